/*
 * Starts the host program as a separate mono process on a free loopback port, then checks over
 * HTTP that GetUserName.ashx returns the Basic-auth user name as text/plain and answers 401 to a
 * request without credentials.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

public class HostTests
{
    [Fact]
    public void GetUserNameGivesTheSignedInCallerItsNameAndRefusesAnonymousCallers()
    {
        // Port 0 makes the OS choose a free port, which is read and released so the child process
        // can bind it.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string url = "http://127.0.0.1:" + port + "/GetUserName.ashx";
        string host = new Uri(typeof(LightSwitchApplication.Host.Program).Assembly.CodeBase).LocalPath;
        using (Process process = Process.Start(new ProcessStartInfo("mono", "\"" + host + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            try
            {
                // Blocks until the child prints its first line, so no request is sent before it
                // listens.
                Assert.StartsWith("Listening", process.StandardOutput.ReadLine());
                using (WebClient client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("alice:x"));
                    Assert.Equal("alice", client.DownloadString(url));
                    Assert.Equal("text/plain", client.ResponseHeaders[HttpResponseHeader.ContentType]);
                }
                // A fresh client carries no Authorization header.
                WebException refused = Assert.Throws<WebException>(() => new WebClient().DownloadString(url));
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)refused.Response).StatusCode);
            }
            finally
            {
                // The child process would otherwise outlive a failed test.
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
        }
    }
}
