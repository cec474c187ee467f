/*
 * Gives tests a local HTTP endpoint. The constructor picks a port, starts an HttpListener on it
 * and starts a background thread that answers every request, whatever its path, with the same
 * UTF-8 body. Dispose closes the listener, which ends that thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RSSViewer.Tests
{
    // serves one RSS document on 127.0.0.1, on a free port, while a test runs
    sealed class FeedServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public readonly string Url;

        public FeedServer(string rss)
        {
            // Port 0 lets the system choose a free port. The probe is stopped again so that the
            // HttpListener can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            Url = prefix + "feed.xml";
            listener.Prefixes.Add(prefix);
            listener.Start();
            byte[] body = Encoding.UTF8.GetBytes(rss);
            new Thread(() =>
            {
                try
                {
                    // The loop ends only when GetContext throws after Dispose has closed the
                    // listener.
                    while (true)
                    {
                        // Requests are served one at a time on this one thread, and the request
                        // itself is never read.
                        HttpListenerContext context = listener.GetContext();
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // the listener was closed
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Closing the listener makes the blocked GetContext throw, so the serving thread ends.
        /// </summary>
        public void Dispose()
        {
            listener.Close();
        }
    }
}
