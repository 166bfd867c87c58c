/*
 * Sends the unique identifier of one procedure request to the procedure profile service's
 * operations support call, along with the base request's caller information.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Asks the marketplace for everything the operations support queries find on one procedure request.</summary>
    [MessageContract]
    public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves the caller information at the base defaults; the other two constructors pass a
        /// caller or request info to the base.
        /// </summary>
        public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage()
        {
        }

        public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The only body member, a plain string: nothing here checks it for null or empty before it
        /// is sent.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
