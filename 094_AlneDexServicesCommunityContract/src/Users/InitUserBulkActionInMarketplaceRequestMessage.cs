using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Data contracts can be associated with .NET classes. 
	/// The class needs to be inside a "Generated" namespace, and needs to inherit from another class 
	/// inside a "Generated" namespace which inherits from the designer generated
	/// data contract.
	/// In addition you need to specify the message part
	/// </summary>
	[MessageContract]
	public class InitUserBulkActionInMarketplaceRequestMessage : Generated.InitUserBulkActionInMarketplaceRequestMessageGenerated
	{
		/// <summary>
		/// Protected so code must build the message with caller information; serializers can still
		/// create it.
		/// </summary>
		protected InitUserBulkActionInMarketplaceRequestMessage()
		{
        }
	
		/// <summary>
		/// Passes caller identity on to the base request.
		/// </summary>
		public InitUserBulkActionInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
		: base(reqCaller) {
        }
	
		/// <summary>
		/// Passes prepared request information on to the base request.
		/// </summary>
		public InitUserBulkActionInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
		: base(reqInfo) {
        }
	}
}
