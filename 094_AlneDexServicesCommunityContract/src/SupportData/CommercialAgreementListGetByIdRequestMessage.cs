/*
 * Request message that adds no state to its generated base, which carries a long Id and the
 * optional GetAuditFields flag. The three constructors are restated because C# doesn't inherit
 * them, and each forwards its argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract]
    public partial class CommercialAgreementListGetByIdRequestMessage : CommercialAgreementListGetByIdRequestMessageGenerated
    {
		protected CommercialAgreementListGetByIdRequestMessage() : base()
		{
		}

        public CommercialAgreementListGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CommercialAgreementListGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
