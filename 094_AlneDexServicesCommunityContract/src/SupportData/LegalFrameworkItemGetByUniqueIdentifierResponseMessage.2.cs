using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.CommonData;
using AlneDex.Services.Community.Contracts.SupportData.Interfaces;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract()]
	public partial class LegalFrameworkItemGetByUniqueIdentifierResponseMessage : LegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
