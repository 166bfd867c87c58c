/*
 * Exposes the generated bulk action request under a public name and adds no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipManagementBulkActionModelRequestMessageGenerated
	{
		/// <summary>
		/// C# constructors are not inherited, so all three are redeclared and forwarded to the base
		/// class; without them, the IRequestCaller and RequestMessageInfo forms would not exist on
		/// this type.
		/// </summary>
		protected InitSmartyTipManagementBulkActionModelRequestMessage() : base()
		{
		}
		
		public InitSmartyTipManagementBulkActionModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public InitSmartyTipManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
