using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	///     Defines methods and extensions to perform business logic for executions of Tendering App Service messages
	/// </summary>
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{
		/// <summary>
		///     Handles web method execution of CUDOpportunityDossier messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CUDOpportunityDossier web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage CUDOpportunityDossier(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierRequestMessage request)
		{
			// The call goes through the generic Execute of ServiceImplementationBase instead of
			// calling the Implementation method directly. A derived class can override this public
			// entry point, or only the protected Implementation step, and keep the shared Execute
			// wrapping. The explicit type arguments tie the call to this operation's own request
			// and response types.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage>(request, CUDOpportunityDossierImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the CUDOpportunityDossier web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CUDOpportunityDossier web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage CUDOpportunityDossierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierRequestMessage request)
		{
			// The result stays null only if the adapter returns null. An exception in any step
			// below means this method never returns, so a caller never receives a half-built
			// response from here.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage result = null;
			// The repository context opens first and closes last. The nested using blocks dispose
			// the transaction before this context, and both Dispose calls run even when Execute or
			// a Transform throws.
			using (new RepositoryContext())
			{
				// A null request fails here with a NullReferenceException on request.Info, before
				// any transaction exists. All three info objects are built from the same
				// request.Info, so application, session and process data always come from one
				// message.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOpportunityDossierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOpportunityDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be assigned before Execute runs. The compiler picks the Transform
					// overload from the static type of the request, so it is fixed at build time,
					// not chosen from the runtime object.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					// If Execute throws, Output is never read. The exception leaves through both
					// using blocks after each has disposed.
					transaction.Execute();
					// Output is read and transformed while the transaction is still undisposed.
					// Moving this line below the inner using would read it from a disposed
					// transaction.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// The response is complete before either using ends. Returning it after disposal hands
			// back only what Transform had already built.
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of SalesContractsGetByCompanyCodeReference messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the SalesContractsGetByCompanyCodeReference web method that
		///     was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceResponseMessage SalesContractsGetByCompanyCodeReference(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceRequestMessage request)
		{
			// This uses the same routing as CUDOpportunityDossier. Overriding only
			// SalesContractsGetByCompanyCodeReferenceImplementation still leaves the call wrapped
			// by Execute.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceResponseMessage>(request, SalesContractsGetByCompanyCodeReferenceImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the SalesContractsGetByCompanyCodeReference web method that was
		///     executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the SalesContractsGetByCompanyCodeReference web method that
		///     was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceResponseMessage SalesContractsGetByCompanyCodeReferenceImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByCompanyCodeReferenceResponseMessage result = null;
			// The context is opened before the transaction and disposed after it, as in every
			// Implementation method of this class.
			using (new RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The response overload of Transform is selected from the declared Output type
					// of this transaction. Changing that type changes which overload compiles
					// here.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of SelectPeriodAdministrativeDocumentTemplateActivate messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the SelectPeriodAdministrativeDocumentTemplateActivate web
		///     method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage SelectPeriodAdministrativeDocumentTemplateActivate(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage request)
		{
			// As in the other entry points, the second type argument is the message type the
			// caller receives back.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage>(request, SelectPeriodAdministrativeDocumentTemplateActivateImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the SelectPeriodAdministrativeDocumentTemplateActivate web method that
		///     was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the SelectPeriodAdministrativeDocumentTemplateActivate web
		///     method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage SelectPeriodAdministrativeDocumentTemplateActivateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateActivateResponseMessage result = null;
			using (new RepositoryContext())
			{
				// These methods use no instance state, so each call builds its own transaction and
				// its own info objects from request.Info.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The response is produced only after a successful Execute. No path through
					// this method returns a response built from Input alone.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of GetLotModelListByRequestId messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetLotModelListByRequestId web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage GetLotModelListByRequestId(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage request)
		{
			// The public method and the Implementation method share one request type. The Execute
			// call relies on the method group matching that request and response pair.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage>(request, GetLotModelListByRequestIdImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the GetLotModelListByRequestId web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetLotModelListByRequestId web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage GetLotModelListByRequestIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Constructor arguments are evaluated left to right, so ApplicationInfo is built
				// first. If any of the three constructors throws, there is no transaction to
				// dispose, but the repository context is still disposed.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// This line must stay inside the inner using, after Execute, for the same
					// reason as in every other Implementation method.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of GetRequestAmendmentModelByUniqueIdentifier messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetRequestAmendmentModelByUniqueIdentifier web method that
		///     was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage GetRequestAmendmentModelByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierRequestMessage request)
		{
			// The routing and the override points are unchanged from the other operations. Only
			// the message types and the Implementation target differ.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage>(request, GetRequestAmendmentModelByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the GetRequestAmendmentModelByUniqueIdentifier web method that was
		///     executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetRequestAmendmentModelByUniqueIdentifier web method that
		///     was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage GetRequestAmendmentModelByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Replacing the business transaction type here also changes the Input and Output
				// types. With them, it changes which Transform overloads the compiler selects on
				// the next lines.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// If Output is still null after Execute, the outcome depends on the Transform
					// overload for that type. This method adds no handling of its own and returns
					// whatever that overload gives.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of GetPartyOwnerModelByPartyId messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetPartyOwnerModelByPartyId web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage GetPartyOwnerModelByPartyId(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdRequestMessage request)
		{
			// Overriding this method without calling Execute would also bypass
			// GetPartyOwnerModelByPartyIdImplementation, unless the override calls it itself.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage>(request, GetPartyOwnerModelByPartyIdImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the GetPartyOwnerModelByPartyId web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetPartyOwnerModelByPartyId web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage GetPartyOwnerModelByPartyIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction takes ownership only within this using block. Keeping a
				// reference to it beyond the block would leave it pointing at a disposed object.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of OpportunityDossierByPPI messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the OpportunityDossierByPPI web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage OpportunityDossierByPPI(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage request)
		{
			// The entry point stays thin. Behaviour specific to OpportunityDossierByPPI belongs in
			// the Implementation override or in the business transaction, not here.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage>(request, OpportunityDossierByPPIImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the OpportunityDossierByPPI web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the OpportunityDossierByPPI web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage OpportunityDossierByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The order of steps is the same as in the other methods: context, then
				// transaction, then Input, Execute and Output. Reordering Input and Execute would
				// run the transaction without its input assigned.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of CUDContractSupplierBankInformationExternalIntegrationConnect messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CUDContractSupplierBankInformationExternalIntegrationConnect
		///     web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage CUDContractSupplierBankInformationExternalIntegrationConnect(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage request)
		{
			// This operation takes the same path as the plain read operations. Nothing in this
			// class treats the external integration or CUD names differently.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage>(request, CUDContractSupplierBankInformationExternalIntegrationConnectImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the CUDContractSupplierBankInformationExternalIntegrationConnect web
		///     method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CUDContractSupplierBankInformationExternalIntegrationConnect
		///     web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage CUDContractSupplierBankInformationExternalIntegrationConnectImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Whatever this transaction does inside Execute happens while the repository
				// context opened just above is still active.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The outer context is disposed only after this Transform has returned. Reads
					// made by the adapter still fall inside that context's lifetime.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of AssociatedContractsSimpleExternalIntegrationConnectGetById messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the AssociatedContractsSimpleExternalIntegrationConnectGetById
		///     web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetById(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage request)
		{
			// The request is passed to Execute unchanged. Any validation or wrapping applied there
			// happens before
			// AssociatedContractsSimpleExternalIntegrationConnectGetByIdImplementation sees it.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage>(request, AssociatedContractsSimpleExternalIntegrationConnectGetByIdImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the AssociatedContractsSimpleExternalIntegrationConnectGetById web
		///     method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the AssociatedContractsSimpleExternalIntegrationConnectGetById
		///     web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// A new ApplicationInfo, SessionInfo and ProcessInfo are constructed for this call
				// alone, even when the same request.Info is sent again.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of BuyerDossierGetByUniqueIdentifier messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the BuyerDossierGetByUniqueIdentifier web method that was
		///     executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierResponseMessage BuyerDossierGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage request)
		{
			// The same pattern applies as in every other operation here. A new operation needs all
			// four parts: the entry point, the Implementation method, its business transaction and
			// both Transform overloads.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierResponseMessage>(request, BuyerDossierGetByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the BuyerDossierGetByUniqueIdentifier web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the BuyerDossierGetByUniqueIdentifier web method that was
		///     executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierResponseMessage BuyerDossierGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Only disposal of this transaction and of the repository context separates the
				// end of Execute from returning the result. Nothing else runs in between.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of GetWarrantiesByContractUniqueIdentifierAndSide messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetWarrantiesByContractUniqueIdentifierAndSide web method
		///     that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
		{
			// The request and response types in the type arguments must be the ones declared by
			// this operation on ITenderingService.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage>(request, GetWarrantiesByContractUniqueIdentifierAndSideImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the GetWarrantiesByContractUniqueIdentifierAndSide web method that was
		///     executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the GetWarrantiesByContractUniqueIdentifierAndSide web method
		///     that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSideImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The parameter list is the same as every other business transaction here, so any
				// change to the info constructors affects all operations alike.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is adapted once, inside the inner using block. The returned object is
					// what the adapter built, not the transaction's Output itself.
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return result;
		}
		
		/// <summary>
		///     Handles web method execution of CatalogSupplierDataGetById messages
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CatalogSupplierDataGetById web method that was executed
		/// </returns>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdResponseMessage CatalogSupplierDataGetById(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage request)
		{
			// This operation follows the same Execute path, so overriding
			// CatalogSupplierDataGetByIdImplementation is enough to change its logic.
			return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdResponseMessage>(request, CatalogSupplierDataGetByIdImplementation);
		}
		
		/// <summary>
		///     Implements business logic for executions of the CatalogSupplierDataGetById web method that was executed
		/// </summary>
		/// <returns>
		///     object containing information about the result of the CatalogSupplierDataGetById web method that was executed
		/// </returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdResponseMessage CatalogSupplierDataGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Because of the nested using blocks, this transaction is always disposed before
				// the repository context, whether Execute succeeds or throws.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CatalogSupplierDataGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CatalogSupplierDataGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					result = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// The result is null here only when the adapter returned null for the Output. Any
			// failure surfaces as an exception instead.
			return result;
		}
	}
}
