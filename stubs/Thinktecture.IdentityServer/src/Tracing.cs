// Stand-in for IdentityServer's Tracing: errors to the trace listeners.
namespace Thinktecture.IdentityServer
{
    public static class Tracing
    {
        public static void Error(string message)
        {
            System.Diagnostics.Trace.TraceError(message);
        }
    }
}
