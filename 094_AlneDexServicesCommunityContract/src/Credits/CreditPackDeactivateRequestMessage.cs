/*
 * Public credit-pack deactivation request. The three constructors are redeclared, since C# does
 * not inherit them, and each passes its argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[MessageContract()]
	public class CreditPackDeactivateRequestMessage : Generated.CreditPackDeactivateRequestMessageGenerated
	{
		protected CreditPackDeactivateRequestMessage() : base() {
		}
		public CreditPackDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CreditPackDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
