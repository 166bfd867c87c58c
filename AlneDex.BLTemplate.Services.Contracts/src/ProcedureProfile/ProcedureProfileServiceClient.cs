/*
 * Each of the client's two operations brackets the service call with the channel's BeforeRequest
 * and AfterRequest hooks, and calls OnError before rethrowing any exception. Unlike
 * EauctionsServiceClient, the pattern is written out in each method rather than shared through a
 * helper. So a change to the hook order has to be made in both methods.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>
    /// Calls a business line's procedure profile service at the given endpoint (or the configured one).
    /// </summary>
    public class ProcedureProfileServiceClient : ServiceClientBase<IProcedureProfileService>, IProcedureProfileService
    {
        public ProcedureProfileServiceClient()
        {
        }

        public ProcedureProfileServiceClient(EndpointAddress address) : base(address)
        {
        }

        public ManagementConsoleGetDocumentDetailResponseMessage ManagementConsoleGetDocumentDetail(ManagementConsoleGetDocumentDetailRequestMessage request)
        {
            Channel.BeforeRequest("ManagementConsoleGetDocumentDetail", request);
            try
            {
                return Channel.Service.ManagementConsoleGetDocumentDetail(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ManagementConsoleGetDocumentDetail", request, ex);
                // throw; keeps the original exception and its stack trace for the caller after
                // OnError has seen it.
                throw;
            }
            finally
            {
                // Runs in finally, so AfterRequest follows success and failure alike, and on
                // failure it comes after OnError.
                Channel.AfterRequest("ManagementConsoleGetDocumentDetail", request);
            }
        }

        public CommitDocumentInstanceChangeResponseMessage CommitDocumentInstanceChange(CommitDocumentInstanceChangeRequestMessage request)
        {
            Channel.BeforeRequest("CommitDocumentInstanceChange", request);
            try
            {
                return Channel.Service.CommitDocumentInstanceChange(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CommitDocumentInstanceChange", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CommitDocumentInstanceChange", request);
            }
        }
    }
}
