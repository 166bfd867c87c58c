/*
 * Subclasses the generated get-all request message without adding members, so GetAuditFields is
 * inherited. Both public constructors only forward caller or request info to the base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;


namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public class CompanyTypeWantToDOGetAllRequestMessage: CompanyTypeWantToDOGetAllRequestMessageGenerated
	{
		// Constructors
		protected CompanyTypeWantToDOGetAllRequestMessage() : base() { }
		public CompanyTypeWantToDOGetAllRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDOGetAllRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
