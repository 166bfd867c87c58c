/*
 * Exposes the generated smarty tip management request under a public name and adds no members of
 * its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipManagementModelRequestMessageGenerated
	{
		/// <summary>
		/// Because C# does not inherit constructors, each one is redeclared here and forwards its
		/// argument to the base class unchanged.
		/// </summary>
		protected InitSmartyTipManagementModelRequestMessage() : base()
		{
		}
		
		public InitSmartyTipManagementModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public InitSmartyTipManagementModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
