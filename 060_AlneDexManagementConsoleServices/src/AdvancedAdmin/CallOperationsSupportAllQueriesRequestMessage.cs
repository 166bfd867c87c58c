using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.ErrorManagement;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Category;
using AlneDex.Services.Community.Contracts.TaxonomyScheme;
using AlneDex.Services.Community.Contracts.CompanyApplication;
using AlneDex.Services.Community.Contracts.DocumentManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Validation;
using AlneDex.Services.Marketplace.Contracts.Publication;
using AlneDex.Services.Marketplace.Contracts.Offer;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering.Extensions;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Buyer;
using AlneDex.Services.Common.Contracts.ServiceDataContractInteraction;
using AlneDex.Services.Marketplace.Contracts.Offer.Committee;
using AlneDex.Services.Marketplace.Contracts.Pipeline;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using AlneDex.Services.ContractReporting.Contracts.KPI;
using AlneDex.Services.Marketplace.Contracts.Budget;
using AlneDex.Services.Marketplace.Contracts.FrameworkAgreement;
using AlneDex.Services.Community.Contracts.Blacklist;
using AlneDex.Services.Community.Contracts.CompanyProfile;
using AlneDex.Services.Community.Contracts.FreeTextField;
using AlneDex.Services.Community.Contracts.MarketConsultation;
using AlneDex.Services.Community.Contracts.SubcontractingConsultation;
using AlneDex.Services.Orchestrator.Contracts.EDocking;
using AlneDex.Services.Orchestrator.Contracts.EDocking.Extension;
using AlneDex.Services.Common.Contracts;
using Fenlalio.CommonLibrary.ConfigurationManagement;
using Fenlalio.CommonLibrary.FileManagement;
using Fenlalio.CommonLibrary.ParameterManagement;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	/// <summary>
	/// Hand-editable subclass of the generated request. Add members or behaviour here rather than
	/// in the generated file, which is regenerated.
	/// </summary>
	[MessageContract()]
    public class CallOperationsSupportAllQueriesRequestMessage: CallOperationsSupportAllQueriesRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected to match the base, so a request cannot be built without caller
		/// information.
		/// </summary>
		protected CallOperationsSupportAllQueriesRequestMessage()
			: base()
		{
		}
        /// <summary>
        /// Passes the caller through to RequestMessageDataContract, which stores who issued the
        /// request.
        /// </summary>
        public CallOperationsSupportAllQueriesRequestMessage(IRequestCaller reqCaller):
			base(reqCaller)
		{
		}
		
		/// <summary>
		/// Alternative to the caller constructor, for when request information is already
		/// assembled.
		/// </summary>
		public CallOperationsSupportAllQueriesRequestMessage(RequestMessageInfo reqInfo):
			base(reqInfo)
		{
		}
	}
	
}
