/*
 * The public plan sums request type. It mirrors the three generated constructors without adding
 * members, so BusinessItemLineId is still set through the inherited property.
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
    public partial class GetItemLinePlanSumsRequestMessage : GetItemLinePlanSumsRequestMessageGenerated
    {
        protected GetItemLinePlanSumsRequestMessage() { }

        public GetItemLinePlanSumsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetItemLinePlanSumsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
