/*
 * Request message that adds no state to its generated base, whose only body member is the optional
 * GetAuditFields flag. C# doesn't inherit constructors, so each base constructor is restated here
 * and forwards its argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract]
    public partial class CommercialAgreementListGetAllRequestMessage : CommercialAgreementListGetAllRequestMessageGenerated
    {
		protected CommercialAgreementListGetAllRequestMessage() : base()
		{
		}

        public CommercialAgreementListGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CommercialAgreementListGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
