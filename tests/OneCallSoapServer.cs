/*
 * Listens on a loopback URL with HttpListener and answers one request on a background task,
 * keeping its SOAPAction header and UTF-8 body in properties. The constructor is already listening
 * when it returns, so a client can call Url at once. Dispose waits up to ten seconds for that
 * exchange, then closes the listener. Read SoapAction and RequestBody after Dispose, since the
 * task sets them.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace AlneDex.Tests
{
    /// <summary>
    /// Serves one SOAP call on 127.0.0.1: keeps the request (SOAPAction and body) and answers
    /// with the given body.
    /// </summary>
    internal sealed class OneCallSoapServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Task _serving;

        public string Url { get; private set; }
        public string SoapAction { get; private set; }
        public string RequestBody { get; private set; }

        /// <param name="port">0 takes a free port; a fixed one serves an endpoint of App.config.</param>
        public OneCallSoapServer(string replyBody, int port = 0)
        {
            if (port == 0)
            {
                // Binding port 0 makes the OS choose a free loopback port, which is read back and
                // released for HttpListener to take.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = "http://127.0.0.1:" + port + "/service/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            _serving = Task.Run(() =>
            {
                // GetContext is called only once, so this class never answers a second request.
                HttpListenerContext ctx = _listener.GetContext();
                SoapAction = ctx.Request.Headers["SOAPAction"];
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    RequestBody = reader.ReadToEnd();
                }
                // replyBody goes into the SOAP 1.1 Body as is, without escaping, so it must
                // already be XML.
                byte[] reply = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + replyBody + "</s:Body></s:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = reply.Length;
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.OutputStream.Close();
            });
        }

        public void Dispose()
        {
            // If the task failed, Wait throws an AggregateException here, before the listener is
            // closed.
            _serving.Wait(TimeSpan.FromSeconds(10));
            _listener.Close();
        }
    }
}
