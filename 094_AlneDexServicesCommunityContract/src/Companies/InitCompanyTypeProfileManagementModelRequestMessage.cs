/*
 * Non-generated partial subclass of the management request. Its constructors simply forward to the
 * generated ones, and the parameterless constructor stays protected, open only to subclasses.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public partial class InitCompanyTypeProfileManagementModelRequestMessage : InitCompanyTypeProfileManagementModelRequestMessageGenerated
	{
		protected InitCompanyTypeProfileManagementModelRequestMessage()
			: base()
		{ }
		public InitCompanyTypeProfileManagementModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }
		public InitCompanyTypeProfileManagementModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
