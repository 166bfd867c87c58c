/*
 * Public request for looking up a credit pack by code. Constructors are not inherited in C#, so
 * all three are redeclared here and forward their argument to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[MessageContract()]
	public class CreditPackGetByCodeRequestMessage : Generated.CreditPackGetByCodeRequestMessageGenerated
	{
		protected CreditPackGetByCodeRequestMessage() : base() {
		}
		public CreditPackGetByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CreditPackGetByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
