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
	public class InitPasswordPolicyManagementModelRequestMessage : Generated.InitPasswordPolicyManagementModelRequestMessageGenerated
	{
		/// <summary>
		/// Protected so callers must supply caller information through a public constructor, while
		/// a serializer can still create the message without one.
		/// </summary>
		protected InitPasswordPolicyManagementModelRequestMessage()
		{
        }
	
		/// <summary>
		/// Caller identity is passed to the base request contract, which carries it with the
		/// message.
		/// </summary>
		public InitPasswordPolicyManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
		: base(reqCaller) {
        }
	
		/// <summary>
		/// Used when the request information has already been assembled rather than taken from a
		/// caller.
		/// </summary>
		public InitPasswordPolicyManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
		: base(reqInfo) {
        }
	}
}
