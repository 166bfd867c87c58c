namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.SupportData.Generated;

    [MessageContract]
    public partial class CommercialAgreementListGetByUniqueIdentifierResponseMessage : CommercialAgreementListGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
