using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract()]
	public partial class LegalFrameworkItemGetByUniqueIdentifierResponseMessage : LegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
