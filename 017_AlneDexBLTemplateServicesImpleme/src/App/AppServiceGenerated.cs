using System;
using System.Linq;
using AlneDex.BLTemplate.Services.Contracts.App;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
	/// <summary>
	/// One instance serves every call (InstanceContextMode.Single) and calls may run in parallel
	/// (ConcurrencyMode.Multiple), so fields added to this class or to a subclass are shared across
	/// concurrent requests and must be thread-safe; per-request state belongs in locals or in the
	/// transaction.
	/// </summary>
	[System.ServiceModel.ServiceBehavior(
		InstanceContextMode = System.ServiceModel.InstanceContextMode.Single, 
		ConcurrencyMode =System.ServiceModel.ConcurrencyMode.Multiple)]
	public abstract class AppServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, Contracts.App.IAppService
	{
		#region Generated methods
		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual SaveAnnualPurchasingPlanResponseMessage SaveAnnualPurchasingPlan(SaveAnnualPurchasingPlanRequestMessage request)
		{
			// Execute wraps the callback supplied here; every public operation in this class
			// delegates the same way, so a subclass overrides the Implementation method to change
			// behaviour and keeps this entry point as it stands.
			return this.Execute(request, SaveAnnualPurchasingPlanImplementation);
		}

		/// <summary>
		/// Callback implementation of method SaveAnnualPurchasingPlan.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual SaveAnnualPurchasingPlanResponseMessage SaveAnnualPurchasingPlanImplementation(SaveAnnualPurchasingPlanRequestMessage request)
		{
			// The response stays null until the output has been transformed; if Execute or
			// Transform throws, the exception leaves the method and nothing partial is returned.
			SaveAnnualPurchasingPlanResponseMessage response = null;
			// The repository context is opened before the transaction is built and is disposed
			// after it, because the using blocks unwind in reverse order; the transaction
			// therefore runs entirely inside this context and never outlives it.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(SaveAnnualPurchasingPlanBusinessTransaction transaction =
				new SaveAnnualPurchasingPlanBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				// Input must be assigned before Execute, since the transaction works on the
				// transformed request; the three info objects passed to the constructor are all
				// built from the same request.Info.
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				// The output is read and transformed while the transaction and repository context
				// are still open, so anything the output loads lazily is still reachable; moving
				// this line below the using blocks would read it after disposal.
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage SerializeAnnualPurchasingPlanAcqsAndNeeds(SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage request)
		{
			return this.Execute(request, SerializeAnnualPurchasingPlanAcqsAndNeedsImplementation);
		}

		/// <summary>
		/// Callback implementation of method SerializeAnnualPurchasingPlanAcqsAndNeeds.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage SerializeAnnualPurchasingPlanAcqsAndNeedsImplementation(SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage request)
		{
			// Same pattern as the save operation: transform the request, execute the transaction
			// inside a repository context, then transform the output before either is disposed.
			SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction transaction =
				new SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual CreateAnnualPurchasingPlanResponseMessage CreateAnnualPurchasingPlan(CreateAnnualPurchasingPlanRequestMessage request)
		{
			return this.Execute(request, CreateAnnualPurchasingPlanImplementation);
		}

		/// <summary>
		/// Callback implementation of method CreateAnnualPurchasingPlan.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual CreateAnnualPurchasingPlanResponseMessage CreateAnnualPurchasingPlanImplementation(CreateAnnualPurchasingPlanRequestMessage request)
		{
			CreateAnnualPurchasingPlanResponseMessage response = null;
			// Creation runs in its own repository context, so nothing is shared with a save or
			// publish operation made in another request.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(CreateAnnualPurchasingPlanBusinessTransaction transaction =
				new CreateAnnualPurchasingPlanBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual DeleteAcquisitionBuyerDossierResponseMessage DeleteAcquisitionBuyerDossier(DeleteAcquisitionBuyerDossierRequestMessage request)
		{
			return this.Execute(request, DeleteAcquisitionBuyerDossierImplementation);
		}

		/// <summary>
		/// Callback implementation of method DeleteAcquisitionBuyerDossier.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual DeleteAcquisitionBuyerDossierResponseMessage DeleteAcquisitionBuyerDossierImplementation(DeleteAcquisitionBuyerDossierRequestMessage request)
		{
			DeleteAcquisitionBuyerDossierResponseMessage response = null;
			// The deletion runs within this repository context; whether its changes are kept is
			// decided by the transaction and the context, not by this method.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(DeleteAcquisitionBuyerDossierBusinessTransaction transaction =
				new DeleteAcquisitionBuyerDossierBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage request)
		{
			return this.Execute(request, AnnualPurchasingPlanSearchImplementation);
		}

		/// <summary>
		/// Callback implementation of method AnnualPurchasingPlanSearch.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearchImplementation(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage request)
		{
			// This operation does not open a repository context or run a local business
			// transaction; it forwards the query to a separate marketplace App service through a
			// client proxy and returns that service's response as is.
			AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchResponseMessage response = null;
			using(AlneDex.Services.Marketplace.Contracts.App.AppServiceClient client = new AlneDex.Services.Marketplace.Contracts.App.AppServiceClient())
			{
				// A new request is built because the remote contract type is distinct from the
				// local one; only Info and QueryParameters are carried over, so any other field
				// added to the incoming request is dropped unless it is copied here too.
				var newRequest = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage(request.Info)
				{
					QueryParameters = request.QueryParameters,
				};

				// The client is disposed when the using block ends, after the reply has been
				// received; an exception from the remote call leaves this method and reaches the
				// caller through Execute.
				response = client.AnnualPurchasingPlanSearch(newRequest);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAcquisitionRelatedNoticesModelResponseMessage InitAcquisitionRelatedNoticesModel(InitAcquisitionRelatedNoticesModelRequestMessage request)
		{
			return this.Execute(request, InitAcquisitionRelatedNoticesModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAcquisitionRelatedNoticesModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAcquisitionRelatedNoticesModelResponseMessage InitAcquisitionRelatedNoticesModelImplementation(InitAcquisitionRelatedNoticesModelRequestMessage request)
		{
			InitAcquisitionRelatedNoticesModelResponseMessage response = null;
			// The related notices model is built inside a repository context like the other Init
			// operations, even though it only prepares data for display.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAcquisitionRelatedNoticesModelBusinessTransaction transaction =
				new InitAcquisitionRelatedNoticesModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitSupplierAnnualPurchasingPlanManagementModelResponseMessage InitSupplierAnnualPurchasingPlanManagementModel(InitSupplierAnnualPurchasingPlanManagementModelRequestMessage request)
		{
			return this.Execute(request, InitSupplierAnnualPurchasingPlanManagementModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitSupplierAnnualPurchasingPlanManagementModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitSupplierAnnualPurchasingPlanManagementModelResponseMessage InitSupplierAnnualPurchasingPlanManagementModelImplementation(InitSupplierAnnualPurchasingPlanManagementModelRequestMessage request)
		{
			InitSupplierAnnualPurchasingPlanManagementModelResponseMessage response = null;
			// The supplier management model uses its own transaction type, separate from the buyer
			// management model further down, so the two can differ in what they load.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction transaction =
				new InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage InitAnnualPurchasingPlanManagementBulkActionModel(InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage request)
		{
			return this.Execute(request, InitAnnualPurchasingPlanManagementBulkActionModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAnnualPurchasingPlanManagementBulkActionModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage InitAnnualPurchasingPlanManagementBulkActionModelImplementation(InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage request)
		{
			InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage response = null;
			// The bulk action model is prepared per request; no state from an earlier bulk action
			// is kept in this service instance.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction transaction =
				new InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual AnnualPurchasingPlanCloneResponseMessage AnnualPurchasingPlanClone(AnnualPurchasingPlanCloneRequestMessage request)
		{
			return this.Execute(request, AnnualPurchasingPlanCloneImplementation);
		}

		/// <summary>
		/// Callback implementation of method AnnualPurchasingPlanClone.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual AnnualPurchasingPlanCloneResponseMessage AnnualPurchasingPlanCloneImplementation(AnnualPurchasingPlanCloneRequestMessage request)
		{
			AnnualPurchasingPlanCloneResponseMessage response = null;
			// Cloning runs as one transaction inside one repository context, so the source plan
			// and the new plan are handled within the same context.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(AnnualPurchasingPlanCloneBusinessTransaction transaction =
				new AnnualPurchasingPlanCloneBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAccessDeniedViewModelResponseMessage InitAccessDeniedViewModel(InitAccessDeniedViewModelRequestMessage request)
		{
			return this.Execute(request, InitAccessDeniedViewModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAccessDeniedViewModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAccessDeniedViewModelResponseMessage InitAccessDeniedViewModelImplementation(InitAccessDeniedViewModelRequestMessage request)
		{
			InitAccessDeniedViewModelResponseMessage response = null;
			// The access-denied view model also goes through the transaction pipeline, which gives
			// it the same application, session and process info as every other operation.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAccessDeniedViewModelBusinessTransaction transaction =
				new InitAccessDeniedViewModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAnnualPurchasingPlanEditModelResponseMessage InitAnnualPurchasingPlanEditModel(InitAnnualPurchasingPlanEditModelRequestMessage request)
		{
			return this.Execute(request, InitAnnualPurchasingPlanEditModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAnnualPurchasingPlanEditModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAnnualPurchasingPlanEditModelResponseMessage InitAnnualPurchasingPlanEditModelImplementation(InitAnnualPurchasingPlanEditModelRequestMessage request)
		{
			InitAnnualPurchasingPlanEditModelResponseMessage response = null;
			// The buyer edit model and the supplier edit model use separate transaction types; a
			// change to one does not affect the other.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAnnualPurchasingPlanEditModelBusinessTransaction transaction =
				new InitAnnualPurchasingPlanEditModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitViewPlannedAcquisitionModelResponseMessage InitViewPlannedAcquisitionModel(InitViewPlannedAcquisitionModelRequestMessage request)
		{
			return this.Execute(request, InitViewPlannedAcquisitionModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitViewPlannedAcquisitionModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitViewPlannedAcquisitionModelResponseMessage InitViewPlannedAcquisitionModelImplementation(InitViewPlannedAcquisitionModelRequestMessage request)
		{
			InitViewPlannedAcquisitionModelResponseMessage response = null;
			// Viewing a planned acquisition opens a repository context just as the write
			// operations do.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitViewPlannedAcquisitionModelBusinessTransaction transaction =
				new InitViewPlannedAcquisitionModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAcquisitionRelatedProceduresModelResponseMessage InitAcquisitionRelatedProceduresModel(InitAcquisitionRelatedProceduresModelRequestMessage request)
		{
			return this.Execute(request, InitAcquisitionRelatedProceduresModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAcquisitionRelatedProceduresModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAcquisitionRelatedProceduresModelResponseMessage InitAcquisitionRelatedProceduresModelImplementation(InitAcquisitionRelatedProceduresModelRequestMessage request)
		{
			InitAcquisitionRelatedProceduresModelResponseMessage response = null;
			// Related procedures are loaded through their own transaction, separate from related
			// notices, so each view can be changed on its own.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAcquisitionRelatedProceduresModelBusinessTransaction transaction =
				new InitAcquisitionRelatedProceduresModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAnnualPurchasingPlanEditSupplierModelResponseMessage InitAnnualPurchasingPlanEditSupplierModel(InitAnnualPurchasingPlanEditSupplierModelRequestMessage request)
		{
			return this.Execute(request, InitAnnualPurchasingPlanEditSupplierModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAnnualPurchasingPlanEditSupplierModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAnnualPurchasingPlanEditSupplierModelResponseMessage InitAnnualPurchasingPlanEditSupplierModelImplementation(InitAnnualPurchasingPlanEditSupplierModelRequestMessage request)
		{
			InitAnnualPurchasingPlanEditSupplierModelResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction transaction =
				new InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual PublishAnnualPurchasingPlanResponseMessage PublishAnnualPurchasingPlan(PublishAnnualPurchasingPlanRequestMessage request)
		{
			return this.Execute(request, PublishAnnualPurchasingPlanImplementation);
		}

		/// <summary>
		/// Callback implementation of method PublishAnnualPurchasingPlan.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual PublishAnnualPurchasingPlanResponseMessage PublishAnnualPurchasingPlanImplementation(PublishAnnualPurchasingPlanRequestMessage request)
		{
			PublishAnnualPurchasingPlanResponseMessage response = null;
			// Publication runs as one business transaction in one repository context; its output
			// is transformed before the context is disposed, as in the other operations.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(PublishAnnualPurchasingPlanBusinessTransaction transaction =
				new PublishAnnualPurchasingPlanBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual ValidateAnnualPurchasingPlanAcquisitionsResponseMessage ValidateAnnualPurchasingPlanAcquisitions(ValidateAnnualPurchasingPlanAcquisitionsRequestMessage request)
		{
			return this.Execute(request, ValidateAnnualPurchasingPlanAcquisitionsImplementation);
		}

		/// <summary>
		/// Callback implementation of method ValidateAnnualPurchasingPlanAcquisitions.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual ValidateAnnualPurchasingPlanAcquisitionsResponseMessage ValidateAnnualPurchasingPlanAcquisitionsImplementation(ValidateAnnualPurchasingPlanAcquisitionsRequestMessage request)
		{
			ValidateAnnualPurchasingPlanAcquisitionsResponseMessage response = null;
			// Validation of the plan's acquisitions is exposed as an operation of its own, so
			// callers can run it without publishing.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction transaction =
				new ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Performs operation defined in method because it is invoked from service port.
		/// </summary>
		/// <param name="request">Request param</param>
		/// <returns>Generic object response</returns>
		public virtual InitAnnualPurchasingPlanManagementModelResponseMessage InitAnnualPurchasingPlanManagementModel(InitAnnualPurchasingPlanManagementModelRequestMessage request)
		{
			return this.Execute(request, InitAnnualPurchasingPlanManagementModelImplementation);
		}

		/// <summary>
		/// Callback implementation of method InitAnnualPurchasingPlanManagementModel.
		/// </summary>
		/// <param name="request">Method defined request params</param>
		/// <returns>Method defined response</returns>
		protected virtual InitAnnualPurchasingPlanManagementModelResponseMessage InitAnnualPurchasingPlanManagementModelImplementation(InitAnnualPurchasingPlanManagementModelRequestMessage request)
		{
			InitAnnualPurchasingPlanManagementModelResponseMessage response = null;
			// The management model is assembled within the repository context and transformed
			// before disposal, so the response carries data that is already loaded and not a live
			// reference to the context.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			using(InitAnnualPurchasingPlanManagementModelBusinessTransaction transaction =
				new InitAnnualPurchasingPlanManagementModelBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					new ProcessInfo(request.Info)))
			{
				transaction.Input  = Contracts.App.AppServiceAdapter.Transform(request);
				transaction.Execute();
				response = Contracts.App.AppServiceAdapter.Transform(transaction.Output);
			}
			return response;
		}
		#endregion Generated methods
	}
}
