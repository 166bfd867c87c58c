/*
 * Public request type for fetching one list by Id, which adds no members and forwards each
 * constructor to its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByIdRequestMessage : LegalFrameworkListGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Implicitly calls the protected base constructor.
		/// </summary>
		protected LegalFrameworkListGetByIdRequestMessage()
		{
		}
		public LegalFrameworkListGetByIdRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
