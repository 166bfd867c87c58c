/*
 * Exposes the financial operations as a WCF service base class in which every public operation
 * hands its request, together with the protected method that does the work, to the inherited
 * Execute method. Most work methods open a RepositoryContext and run one business transaction.
 * Each of these builds the transaction Input from the request with
 * FinancialServiceAdapter.Transform and maps the transaction Output back into the response with
 * the same adapter. The other work methods forward the call through a TenderingServiceClient: they
 * copy the caller's Info and one payload property into a fresh request message and return the
 * remote response unchanged. The class has no fields, so all per-call state lives in locals, which
 * matters because a single instance serves concurrent calls.
 */
using System;
using System.ServiceModel.Activation;
using System.Web;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Util;
using Fenlalio.CommonLibrary.DataTransferObjects.Filters;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ClientInformationTokens;
using System.ServiceModel;
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;
using Fenlalio.CommonLibrary.Entities.Query;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA.ConformanceFramework;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
       
namespace AlneDex.ContractsManagement.Services.Implementation.Financial
{
    /// <summary>
    /// WCF keeps one instance of the derived service for all calls and lets calls enter it on
    /// several threads at once. Any field added here or in a subclass is therefore shared across
    /// requests and would need its own synchronization. The methods below avoid this by keeping
    /// everything in locals. The class is abstract, so a derived class is what gets hosted. Every
    /// member is virtual, so that class can replace either a public entry point or only its work
    /// method.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class FinancialServiceGenerated: Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.ContractsManagement.Services.Contracts.Financial.IFinancialService
    {
		/// <summary>
		/// Entry point for the supplier management model. The request and the protected work method
		/// are passed to the inherited Execute as a delegate, so the work method runs only when
		/// Execute invokes it. An override that returns without calling Execute also skips whatever
		/// Execute does around the work method.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelResponseMessage InitFinancialDocumentSupplierManagementModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentSupplierManagementModelRequestMessage, InitFinancialDocumentSupplierManagementModelResponseMessage>(request, this.InitFinancialDocumentSupplierManagementModelImplementation);
    	}

		/// <summary>
		/// Produces the response in a fixed order: open a repository context, and construct
		/// InitFinancialDocumentSupplierManagementModelBusinessTransaction from the request's Info.
		/// Then set its Input from the adapted request, execute it, and adapt its Output into the
		/// response message.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelResponseMessage InitFinancialDocumentSupplierManagementModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelRequestMessage request)
    	{
            // Stays null until the adapter assigns it. Any exception from the transaction
            // constructor, the adapter or Execute leaves the method before the return, so a null
            // response can only come from the adapter itself returning null.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelResponseMessage result = null;
            // Because the using blocks nest, the repository context is opened before the business
            // transaction and disposed after it. The whole transaction therefore runs inside this
            // context, and both objects are disposed even when Execute throws.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentSupplierManagementModel
                //// Task: Init model of Financial Suppliers management, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentSupplierManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Runs the transaction on the Input assigned just above. That assignment has
                    // to precede this call, and Output is read only after it returns.
                    businessTransaction.Execute();

                    // Output is converted while the transaction is still inside its using block,
                    // before it is disposed. This line cannot move below the block, because
                    // businessTransaction goes out of scope there.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned only after both using blocks have disposed their objects. The response
            // reference is held in the local, so disposing the transaction does not take it away
            // from the caller.
            return result;
   	    }

		/// <summary>
		/// Public entry for the document move model; it delegates to its work method through
		/// Execute in the same way as the supplier management model operation above.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentMoveModelRequestMessage, InitFinancialDocumentMoveModelResponseMessage>(request, this.InitFinancialDocumentMoveModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDocumentMoveModelBusinessTransaction with the same context, adapter
		/// and execute order as the supplier management model method.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelRequestMessage request)
    	{
            // Null unless the adapter step below completes; a failing step throws instead of
            // returning this null.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelResponseMessage result = null;
            // The context opened here covers both adapter calls and the transaction, so all
            // repository work for this request happens before the context is disposed.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentMoveModel
                //// Task: Init model of Financial Documents move, Story: MVPOWSF-316
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentMoveModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // ApplicationInfo, SessionInfo and ProcessInfo given to the constructor are
                    // all built from the same request.Info. The transaction therefore sees one
                    // caller context from three angles while it executes here.
                    businessTransaction.Execute();

                    // The adapter overload is chosen by the Output type of
                    // InitFinancialDocumentMoveModelBusinessTransaction, which is what yields
                    // InitFinancialDocumentMoveModelResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Reached only when every step succeeded; the response is handed back to Execute.
            return result;
   	    }

		/// <summary>
		/// Public entry for dossier deactivation. It goes through Execute like the other
		/// operations, even though its work method only relays the call to another service.
		/// </summary>
		public virtual FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(FinancialDossierDeactivateRequestMessage request)
    	{
			return Execute<FinancialDossierDeactivateRequestMessage, FinancialDossierDeactivateResponseMessage>(request, this.FinancialDossierDeactivateImplementation);
    	}

		/// <summary>
		/// Opens no RepositoryContext and runs no local business transaction or adapter. The
		/// tendering service does the work, and its response message is returned as the result of
		/// this operation.
		/// </summary>
		protected virtual FinancialDossierDeactivateResponseMessage FinancialDossierDeactivateImplementation(FinancialDossierDeactivateRequestMessage request)
    	{
			// Remains null only if the client returns null; an exception from the remote call
			// leaves the method instead.
			FinancialDossierDeactivateResponseMessage result = null;
			// A new client is created for each call and disposed when the block ends, including
			// when the remote call throws. No client is shared across the concurrent calls that
			// the single service instance receives.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				// A fresh outgoing message is built from the caller's Info, so the remote call
				// carries the same caller context as the incoming request.
				var request2 = new FinancialDossierDeactivateRequestMessage(request.Info);
				// Only the dossiers to deactivate are carried over. Any other property set on the
				// incoming request is not forwarded, so a new field added to this message must
				// also be copied here to reach the remote service.
				request2.FinancialDossiersToDeactivate = request.FinancialDossiersToDeactivate;
				// The remote response becomes the result with no adapter step in between.
				result = client.FinancialDossierDeactivate(request2);
			};
            // The result is returned after the client has been disposed; the response reference
            // stays valid in the local.
            return result;
   	    }

		/// <summary>
		/// Public entry for the financial document management model; the work is done by the
		/// protected method passed to Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementModelResponseMessage InitFinancialDocumentManagementModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentManagementModelRequestMessage, InitFinancialDocumentManagementModelResponseMessage>(request, this.InitFinancialDocumentManagementModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDocumentManagementModelBusinessTransaction inside a repository
		/// context. As elsewhere, Input is set from the adapted request before Execute and Output
		/// is adapted afterwards.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementModelResponseMessage InitFinancialDocumentManagementModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementModelRequestMessage request)
    	{
            // Null until the adapter assigns the converted Output.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementModelResponseMessage result = null;
            // Each call opens its own context, which is not shared with other concurrent requests
            // because it is created and disposed inside this method.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentManagementModel
                //// Task: Init model of Financial Documents management, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the management model transaction against the Input assigned above.
                    businessTransaction.Execute();

                    // Converts the transaction Output into
                    // InitFinancialDocumentManagementModelResponseMessage before the transaction
                    // is disposed.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after the transaction and then the context have been disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for removing a financial document from a dossier. Execute receives this
		/// request and the matching work method.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRemoveFromFinancialDossierResponseMessage FinancialDocumentRemoveFromFinancialDossier(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRemoveFromFinancialDossierRequestMessage request)
    	{
			return Execute<FinancialDocumentRemoveFromFinancialDossierRequestMessage, FinancialDocumentRemoveFromFinancialDossierResponseMessage>(request, this.FinancialDocumentRemoveFromFinancialDossierImplementation);
    	}

		/// <summary>
		/// Performs the removal through
		/// FinancialDocumentRemoveFromFinancialDossierBusinessTransaction. Any change it makes
		/// happens between construction and the end of the repository context below.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRemoveFromFinancialDossierResponseMessage FinancialDocumentRemoveFromFinancialDossierImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRemoveFromFinancialDossierRequestMessage request)
    	{
            // Left null if the transaction or adapter throws, but in that case the exception
            // propagates and this value is never returned.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRemoveFromFinancialDossierResponseMessage result = null;
            // The context outlives the transaction, because the transaction using block is nested
            // inside it.
            using (new RepositoryContext())
            {
                //// FinancialDocumentRemoveFromFinancialDossier
                //// Task: Remove Financial Document from Financial Dossier, Story: MVPOWSF-316
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDocumentRemoveFromFinancialDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The removal itself runs here. If it throws, Output is never converted and
                    // both using blocks still dispose their objects.
                    businessTransaction.Execute();

                    // Output is read only after a successful Execute.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands the converted response back to Execute.
            return result;
   	    }

		/// <summary>
		/// Public entry for the bulk action model of document management; it routes through
		/// Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementBulkActionModelResponseMessage InitFinancialDocumentManagementBulkActionModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementBulkActionModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentManagementBulkActionModelRequestMessage, InitFinancialDocumentManagementBulkActionModelResponseMessage>(request, this.InitFinancialDocumentManagementBulkActionModelImplementation);
    	}

		/// <summary>
		/// Builds the response with
		/// InitFinancialDocumentManagementBulkActionModelBusinessTransaction, using the same
		/// context, input, execute and output sequence as the other repository-based methods.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementBulkActionModelResponseMessage InitFinancialDocumentManagementBulkActionModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementBulkActionModelRequestMessage request)
    	{
            // Null until the final adapter call succeeds.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentManagementBulkActionModelResponseMessage result = null;
            // Opened per request; it is disposed after the transaction using block closes.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentManagementBulkActionModel
                //// Task: Init model of Financial Documents management bulk actions, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Runs the bulk action model transaction on the adapted request.
                    businessTransaction.Execute();

                    // The Transform overload is picked by the Output type, producing the bulk
                    // action model response message.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Reached only when all steps completed without an exception.
            return result;
   	    }

		/// <summary>
		/// Public entry for the dossier display model, delegated through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierDisplayModelResponseMessage InitFinancialDossierDisplayModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierDisplayModelRequestMessage request)
    	{
			return Execute<InitFinancialDossierDisplayModelRequestMessage, InitFinancialDossierDisplayModelResponseMessage>(request, this.InitFinancialDossierDisplayModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDossierDisplayModelBusinessTransaction inside a repository context and
		/// adapts its Output into the display model response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierDisplayModelResponseMessage InitFinancialDossierDisplayModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierDisplayModelRequestMessage request)
    	{
            // Null only until the adapter assigns the response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierDisplayModelResponseMessage result = null;
            // The transaction below is created and disposed inside this context, so the nesting
            // order is transaction first, then context.
            using (new RepositoryContext())
            {
                //// InitFinancialDossierDisplayModel
                //// Task: Init model of Financial Dossier display, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDossierDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Input has already been set from the adapted request, which Execute needs
                    // before it runs.
                    businessTransaction.Execute();

                    // Converted while the transaction is still alive, before it is disposed at the
                    // end of the block.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after both using blocks have disposed their objects.
            return result;
   	    }

		/// <summary>
		/// Public entry for finishing a dossier; the request goes to Execute with
		/// FinancialDossierFinishImplementation.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierFinishResponseMessage FinancialDossierFinish(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierFinishRequestMessage request)
    	{
			return Execute<FinancialDossierFinishRequestMessage, FinancialDossierFinishResponseMessage>(request, this.FinancialDossierFinishImplementation);
    	}

		/// <summary>
		/// Performs the finish step through FinancialDossierFinishBusinessTransaction, wrapped in a
		/// repository context and the adapter on both sides.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierFinishResponseMessage FinancialDossierFinishImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierFinishRequestMessage request)
    	{
            // Null unless the adapter step completes; failures surface as exceptions, not as a
            // null result.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierFinishResponseMessage result = null;
            // The context wraps the whole transaction, so it is still open while Execute runs and
            // while Output is read.
            using (new RepositoryContext())
            {
                //// FinancialDossierFinish
                //// Task: Absorb Financial Dossier, Story: MVPOWSF-345
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDossierFinishBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The finish work runs here; an exception skips the output conversion but
                    // still disposes the transaction and the context.
                    businessTransaction.Execute();

                    // Maps the transaction Output to FinancialDossierFinishResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned once both using blocks have closed.
            return result;
   	    }

		/// <summary>
		/// Public entry for confirming financial documents, routed through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentConfirmResponseMessage FinancialDocumentConfirm(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentConfirmRequestMessage request)
    	{
			return Execute<FinancialDocumentConfirmRequestMessage, FinancialDocumentConfirmResponseMessage>(request, this.FinancialDocumentConfirmImplementation);
    	}

		/// <summary>
		/// Confirms through FinancialDocumentConfirmBusinessTransaction. The transaction receives
		/// caller context built three ways from request.Info and Input adapted from the request.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentConfirmResponseMessage FinancialDocumentConfirmImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentConfirmRequestMessage request)
    	{
            // Holds the converted response once the adapter has produced it.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentConfirmResponseMessage result = null;
            // Created for this call only and disposed after the transaction.
            using (new RepositoryContext())
            {
                //// FinancialDocumentConfirm
                //// Task: Buyer confirms advanced documents, Story: MVPOWSF-342
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDocumentConfirmBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Runs the confirmation; Input must already be set, as it is on the line
                    // above.
                    businessTransaction.Execute();

                    // Output is read after Execute and before the transaction is disposed.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands back the confirm response.
            return result;
   	    }

		/// <summary>
		/// Public entry for cancelling financial documents; it goes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentCancelResponseMessage FinancialDocumentCancel(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentCancelRequestMessage request)
    	{
			return Execute<FinancialDocumentCancelRequestMessage, FinancialDocumentCancelResponseMessage>(request, this.FinancialDocumentCancelImplementation);
    	}

		/// <summary>
		/// Cancels through FinancialDocumentCancelBusinessTransaction in the same nested context
		/// and transaction sequence as the confirm operation.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentCancelResponseMessage FinancialDocumentCancelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentCancelRequestMessage request)
    	{
            // Null until the adapter converts the Output.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentCancelResponseMessage result = null;
            // The repository context outlasts the cancel transaction, because the transaction
            // block sits inside it.
            using (new RepositoryContext())
            {
                //// FinancialDocumentCancel
                //// Task: Buyer cancels advanced documents, Story: MVPOWSF-343
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDocumentCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the cancel transaction on the adapted Input.
                    businessTransaction.Execute();

                    // Converts the Output into FinancialDocumentCancelResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after both disposals.
            return result;
   	    }

		/// <summary>
		/// Public entry for the buyer guaranteeing contract balance model, delegated through
		/// Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitBuyerGuarantingContractBalanceModelRequestMessage request)
    	{
			return Execute<InitBuyerGuarantingContractBalanceModelRequestMessage, InitBuyerGuarantingContractBalanceModelResponseMessage>(request, this.InitBuyerGuarantingContractBalanceModelImplementation);
    	}

		/// <summary>
		/// Runs InitBuyerGuarantingContractBalanceModelBusinessTransaction inside a repository
		/// context and adapts its Output into the balance model response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitBuyerGuarantingContractBalanceModelRequestMessage request)
    	{
            // Null unless every step before the return succeeds and the adapter yields a response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitBuyerGuarantingContractBalanceModelResponseMessage result = null;
            // A separate context per call keeps this request's repository work apart from
            // concurrent calls to the shared service instance.
            using (new RepositoryContext())
            {
                //// InitBuyerGuarantingContractBalanceModel
                //// Task: Init model of Buyer guaranting contract balance, Story: MVPOWSF-88
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitBuyerGuarantingContractBalanceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The balance model is produced by this call from the Input set above.
                    businessTransaction.Execute();

                    // Output is converted before the transaction is disposed.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands the balance model response back to Execute.
            return result;
   	    }

		/// <summary>
		/// Public entry for the supplier management bulk action model; it routes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage InitFinancialDocumentSupplierManagementBulkActionModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage, InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage>(request, this.InitFinancialDocumentSupplierManagementBulkActionModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction with the
		/// usual context, input, execute and output order.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage InitFinancialDocumentSupplierManagementBulkActionModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage request)
    	{
            // Null until the adapter assigns the converted Output.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage result = null;
            // The context is opened before the transaction is constructed, so the constructor also
            // runs inside it.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentSupplierManagementBulkActionModel
                //// Task: Init model of Financial Suppliers management bulk actions, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the bulk action model transaction.
                    businessTransaction.Execute();

                    // The adapter overload matching this Output type yields the supplier bulk
                    // action response.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after the transaction and the context are disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for rejecting a financial document; the request reaches its work method
		/// through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRejectResponseMessage FinancialDocumentReject(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRejectRequestMessage request)
    	{
			return Execute<FinancialDocumentRejectRequestMessage, FinancialDocumentRejectResponseMessage>(request, this.FinancialDocumentRejectImplementation);
    	}

		/// <summary>
		/// Rejects through FinancialDocumentRejectBusinessTransaction inside a repository context.
		/// The adapter converts the request on the way in and the Output on the way out.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRejectResponseMessage FinancialDocumentRejectImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRejectRequestMessage request)
    	{
            // Null until the final conversion; an exception from any step propagates instead.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentRejectResponseMessage result = null;
            // Disposed last, after the reject transaction, even if Execute throws.
            using (new RepositoryContext())
            {
                //// FinancialDocumentReject
                //// Task: Seller rejects Financial Guarantee, Story: MVPOWSF-338
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDocumentRejectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Runs the rejection on the adapted Input.
                    businessTransaction.Execute();

                    // Converts the Output to FinancialDocumentRejectResponseMessage while the
                    // transaction is still in scope.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Reached only after a successful Execute and conversion.
            return result;
   	    }

		/// <summary>
		/// Public entry for creating a dossier, routed through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierResponseMessage CreateFinancialDossier(AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierRequestMessage request)
    	{
			return Execute<CreateFinancialDossierRequestMessage, CreateFinancialDossierResponseMessage>(request, this.CreateFinancialDossierImplementation);
    	}

		/// <summary>
		/// Creates the dossier through CreateFinancialDossierBusinessTransaction. Construction,
		/// execution and output conversion all happen inside one repository context.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierResponseMessage CreateFinancialDossierImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierRequestMessage request)
    	{
            // Null until the adapter returns the create response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.CreateFinancialDossierResponseMessage result = null;
            // Opened for this call and disposed after the transaction using block.
            using (new RepositoryContext())
            {
                //// CreateFinancialDossier
                //// Task: Create Financial Dossier, Story: MVPOWSF-330
        		//// Init Bisness Transaction
                using (var businessTransaction = new CreateFinancialDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The creation runs here. If it throws, nothing is converted and both using
                    // blocks still dispose their objects.
                    businessTransaction.Execute();

                    // Maps the Output of the create transaction into
                    // CreateFinancialDossierResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands the create response back.
            return result;
   	    }

		/// <summary>
		/// Public entry for the dossier supplier management model; it goes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierSupplierManagementModelResponseMessage InitFinancialDossierSupplierManagementModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierSupplierManagementModelRequestMessage request)
    	{
			return Execute<InitFinancialDossierSupplierManagementModelRequestMessage, InitFinancialDossierSupplierManagementModelResponseMessage>(request, this.InitFinancialDossierSupplierManagementModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDossierSupplierManagementModelBusinessTransaction inside a repository
		/// context and adapts its Output into the response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierSupplierManagementModelResponseMessage InitFinancialDossierSupplierManagementModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierSupplierManagementModelRequestMessage request)
    	{
            // Null until the adapter assigns it.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierSupplierManagementModelResponseMessage result = null;
            // Wraps both adapter calls and the transaction in one context.
            using (new RepositoryContext())
            {
                //// InitFinancialDossierSupplierManagementModel
                //// Task: Init model of Financial Dossier Suppliers management, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDossierSupplierManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes on the Input that was just assigned.
                    businessTransaction.Execute();

                    // Converts the Output before the transaction block closes.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned once both using blocks are done.
            return result;
   	    }

		/// <summary>
		/// Public entry for document search. Its work method relays to the tendering service
		/// instead of running a local transaction.
		/// </summary>
		public virtual FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request)
    	{
			return Execute<FinancialDocumentSearchRequestMessage, FinancialDocumentSearchResponseMessage>(request, this.FinancialDocumentSearchImplementation);
    	}

		/// <summary>
		/// Performs the search remotely through TenderingServiceClient. No RepositoryContext is
		/// opened and no adapter is involved, so the remote response type is what this operation
		/// returns.
		/// </summary>
		protected virtual FinancialDocumentSearchResponseMessage FinancialDocumentSearchImplementation(FinancialDocumentSearchRequestMessage request)
    	{
			// Null unless the remote client returns a response; a failed call throws instead.
			FinancialDocumentSearchResponseMessage result = null;
			// A client per call, disposed when the block ends, whether the call succeeds or
			// throws.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				// The outgoing message carries the caller's Info from the incoming request.
				var request2 = new FinancialDocumentSearchRequestMessage(request.Info);
				// Only QueryParameters are forwarded; other properties of the incoming message do
				// not reach the remote search.
				request2.QueryParameters = request.QueryParameters;
				// The search result is returned exactly as the remote service sent it.
				result = client.FinancialDocumentSearch(request2);
			};
            // Returned after the client has been disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for the dossier management bulk action model, delegated through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementBulkActionModelResponseMessage InitFinancialDossierManagementBulkActionModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementBulkActionModelRequestMessage request)
    	{
			return Execute<InitFinancialDossierManagementBulkActionModelRequestMessage, InitFinancialDossierManagementBulkActionModelResponseMessage>(request, this.InitFinancialDossierManagementBulkActionModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDossierManagementBulkActionModelBusinessTransaction with the same
		/// nested context and adapter sequence as the other model operations.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementBulkActionModelResponseMessage InitFinancialDossierManagementBulkActionModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementBulkActionModelRequestMessage request)
    	{
            // Null until the adapter produces the response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementBulkActionModelResponseMessage result = null;
            // Opened before the transaction and disposed after it.
            using (new RepositoryContext())
            {
                //// InitFinancialDossierManagementBulkActionModel
                //// Task: Init model of Financial Dossiers management bulk actions, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDossierManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the dossier bulk action model transaction.
                    businessTransaction.Execute();

                    // Converts the Output into the bulk action model response.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after both disposals.
            return result;
   	    }

		/// <summary>
		/// Public entry for the dossier selection model; it routes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitSelectFinancialDossierModelRequestMessage request)
    	{
			return Execute<InitSelectFinancialDossierModelRequestMessage, InitSelectFinancialDossierModelResponseMessage>(request, this.InitSelectFinancialDossierModelImplementation);
    	}

		/// <summary>
		/// Runs InitSelectFinancialDossierModelBusinessTransaction inside a repository context and
		/// adapts its Output into the selection model response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitSelectFinancialDossierModelRequestMessage request)
    	{
            // Null until the conversion below succeeds.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitSelectFinancialDossierModelResponseMessage result = null;
            // Per-call context; nothing is stored on the shared service instance.
            using (new RepositoryContext())
            {
                //// InitSelectFinancialDossierModel
                //// Task: Provide list of Financial Dossiers to be selected, Story: MVPOWSF-316
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitSelectFinancialDossierModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Produces the selection model from the adapted Input.
                    businessTransaction.Execute();

                    // Reads and converts the Output while the transaction is still undisposed.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands the selection model back to Execute.
            return result;
   	    }

		/// <summary>
		/// Public entry for saving a financial document, routed through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialDocumentResponseMessage SaveFinancialDocument(AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialDocumentRequestMessage request)
    	{
			return Execute<SaveFinancialDocumentRequestMessage, SaveFinancialDocumentResponseMessage>(request, this.SaveFinancialDocumentImplementation);
    	}

		/// <summary>
		/// Saves through SaveFinancialDocumentBusinessTransaction, with the adapted request as
		/// Input and the adapted Output as the response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialDocumentResponseMessage SaveFinancialDocumentImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialDocumentRequestMessage request)
    	{
            // Null until the adapter assigns the save response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialDocumentResponseMessage result = null;
            // The save transaction runs entirely within this context.
            using (new RepositoryContext())
            {
                //// SaveFinancialDocument
                //// Task: Save new Financial Document, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new SaveFinancialDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The save runs here. An exception skips the conversion, and both objects are
                    // still disposed.
                    businessTransaction.Execute();

                    // Converts the save Output into SaveFinancialDocumentResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after the transaction and context are disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for cancelling a dossier; the request reaches
		/// FinancialDossierCancelImplementation through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierCancelResponseMessage FinancialDossierCancel(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierCancelRequestMessage request)
    	{
			return Execute<FinancialDossierCancelRequestMessage, FinancialDossierCancelResponseMessage>(request, this.FinancialDossierCancelImplementation);
    	}

		/// <summary>
		/// Cancels through FinancialDossierCancelBusinessTransaction using the usual context,
		/// input, execute and output order.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierCancelResponseMessage FinancialDossierCancelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierCancelRequestMessage request)
    	{
            // Null until the final conversion.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDossierCancelResponseMessage result = null;
            // Disposed after the cancel transaction because of the nesting.
            using (new RepositoryContext())
            {
                //// FinancialDossierCancel
                //// Task: Buyer Cancels Financial Dossier, Story: MVPOWSF-345
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDossierCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the dossier cancellation on the adapted Input.
                    businessTransaction.Execute();

                    // Maps the Output into FinancialDossierCancelResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned only after a successful run.
            return result;
   	    }

		/// <summary>
		/// Public entry for dossier activation. Like deactivation, its work method relays to the
		/// tendering service.
		/// </summary>
		public virtual FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request)
    	{
			return Execute<FinancialDossierActivateRequestMessage, FinancialDossierActivateResponseMessage>(request, this.FinancialDossierActivateImplementation);
    	}

		/// <summary>
		/// Activates remotely through TenderingServiceClient, with no RepositoryContext, business
		/// transaction or adapter on this side.
		/// </summary>
		protected virtual FinancialDossierActivateResponseMessage FinancialDossierActivateImplementation(FinancialDossierActivateRequestMessage request)
    	{
			// Null unless the remote call returns a response.
			FinancialDossierActivateResponseMessage result = null;
			// A new client for this call only, disposed at the end of the block even when the call
			// throws.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				// Built from the caller's Info so that the remote service receives the same caller
				// context.
				var request2 = new FinancialDossierActivateRequestMessage(request.Info);
				// Only the dossiers to activate are copied into the outgoing message.
				request2.FinancialDossiersToActivate = request.FinancialDossiersToActivate;
				// The remote response is taken unchanged as this operation's result.
				result = client.FinancialDossierActivate(request2);
			};
            // Returned after the client is disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for bulk advancement requests on documents; its work method relays the call
		/// to the tendering service.
		/// </summary>
		public virtual FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request)
    	{
			return Execute<FinancialDocumentBulkRequestAdvancementRequestMessage, FinancialDocumentBulkRequestAdvancementResponseMessage>(request, this.FinancialDocumentBulkRequestAdvancementImplementation);
    	}

		/// <summary>
		/// Forwards the bulk advancement request through TenderingServiceClient and returns the
		/// remote response unchanged, without any local transaction.
		/// </summary>
		protected virtual FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancementImplementation(FinancialDocumentBulkRequestAdvancementRequestMessage request)
    	{
			// Null unless the remote client returns a value.
			FinancialDocumentBulkRequestAdvancementResponseMessage result = null;
			// The client is scoped to this call and disposed afterwards.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				// The outgoing message is constructed with the caller's Info.
				var request2 = new FinancialDocumentBulkRequestAdvancementRequestMessage(request.Info);
				// Only QueryParameters travel to the remote service, so the remote side selects
				// the documents from them.
				request2.QueryParameters = request.QueryParameters;
				// The remote response is returned without any adapter step.
				result = client.FinancialDocumentBulkRequestAdvancement(request2);
			};
            // Returned after the client has been disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for moving a document into a dossier; it routes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentMoveToFinancialDossierResponseMessage FinancialDocumentMoveToFinancialDossier(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentMoveToFinancialDossierRequestMessage request)
    	{
			return Execute<FinancialDocumentMoveToFinancialDossierRequestMessage, FinancialDocumentMoveToFinancialDossierResponseMessage>(request, this.FinancialDocumentMoveToFinancialDossierImplementation);
    	}

		/// <summary>
		/// Moves the document through FinancialDocumentMoveToFinancialDossierBusinessTransaction
		/// inside a repository context, with the adapter converting on both sides.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentMoveToFinancialDossierResponseMessage FinancialDocumentMoveToFinancialDossierImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentMoveToFinancialDossierRequestMessage request)
    	{
            // Null until the adapter assigns the move response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialDocumentMoveToFinancialDossierResponseMessage result = null;
            // The context is open for the whole move, including both adapter calls.
            using (new RepositoryContext())
            {
                //// FinancialDocumentMoveToFinancialDossier
                //// Task: Move Financial Document to Financial Dossier, Story: MVPOWSF-316
        		//// Init Bisness Transaction
                using (var businessTransaction = new FinancialDocumentMoveToFinancialDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // The move runs here on the adapted Input.
                    businessTransaction.Execute();

                    // Converts the Output while the transaction is still in scope.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after both using blocks close.
            return result;
   	    }

		/// <summary>
		/// Public entry for CallGetProcedureRequestByUniqueIdentifier, delegated through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.CallGetProcedureRequestByUniqueIdentifierResponseMessage CallGetProcedureRequestByUniqueIdentifier(AlneDex.ContractsManagement.Services.Contracts.Financial.CallGetProcedureRequestByUniqueIdentifierRequestMessage request)
    	{
			return Execute<CallGetProcedureRequestByUniqueIdentifierRequestMessage, CallGetProcedureRequestByUniqueIdentifierResponseMessage>(request, this.CallGetProcedureRequestByUniqueIdentifierImplementation);
    	}

		/// <summary>
		/// Runs CallGetProcedureRequestByUniqueIdentifierBusinessTransaction locally inside a
		/// repository context, unlike the tendering relay methods. Whatever that transaction calls
		/// happens inside its Execute.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.CallGetProcedureRequestByUniqueIdentifierResponseMessage CallGetProcedureRequestByUniqueIdentifierImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.CallGetProcedureRequestByUniqueIdentifierRequestMessage request)
    	{
            // Null until the adapter returns the response.
            AlneDex.ContractsManagement.Services.Contracts.Financial.CallGetProcedureRequestByUniqueIdentifierResponseMessage result = null;
            // Opened before the transaction so that its construction and execution fall inside the
            // context.
            using (new RepositoryContext())
            {
                //// CallGetProcedureRequestByUniqueIdentifier
                //// Task: Call Real GetProcedureRequestByUniqueIdentifier of CustomerPostingIntegration RalvaLia WS, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new CallGetProcedureRequestByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Executes the transaction; any exception it raises propagates after both
                    // using blocks dispose their objects.
                    businessTransaction.Execute();

                    // Maps the Output to CallGetProcedureRequestByUniqueIdentifierResponseMessage.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Hands the response back to Execute.
            return result;
   	    }

		/// <summary>
		/// Public entry for saving financial settings, routed through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialSettingsResponseMessage SaveFinancialSettings(AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialSettingsRequestMessage request)
    	{
			return Execute<SaveFinancialSettingsRequestMessage, SaveFinancialSettingsResponseMessage>(request, this.SaveFinancialSettingsImplementation);
    	}

		/// <summary>
		/// Saves the settings through SaveFinancialSettingsBusinessTransaction, with the same
		/// context, input, execute and output sequence as the other save operation.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialSettingsResponseMessage SaveFinancialSettingsImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialSettingsRequestMessage request)
    	{
            // Null until the adapter converts the Output.
            AlneDex.ContractsManagement.Services.Contracts.Financial.SaveFinancialSettingsResponseMessage result = null;
            // Per-call context that wraps the settings transaction.
            using (new RepositoryContext())
            {
                //// SaveFinancialSettings
                //// Task: Save Financial Settings Configurations, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new SaveFinancialSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Runs the settings save on the adapted Input.
                    businessTransaction.Execute();

                    // Converts the Output into SaveFinancialSettingsResponseMessage before
                    // disposal.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after both disposals.
            return result;
   	    }

		/// <summary>
		/// Public entry for the dossier management model; it goes through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelResponseMessage InitFinancialDossierManagementModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelRequestMessage request)
    	{
			return Execute<InitFinancialDossierManagementModelRequestMessage, InitFinancialDossierManagementModelResponseMessage>(request, this.InitFinancialDossierManagementModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDossierManagementModelBusinessTransaction inside a repository context
		/// and adapts its Output into the management model response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelResponseMessage InitFinancialDossierManagementModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelRequestMessage request)
    	{
            // Null until the adapter assigns it.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDossierManagementModelResponseMessage result = null;
            // Opened for this call and disposed after the transaction block.
            using (new RepositoryContext())
            {
                //// InitFinancialDossierManagementModel
                //// Task: Init model of Financial Dossier management, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDossierManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Produces the management model from the Input assigned above.
                    businessTransaction.Execute();

                    // Converts the Output while the transaction is still alive.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned once both using blocks are done.
            return result;
   	    }

		/// <summary>
		/// Public entry for dossier search. Its work method relays to the tendering service, like
		/// document search.
		/// </summary>
		public virtual FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request)
    	{
			return Execute<FinancialDossierSearchRequestMessage, FinancialDossierSearchResponseMessage>(request, this.FinancialDossierSearchImplementation);
    	}

		/// <summary>
		/// Searches dossiers remotely through TenderingServiceClient, with no local context,
		/// transaction or adapter.
		/// </summary>
		protected virtual FinancialDossierSearchResponseMessage FinancialDossierSearchImplementation(FinancialDossierSearchRequestMessage request)
    	{
			// Null unless the remote call returns a response.
			FinancialDossierSearchResponseMessage result = null;
			// A client per call, disposed when the block ends.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				// The outgoing message carries the caller's Info.
				var request2 = new FinancialDossierSearchRequestMessage(request.Info);
				// Only QueryParameters are forwarded to the remote dossier search.
				request2.QueryParameters = request.QueryParameters;
				// The remote search response is returned unchanged.
				result = client.FinancialDossierSearch(request2);
			};
            // Returned after the client has been disposed.
            return result;
   	    }

		/// <summary>
		/// Public entry for the document edit model, delegated through Execute.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelResponseMessage InitFinancialDocumentEditModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelRequestMessage request)
    	{
			return Execute<InitFinancialDocumentEditModelRequestMessage, InitFinancialDocumentEditModelResponseMessage>(request, this.InitFinancialDocumentEditModelImplementation);
    	}

		/// <summary>
		/// Runs InitFinancialDocumentEditModelBusinessTransaction inside a repository context, with
		/// the adapter turning the request into Input and the Output into the edit model response.
		/// </summary>
		protected virtual AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelResponseMessage InitFinancialDocumentEditModelImplementation(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelRequestMessage request)
    	{
            // Null until the final conversion succeeds.
            AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelResponseMessage result = null;
            // The context is opened before the edit model transaction and disposed after it.
            using (new RepositoryContext())
            {
                //// InitFinancialDocumentEditModel
                //// Task: Init model of Financial Document edit, Story: MVPOWSF-315
        		//// Init Bisness Transaction
                using (var businessTransaction = new InitFinancialDocumentEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        		{
		            //// Use FinancialServiceAdapter
					businessTransaction.Input = FinancialServiceAdapter.Transform(request);

                    // Builds the edit model from the Input assigned just above.
                    businessTransaction.Execute();

                    // Converts the Output into InitFinancialDocumentEditModelResponseMessage
                    // before the transaction is disposed.
                    result = FinancialServiceAdapter.Transform(businessTransaction.Output);
    	        }
            }
            // Returned after the transaction and then the context have been disposed.
            return result;
   	    }

  	 }
}
