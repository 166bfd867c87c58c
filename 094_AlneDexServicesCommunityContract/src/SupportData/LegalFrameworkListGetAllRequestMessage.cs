/*
 * Public request type for fetching all legal framework lists, which adds no members and forwards
 * each constructor to its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract()]
	public partial class LegalFrameworkListGetAllRequestMessage : LegalFrameworkListGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Calls the protected base constructor implicitly.
		/// </summary>
		protected LegalFrameworkListGetAllRequestMessage()
		{
		}
		public LegalFrameworkListGetAllRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		public LegalFrameworkListGetAllRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
