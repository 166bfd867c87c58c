using System;
using System.Diagnostics;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The channel a service client calls through: Service is the WCF proxy of the contract; the
    /// client reports each operation before, on error and after the call, and the channel traces
    /// the operation with its duration.
    /// </summary>
    public class ServiceChannel<T> where T : class
    {
        private readonly Func<T> _createService;

        private T _service;

        private Stopwatch _watch;

        public ServiceChannel(Func<T> createService)
        {
            _createService = createService;
        }

        public T Service
        {
            get { return _service ?? (_service = _createService()); }
        }

        internal T CreatedService
        {
            get { return _service; }
        }

        public void BeforeRequest(string operation, object request)
        {
            _watch = Stopwatch.StartNew();
            Trace.WriteLine("Calling " + operation, "SOA");
        }

        public void OnError(string operation, object request, Exception ex)
        {
            Trace.WriteLine("Call of " + operation + " failed: " + ex.Message, "SOA");
        }

        public void AfterRequest(string operation, object request)
        {
            long elapsed = _watch == null ? 0 : _watch.ElapsedMilliseconds;
            Trace.WriteLine("Called " + operation + " in " + elapsed + " ms", "SOA");
        }
    }
}
