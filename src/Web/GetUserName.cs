/*
 * HTTP handler that answers each request with the current user's name as plain text, read from a
 * server application context that is opened per request and disposed by the using block.
 */
using System.Web;
using Microsoft.LightSwitch.Framework.Server;


namespace LightSwitchApplication.Web
{
    public class GetUserName : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {

            using (ServerApplicationContext serverContext = ServerApplicationContext.CreateContext())
            {
                context.Response.ContentType = "text/plain";
                context.Response.Write(((ServerUser)serverContext.Application.User).Name);
            }

        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
