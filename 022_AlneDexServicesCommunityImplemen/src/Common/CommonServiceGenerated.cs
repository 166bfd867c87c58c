using System;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Implementation.Common
{
	/// <summary>
	/// One instance serves every call and calls may run at the same time, so this class and its
	/// subclasses must keep no per-call state in fields; each operation keeps its data in locals.
	/// </summary>
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
	public abstract class CommonServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ICommonService
	{
		#region public methods
		/// <summary>
		/// Web method that calls the implementation of the operation InitErrorsImportViewModel
		/// </summary>
		/// <param name="request">A request message instance: InitErrorsImportViewModelRequestMessage</param>
		/// <returns>A response message instance: InitErrorsImportViewModelResponseMessage</returns>
		public virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request)
		{
			// Every public operation hands its request to the base class Execute with the matching
			// Implementation method; put logic that must run for each call in an Implementation
			// override, not here, so it still goes through Execute.
			return Execute<InitErrorsImportViewModelRequestMessage, InitErrorsImportViewModelResponseMessage>(request, InitErrorsImportViewModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitErrorsImportViewModel
		/// </summary>
		/// <param name="request">A request message instance: InitErrorsImportViewModelRequestMessage</param>
		/// <returns>A response message instance: InitErrorsImportViewModelResponseMessage</returns>
		protected virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModelImplementation(InitErrorsImportViewModelRequestMessage request)
		{
			// Stays null only if the transaction's output maps to null; an exception thrown inside
			// the using blocks leaves the method before the return.
			InitErrorsImportViewModelResponseMessage response = null;

			// The repository context is opened before the business transaction and disposed after
			// it, so the transaction's whole lifetime, including the output mapping, falls inside
			// this one context.
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info, so the caller's Info has to be set on the request message before
				// the call.
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					// Input must be assigned before Execute, since the transaction runs on
					// whatever Input holds at that moment.
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					// Output is mapped while the transaction is still in scope; moving this line
					// after the inner using would read Output from a disposed transaction.
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			// Returned only after both using blocks have disposed the transaction and then the
			// context.
			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation BTMGetBillableBTMs
		/// </summary>
		/// <param name="request">A request message instance: BTMGetBillableBTMsRequestMessage</param>
		/// <returns>A response message instance: BTMGetBillableBTMsResponseMessage</returns>
		public virtual BTMGetBillableBTMsResponseMessage BTMGetBillableBTMs(BTMGetBillableBTMsRequestMessage request)
		{
			// Same flow as every operation here: Execute in the base class, then the
			// Implementation method below.
			return Execute<BTMGetBillableBTMsRequestMessage, BTMGetBillableBTMsResponseMessage>(request, BTMGetBillableBTMsImplementation);
		}
		/// <summary>
		/// Implementation of the operation BTMGetBillableBTMs
		/// </summary>
		/// <param name="request">A request message instance: BTMGetBillableBTMsRequestMessage</param>
		/// <returns>A response message instance: BTMGetBillableBTMsResponseMessage</returns>
		protected virtual BTMGetBillableBTMsResponseMessage BTMGetBillableBTMsImplementation(BTMGetBillableBTMsRequestMessage request)
		{
			BTMGetBillableBTMsResponseMessage response = null;

			// One repository context per call; because the service is a single shared instance,
			// the context is never stored in a field.
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					// The adapter overload is picked by the request type, so each request message
					// type needs its own Transform overload.
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					// The response mapping is also picked by the output type of this transaction.
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDDisabilities
		/// </summary>
		/// <param name="request">A request message instance: CUDDisabilitiesRequestMessage</param>
		/// <returns>A response message instance: CUDDisabilitiesResponseMessage</returns>
		public virtual CUDDisabilitiesResponseMessage CUDDisabilities(CUDDisabilitiesRequestMessage request)
		{
			// Runs through Execute like the other operations, so an override of
			// CUDDisabilitiesImplementation keeps the shared call handling.
			return Execute<CUDDisabilitiesRequestMessage, CUDDisabilitiesResponseMessage>(request, CUDDisabilitiesImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDDisabilities
		/// </summary>
		/// <param name="request">A request message instance: CUDDisabilitiesRequestMessage</param>
		/// <returns>A response message instance: CUDDisabilitiesResponseMessage</returns>
		protected virtual CUDDisabilitiesResponseMessage CUDDisabilitiesImplementation(CUDDisabilitiesRequestMessage request)
		{
			CUDDisabilitiesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDDisabilitiesBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					// Input is set before Execute; the same order holds in every operation of this
					// class.
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDFileBaseConfigurations
		/// </summary>
		/// <param name="request">A request message instance: CUDFileBaseConfigurationsRequestMessage</param>
		/// <returns>A response message instance: CUDFileBaseConfigurationsResponseMessage</returns>
		public virtual CUDFileBaseConfigurationsResponseMessage CUDFileBaseConfigurations(CUDFileBaseConfigurationsRequestMessage request)
		{
			// Dispatches to CUDFileBaseConfigurationsImplementation through the base Execute.
			return Execute<CUDFileBaseConfigurationsRequestMessage, CUDFileBaseConfigurationsResponseMessage>(request, CUDFileBaseConfigurationsImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDFileBaseConfigurations
		/// </summary>
		/// <param name="request">A request message instance: CUDFileBaseConfigurationsRequestMessage</param>
		/// <returns>A response message instance: CUDFileBaseConfigurationsResponseMessage</returns>
		protected virtual CUDFileBaseConfigurationsResponseMessage CUDFileBaseConfigurationsImplementation(CUDFileBaseConfigurationsRequestMessage request)
		{
			CUDFileBaseConfigurationsResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					// Execute runs inside the repository context opened above; it must not be
					// moved outside that block.
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetContactModelByCompanyId
		/// </summary>
		/// <param name="request">A request message instance: GetContactModelByCompanyIdRequestMessage</param>
		/// <returns>A response message instance: GetContactModelByCompanyIdResponseMessage</returns>
		public virtual GetContactModelByCompanyIdResponseMessage GetContactModelByCompanyId(GetContactModelByCompanyIdRequestMessage request)
		{
			// Dispatches to GetContactModelByCompanyIdImplementation through the base Execute.
			return Execute<GetContactModelByCompanyIdRequestMessage, GetContactModelByCompanyIdResponseMessage>(request, GetContactModelByCompanyIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetContactModelByCompanyId
		/// </summary>
		/// <param name="request">A request message instance: GetContactModelByCompanyIdRequestMessage</param>
		/// <returns>A response message instance: GetContactModelByCompanyIdResponseMessage</returns>
		protected virtual GetContactModelByCompanyIdResponseMessage GetContactModelByCompanyIdImplementation(GetContactModelByCompanyIdRequestMessage request)
		{
			GetContactModelByCompanyIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					// The response is built from Output before the transaction is disposed.
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetContactModelByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: GetContactModelByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: GetContactModelByCompanyCodeResponseMessage</returns>
		public virtual GetContactModelByCompanyCodeResponseMessage GetContactModelByCompanyCode(GetContactModelByCompanyCodeRequestMessage request)
		{
			// Dispatches to GetContactModelByCompanyCodeImplementation through the base Execute.
			return Execute<GetContactModelByCompanyCodeRequestMessage, GetContactModelByCompanyCodeResponseMessage>(request, GetContactModelByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetContactModelByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: GetContactModelByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: GetContactModelByCompanyCodeResponseMessage</returns>
		protected virtual GetContactModelByCompanyCodeResponseMessage GetContactModelByCompanyCodeImplementation(GetContactModelByCompanyCodeRequestMessage request)
		{
			GetContactModelByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitCreditManagementModel
		/// </summary>
		/// <param name="request">A request message instance: InitCreditManagementModelRequestMessage</param>
		/// <returns>A response message instance: InitCreditManagementModelResponseMessage</returns>
		public virtual InitCreditManagementModelResponseMessage InitCreditManagementModel(InitCreditManagementModelRequestMessage request)
		{
			// Dispatches to InitCreditManagementModelImplementation through the base Execute.
			return Execute<InitCreditManagementModelRequestMessage, InitCreditManagementModelResponseMessage>(request, InitCreditManagementModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitCreditManagementModel
		/// </summary>
		/// <param name="request">A request message instance: InitCreditManagementModelRequestMessage</param>
		/// <returns>A response message instance: InitCreditManagementModelResponseMessage</returns>
		protected virtual InitCreditManagementModelResponseMessage InitCreditManagementModelImplementation(InitCreditManagementModelRequestMessage request)
		{
			InitCreditManagementModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitCreditManagementModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitFileBaseConfigurationsEditModel
		/// </summary>
		/// <param name="request">A request message instance: InitFileBaseConfigurationsEditModelRequestMessage</param>
		/// <returns>A response message instance: InitFileBaseConfigurationsEditModelResponseMessage</returns>
		public virtual InitFileBaseConfigurationsEditModelResponseMessage InitFileBaseConfigurationsEditModel(InitFileBaseConfigurationsEditModelRequestMessage request)
		{
			// Dispatches to InitFileBaseConfigurationsEditModelImplementation through the base
			// Execute.
			return Execute<InitFileBaseConfigurationsEditModelRequestMessage, InitFileBaseConfigurationsEditModelResponseMessage>(request, InitFileBaseConfigurationsEditModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitFileBaseConfigurationsEditModel
		/// </summary>
		/// <param name="request">A request message instance: InitFileBaseConfigurationsEditModelRequestMessage</param>
		/// <returns>A response message instance: InitFileBaseConfigurationsEditModelResponseMessage</returns>
		protected virtual InitFileBaseConfigurationsEditModelResponseMessage InitFileBaseConfigurationsEditModelImplementation(InitFileBaseConfigurationsEditModelRequestMessage request)
		{
			InitFileBaseConfigurationsEditModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetLocationsByUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetLocationsByUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetLocationsByUniqueIdentifiersResponseMessage</returns>
		public virtual GetLocationsByUniqueIdentifiersResponseMessage GetLocationsByUniqueIdentifiers(GetLocationsByUniqueIdentifiersRequestMessage request)
		{
			// Dispatches to GetLocationsByUniqueIdentifiersImplementation through the base
			// Execute.
			return Execute<GetLocationsByUniqueIdentifiersRequestMessage, GetLocationsByUniqueIdentifiersResponseMessage>(request, GetLocationsByUniqueIdentifiersImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetLocationsByUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetLocationsByUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetLocationsByUniqueIdentifiersResponseMessage</returns>
		protected virtual GetLocationsByUniqueIdentifiersResponseMessage GetLocationsByUniqueIdentifiersImplementation(GetLocationsByUniqueIdentifiersRequestMessage request)
		{
			GetLocationsByUniqueIdentifiersResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetProcurementContractFenlalioConnectExternalIdSimple
		/// </summary>
		/// <param name="request">A request message instance: GetProcurementContractVortalConnectExternalIdSimpleRequestMessage</param>
		/// <returns>A response message instance: GetProcurementContractVortalConnectExternalIdSimpleResponseMessage</returns>
		public virtual GetProcurementContractVortalConnectExternalIdSimpleResponseMessage GetProcurementContractFenlalioConnectExternalIdSimple(GetProcurementContractVortalConnectExternalIdSimpleRequestMessage request)
		{
			// Dispatches to GetProcurementContractFenlalioConnectExternalIdSimpleImplementation
			// through the base Execute.
			return Execute<GetProcurementContractVortalConnectExternalIdSimpleRequestMessage, GetProcurementContractVortalConnectExternalIdSimpleResponseMessage>(request, GetProcurementContractFenlalioConnectExternalIdSimpleImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetProcurementContractFenlalioConnectExternalIdSimple
		/// </summary>
		/// <param name="request">A request message instance: GetProcurementContractVortalConnectExternalIdSimpleRequestMessage</param>
		/// <returns>A response message instance: GetProcurementContractVortalConnectExternalIdSimpleResponseMessage</returns>
		protected virtual GetProcurementContractVortalConnectExternalIdSimpleResponseMessage GetProcurementContractFenlalioConnectExternalIdSimpleImplementation(GetProcurementContractVortalConnectExternalIdSimpleRequestMessage request)
		{
			GetProcurementContractVortalConnectExternalIdSimpleResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GenerateCipherKeyPair
		/// </summary>
		/// <param name="request">A request message instance: GenerateCipherKeyPairRequestMessage</param>
		/// <returns>A response message instance: GenerateCipherKeyPairResponseMessage</returns>
		public virtual GenerateCipherKeyPairResponseMessage GenerateCipherKeyPair(GenerateCipherKeyPairRequestMessage request)
		{
			// Dispatches to GenerateCipherKeyPairImplementation through the base Execute.
			return Execute<GenerateCipherKeyPairRequestMessage, GenerateCipherKeyPairResponseMessage>(request, GenerateCipherKeyPairImplementation);
		}
		/// <summary>
		/// Implementation of the operation GenerateCipherKeyPair
		/// </summary>
		/// <param name="request">A request message instance: GenerateCipherKeyPairRequestMessage</param>
		/// <returns>A response message instance: GenerateCipherKeyPairResponseMessage</returns>
		protected virtual GenerateCipherKeyPairResponseMessage GenerateCipherKeyPairImplementation(GenerateCipherKeyPairRequestMessage request)
		{
			GenerateCipherKeyPairResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GenerateCipherKeyPairBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					// The key pair request is mapped and run in its own repository context, like
					// every other operation.
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GeneralConfigurationDeactivate
		/// </summary>
		/// <param name="request">A request message instance: GeneralConfigurationDeactivateRequestMessage</param>
		/// <returns>A response message instance: GeneralConfigurationDeactivateResponseMessage</returns>
		public virtual GeneralConfigurationDeactivateResponseMessage GeneralConfigurationDeactivate(GeneralConfigurationDeactivateRequestMessage request)
		{
			// Dispatches to GeneralConfigurationDeactivateImplementation through the base Execute.
			return Execute<GeneralConfigurationDeactivateRequestMessage, GeneralConfigurationDeactivateResponseMessage>(request, GeneralConfigurationDeactivateImplementation);
		}
		/// <summary>
		/// Implementation of the operation GeneralConfigurationDeactivate
		/// </summary>
		/// <param name="request">A request message instance: GeneralConfigurationDeactivateRequestMessage</param>
		/// <returns>A response message instance: GeneralConfigurationDeactivateResponseMessage</returns>
		protected virtual GeneralConfigurationDeactivateResponseMessage GeneralConfigurationDeactivateImplementation(GeneralConfigurationDeactivateRequestMessage request)
		{
			GeneralConfigurationDeactivateResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation PhoneGetCompanyPhoneNumbersByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage</returns>
		public virtual PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage PhoneGetCompanyPhoneNumbersByCompanyCode(PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage request)
		{
			// Dispatches to PhoneGetCompanyPhoneNumbersByCompanyCodeImplementation through the
			// base Execute.
			return Execute<PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage, PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage>(request, PhoneGetCompanyPhoneNumbersByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation PhoneGetCompanyPhoneNumbersByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage</returns>
		protected virtual PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage PhoneGetCompanyPhoneNumbersByCompanyCodeImplementation(PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage request)
		{
			PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation ExternalIntegrationMessageSearch
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationMessageSearchRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationMessageSearchResponseMessage</returns>
		public virtual ExternalIntegrationMessageSearchResponseMessage ExternalIntegrationMessageSearch(ExternalIntegrationMessageSearchRequestMessage request)
		{
			// Dispatches to ExternalIntegrationMessageSearchImplementation through the base
			// Execute.
			return Execute<ExternalIntegrationMessageSearchRequestMessage, ExternalIntegrationMessageSearchResponseMessage>(request, ExternalIntegrationMessageSearchImplementation);
		}
		/// <summary>
		/// Implementation of the operation ExternalIntegrationMessageSearch
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationMessageSearchRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationMessageSearchResponseMessage</returns>
		protected virtual ExternalIntegrationMessageSearchResponseMessage ExternalIntegrationMessageSearchImplementation(ExternalIntegrationMessageSearchRequestMessage request)
		{
			ExternalIntegrationMessageSearchResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageSearchBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation ErrorMessageSearch
		/// </summary>
		/// <param name="request">A request message instance: ErrorMessageSearchRequestMessage</param>
		/// <returns>A response message instance: ErrorMessageSearchResponseMessage</returns>
		public virtual ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request)
		{
			// Dispatches to ErrorMessageSearchImplementation through the base Execute.
			return Execute<ErrorMessageSearchRequestMessage, ErrorMessageSearchResponseMessage>(request, ErrorMessageSearchImplementation);
		}
		/// <summary>
		/// Implementation of the operation ErrorMessageSearch
		/// </summary>
		/// <param name="request">A request message instance: ErrorMessageSearchRequestMessage</param>
		/// <returns>A response message instance: ErrorMessageSearchResponseMessage</returns>
		protected virtual ErrorMessageSearchResponseMessage ErrorMessageSearchImplementation(ErrorMessageSearchRequestMessage request)
		{
			ErrorMessageSearchResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageSearchBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation PhoneGetCompanyFaxsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyFaxsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyFaxsByCompanyCodeResponseMessage</returns>
		public virtual PhoneGetCompanyFaxsByCompanyCodeResponseMessage PhoneGetCompanyFaxsByCompanyCode(PhoneGetCompanyFaxsByCompanyCodeRequestMessage request)
		{
			// Dispatches to PhoneGetCompanyFaxsByCompanyCodeImplementation through the base
			// Execute.
			return Execute<PhoneGetCompanyFaxsByCompanyCodeRequestMessage, PhoneGetCompanyFaxsByCompanyCodeResponseMessage>(request, PhoneGetCompanyFaxsByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation PhoneGetCompanyFaxsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyFaxsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyFaxsByCompanyCodeResponseMessage</returns>
		protected virtual PhoneGetCompanyFaxsByCompanyCodeResponseMessage PhoneGetCompanyFaxsByCompanyCodeImplementation(PhoneGetCompanyFaxsByCompanyCodeRequestMessage request)
		{
			PhoneGetCompanyFaxsByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxsByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDLocation
		/// </summary>
		/// <param name="request">A request message instance: CUDLocationRequestMessage</param>
		/// <returns>A response message instance: CUDLocationResponseMessage</returns>
		public virtual CUDLocationResponseMessage CUDLocation(CUDLocationRequestMessage request)
		{
			// Dispatches to CUDLocationImplementation through the base Execute.
			return Execute<CUDLocationRequestMessage, CUDLocationResponseMessage>(request, CUDLocationImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDLocation
		/// </summary>
		/// <param name="request">A request message instance: CUDLocationRequestMessage</param>
		/// <returns>A response message instance: CUDLocationResponseMessage</returns>
		protected virtual CUDLocationResponseMessage CUDLocationImplementation(CUDLocationRequestMessage request)
		{
			CUDLocationResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDLocationBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GeneralConfigurationActivate
		/// </summary>
		/// <param name="request">A request message instance: GeneralConfigurationActivateRequestMessage</param>
		/// <returns>A response message instance: GeneralConfigurationActivateResponseMessage</returns>
		public virtual GeneralConfigurationActivateResponseMessage GeneralConfigurationActivate(GeneralConfigurationActivateRequestMessage request)
		{
			// Dispatches to GeneralConfigurationActivateImplementation through the base Execute.
			return Execute<GeneralConfigurationActivateRequestMessage, GeneralConfigurationActivateResponseMessage>(request, GeneralConfigurationActivateImplementation);
		}
		/// <summary>
		/// Implementation of the operation GeneralConfigurationActivate
		/// </summary>
		/// <param name="request">A request message instance: GeneralConfigurationActivateRequestMessage</param>
		/// <returns>A response message instance: GeneralConfigurationActivateResponseMessage</returns>
		protected virtual GeneralConfigurationActivateResponseMessage GeneralConfigurationActivateImplementation(GeneralConfigurationActivateRequestMessage request)
		{
			GeneralConfigurationActivateResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationActivateBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation FenlalioConnectIntegrateProcurementContractExternalId
		/// </summary>
		/// <param name="request">A request message instance: VortalConnectIntegrateProcurementContractExternalIdRequestMessage</param>
		/// <returns>A response message instance: VortalConnectIntegrateProcurementContractExternalIdResponseMessage</returns>
		public virtual VortalConnectIntegrateProcurementContractExternalIdResponseMessage FenlalioConnectIntegrateProcurementContractExternalId(VortalConnectIntegrateProcurementContractExternalIdRequestMessage request)
		{
			// Dispatches to FenlalioConnectIntegrateProcurementContractExternalIdImplementation
			// through the base Execute.
			return Execute<VortalConnectIntegrateProcurementContractExternalIdRequestMessage, VortalConnectIntegrateProcurementContractExternalIdResponseMessage>(request, FenlalioConnectIntegrateProcurementContractExternalIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation FenlalioConnectIntegrateProcurementContractExternalId
		/// </summary>
		/// <param name="request">A request message instance: VortalConnectIntegrateProcurementContractExternalIdRequestMessage</param>
		/// <returns>A response message instance: VortalConnectIntegrateProcurementContractExternalIdResponseMessage</returns>
		protected virtual VortalConnectIntegrateProcurementContractExternalIdResponseMessage FenlalioConnectIntegrateProcurementContractExternalIdImplementation(VortalConnectIntegrateProcurementContractExternalIdRequestMessage request)
		{
			VortalConnectIntegrateProcurementContractExternalIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetClientType
		/// </summary>
		/// <param name="request">A request message instance: GetClientTypeRequestMessage</param>
		/// <returns>A response message instance: GetClientTypeResponseMessage</returns>
		public virtual GetClientTypeResponseMessage GetClientType(GetClientTypeRequestMessage request)
		{
			// Dispatches to GetClientTypeImplementation through the base Execute.
			return Execute<GetClientTypeRequestMessage, GetClientTypeResponseMessage>(request, GetClientTypeImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetClientType
		/// </summary>
		/// <param name="request">A request message instance: GetClientTypeRequestMessage</param>
		/// <returns>A response message instance: GetClientTypeResponseMessage</returns>
		protected virtual GetClientTypeResponseMessage GetClientTypeImplementation(GetClientTypeRequestMessage request)
		{
			GetClientTypeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetClientTypeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitLocationSelectViewModel
		/// </summary>
		/// <param name="request">A request message instance: InitLocationSelectViewModelRequestMessage</param>
		/// <returns>A response message instance: InitLocationSelectViewModelResponseMessage</returns>
		public virtual InitLocationSelectViewModelResponseMessage InitLocationSelectViewModel(InitLocationSelectViewModelRequestMessage request)
		{
			// Dispatches to InitLocationSelectViewModelImplementation through the base Execute.
			return Execute<InitLocationSelectViewModelRequestMessage, InitLocationSelectViewModelResponseMessage>(request, InitLocationSelectViewModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitLocationSelectViewModel
		/// </summary>
		/// <param name="request">A request message instance: InitLocationSelectViewModelRequestMessage</param>
		/// <returns>A response message instance: InitLocationSelectViewModelResponseMessage</returns>
		protected virtual InitLocationSelectViewModelResponseMessage InitLocationSelectViewModelImplementation(InitLocationSelectViewModelRequestMessage request)
		{
			InitLocationSelectViewModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDErrorMessage
		/// </summary>
		/// <param name="request">A request message instance: CUDErrorMessageRequestMessage</param>
		/// <returns>A response message instance: CUDErrorMessageResponseMessage</returns>
		public virtual CUDErrorMessageResponseMessage CUDErrorMessage(CUDErrorMessageRequestMessage request)
		{
			// Dispatches to CUDErrorMessageImplementation through the base Execute.
			return Execute<CUDErrorMessageRequestMessage, CUDErrorMessageResponseMessage>(request, CUDErrorMessageImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDErrorMessage
		/// </summary>
		/// <param name="request">A request message instance: CUDErrorMessageRequestMessage</param>
		/// <returns>A response message instance: CUDErrorMessageResponseMessage</returns>
		protected virtual CUDErrorMessageResponseMessage CUDErrorMessageImplementation(CUDErrorMessageRequestMessage request)
		{
			CUDErrorMessageResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetByGlobalId
		/// </summary>
		/// <param name="request">A request message instance: GetByGlobalIdRequestMessage</param>
		/// <returns>A response message instance: GetByGlobalIdResponseMessage</returns>
		public virtual GetByGlobalIdResponseMessage GetByGlobalId(GetByGlobalIdRequestMessage request)
		{
			// Dispatches to GetByGlobalIdImplementation through the base Execute.
			return Execute<GetByGlobalIdRequestMessage, GetByGlobalIdResponseMessage>(request, GetByGlobalIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetByGlobalId
		/// </summary>
		/// <param name="request">A request message instance: GetByGlobalIdRequestMessage</param>
		/// <returns>A response message instance: GetByGlobalIdResponseMessage</returns>
		protected virtual GetByGlobalIdResponseMessage GetByGlobalIdImplementation(GetByGlobalIdRequestMessage request)
		{
			GetByGlobalIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CustomSettingGetById
		/// </summary>
		/// <param name="request">A request message instance: CustomSettingGetByIdRequestMessage</param>
		/// <returns>A response message instance: CustomSettingGetByIdResponseMessage</returns>
		public virtual CustomSettingGetByIdResponseMessage CustomSettingGetById(CustomSettingGetByIdRequestMessage request)
		{
			// Dispatches to CustomSettingGetByIdImplementation through the base Execute.
			return Execute<CustomSettingGetByIdRequestMessage, CustomSettingGetByIdResponseMessage>(request, CustomSettingGetByIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation CustomSettingGetById
		/// </summary>
		/// <param name="request">A request message instance: CustomSettingGetByIdRequestMessage</param>
		/// <returns>A response message instance: CustomSettingGetByIdResponseMessage</returns>
		protected virtual CustomSettingGetByIdResponseMessage CustomSettingGetByIdImplementation(CustomSettingGetByIdRequestMessage request)
		{
			CustomSettingGetByIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitHomeModel
		/// </summary>
		/// <param name="request">A request message instance: InitHomeModelRequestMessage</param>
		/// <returns>A response message instance: InitHomeModelResponseMessage</returns>
		public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
		{
			// Dispatches to InitHomeModelImplementation through the base Execute.
			return Execute<InitHomeModelRequestMessage, InitHomeModelResponseMessage>(request, InitHomeModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitHomeModel
		/// </summary>
		/// <param name="request">A request message instance: InitHomeModelRequestMessage</param>
		/// <returns>A response message instance: InitHomeModelResponseMessage</returns>
		protected virtual InitHomeModelResponseMessage InitHomeModelImplementation(InitHomeModelRequestMessage request)
		{
			InitHomeModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation LocationGetByUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: LocationGetByUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: LocationGetByUniqueIdentifierResponseMessage</returns>
		public virtual LocationGetByUniqueIdentifierResponseMessage LocationGetByUniqueIdentifier(LocationGetByUniqueIdentifierRequestMessage request)
		{
			// Dispatches to LocationGetByUniqueIdentifierImplementation through the base Execute.
			return Execute<LocationGetByUniqueIdentifierRequestMessage, LocationGetByUniqueIdentifierResponseMessage>(request, LocationGetByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Implementation of the operation LocationGetByUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: LocationGetByUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: LocationGetByUniqueIdentifierResponseMessage</returns>
		protected virtual LocationGetByUniqueIdentifierResponseMessage LocationGetByUniqueIdentifierImplementation(LocationGetByUniqueIdentifierRequestMessage request)
		{
			LocationGetByUniqueIdentifierResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDExternalIntegrationIdentifier
		/// </summary>
		/// <param name="request">A request message instance: CUDExternalIntegrationIdentifierRequestMessage</param>
		/// <returns>A response message instance: CUDExternalIntegrationIdentifierResponseMessage</returns>
		public virtual CUDExternalIntegrationIdentifierResponseMessage CUDExternalIntegrationIdentifier(CUDExternalIntegrationIdentifierRequestMessage request)
		{
			// Dispatches to CUDExternalIntegrationIdentifierImplementation through the base
			// Execute.
			return Execute<CUDExternalIntegrationIdentifierRequestMessage, CUDExternalIntegrationIdentifierResponseMessage>(request, CUDExternalIntegrationIdentifierImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDExternalIntegrationIdentifier
		/// </summary>
		/// <param name="request">A request message instance: CUDExternalIntegrationIdentifierRequestMessage</param>
		/// <returns>A response message instance: CUDExternalIntegrationIdentifierResponseMessage</returns>
		protected virtual CUDExternalIntegrationIdentifierResponseMessage CUDExternalIntegrationIdentifierImplementation(CUDExternalIntegrationIdentifierRequestMessage request)
		{
			CUDExternalIntegrationIdentifierResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation ErrorMessageExport
		/// </summary>
		/// <param name="request">A request message instance: ErrorMessageExportRequestMessage</param>
		/// <returns>A response message instance: ErrorMessageExportResponseMessage</returns>
		public virtual ErrorMessageExportResponseMessage ErrorMessageExport(ErrorMessageExportRequestMessage request)
		{
			// Dispatches to ErrorMessageExportImplementation through the base Execute.
			return Execute<ErrorMessageExportRequestMessage, ErrorMessageExportResponseMessage>(request, ErrorMessageExportImplementation);
		}
		/// <summary>
		/// Implementation of the operation ErrorMessageExport
		/// </summary>
		/// <param name="request">A request message instance: ErrorMessageExportRequestMessage</param>
		/// <returns>A response message instance: ErrorMessageExportResponseMessage</returns>
		protected virtual ErrorMessageExportResponseMessage ErrorMessageExportImplementation(ErrorMessageExportRequestMessage request)
		{
			ErrorMessageExportResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageExportBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitConfigurationManagementModel
		/// </summary>
		/// <param name="request">A request message instance: InitConfigurationManagementModelRequestMessage</param>
		/// <returns>A response message instance: InitConfigurationManagementModelResponseMessage</returns>
		public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request)
		{
			// Dispatches to InitConfigurationManagementModelImplementation through the base
			// Execute.
			return Execute<InitConfigurationManagementModelRequestMessage, InitConfigurationManagementModelResponseMessage>(request, InitConfigurationManagementModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitConfigurationManagementModel
		/// </summary>
		/// <param name="request">A request message instance: InitConfigurationManagementModelRequestMessage</param>
		/// <returns>A response message instance: InitConfigurationManagementModelResponseMessage</returns>
		protected virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModelImplementation(InitConfigurationManagementModelRequestMessage request)
		{
			InitConfigurationManagementModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetContactsByUserCode
		/// </summary>
		/// <param name="request">A request message instance: GetContactsByUserCodeRequestMessage</param>
		/// <returns>A response message instance: GetContactsByUserCodeResponseMessage</returns>
		public virtual GetContactsByUserCodeResponseMessage GetContactsByUserCode(GetContactsByUserCodeRequestMessage request)
		{
			// Dispatches to GetContactsByUserCodeImplementation through the base Execute.
			return Execute<GetContactsByUserCodeRequestMessage, GetContactsByUserCodeResponseMessage>(request, GetContactsByUserCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetContactsByUserCode
		/// </summary>
		/// <param name="request">A request message instance: GetContactsByUserCodeRequestMessage</param>
		/// <returns>A response message instance: GetContactsByUserCodeResponseMessage</returns>
		protected virtual GetContactsByUserCodeResponseMessage GetContactsByUserCodeImplementation(GetContactsByUserCodeRequestMessage request)
		{
			GetContactsByUserCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetContactsByUserCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CustomSettingGetAll
		/// </summary>
		/// <param name="request">A request message instance: CustomSettingGetAllRequestMessage</param>
		/// <returns>A response message instance: CustomSettingGetAllResponseMessage</returns>
		public virtual CustomSettingGetAllResponseMessage CustomSettingGetAll(CustomSettingGetAllRequestMessage request)
		{
			// Dispatches to CustomSettingGetAllImplementation through the base Execute.
			return Execute<CustomSettingGetAllRequestMessage, CustomSettingGetAllResponseMessage>(request, CustomSettingGetAllImplementation);
		}
		/// <summary>
		/// Implementation of the operation CustomSettingGetAll
		/// </summary>
		/// <param name="request">A request message instance: CustomSettingGetAllRequestMessage</param>
		/// <returns>A response message instance: CustomSettingGetAllResponseMessage</returns>
		protected virtual CustomSettingGetAllResponseMessage CustomSettingGetAllImplementation(CustomSettingGetAllRequestMessage request)
		{
			CustomSettingGetAllResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitAdminPODashboardModel
		/// </summary>
		/// <param name="request">A request message instance: InitAdminPODashboardModelRequestMessage</param>
		/// <returns>A response message instance: InitAdminPODashboardModelResponseMessage</returns>
		public virtual InitAdminPODashboardModelResponseMessage InitAdminPODashboardModel(InitAdminPODashboardModelRequestMessage request)
		{
			// Dispatches to InitAdminPODashboardModelImplementation through the base Execute.
			return Execute<InitAdminPODashboardModelRequestMessage, InitAdminPODashboardModelResponseMessage>(request, InitAdminPODashboardModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitAdminPODashboardModel
		/// </summary>
		/// <param name="request">A request message instance: InitAdminPODashboardModelRequestMessage</param>
		/// <returns>A response message instance: InitAdminPODashboardModelResponseMessage</returns>
		protected virtual InitAdminPODashboardModelResponseMessage InitAdminPODashboardModelImplementation(InitAdminPODashboardModelRequestMessage request)
		{
			InitAdminPODashboardModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage</returns>
		public virtual GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage request)
		{
			// Dispatches to
			// GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierImplementation
			// through the base Execute.
			return Execute<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage, GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage>(request, GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage</returns>
		protected virtual GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierImplementation(GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage request)
		{
			GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetLocationModelByUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetLocationModelByUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetLocationModelByUniqueIdentifierResponseMessage</returns>
		public virtual GetLocationModelByUniqueIdentifierResponseMessage GetLocationModelByUniqueIdentifier(GetLocationModelByUniqueIdentifierRequestMessage request)
		{
			// Dispatches to GetLocationModelByUniqueIdentifierImplementation through the base
			// Execute.
			return Execute<GetLocationModelByUniqueIdentifierRequestMessage, GetLocationModelByUniqueIdentifierResponseMessage>(request, GetLocationModelByUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetLocationModelByUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetLocationModelByUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetLocationModelByUniqueIdentifierResponseMessage</returns>
		protected virtual GetLocationModelByUniqueIdentifierResponseMessage GetLocationModelByUniqueIdentifierImplementation(GetLocationModelByUniqueIdentifierRequestMessage request)
		{
			GetLocationModelByUniqueIdentifierResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetCipherPublicKey
		/// </summary>
		/// <param name="request">A request message instance: GetCipherPublicKeyRequestMessage</param>
		/// <returns>A response message instance: GetCipherPublicKeyResponseMessage</returns>
		public virtual GetCipherPublicKeyResponseMessage GetCipherPublicKey(GetCipherPublicKeyRequestMessage request)
		{
			// Dispatches to GetCipherPublicKeyImplementation through the base Execute.
			return Execute<GetCipherPublicKeyRequestMessage, GetCipherPublicKeyResponseMessage>(request, GetCipherPublicKeyImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetCipherPublicKey
		/// </summary>
		/// <param name="request">A request message instance: GetCipherPublicKeyRequestMessage</param>
		/// <returns>A response message instance: GetCipherPublicKeyResponseMessage</returns>
		protected virtual GetCipherPublicKeyResponseMessage GetCipherPublicKeyImplementation(GetCipherPublicKeyRequestMessage request)
		{
			GetCipherPublicKeyResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPublicKeyBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetLocationsContractNoticeViewByUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage</returns>
		public virtual GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage GetLocationsContractNoticeViewByUniqueIdentifiers(GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage request)
		{
			// Dispatches to GetLocationsContractNoticeViewByUniqueIdentifiersImplementation
			// through the base Execute.
			return Execute<GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage, GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage>(request, GetLocationsContractNoticeViewByUniqueIdentifiersImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetLocationsContractNoticeViewByUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage</returns>
		protected virtual GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage GetLocationsContractNoticeViewByUniqueIdentifiersImplementation(GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage request)
		{
			GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetObjectReferenceByVersionDate
		/// </summary>
		/// <param name="request">A request message instance: GetObjectReferenceByVersionDateRequestMessage</param>
		/// <returns>A response message instance: GetObjectReferenceByVersionDateResponseMessage</returns>
		public virtual GetObjectReferenceByVersionDateResponseMessage GetObjectReferenceByVersionDate(GetObjectReferenceByVersionDateRequestMessage request)
		{
			// Dispatches to GetObjectReferenceByVersionDateImplementation through the base
			// Execute.
			return Execute<GetObjectReferenceByVersionDateRequestMessage, GetObjectReferenceByVersionDateResponseMessage>(request, GetObjectReferenceByVersionDateImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetObjectReferenceByVersionDate
		/// </summary>
		/// <param name="request">A request message instance: GetObjectReferenceByVersionDateRequestMessage</param>
		/// <returns>A response message instance: GetObjectReferenceByVersionDateResponseMessage</returns>
		protected virtual GetObjectReferenceByVersionDateResponseMessage GetObjectReferenceByVersionDateImplementation(GetObjectReferenceByVersionDateRequestMessage request)
		{
			GetObjectReferenceByVersionDateResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDExternalIntegrationMessage
		/// </summary>
		/// <param name="request">A request message instance: CUDExternalIntegrationMessageRequestMessage</param>
		/// <returns>A response message instance: CUDExternalIntegrationMessageResponseMessage</returns>
		public virtual CUDExternalIntegrationMessageResponseMessage CUDExternalIntegrationMessage(CUDExternalIntegrationMessageRequestMessage request)
		{
			// Dispatches to CUDExternalIntegrationMessageImplementation through the base Execute.
			return Execute<CUDExternalIntegrationMessageRequestMessage, CUDExternalIntegrationMessageResponseMessage>(request, CUDExternalIntegrationMessageImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDExternalIntegrationMessage
		/// </summary>
		/// <param name="request">A request message instance: CUDExternalIntegrationMessageRequestMessage</param>
		/// <returns>A response message instance: CUDExternalIntegrationMessageResponseMessage</returns>
		protected virtual CUDExternalIntegrationMessageResponseMessage CUDExternalIntegrationMessageImplementation(CUDExternalIntegrationMessageRequestMessage request)
		{
			CUDExternalIntegrationMessageResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation PhoneGetCompanyMobilePhonesByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage</returns>
		public virtual PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage PhoneGetCompanyMobilePhonesByCompanyCode(PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage request)
		{
			// Dispatches to PhoneGetCompanyMobilePhonesByCompanyCodeImplementation through the
			// base Execute.
			return Execute<PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage, PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage>(request, PhoneGetCompanyMobilePhonesByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation PhoneGetCompanyMobilePhonesByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage</returns>
		protected virtual PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage PhoneGetCompanyMobilePhonesByCompanyCodeImplementation(PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage request)
		{
			PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetExternalIdentifierByInternalCodes
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIdentifierByInternalCodesRequestMessage</param>
		/// <returns>A response message instance: GetExternalIdentifierByInternalCodesResponseMessage</returns>
		public virtual GetExternalIdentifierByInternalCodesResponseMessage GetExternalIdentifierByInternalCodes(GetExternalIdentifierByInternalCodesRequestMessage request)
		{
			// Dispatches to GetExternalIdentifierByInternalCodesImplementation through the base
			// Execute.
			return Execute<GetExternalIdentifierByInternalCodesRequestMessage, GetExternalIdentifierByInternalCodesResponseMessage>(request, GetExternalIdentifierByInternalCodesImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetExternalIdentifierByInternalCodes
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIdentifierByInternalCodesRequestMessage</param>
		/// <returns>A response message instance: GetExternalIdentifierByInternalCodesResponseMessage</returns>
		protected virtual GetExternalIdentifierByInternalCodesResponseMessage GetExternalIdentifierByInternalCodesImplementation(GetExternalIdentifierByInternalCodesRequestMessage request)
		{
			GetExternalIdentifierByInternalCodesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetErrorMessages
		/// </summary>
		/// <param name="request">A request message instance: GetErrorMessagesRequestMessage</param>
		/// <returns>A response message instance: GetErrorMessagesResponseMessage</returns>
		public virtual GetErrorMessagesResponseMessage GetErrorMessages(GetErrorMessagesRequestMessage request)
		{
			// Dispatches to GetErrorMessagesImplementation through the base Execute.
			return Execute<GetErrorMessagesRequestMessage, GetErrorMessagesResponseMessage>(request, GetErrorMessagesImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetErrorMessages
		/// </summary>
		/// <param name="request">A request message instance: GetErrorMessagesRequestMessage</param>
		/// <returns>A response message instance: GetErrorMessagesResponseMessage</returns>
		protected virtual GetErrorMessagesResponseMessage GetErrorMessagesImplementation(GetErrorMessagesRequestMessage request)
		{
			GetErrorMessagesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetAllActiveLanguages
		/// </summary>
		/// <param name="request">A request message instance: GetAllActiveLanguagesRequestMessage</param>
		/// <returns>A response message instance: GetAllActiveLanguagesResponseMessage</returns>
		public virtual GetAllActiveLanguagesResponseMessage GetAllActiveLanguages(GetAllActiveLanguagesRequestMessage request)
		{
			// Dispatches to GetAllActiveLanguagesImplementation through the base Execute.
			return Execute<GetAllActiveLanguagesRequestMessage, GetAllActiveLanguagesResponseMessage>(request, GetAllActiveLanguagesImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetAllActiveLanguages
		/// </summary>
		/// <param name="request">A request message instance: GetAllActiveLanguagesRequestMessage</param>
		/// <returns>A response message instance: GetAllActiveLanguagesResponseMessage</returns>
		protected virtual GetAllActiveLanguagesResponseMessage GetAllActiveLanguagesImplementation(GetAllActiveLanguagesRequestMessage request)
		{
			GetAllActiveLanguagesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CipherKeyPairQuery
		/// </summary>
		/// <param name="request">A request message instance: CipherKeyPairQueryRequestMessage</param>
		/// <returns>A response message instance: CipherKeyPairQueryResponseMessage</returns>
		public virtual CipherKeyPairQueryResponseMessage CipherKeyPairQuery(CipherKeyPairQueryRequestMessage request)
		{
			// Dispatches to CipherKeyPairQueryImplementation through the base Execute.
			return Execute<CipherKeyPairQueryRequestMessage, CipherKeyPairQueryResponseMessage>(request, CipherKeyPairQueryImplementation);
		}
		/// <summary>
		/// Implementation of the operation CipherKeyPairQuery
		/// </summary>
		/// <param name="request">A request message instance: CipherKeyPairQueryRequestMessage</param>
		/// <returns>A response message instance: CipherKeyPairQueryResponseMessage</returns>
		protected virtual CipherKeyPairQueryResponseMessage CipherKeyPairQueryImplementation(CipherKeyPairQueryRequestMessage request)
		{
			CipherKeyPairQueryResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CipherKeyPairQueryBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation EmailGetCompanyEmailByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: EmailGetCompanyEmailByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: EmailGetCompanyEmailByCompanyCodeResponseMessage</returns>
		public virtual EmailGetCompanyEmailByCompanyCodeResponseMessage EmailGetCompanyEmailByCompanyCode(EmailGetCompanyEmailByCompanyCodeRequestMessage request)
		{
			// Dispatches to EmailGetCompanyEmailByCompanyCodeImplementation through the base
			// Execute.
			return Execute<EmailGetCompanyEmailByCompanyCodeRequestMessage, EmailGetCompanyEmailByCompanyCodeResponseMessage>(request, EmailGetCompanyEmailByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation EmailGetCompanyEmailByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: EmailGetCompanyEmailByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: EmailGetCompanyEmailByCompanyCodeResponseMessage</returns>
		protected virtual EmailGetCompanyEmailByCompanyCodeResponseMessage EmailGetCompanyEmailByCompanyCodeImplementation(EmailGetCompanyEmailByCompanyCodeRequestMessage request)
		{
			EmailGetCompanyEmailByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitAdminDashboardModel
		/// </summary>
		/// <param name="request">A request message instance: InitAdminDashboardModelRequestMessage</param>
		/// <returns>A response message instance: InitAdminDashboardModelResponseMessage</returns>
		public virtual InitAdminDashboardModelResponseMessage InitAdminDashboardModel(InitAdminDashboardModelRequestMessage request)
		{
			// Dispatches to InitAdminDashboardModelImplementation through the base Execute.
			return Execute<InitAdminDashboardModelRequestMessage, InitAdminDashboardModelResponseMessage>(request, InitAdminDashboardModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitAdminDashboardModel
		/// </summary>
		/// <param name="request">A request message instance: InitAdminDashboardModelRequestMessage</param>
		/// <returns>A response message instance: InitAdminDashboardModelResponseMessage</returns>
		protected virtual InitAdminDashboardModelResponseMessage InitAdminDashboardModelImplementation(InitAdminDashboardModelRequestMessage request)
		{
			InitAdminDashboardModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminDashboardModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitHelpModel
		/// </summary>
		/// <param name="request">A request message instance: InitHelpModelRequestMessage</param>
		/// <returns>A response message instance: InitHelpModelResponseMessage</returns>
		public virtual InitHelpModelResponseMessage InitHelpModel(InitHelpModelRequestMessage request)
		{
			// Dispatches to InitHelpModelImplementation through the base Execute.
			return Execute<InitHelpModelRequestMessage, InitHelpModelResponseMessage>(request, InitHelpModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitHelpModel
		/// </summary>
		/// <param name="request">A request message instance: InitHelpModelRequestMessage</param>
		/// <returns>A response message instance: InitHelpModelResponseMessage</returns>
		protected virtual InitHelpModelResponseMessage InitHelpModelImplementation(InitHelpModelRequestMessage request)
		{
			InitHelpModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetExternalIdentifierByDocumentUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage</returns>
		public virtual GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage GetExternalIdentifierByDocumentUniqueIdentifier(GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage request)
		{
			// Dispatches to GetExternalIdentifierByDocumentUniqueIdentifierImplementation through
			// the base Execute.
			return Execute<GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage, GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage>(request, GetExternalIdentifierByDocumentUniqueIdentifierImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetExternalIdentifierByDocumentUniqueIdentifier
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage</param>
		/// <returns>A response message instance: GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage</returns>
		protected virtual GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage GetExternalIdentifierByDocumentUniqueIdentifierImplementation(GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage request)
		{
			GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation LocationSearchByAddress
		/// </summary>
		/// <param name="request">A request message instance: LocationSearchByAddressRequestMessage</param>
		/// <returns>A response message instance: LocationSearchByAddressResponseMessage</returns>
		public virtual LocationSearchByAddressResponseMessage LocationSearchByAddress(LocationSearchByAddressRequestMessage request)
		{
			// Dispatches to LocationSearchByAddressImplementation through the base Execute.
			return Execute<LocationSearchByAddressRequestMessage, LocationSearchByAddressResponseMessage>(request, LocationSearchByAddressImplementation);
		}
		/// <summary>
		/// Implementation of the operation LocationSearchByAddress
		/// </summary>
		/// <param name="request">A request message instance: LocationSearchByAddressRequestMessage</param>
		/// <returns>A response message instance: LocationSearchByAddressResponseMessage</returns>
		protected virtual LocationSearchByAddressResponseMessage LocationSearchByAddressImplementation(LocationSearchByAddressRequestMessage request)
		{
			LocationSearchByAddressResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.LocationSearchByAddressBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation SendSampleEmailTo
		/// </summary>
		/// <param name="request">A request message instance: SendSampleEmailToRequestMessage</param>
		/// <returns>A response message instance: SendSampleEmailToResponseMessage</returns>
		public virtual SendSampleEmailToResponseMessage SendSampleEmailTo(SendSampleEmailToRequestMessage request)
		{
			// Dispatches to SendSampleEmailToImplementation through the base Execute.
			return Execute<SendSampleEmailToRequestMessage, SendSampleEmailToResponseMessage>(request, SendSampleEmailToImplementation);
		}
		/// <summary>
		/// Implementation of the operation SendSampleEmailTo
		/// </summary>
		/// <param name="request">A request message instance: SendSampleEmailToRequestMessage</param>
		/// <returns>A response message instance: SendSampleEmailToResponseMessage</returns>
		protected virtual SendSampleEmailToResponseMessage SendSampleEmailToImplementation(SendSampleEmailToRequestMessage request)
		{
			SendSampleEmailToResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation PhoneGetCompanyFaxByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyFaxByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyFaxByCompanyCodeResponseMessage</returns>
		public virtual PhoneGetCompanyFaxByCompanyCodeResponseMessage PhoneGetCompanyFaxByCompanyCode(PhoneGetCompanyFaxByCompanyCodeRequestMessage request)
		{
			// Dispatches to PhoneGetCompanyFaxByCompanyCodeImplementation through the base
			// Execute.
			return Execute<PhoneGetCompanyFaxByCompanyCodeRequestMessage, PhoneGetCompanyFaxByCompanyCodeResponseMessage>(request, PhoneGetCompanyFaxByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation PhoneGetCompanyFaxByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: PhoneGetCompanyFaxByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: PhoneGetCompanyFaxByCompanyCodeResponseMessage</returns>
		protected virtual PhoneGetCompanyFaxByCompanyCodeResponseMessage PhoneGetCompanyFaxByCompanyCodeImplementation(PhoneGetCompanyFaxByCompanyCodeRequestMessage request)
		{
			PhoneGetCompanyFaxByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation EmailGetCompanyEmailsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: EmailGetCompanyEmailsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: EmailGetCompanyEmailsByCompanyCodeResponseMessage</returns>
		public virtual EmailGetCompanyEmailsByCompanyCodeResponseMessage EmailGetCompanyEmailsByCompanyCode(EmailGetCompanyEmailsByCompanyCodeRequestMessage request)
		{
			// Dispatches to EmailGetCompanyEmailsByCompanyCodeImplementation through the base
			// Execute.
			return Execute<EmailGetCompanyEmailsByCompanyCodeRequestMessage, EmailGetCompanyEmailsByCompanyCodeResponseMessage>(request, EmailGetCompanyEmailsByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation EmailGetCompanyEmailsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: EmailGetCompanyEmailsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: EmailGetCompanyEmailsByCompanyCodeResponseMessage</returns>
		protected virtual EmailGetCompanyEmailsByCompanyCodeResponseMessage EmailGetCompanyEmailsByCompanyCodeImplementation(EmailGetCompanyEmailsByCompanyCodeRequestMessage request)
		{
			EmailGetCompanyEmailsByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation LocationGetById
		/// </summary>
		/// <param name="request">A request message instance: LocationGetByIdRequestMessage</param>
		/// <returns>A response message instance: LocationGetByIdResponseMessage</returns>
		public virtual LocationGetByIdResponseMessage LocationGetById(LocationGetByIdRequestMessage request)
		{
			// Dispatches to LocationGetByIdImplementation through the base Execute.
			return Execute<LocationGetByIdRequestMessage, LocationGetByIdResponseMessage>(request, LocationGetByIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation LocationGetById
		/// </summary>
		/// <param name="request">A request message instance: LocationGetByIdRequestMessage</param>
		/// <returns>A response message instance: LocationGetByIdResponseMessage</returns>
		protected virtual LocationGetByIdResponseMessage LocationGetByIdImplementation(LocationGetByIdRequestMessage request)
		{
			LocationGetByIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation SearchLocations
		/// </summary>
		/// <param name="request">A request message instance: SearchLocationsRequestMessage</param>
		/// <returns>A response message instance: SearchLocationsResponseMessage</returns>
		public virtual SearchLocationsResponseMessage SearchLocations(SearchLocationsRequestMessage request)
		{
			// Dispatches to SearchLocationsImplementation through the base Execute.
			return Execute<SearchLocationsRequestMessage, SearchLocationsResponseMessage>(request, SearchLocationsImplementation);
		}
		/// <summary>
		/// Implementation of the operation SearchLocations
		/// </summary>
		/// <param name="request">A request message instance: SearchLocationsRequestMessage</param>
		/// <returns>A response message instance: SearchLocationsResponseMessage</returns>
		protected virtual SearchLocationsResponseMessage SearchLocationsImplementation(SearchLocationsRequestMessage request)
		{
			SearchLocationsResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.SearchLocationsBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetCompanyFaxAndEmailByCompanyCodes
		/// </summary>
		/// <param name="request">A request message instance: GetCompanyFaxAndEmailByCompanyCodesRequestMessage</param>
		/// <returns>A response message instance: GetCompanyFaxAndEmailByCompanyCodesResponseMessage</returns>
		public virtual GetCompanyFaxAndEmailByCompanyCodesResponseMessage GetCompanyFaxAndEmailByCompanyCodes(GetCompanyFaxAndEmailByCompanyCodesRequestMessage request)
		{
			// Dispatches to GetCompanyFaxAndEmailByCompanyCodesImplementation through the base
			// Execute.
			return Execute<GetCompanyFaxAndEmailByCompanyCodesRequestMessage, GetCompanyFaxAndEmailByCompanyCodesResponseMessage>(request, GetCompanyFaxAndEmailByCompanyCodesImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetCompanyFaxAndEmailByCompanyCodes
		/// </summary>
		/// <param name="request">A request message instance: GetCompanyFaxAndEmailByCompanyCodesRequestMessage</param>
		/// <returns>A response message instance: GetCompanyFaxAndEmailByCompanyCodesResponseMessage</returns>
		protected virtual GetCompanyFaxAndEmailByCompanyCodesResponseMessage GetCompanyFaxAndEmailByCompanyCodesImplementation(GetCompanyFaxAndEmailByCompanyCodesRequestMessage request)
		{
			GetCompanyFaxAndEmailByCompanyCodesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation ExternalIntegrationIdentifierGetByExternalTransactionId
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage</returns>
		public virtual ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage ExternalIntegrationIdentifierGetByExternalTransactionId(ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage request)
		{
			// Dispatches to ExternalIntegrationIdentifierGetByExternalTransactionIdImplementation
			// through the base Execute.
			return Execute<ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage, ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage>(request, ExternalIntegrationIdentifierGetByExternalTransactionIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation ExternalIntegrationIdentifierGetByExternalTransactionId
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage</returns>
		protected virtual ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage ExternalIntegrationIdentifierGetByExternalTransactionIdImplementation(ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage request)
		{
			ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetCompanyFaxsAndEmailsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage</returns>
		public virtual GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage GetCompanyFaxsAndEmailsByCompanyCode(GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage request)
		{
			// Dispatches to GetCompanyFaxsAndEmailsByCompanyCodeImplementation through the base
			// Execute.
			return Execute<GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage, GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage>(request, GetCompanyFaxsAndEmailsByCompanyCodeImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetCompanyFaxsAndEmailsByCompanyCode
		/// </summary>
		/// <param name="request">A request message instance: GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage</param>
		/// <returns>A response message instance: GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage</returns>
		protected virtual GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage GetCompanyFaxsAndEmailsByCompanyCodeImplementation(GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage request)
		{
			GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation ExternalIntegrationMessageGetById
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationMessageGetByIdRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationMessageGetByIdResponseMessage</returns>
		public virtual ExternalIntegrationMessageGetByIdResponseMessage ExternalIntegrationMessageGetById(ExternalIntegrationMessageGetByIdRequestMessage request)
		{
			// Dispatches to ExternalIntegrationMessageGetByIdImplementation through the base
			// Execute.
			return Execute<ExternalIntegrationMessageGetByIdRequestMessage, ExternalIntegrationMessageGetByIdResponseMessage>(request, ExternalIntegrationMessageGetByIdImplementation);
		}
		/// <summary>
		/// Implementation of the operation ExternalIntegrationMessageGetById
		/// </summary>
		/// <param name="request">A request message instance: ExternalIntegrationMessageGetByIdRequestMessage</param>
		/// <returns>A response message instance: ExternalIntegrationMessageGetByIdResponseMessage</returns>
		protected virtual ExternalIntegrationMessageGetByIdResponseMessage ExternalIntegrationMessageGetByIdImplementation(ExternalIntegrationMessageGetByIdRequestMessage request)
		{
			ExternalIntegrationMessageGetByIdResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage</returns>
		public virtual GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage request)
		{
			// Dispatches to
			// GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersImplementation
			// through the base Execute.
			return Execute<GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage, GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage>(request, GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage</returns>
		protected virtual GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersImplementation(GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage request)
		{
			GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation UpdateProcedureDocumentsConfidentiality
		/// </summary>
		/// <param name="request">A request message instance: UpdateProcedureDocumentsConfidentialityRequestMessage</param>
		/// <returns>A response message instance: UpdateProcedureDocumentsConfidentialityResponseMessage</returns>
		public virtual UpdateProcedureDocumentsConfidentialityResponseMessage UpdateProcedureDocumentsConfidentiality(UpdateProcedureDocumentsConfidentialityRequestMessage request)
		{
			// Dispatches to UpdateProcedureDocumentsConfidentialityImplementation through the base
			// Execute.
			return Execute<UpdateProcedureDocumentsConfidentialityRequestMessage, UpdateProcedureDocumentsConfidentialityResponseMessage>(request, UpdateProcedureDocumentsConfidentialityImplementation);
		}
		/// <summary>
		/// Implementation of the operation UpdateProcedureDocumentsConfidentiality
		/// </summary>
		/// <param name="request">A request message instance: UpdateProcedureDocumentsConfidentialityRequestMessage</param>
		/// <returns>A response message instance: UpdateProcedureDocumentsConfidentialityResponseMessage</returns>
		protected virtual UpdateProcedureDocumentsConfidentialityResponseMessage UpdateProcedureDocumentsConfidentialityImplementation(UpdateProcedureDocumentsConfidentialityRequestMessage request)
		{
			UpdateProcedureDocumentsConfidentialityResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation FileBaseConfigurationsGetAll
		/// </summary>
		/// <param name="request">A request message instance: FileBaseConfigurationsGetAllRequestMessage</param>
		/// <returns>A response message instance: FileBaseConfigurationsGetAllResponseMessage</returns>
		public virtual FileBaseConfigurationsGetAllResponseMessage FileBaseConfigurationsGetAll(FileBaseConfigurationsGetAllRequestMessage request)
		{
			// Dispatches to FileBaseConfigurationsGetAllImplementation through the base Execute.
			return Execute<FileBaseConfigurationsGetAllRequestMessage, FileBaseConfigurationsGetAllResponseMessage>(request, FileBaseConfigurationsGetAllImplementation);
		}
		/// <summary>
		/// Implementation of the operation FileBaseConfigurationsGetAll
		/// </summary>
		/// <param name="request">A request message instance: FileBaseConfigurationsGetAllRequestMessage</param>
		/// <returns>A response message instance: FileBaseConfigurationsGetAllResponseMessage</returns>
		protected virtual FileBaseConfigurationsGetAllResponseMessage FileBaseConfigurationsGetAllImplementation(FileBaseConfigurationsGetAllRequestMessage request)
		{
			FileBaseConfigurationsGetAllResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.FileBaseConfigurationsGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetExternalIntegrationIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIntegrationIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetExternalIntegrationIdentifiersResponseMessage</returns>
		public virtual GetExternalIntegrationIdentifiersResponseMessage GetExternalIntegrationIdentifiers(GetExternalIntegrationIdentifiersRequestMessage request)
		{
			// Dispatches to GetExternalIntegrationIdentifiersImplementation through the base
			// Execute.
			return Execute<GetExternalIntegrationIdentifiersRequestMessage, GetExternalIntegrationIdentifiersResponseMessage>(request, GetExternalIntegrationIdentifiersImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetExternalIntegrationIdentifiers
		/// </summary>
		/// <param name="request">A request message instance: GetExternalIntegrationIdentifiersRequestMessage</param>
		/// <returns>A response message instance: GetExternalIntegrationIdentifiersResponseMessage</returns>
		protected virtual GetExternalIntegrationIdentifiersResponseMessage GetExternalIntegrationIdentifiersImplementation(GetExternalIntegrationIdentifiersRequestMessage request)
		{
			GetExternalIntegrationIdentifiersResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation SaveLocation
		/// </summary>
		/// <param name="request">A request message instance: SaveLocationRequestMessage</param>
		/// <returns>A response message instance: SaveLocationResponseMessage</returns>
		public virtual SaveLocationResponseMessage SaveLocation(SaveLocationRequestMessage request)
		{
			// Dispatches to SaveLocationImplementation through the base Execute.
			return Execute<SaveLocationRequestMessage, SaveLocationResponseMessage>(request, SaveLocationImplementation);
		}
		/// <summary>
		/// Implementation of the operation SaveLocation
		/// </summary>
		/// <param name="request">A request message instance: SaveLocationRequestMessage</param>
		/// <returns>A response message instance: SaveLocationResponseMessage</returns>
		protected virtual SaveLocationResponseMessage SaveLocationImplementation(SaveLocationRequestMessage request)
		{
			SaveLocationResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation UpdateContractDocumentsConfidentiality
		/// </summary>
		/// <param name="request">A request message instance: UpdateContractDocumentsConfidentialityRequestMessage</param>
		/// <returns>A response message instance: UpdateContractDocumentsConfidentialityResponseMessage</returns>
		public virtual UpdateContractDocumentsConfidentialityResponseMessage UpdateContractDocumentsConfidentiality(UpdateContractDocumentsConfidentialityRequestMessage request)
		{
			// Dispatches to UpdateContractDocumentsConfidentialityImplementation through the base
			// Execute.
			return Execute<UpdateContractDocumentsConfidentialityRequestMessage, UpdateContractDocumentsConfidentialityResponseMessage>(request, UpdateContractDocumentsConfidentialityImplementation);
		}
		/// <summary>
		/// Implementation of the operation UpdateContractDocumentsConfidentiality
		/// </summary>
		/// <param name="request">A request message instance: UpdateContractDocumentsConfidentialityRequestMessage</param>
		/// <returns>A response message instance: UpdateContractDocumentsConfidentialityResponseMessage</returns>
		protected virtual UpdateContractDocumentsConfidentialityResponseMessage UpdateContractDocumentsConfidentialityImplementation(UpdateContractDocumentsConfidentialityRequestMessage request)
		{
			UpdateContractDocumentsConfidentialityResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.UpdateContractDocumentsConfidentialityBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitSendSampleEmailModel
		/// </summary>
		/// <param name="request">A request message instance: InitSendSampleEmailModelRequestMessage</param>
		/// <returns>A response message instance: InitSendSampleEmailModelResponseMessage</returns>
		public virtual InitSendSampleEmailModelResponseMessage InitSendSampleEmailModel(InitSendSampleEmailModelRequestMessage request)
		{
			// Dispatches to InitSendSampleEmailModelImplementation through the base Execute.
			return Execute<InitSendSampleEmailModelRequestMessage, InitSendSampleEmailModelResponseMessage>(request, InitSendSampleEmailModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitSendSampleEmailModel
		/// </summary>
		/// <param name="request">A request message instance: InitSendSampleEmailModelRequestMessage</param>
		/// <returns>A response message instance: InitSendSampleEmailModelResponseMessage</returns>
		protected virtual InitSendSampleEmailModelResponseMessage InitSendSampleEmailModelImplementation(InitSendSampleEmailModelRequestMessage request)
		{
			InitSendSampleEmailModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitSendSampleEmailModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation InitLocationEditModel
		/// </summary>
		/// <param name="request">A request message instance: InitLocationEditModelRequestMessage</param>
		/// <returns>A response message instance: InitLocationEditModelResponseMessage</returns>
		public virtual InitLocationEditModelResponseMessage InitLocationEditModel(InitLocationEditModelRequestMessage request)
		{
			// Dispatches to InitLocationEditModelImplementation through the base Execute.
			return Execute<InitLocationEditModelRequestMessage, InitLocationEditModelResponseMessage>(request, InitLocationEditModelImplementation);
		}
		/// <summary>
		/// Implementation of the operation InitLocationEditModel
		/// </summary>
		/// <param name="request">A request message instance: InitLocationEditModelRequestMessage</param>
		/// <returns>A response message instance: InitLocationEditModelResponseMessage</returns>
		protected virtual InitLocationEditModelResponseMessage InitLocationEditModelImplementation(InitLocationEditModelRequestMessage request)
		{
			InitLocationEditModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetByDescription
		/// </summary>
		/// <param name="request">A request message instance: GetByDescriptionRequestMessage</param>
		/// <returns>A response message instance: GetByDescriptionResponseMessage</returns>
		public virtual GetByDescriptionResponseMessage GetByDescription(GetByDescriptionRequestMessage request)
		{
			// Dispatches to GetByDescriptionImplementation through the base Execute.
			return Execute<GetByDescriptionRequestMessage, GetByDescriptionResponseMessage>(request, GetByDescriptionImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetByDescription
		/// </summary>
		/// <param name="request">A request message instance: GetByDescriptionRequestMessage</param>
		/// <returns>A response message instance: GetByDescriptionResponseMessage</returns>
		protected virtual GetByDescriptionResponseMessage GetByDescriptionImplementation(GetByDescriptionRequestMessage request)
		{
			GetByDescriptionResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDContact
		/// </summary>
		/// <param name="request">A request message instance: CUDContactRequestMessage</param>
		/// <returns>A response message instance: CUDContactResponseMessage</returns>
		public virtual CUDContactResponseMessage CUDContact(CUDContactRequestMessage request)
		{
			// Dispatches to CUDContactImplementation through the base Execute.
			return Execute<CUDContactRequestMessage, CUDContactResponseMessage>(request, CUDContactImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDContact
		/// </summary>
		/// <param name="request">A request message instance: CUDContactRequestMessage</param>
		/// <returns>A response message instance: CUDContactResponseMessage</returns>
		protected virtual CUDContactResponseMessage CUDContactImplementation(CUDContactRequestMessage request)
		{
			CUDContactResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation GetCipherPrivateKey
		/// </summary>
		/// <param name="request">A request message instance: GetCipherPrivateKeyRequestMessage</param>
		/// <returns>A response message instance: GetCipherPrivateKeyResponseMessage</returns>
		public virtual GetCipherPrivateKeyResponseMessage GetCipherPrivateKey(GetCipherPrivateKeyRequestMessage request)
		{
			// Dispatches to GetCipherPrivateKeyImplementation through the base Execute.
			return Execute<GetCipherPrivateKeyRequestMessage, GetCipherPrivateKeyResponseMessage>(request, GetCipherPrivateKeyImplementation);
		}
		/// <summary>
		/// Implementation of the operation GetCipherPrivateKey
		/// </summary>
		/// <param name="request">A request message instance: GetCipherPrivateKeyRequestMessage</param>
		/// <returns>A response message instance: GetCipherPrivateKeyResponseMessage</returns>
		protected virtual GetCipherPrivateKeyResponseMessage GetCipherPrivateKeyImplementation(GetCipherPrivateKeyRequestMessage request)
		{
			GetCipherPrivateKeyResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		/// <summary>
		/// Web method that calls the implementation of the operation CUDCustomSetting
		/// </summary>
		/// <param name="request">A request message instance: CUDCustomSettingRequestMessage</param>
		/// <returns>A response message instance: CUDCustomSettingResponseMessage</returns>
		public virtual CUDCustomSettingResponseMessage CUDCustomSetting(CUDCustomSettingRequestMessage request)
		{
			// Dispatches to CUDCustomSettingImplementation through the base Execute.
			return Execute<CUDCustomSettingRequestMessage, CUDCustomSettingResponseMessage>(request, CUDCustomSettingImplementation);
		}
		/// <summary>
		/// Implementation of the operation CUDCustomSetting
		/// </summary>
		/// <param name="request">A request message instance: CUDCustomSettingRequestMessage</param>
		/// <returns>A response message instance: CUDCustomSettingResponseMessage</returns>
		protected virtual CUDCustomSettingResponseMessage CUDCustomSettingImplementation(CUDCustomSettingRequestMessage request)
		{
			CUDCustomSettingResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDCustomSettingBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info )))
				{
					businessTransaction.Input = CommonServiceAdapter.Transform( request );
					businessTransaction.Execute();
					// As in every operation, the output is mapped before the transaction and then
					// the repository context are disposed.
					response = CommonServiceAdapter.Transform( businessTransaction.Output );
				}
			}

			return response;
		}
		#endregion
	}
}
