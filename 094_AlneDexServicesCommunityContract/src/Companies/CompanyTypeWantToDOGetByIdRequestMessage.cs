/*
 * Subclasses the generated get-by-id request message without adding members. Id and GetAuditFields
 * are inherited body members, and both public constructors pass their argument straight to the
 * base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;


namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class CompanyTypeWantToDOGetByIdRequestMessage: CompanyTypeWantToDOGetByIdRequestMessageGenerated
	{
		// Constructors
		protected CompanyTypeWantToDOGetByIdRequestMessage() : base() { }
		public CompanyTypeWantToDOGetByIdRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDOGetByIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
