/*
 * Public credit-pack activation request. Its three constructors are redeclared because C# does not
 * inherit constructors, and each forwards its argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[MessageContract()]
	public class CreditPackActivateRequestMessage : Generated.CreditPackActivateRequestMessageGenerated
	{
		protected CreditPackActivateRequestMessage() : base() {
		}
		public CreditPackActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CreditPackActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
