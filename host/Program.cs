// The start. It does the part of IIS and of the LightSwitch runtime's start-up, and no more: it starts the
// application (stubs/ServerGenerated.cs composes its exports), listens on 127.0.0.1, signs callers in with
// HTTP Basic (a sign-in stand-in: the name is taken, no password is checked or kept) and serves the
// application's handler GetUserName.ashx.
using System;
using System.IO;
using System.Net;
using System.Security.Principal;
using System.Text;
using System.Web;
using LightSwitchApplication.Web;
using Microsoft.LightSwitch.Server;

namespace LightSwitchApplication.Host
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            ServerApplicationHost.Start(typeof(Application).Assembly);
            // The listener answers a request without credentials with 401 itself.
            HttpListener listener = new HttpListener { AuthenticationSchemes = AuthenticationSchemes.Basic };
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Serve(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            if (context.Request.HttpMethod != "GET" || context.Request.Url.AbsolutePath != "/GetUserName.ashx")
            {
                context.Response.StatusCode = 404;
                return;
            }
            StringWriter body = new StringWriter();
            HttpContext httpContext = new HttpContext(new HttpRequest("GetUserName.ashx", context.Request.Url.ToString(), context.Request.Url.Query.TrimStart('?')), new HttpResponse(body));
            httpContext.User = new GenericPrincipal(new GenericIdentity(context.User.Identity.Name, "Basic"), new string[0]);
            HttpContext.Current = httpContext;
            try
            {
                new GetUserName().ProcessRequest(httpContext);
            }
            finally
            {
                HttpContext.Current = null;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
            context.Response.ContentType = httpContext.Response.ContentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
