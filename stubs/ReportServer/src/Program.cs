// Stands in for the BI report server's URL access, which can't be had here.
// Usage (under Mono): mono ReportServerServices.exe <port>
// Serves http://127.0.0.1:<port>/ReportServer?<report path>&rs:Format=<format>&<name>=<value>...
// with the report rendered by ReportServerHelper.Render.
using System;
using System.Linq;
using System.Net;
using Fenlalio.BI.ReportServer.ReportServer;

namespace ReportServerServices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/ReportServer/");
            listener.Start();
            Serve(listener);
        }

        /// <summary>Answers the listener's requests until it is closed.</summary>
        public static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                var query = context.Request.QueryString;
                string path = query.GetKey(0) == null ? query[0] : query.GetKey(0);
                var values = query.AllKeys.Where(k => k != null && k != path && !k.StartsWith("rs:"))
                    .SelectMany(k => query.GetValues(k).Select(v => new ParameterValue { Name = k, Label = k, Value = v })).ToArray();
                var format = (ReportServerHelper.ExportFormats)Enum.Parse(typeof(ReportServerHelper.ExportFormats), query["rs:Format"]);
                byte[] body = ReportServerHelper.Render(path, format, values);
                context.Response.ContentType = "text/csv";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
