/*
 * Exposes the generated smarty tip edit request under a public name and adds no members of its
 * own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipEditModelRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipEditModelRequestMessageGenerated
	{
		/// <summary>
		/// C# does not inherit constructors, so each base constructor is redeclared here and
		/// forwards its argument, which keeps this type constructible in the same three ways.
		/// </summary>
		protected InitSmartyTipEditModelRequestMessage() : base()
		{
		}
		
		public InitSmartyTipEditModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public InitSmartyTipEditModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
