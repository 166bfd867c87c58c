/*
 * Partial client that derives from ServiceClientBase over ICrmService and also implements
 * ICrmService itself, so it can stand wherever the interface is expected. This part holds the
 * constructors and CreateLead, and the other parts add further operations using the same before,
 * error and after hook pattern around Channel.Service.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Calls the marketplace CRM service at the given endpoint (or the configured one).
    /// </summary>
    public partial class CrmServiceClient : ServiceClientBase<ICrmService>, ICrmService
    {
        public CrmServiceClient()
        {
        }

        /// <summary>
        /// The address overload hands the endpoint to the base instead of the parameterless
        /// default.
        /// </summary>
        public CrmServiceClient(EndpointAddress address) : base(address)
        {
        }

        public CreateLeadResponseMessage CreateLead(CreateLeadRequestMessage request)
        {
            Channel.BeforeRequest("CreateLead", request);
            try
            {
                return Channel.Service.CreateLead(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CreateLead", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CreateLead", request);
            }
        }
    }
}
