/*
 * Declares the WCF contract for the console's advanced administration endpoint, as a flat set of
 * request/response operations. Some operations load screen models, for cache management, PPI
 * search and detail, error messages, operations support, model storage and platform component
 * verification. Others run actions, such as cache queries, error message search, PPI search across
 * marketplaces and sending a procedure to the receiver service. No operation registers known
 * types, and the interface holds no state.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	/// <summary>
	/// Only the final segment sets this namespace apart from the other console contracts, and
	/// altering it changes the wire contract.
	/// </summary>
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/AdvancedAdmin")]
	public interface IAdvancedAdminService : IService
	{
		[OperationContract()]
		GetAllDeployedApplicationInfoByCacheResponseMessage GetAllDeployedApplicationInfoByCache(GetAllDeployedApplicationInfoByCacheRequestMessage request);
		
		[OperationContract()]
		ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request);
		
		[OperationContract()]
		InitCacheManagementV2ModelResponseMessage InitCacheManagementV2Model(InitCacheManagementV2ModelRequestMessage request);
		
		[OperationContract()]
		SendProcedureToFenlalioReceiverServiceResponseMessage SendProcedureToFenlalioReceiverService(SendProcedureToFenlalioReceiverServiceRequestMessage request);
		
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
		
		/// <summary>
		/// InitExecuteBtmModel and ExecuteBtmInMarketplaces are independent calls, and nothing in
		/// the contract requires the first before the second.
		/// </summary>
		[OperationContract()]
		InitExecuteBtmModelResponseMessage InitExecuteBtmModel(InitExecuteBtmModelRequestMessage request);
		
		[OperationContract()]
		ExecuteBtmInMarketplacesResponseMessage ExecuteBtmInMarketplaces(ExecuteBtmInMarketplacesRequestMessage request);
		
		[OperationContract()]
		InitErrorMessageManagementModelResponseMessage InitErrorMessageManagementModel(InitErrorMessageManagementModelRequestMessage request);
		
		/// <summary>
		/// OperationContract sets no Name here, so the method name, spelled as written, becomes the
		/// operation name on the wire. Renaming the method changes the action that clients bind to.
		/// </summary>
		[OperationContract()]
		PPISearchInMarkeplacesResponseMessage PPISearchInMarkeplaces(PPISearchInMarkeplacesRequestMessage request);
		
		[OperationContract()]
		InitOperationsSupportModelResponseMessage InitOperationsSupportModel(InitOperationsSupportModelRequestMessage request);
		
		[OperationContract()]
		InitProfileDocDetailModelResponseMessage InitProfileDocDetailModel(InitProfileDocDetailModelRequestMessage request);
		
		[OperationContract()]
		InitSendProcedureToFenlalioReceiverServiceModelResponseMessage InitSendProcedureToFenlalioReceiverServiceModel(InitSendProcedureToFenlalioReceiverServiceModelRequestMessage request);
		
		[OperationContract()]
		InitModelStorageManagementModelResponseMessage InitModelStorageManagementModel(InitModelStorageManagementModelRequestMessage request);
	}
}
