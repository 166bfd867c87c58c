using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messages;

using AlneDex.Services.Community.Contracts.Credentials;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.BusinessEntity;
using AlneDex.Services.Community.Contracts.Encryption;
using AlneDex.Services.Community.Contracts.Audit;
using AlneDex.Services.Community.Contracts.IpUtils;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Product;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.FiduciaryEntities;
using AlneDex.Services.Community.Contracts.FrameworkAgreement;
using AlneDex.Services.Community.Contracts.Aliases;
using AlneDex.Services.Community.Contracts.Messaging;
using AlneDex.Services.Community.Contracts.Marketing;
using AlneDex.Services.Community.Contracts.Syndication;
using AlneDex.Services.Community.Contracts.Document;
using AlneDex.Services.Community.Contracts.Profile;
using AlneDex.Services.Community.Contracts.Announcement;
using AlneDex.Services.Community.Contracts.Contract;
using AlneDex.Services.Community.Contracts.Procedure;
using AlneDex.Services.Community.Contracts.DataExchange;
using AlneDex.Services.Community.Contracts.JointProcedure;
using AlneDex.Services.Community.Contracts.Me_and_My_Bookmarks;
using AlneDex.Services.Community.Contracts.Participation;
using AlneDex.Services.Community.Contracts.Legislation;
using AlneDex.Services.Community.Contracts.ProcurementPlan;
using AlneDex.Services.Community.Contracts.ANOGER;
using AlneDex.Services.Community.Contracts.Improvements;
using AlneDex.Services.Community.Contracts.Improvements.Store;
using AlneDex.Services.Community.Contracts.Onboarding;
using AlneDex.Services.Community.Contracts.SyndicationHistory;
using AlneDex.Services.Community.Contracts.Usage;
using AlneDex.Services.Community.Contracts.News;
using AlneDex.Services.Community.Contracts.Import;
using AlneDex.Services.Community.Contracts.FrontOffice.Home;
using AlneDex.Services.Community.Contracts.FrontOffice.Authentication;
using AlneDex.Services.Community.Contracts.FrontOffice.Onboarding;
using AlneDex.Services.Community.Contracts.FrontOffice.Portal;
using AlneDex.Services.Community.Contracts.FrontOffice.Responses;
using AlneDex.Services.Community.Contracts.FrontOffice.Histories;
using AlneDex.Services.Community.Contracts.FrontOffice.Authentication.RoleActions;
using AlneDex.Services.Community.Contracts.FrontOffice.Messages;
using AlneDex.Services.Community.Contracts.FrontOffice.UserDelegation;
using AlneDex.Services.Community.Contracts.BackOffice.Portal;
using AlneDex.Services.Community.Contracts.BackOffice.Configuration;
using AlneDex.Services.Community.Contracts.BackOffice.Audit;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication.Role;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication.Operation;
using AlneDex.Services.Community.Contracts.BackOffice.Onboarding;
using AlneDex.Services.Community.Contracts.BackOffice.SystemClarifications;
using AlneDex.Services.Community.Contracts.BackOffice.Framework;
using AlneDex.Services.Community.Contracts.BackOffice.FiduciaryEntity;
using AlneDex.Services.Community.Contracts.BackOffice.OrganizationalEntities;
using AlneDex.Services.Community.Contracts.BackOffice.OrganizationalEntities.Common;
using AlneDex.Services.Community.Contracts.BackOffice.UserDelegation;
using AlneDex.ManagementConsole.Services.Contracts.Common;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Messages;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	/// <summary>
	/// The namespace is part of the wire contract. Changing it breaks every existing client of this
	/// service.
	/// </summary>
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/AdvancedAdmin")]
	public interface IAdvancedAdminService : IService
	{
		/// <summary>
		/// The name indicates the data comes from the cache, not from the deployed applications.
		/// </summary>
		[OperationContract()]
		GetAllDeployedApplicationInfoByCacheResponseMessage GetAllDeployedApplicationInfoByCache(GetAllDeployedApplicationInfoByCacheRequestMessage request);
		
		[OperationContract()]
		ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request);
		
		[OperationContract()]
		InitCacheManagementV2ModelResponseMessage InitCacheManagementV2Model(InitCacheManagementV2ModelRequestMessage request);
		
		/// <summary>
		/// Operation names are used as they stand, including PPISearchInMarkeplaces below. Renaming
		/// one changes the SOAP action and breaks existing clients.
		/// </summary>
		[OperationContract()]
		SendProcedureToVortalReceiverServiceResponseMessage SendProcedureToVortalReceiverService(SendProcedureToVortalReceiverServiceRequestMessage request);
		
		[OperationContract()]
		InitPPISearchModelResponseMessage InitPPISearchModel(InitPPISearchModelRequestMessage request);
		
		[OperationContract()]
		GetAllCacheInstancesResponseMessage GetAllCacheInstances(GetAllCacheInstancesRequestMessage request);
		
		[OperationContract()]
		InitPlatformComponentsVerificationModelResponseMessage InitPlatformComponentsVerificationModel(InitPlatformComponentsVerificationModelRequestMessage request);
		
		[OperationContract()]
		InitPPIDetailModelResponseMessage InitPPIDetailModel(InitPPIDetailModelRequestMessage request);
		
		[OperationContract()]
		CallOperationsSupportAllQueriesResponseMessage CallOperationsSupportAllQueries(CallOperationsSupportAllQueriesRequestMessage request);
		
		[OperationContract()]
		InitExecuteBtmModelResponseMessage InitExecuteBtmModel(InitExecuteBtmModelRequestMessage request);
		
		/// <summary>
		/// This pairs with InitExecuteBtmModel, which prepares the model this operation works from.
		/// </summary>
		[OperationContract()]
		ExecuteBtmInMarketplacesResponseMessage ExecuteBtmInMarketplaces(ExecuteBtmInMarketplacesRequestMessage request);
		
		[OperationContract()]
		InitErrorMessageManagementModelResponseMessage InitErrorMessageManagementModel(InitErrorMessageManagementModelRequestMessage request);
		
		/// <summary>
		/// The spelling of this name is part of the contract's SOAP action.
		/// </summary>
		[OperationContract()]
		PPISearchInMarkeplacesResponseMessage PPISearchInMarkeplaces(PPISearchInMarkeplacesRequestMessage request);
		
		[OperationContract()]
		InitOperationsSupportModelResponseMessage InitOperationsSupportModel(InitOperationsSupportModelRequestMessage request);
		
		[OperationContract()]
		InitProfileDocDetailModelResponseMessage InitProfileDocDetailModel(InitProfileDocDetailModelRequestMessage request);
		
		[OperationContract()]
		InitSendProcedureToVortalReceiverServiceModelResponseMessage InitSendProcedureToVortalReceiverServiceModel(InitSendProcedureToVortalReceiverServiceModelRequestMessage request);
		
		[OperationContract()]
		InitModelStorageManagementModelResponseMessage InitModelStorageManagementModel(InitModelStorageManagementModelRequestMessage request);
	}
}
