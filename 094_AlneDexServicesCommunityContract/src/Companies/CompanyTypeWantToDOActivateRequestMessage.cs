/*
 * Defines the activate request message as a thin subclass of its generated base, adding no members
 * of its own and only forwarding each constructor's argument to the matching base constructor.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;


namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class CompanyTypeWantToDOActivateRequestMessage: CompanyTypeWantToDOActivateRequestMessageGenerated
	{
		// Constructors
		protected CompanyTypeWantToDOActivateRequestMessage() : base() { }
		public CompanyTypeWantToDOActivateRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDOActivateRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
