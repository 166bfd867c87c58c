/*
 * Non-generated partial subclass of the bulk-action request. Each constructor forwards unchanged
 * to its generated counterpart, so creation still needs an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public partial class InitCompanyTypeProfileManagementBulkActionModelRequestMessage : InitCompanyTypeProfileManagementBulkActionModelRequestMessageGenerated
	{
		protected InitCompanyTypeProfileManagementBulkActionModelRequestMessage()
			: base()
		{ }
		public InitCompanyTypeProfileManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }
		public InitCompanyTypeProfileManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
