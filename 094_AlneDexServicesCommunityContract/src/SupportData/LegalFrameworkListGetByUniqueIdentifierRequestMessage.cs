/*
 * Public request type for fetching one list by unique identifier, which adds no members and
 * forwards each constructor to its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByUniqueIdentifierRequestMessage : LegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected, and it implicitly calls the protected base constructor.
		/// </summary>
		protected LegalFrameworkListGetByUniqueIdentifierRequestMessage()
		{
		}
		public LegalFrameworkListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
