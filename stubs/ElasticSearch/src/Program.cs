// Hosts the stand-in for the Elasticsearch server (under Mono): mono ElasticSearchServer.exe <port>
// serves http://127.0.0.1:<port>/<index>/_doc/<id> (PUT) and /<index>/_search (POST) until Enter is
// pressed (with no input, until it is stopped).
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace ElasticSearchServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            var indexes = new SearchIndexes();
            new Thread(() => Serve(listener, indexes)) { IsBackground = true }.Start();
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            listener.Stop();
        }

        private static void Serve(HttpListener listener, SearchIndexes indexes)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                string answer;
                int status = 200;
                try
                {
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                    if (context.Request.HttpMethod == "PUT" && path.Length == 3 && path[1] == "_doc")
                        answer = indexes.Store(path[0], path[2], body);
                    else if (context.Request.HttpMethod == "POST" && path.Length == 2 && path[1] == "_search")
                        answer = indexes.Search(path[0], body);
                    else
                    {
                        // Any other method or path gets 400 here, where Elasticsearch serves many
                        // more endpoints.
                        status = 400;
                        answer = "{\"error\":\"not served: " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + "\"}";
                    }
                }
                catch (Exception e)
                {
                    // Every failure answers 400 with a bare error message, unlike Elasticsearch,
                    // which sends an error object with a type and a reason.
                    status = 400;
                    answer = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(new { error = e.Message });
                }
                byte[] content = Encoding.UTF8.GetBytes(answer);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = content.Length;
                context.Response.OutputStream.Write(content, 0, content.Length);
                context.Response.Close();
            }
        }
    }
}
