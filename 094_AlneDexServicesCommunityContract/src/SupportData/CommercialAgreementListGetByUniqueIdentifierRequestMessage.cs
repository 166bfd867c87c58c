/*
 * Request message that adds no state to its generated base, which carries a UniqueIdentifier
 * string and the optional GetAuditFields flag. C# doesn't inherit constructors, so all three are
 * restated here, and each passes its argument through untouched.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract]
    public partial class CommercialAgreementListGetByUniqueIdentifierRequestMessage : CommercialAgreementListGetByUniqueIdentifierRequestMessageGenerated
    {
		protected CommercialAgreementListGetByUniqueIdentifierRequestMessage() : base()
		{
		}

        public CommercialAgreementListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CommercialAgreementListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
