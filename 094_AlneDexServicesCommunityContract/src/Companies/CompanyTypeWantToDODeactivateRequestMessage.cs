/*
 * Wraps the generated deactivate request message in a subclass that adds nothing. The
 * CompanyTypeWantToDOsToDeactivate body member and all message settings come from the generated
 * base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;


namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class CompanyTypeWantToDODeactivateRequestMessage: CompanyTypeWantToDODeactivateRequestMessageGenerated
	{
		// Constructors
		protected CompanyTypeWantToDODeactivateRequestMessage() : base() { }
		public CompanyTypeWantToDODeactivateRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDODeactivateRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
