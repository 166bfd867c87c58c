// Stands in for IIS, the host of the AlneDex web applications, which can't be had here.
// Usage (under Mono): mono WebHost.exe <web root> <port>
// It serves the web root at http://127.0.0.1:<port>/ . The application runs in the AppDomain that
// System.Web.Hosting.ApplicationHost.CreateApplicationHost makes for the web root (that domain loads
// this assembly from the web root's bin, so it is copied there at start). Each request that the
// HttpListener reads goes to that domain as plain data and is run by HttpRuntime.ProcessRequest
// through the worker request below; its status, headers and body come back the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    public static class Program
    {
        private static readonly object HostLock = new object();
        private static string root;
        private static Host host;

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !Directory.Exists(args[0]) || !int.TryParse(args[1], out port))
            {
                Console.Error.WriteLine("usage: WebHost.exe <web root> <port>");
                return 1;
            }
            root = Path.GetFullPath(args[0]);
            CopyHostIntoBin();
            GetHost(null);

            var listener = new HttpListener();
            // Only the loopback address is listened on, so the application can be reached from
            // this machine alone, unlike IIS, which serves the addresses bound for the site.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Serving " + root + " on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private static void CopyHostIntoBin()
        {
            string source = typeof(Program).Assembly.Location;
            string bin = Path.Combine(root, "bin");
            string target = Path.Combine(bin, Path.GetFileName(source));
            if (File.Exists(target) && File.ReadAllBytes(target).SequenceEqual(File.ReadAllBytes(source)))
            {
                return;
            }
            Directory.CreateDirectory(bin);
            File.Copy(source, target, true);
        }

        // The application's domain is made again when ASP.NET has unloaded it (after a change in
        // the web root, for example).
        private static Host GetHost(Host unloaded)
        {
            lock (HostLock)
            {
                if (host == null || host == unloaded)
                {
                    host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
                }
                return host;
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                RequestData request = ReadRequest(context.Request);
                Host current = GetHost(null);
                ResponseData answer;
                try
                {
                    answer = current.Process(request);
                }
                catch (AppDomainUnloadedException)
                {
                    answer = GetHost(current).Process(request);
                }
                WriteResponse(answer, response);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try
                {
                    response.StatusCode = 500;
                }
                catch (ObjectDisposedException)
                {
                    // The listener has answered and closed the request itself (411 for a POST without a body).
                }
            }
            finally
            {
                response.Close();
            }
        }

        private static RequestData ReadRequest(HttpListenerRequest request)
        {
            string rawUrl = request.RawUrl;
            int question = rawUrl.IndexOf('?');
            var data = new RequestData
            {
                Method = request.HttpMethod,
                RawUrl = rawUrl,
                Path = Uri.UnescapeDataString(question < 0 ? rawUrl : rawUrl.Substring(0, question)),
                Query = question < 0 ? "" : rawUrl.Substring(question + 1),
                Protocol = "HTTP/" + request.ProtocolVersion,
                RemoteAddress = request.RemoteEndPoint.Address.ToString(),
                RemotePort = request.RemoteEndPoint.Port,
                LocalAddress = request.LocalEndPoint.Address.ToString(),
                LocalPort = request.LocalEndPoint.Port,
                HeaderNames = request.Headers.AllKeys,
            };
            data.HeaderValues = data.HeaderNames.Select(name => request.Headers[name]).ToArray();
            using (var body = new MemoryStream())
            {
                request.InputStream.CopyTo(body);
                data.Body = body.ToArray();
            }
            return data;
        }

        private static void WriteResponse(ResponseData answer, HttpListenerResponse response)
        {
            response.StatusCode = answer.Status;
            response.StatusDescription = answer.StatusDescription;
            // Each connection serves one request: HttpListener closes a kept-alive connection after
            // 15 s idle, and a client that sends on it just then loses its request.
            response.KeepAlive = false;
            for (int i = 0; i < answer.HeaderNames.Count; i++)
            {
                string name = answer.HeaderNames[i];
                string value = answer.HeaderValues[i];
                switch (name.ToLowerInvariant())
                {
                    // These headers are dropped because HttpListener writes length and connection
                    // headers itself, from the ContentLength64 and KeepAlive values set here.
                    case "content-length":
                    case "transfer-encoding":
                    case "connection":
                    case "keep-alive":
                        break;
                    case "content-type":
                        response.ContentType = value;
                        break;
                    default:
                        response.AppendHeader(name, value);
                        break;
                }
            }
            response.ContentLength64 = answer.Body.Length;
            response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
        }
    }

    /// <summary>A request as it goes into the application's domain.</summary>
    [Serializable]
    public sealed class RequestData
    {
        public string Method;
        public string RawUrl;
        public string Path;
        public string Query;
        public string Protocol;
        public string RemoteAddress;
        public int RemotePort;
        public string LocalAddress;
        public int LocalPort;
        public string[] HeaderNames;
        public string[] HeaderValues;
        public byte[] Body;
    }

    /// <summary>The answer as it comes back from the application's domain.</summary>
    [Serializable]
    public sealed class ResponseData
    {
        public int Status = 200;
        public string StatusDescription = "OK";
        public List<string> HeaderNames = new List<string>();
        public List<string> HeaderValues = new List<string>();
        public byte[] Body;
    }

    /// <summary>Lives in the application's domain and runs the requests there.</summary>
    public sealed class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public ResponseData Process(RequestData request)
        {
            var worker = new WorkerRequest(request);
            HttpRuntime.ProcessRequest(worker);
            return worker.WaitForResponse();
        }
    }

    /// <summary>Feeds one request to ASP.NET and collects what it answers.</summary>
    internal sealed class WorkerRequest : HttpWorkerRequest
    {
        private readonly RequestData request;
        private readonly ResponseData response = new ResponseData();
        private readonly MemoryStream body = new MemoryStream();
        private readonly ManualResetEvent ended = new ManualResetEvent(false);

        public WorkerRequest(RequestData request)
        {
            this.request = request;
        }

        public ResponseData WaitForResponse()
        {
            ended.WaitOne();
            response.Body = body.ToArray();
            return response;
        }

        public override string GetUriPath() { return request.Path; }
        public override string GetQueryString() { return request.Query; }
        public override byte[] GetQueryStringRawBytes() { return Encoding.ASCII.GetBytes(request.Query); }
        public override string GetRawUrl() { return request.RawUrl; }
        public override string GetHttpVerbName() { return request.Method; }
        public override string GetHttpVersion() { return request.Protocol; }
        public override string GetRemoteAddress() { return request.RemoteAddress; }
        public override int GetRemotePort() { return request.RemotePort; }
        public override string GetLocalAddress() { return request.LocalAddress; }
        public override int GetLocalPort() { return request.LocalPort; }
        public override string GetServerName() { return request.LocalAddress; }
        public override string GetAppPath() { return HttpRuntime.AppDomainAppVirtualPath; }
        public override string GetAppPathTranslated() { return HttpRuntime.AppDomainAppPath; }
        public override string GetFilePath() { return request.Path; }
        public override string GetFilePathTranslated() { return MapPath(request.Path); }
        /// <summary>
        /// Path info is always empty here, so the whole path counts as the file path; IIS splits
        /// any path after the handler's file off as path info.
        /// </summary>
        public override string GetPathInfo() { return ""; }

        public override string MapPath(string virtualPath)
        {
            string appPath = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            string relative = virtualPath.StartsWith(appPath, StringComparison.OrdinalIgnoreCase)
                ? virtualPath.Substring(appPath.Length)
                : virtualPath;
            return Path.Combine(HttpRuntime.AppDomainAppPath, relative.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetKnownRequestHeader(int index)
        {
            return GetUnknownRequestHeader(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name)
        {
            int i = Array.FindIndex(request.HeaderNames, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            return i < 0 ? null : request.HeaderValues[i];
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            return request.HeaderNames
                .Select((name, i) => new[] { name, request.HeaderValues[i] })
                .Where(pair => GetKnownRequestHeaderIndex(pair[0]) < 0)
                .ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return request.Body; }
        public override int GetPreloadedEntityBodyLength() { return request.Body.Length; }
        public override int GetTotalEntityBodyLength() { return request.Body.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        /// <summary>
        /// Always returns 0: the whole body was read by the listener and is handed over as
        /// preloaded, so there is never more to read.
        /// </summary>
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            response.Status = statusCode;
            response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            response.HeaderNames.Add(name);
            response.HeaderValues.Add(value);
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            body.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename))
            {
                SendFromStream(file, offset, length);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            using (var file = new FileStream(new Microsoft.Win32.SafeHandles.SafeFileHandle(handle, false), FileAccess.Read))
            {
                SendFromStream(file, offset, length);
            }
        }

        private void SendFromStream(Stream file, long offset, long length)
        {
            file.Seek(offset, SeekOrigin.Begin);
            var buffer = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = file.Read(buffer, read, (int)(length - read));
                if (n == 0) break;
                read += n;
            }
            body.Write(buffer, 0, read);
        }

        /// <summary>
        /// Nothing is sent on a flush. The body stays in memory until EndOfRequest and then goes
        /// out in one piece, whereas IIS can send flushed output while the request still runs.
        /// </summary>
        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            ended.Set();
        }
    }
}
