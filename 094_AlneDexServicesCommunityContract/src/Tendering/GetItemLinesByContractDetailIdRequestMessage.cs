/*
 * The public item lines request type. It mirrors the three generated constructors and adds no
 * members, so ContractExecutionPlanUniqueIdentifier is still assigned through the inherited
 * property.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message with associated data contracts.
    ///
    /// @version $Rev$
    /// </summary>
    [MessageContract]
    public partial class GetItemLinesByContractDetailIdRequestMessage : GetItemLinesByContractDetailIdRequestMessageGenerated
    {
        protected GetItemLinesByContractDetailIdRequestMessage() { }

        public GetItemLinesByContractDetailIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetItemLinesByContractDetailIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
