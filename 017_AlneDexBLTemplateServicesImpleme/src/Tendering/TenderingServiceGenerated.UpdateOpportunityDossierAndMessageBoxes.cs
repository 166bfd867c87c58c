/*
 * Exposes tendering operations. Each one turns a request message into the input of its own
 * business transaction, runs that transaction, and turns the transaction's output back into a
 * response message. Every public operation passes the request and its protected implementation
 * method to the inherited Execute, so that call, not the operation, decides when the
 * implementation runs. Each implementation opens a repository context, builds the transaction from
 * three info objects all derived from request.Info, and disposes both in reverse order when its
 * blocks end. Four operations move the input, run and output steps into a separate overridable
 * execution method, so a subclass can change those steps without repeating the context and
 * transaction setup.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
/// <summary>
/// Class TenderingServiceGenerated
/// <para>Tendering</para>
/// </summary>
	public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
	{
		/// <summary>
		/// UpdateOpportunityDossierAndMessageBoxes
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>UpdateOpportunityDossierAndMessageBoxesResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesResponseMessage UpdateOpportunityDossierAndMessageBoxes(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesRequestMessage request)
		{
			// The implementation is passed as a method group, not invoked here. The inherited
			// Execute receives both the request and this delegate and decides whether and when it
			// runs.
			return Execute(request, UpdateOpportunityDossierAndMessageBoxesImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// <para>Updates the dossier and all message boxes for the opportunity in question at once.</para>
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>UpdateOpportunityDossierAndMessageBoxesResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesResponseMessage UpdateOpportunityDossierAndMessageBoxesImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesRequestMessage request)
		{
			// Stays null until the output has been converted. If any step inside the using blocks
			// throws, the exception leaves the method and this null is never returned.
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesResponseMessage _returnValue = null;
			// Created before the transaction and, because the using blocks are nested, disposed
			// only after the transaction is disposed. Its lifetime therefore covers the
			// transaction's construction, execution and disposal. It is not referenced by name
			// anywhere in the body.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The application, session and process info objects are each built from the same
				// request.Info, so the transaction's context data has one source. A null request
				// throws here, after the repository context already exists, and the outer using
				// block still disposes that context.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input must be assigned before Execute, since this is where the request data
					// reaches the transaction. The adapter overload is chosen by the static type
					// of the request.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Runs the transaction on the input just set. An exception thrown here leaves
					// the method after the transaction and then the context are disposed.
					trans.Execute();
					// Output is read only after Execute has returned. A second adapter overload,
					// chosen by the output's type, converts it into the response message type this
					// method returns.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returned after both using blocks have closed, so the caller only ever holds the
			// response after the transaction and the context are disposed.
			return _returnValue;
		}
		
		/// <summary>
		/// AddRuleToEvaluationConfig
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>AddRuleToEvaluationConfigResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigResponseMessage AddRuleToEvaluationConfig(AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigRequestMessage request)
		{
			// Hands the AddRuleToEvaluationConfig implementation and the request to the inherited
			// Execute instead of calling the implementation directly.
			return Execute(request, AddRuleToEvaluationConfigImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>AddRuleToEvaluationConfigResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigResponseMessage AddRuleToEvaluationConfigImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigRequestMessage request)
		{
			// Null unless the transaction runs and its output converts without throwing.
			AlneDex.BLTemplate.Services.Contracts.Tendering.AddRuleToEvaluationConfigResponseMessage _returnValue = null;
			// Opens the repository context that encloses the rule transaction. The inner using
			// block is disposed first when control leaves.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Each of the three info objects is newly constructed from request.Info and passed
				// to the evaluation-config transaction's constructor.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddRuleToEvaluationConfigBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapter maps the request message to the transaction's input type. This
					// assignment must come first, because Execute runs on whatever input is set.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Executes the rule-addition transaction inside the open context. A failure
					// here skips the output conversion below.
					trans.Execute();
					// Converts the transaction output into
					// AddRuleToEvaluationConfigResponseMessage. This only happens after a
					// successful Execute.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Leaves the method after both disposals, carrying either the converted response or,
			// if the adapter returned null, null.
			return _returnValue;
		}
		
		/// <summary>
		/// RemoveNonComplianceFromProcedureInboxEnvelope
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage RemoveNonComplianceFromProcedureInboxEnvelope(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage request)
		{
			// The RemoveNonComplianceFromProcedureInboxEnvelope implementation reaches the
			// inherited Execute as a delegate, together with the unchanged request.
			return Execute(request, RemoveNonComplianceFromProcedureInboxEnvelopeImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage RemoveNonComplianceFromProcedureInboxEnvelopeImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage request)
		{
			// Starts as null and is assigned only by the final conversion inside the inner block.
			AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage _returnValue = null;
			// The context's using scope is the outermost, so it outlives the transaction built
			// inside it.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Constructs the removal transaction. Accessing request.Info three times requires
				// a non-null request, otherwise the constructor arguments fail before the
				// transaction exists.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Sets the transaction input from the request before running it, in the same
					// order used by every operation here.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Performs the removal work held by the transaction. If it throws, both
					// disposals still run and no response is produced.
					trans.Execute();
					// Maps the transaction output to the response message. The adapter overload is
					// chosen by the output's type, not by the request.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returns the response after the transaction and then the context are disposed.
			return _returnValue;
		}
		
		/// <summary>
		/// SaveCatalogSupplierReplyData
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveCatalogSupplierReplyDataResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataResponseMessage SaveCatalogSupplierReplyData(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataRequestMessage request)
		{
			// Passes the request and SaveCatalogSupplierReplyDataImplementation to the inherited
			// Execute.
			return Execute(request, SaveCatalogSupplierReplyDataImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveCatalogSupplierReplyDataResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataResponseMessage SaveCatalogSupplierReplyDataImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataRequestMessage request)
		{
			// Holds whatever SaveCatalogSupplierReplyDataExecution returns, or stays null if it
			// throws.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataResponseMessage _returnValue = null;
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction is created and owned here, but its input, run and output steps
				// are carried out by the separate execution method.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Hands the request and the already constructed transaction to the overridable
					// execution method. The transaction is still disposed by this using block, so
					// an override must not keep it for use after the call returns.
					_returnValue = SaveCatalogSupplierReplyDataExecution(request, trans);
				}
			}
			// Returns the execution method's result unchanged, after both scopes have closed.
			return _returnValue;
		}
		
		/// <summary>
		/// Execute the transaction for SaveCatalogSupplierReplyData.
		/// </summary>
		/// <param name="request">request object</param>
		/// <param name="trans">transaction</param>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataResponseMessage SaveCatalogSupplierReplyDataExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveCatalogSupplierReplyDataBusinessTransaction trans)
		{
			// Assumes the caller created trans and will dispose it. This method only fills the
			// input, runs the transaction and converts the output, and it opens no context of its
			// own.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveCatalogSupplierReplyDataResponseMessage _returnValue = null;
			// The input must be set before Execute. An override that skips this line runs the
			// transaction without request data from this method.
			trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
			// Runs the supplier reply transaction within the context the caller keeps open around
			// this call.
			trans.Execute();
			// Output is read and converted only after Execute returns without throwing.
			_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);

			// Returns to the implementation method, which still holds the transaction and disposes
			// it afterwards.
			return _returnValue;
		}
		
		/// <summary>
		/// UpdateBuyerCatalog
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>UpdateBuyerCatalogResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogResponseMessage UpdateBuyerCatalog(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogRequestMessage request)
		{
			// The UpdateBuyerCatalog implementation is delegated through the inherited Execute,
			// not called here.
			return Execute(request, UpdateBuyerCatalogImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>UpdateBuyerCatalogResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogResponseMessage UpdateBuyerCatalogImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogRequestMessage request)
		{
			// Receives the execution method's result, or remains null if an exception leaves the
			// inner block.
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogResponseMessage _returnValue = null;
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects come from request.Info. A null request therefore fails at
				// this line, while the already opened context is still disposed.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateBuyerCatalogBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateBuyerCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Splits construction from execution, so a subclass can override
					// UpdateBuyerCatalogExecution while this method keeps opening the context and
					// disposing the transaction.
					_returnValue = UpdateBuyerCatalogExecution(request, trans);
				}
			}
			// The response reaches the caller only after the transaction and the context are both
			// disposed.
			return _returnValue;
		}
		
		/// <summary>
		/// Execute the transaction for UpdateBuyerCatalog.
		/// </summary>
		/// <param name="request">request object</param>
		/// <param name="trans">transaction</param>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogResponseMessage UpdateBuyerCatalogExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateBuyerCatalogBusinessTransaction trans)
		{
			// The result stays null if the adapter, Execute, or the output conversion throws.
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateBuyerCatalogResponseMessage _returnValue = null;
			// Converts the request into the catalog transaction's input type before running it.
			trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
			// Executes the buyer catalog update using the input just assigned.
			trans.Execute();
			// Turns the transaction output into UpdateBuyerCatalogResponseMessage after execution
			// completes.
			_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);

			// Hands the response back to the implementation method, which owns disposal of trans.
			return _returnValue;
		}
		
		/// <summary>
		/// SaveProcedure
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveProcedureResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureResponseMessage SaveProcedure(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestMessage request)
		{
			// The inherited Execute receives the request and SaveProcedureImplementation as a
			// delegate.
			return Execute(request, SaveProcedureImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// <para>Saves Procedures.</para>
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveProcedureResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureResponseMessage SaveProcedureImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestMessage request)
		{
			// Assigned only from SaveProcedureExecution, so any throw there leaves it unused.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureResponseMessage _returnValue = null;
			// The outer scope keeps the repository context alive across the whole save procedure
			// transaction.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Constructs the save procedure transaction from three info objects, all derived
				// from the same request.Info value.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The context and the transaction stay owned by this method while the
					// overridable execution step does the input, run and output work.
					_returnValue = SaveProcedureExecution(request, trans);
				}
			}
			// Returned after the transaction's Dispose and then the context's Dispose.
			return _returnValue;
		}
		
		/// <summary>
		/// Execute the transaction for SaveProcedure.
		/// </summary>
		/// <param name="request">request object</param>
		/// <param name="trans">transaction</param>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureResponseMessage SaveProcedureExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureBusinessTransaction trans)
		{
			// Null until the output conversion at the end succeeds.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureResponseMessage _returnValue = null;
			// Input comes first, because Execute works on the input already set.
			trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
			// Runs the save procedure transaction. It does not dispose it; the caller's using
			// block does.
			trans.Execute();
			// Maps the output to SaveProcedureResponseMessage only once execution has finished.
			_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);

			// Returns the converted response to SaveProcedureImplementation.
			return _returnValue;
		}
		
		/// <summary>
		/// RepairMainform
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>RepairMainformResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformResponseMessage RepairMainform(AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformRequestMessage request)
		{
			// RepairMainform follows the same route: the request and the implementation delegate
			// go to the inherited Execute.
			return Execute(request, RepairMainformImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>RepairMainformResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformResponseMessage RepairMainformImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformRequestMessage request)
		{
			// Keeps the execution method's result so it can be returned after both disposals.
			AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformResponseMessage _returnValue = null;
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Builds the repair transaction inside the context's scope, using application,
				// session and process info taken from request.Info.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RepairMainformBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RepairMainformBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The repair steps live in RepairMainformExecution, so they can be overridden
					// separately from the setup done here.
					_returnValue = RepairMainformExecution(request, trans);
				}
			}
			// The value returned is whatever RepairMainformExecution produced.
			return _returnValue;
		}
		
		/// <summary>
		/// Execute the transaction for RepairMainform.
		/// </summary>
		/// <param name="request">request object</param>
		/// <param name="trans">transaction</param>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformResponseMessage RepairMainformExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RepairMainformBusinessTransaction trans)
		{
			// Starts as null and is overwritten by the adapter's conversion of the output.
			AlneDex.BLTemplate.Services.Contracts.Tendering.RepairMainformResponseMessage _returnValue = null;
			// Converts the repair request into transaction input before the transaction runs.
			trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
			// Executes the repair. This method relies on the caller to dispose the transaction
			// afterwards.
			trans.Execute();
			// Converts the output after Execute, in the same input, run, output order as the other
			// operations.
			_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);

			// Returns the repair response to the implementation method that owns trans.
			return _returnValue;
		}
		
		/// <summary>
		/// SaveRideInMarketplace
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveRideInMarketplaceResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage SaveRideInMarketplace(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceRequestMessage request)
		{
			// Sends the SaveRideInMarketplace request and its implementation delegate through the
			// inherited Execute.
			return Execute(request, SaveRideInMarketplaceImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SaveRideInMarketplaceResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage SaveRideInMarketplaceImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceRequestMessage request)
		{
			// Null until the marketplace transaction's output has been converted.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveRideInMarketplaceResponseMessage _returnValue = null;
			// The context opens before, and closes after, the marketplace transaction.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Creates the marketplace save transaction. The constructor needs three info
				// objects, each derived from request.Info.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveRideInMarketplaceBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveRideInMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Assigns the converted request as input. This is done inline here, with no
					// separate execution method to override.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Runs the marketplace save with the input just set.
					trans.Execute();
					// Converts the output into SaveRideInMarketplaceResponseMessage once Execute
					// has returned.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returns the response after the inner and outer scopes have both closed.
			return _returnValue;
		}
		
		/// <summary>
		/// CancelProcedureRequestAfterPublish
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>CancelProcedureRequestAfterPublishResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishResponseMessage CancelProcedureRequestAfterPublish(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishRequestMessage request)
		{
			// CancelProcedureRequestAfterPublish delegates through the inherited Execute, like
			// every operation in this class.
			return Execute(request, CancelProcedureRequestAfterPublishImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>CancelProcedureRequestAfterPublishResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishResponseMessage CancelProcedureRequestAfterPublishImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishRequestMessage request)
		{
			// Left null if the cancellation transaction or either adapter call throws.
			AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcedureRequestAfterPublishResponseMessage _returnValue = null;
			// The context's scope wraps the cancellation transaction from construction to
			// disposal.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Constructs the cancellation transaction with application, session and process
				// info, all created from request.Info.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestAfterPublishBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestAfterPublishBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input must be set before the cancellation runs. The adapter overload is
					// selected by the request type.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Executes the cancellation. An exception here skips the output conversion and
					// the return below.
					trans.Execute();
					// Output is converted to the cancellation response only after a completed
					// Execute.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returns after the transaction and the context are disposed, in that order.
			return _returnValue;
		}
		
		/// <summary>
		/// XVergabeProcurementContractIntegrationFinish
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>XVergabeProcurementContractIntegrationFinishResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.XVergabeProcurementContractIntegrationFinishResponseMessage XVergabeProcurementContractIntegrationFinish(AlneDex.BLTemplate.Services.Contracts.Tendering.XVergabeProcurementContractIntegrationFinishRequestMessage request)
		{
			// Passes XVergabeProcurementContractIntegrationFinishImplementation and the request to
			// the inherited Execute.
			return Execute(request, XVergabeProcurementContractIntegrationFinishImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>XVergabeProcurementContractIntegrationFinishResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.XVergabeProcurementContractIntegrationFinishResponseMessage XVergabeProcurementContractIntegrationFinishImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.XVergabeProcurementContractIntegrationFinishRequestMessage request)
		{
			// Holds the converted output, and stays null on any failure inside the scopes.
			AlneDex.BLTemplate.Services.Contracts.Tendering.XVergabeProcurementContractIntegrationFinishResponseMessage _returnValue = null;
			// Opens the context first, so it is still alive while the integration transaction is
			// disposed.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Each info object for this transaction is built from the same request.Info.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.XVergabeProcurementContractIntegrationFinishBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.XVergabeProcurementContractIntegrationFinishBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is converted from the request by the adapter overload that matches
					// this request type.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Runs the integration-finish transaction on the assigned input.
					trans.Execute();
					// Reads Output after execution and converts it to the matching response
					// message.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returns the response once both using blocks have ended.
			return _returnValue;
		}
		
		/// <summary>
		/// SupplierNegotiationApproval
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SupplierNegotiationApprovalResponseMessage</returns>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SupplierNegotiationApprovalResponseMessage SupplierNegotiationApproval(AlneDex.BLTemplate.Services.Contracts.Tendering.SupplierNegotiationApprovalRequestMessage request)
		{
			// The last operation also goes through the inherited Execute, passing
			// SupplierNegotiationApprovalImplementation as the delegate.
			return Execute(request, SupplierNegotiationApprovalImplementation);
		}
		
		/// <summary>
		/// Execute the implementation.
		/// </summary>
		/// <param name="request">request object</param>
		/// <returns>SupplierNegotiationApprovalResponseMessage the response object</returns>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SupplierNegotiationApprovalResponseMessage SupplierNegotiationApprovalImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SupplierNegotiationApprovalRequestMessage request)
		{
			// Assigned only after a successful run and output conversion of the approval
			// transaction.
			AlneDex.BLTemplate.Services.Contracts.Tendering.SupplierNegotiationApprovalResponseMessage _returnValue = null;
			// The context encloses the approval transaction and is disposed after it.
			using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Builds the approval transaction from application, session and process info, all
				// derived from request.Info.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SupplierNegotiationApprovalBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SupplierNegotiationApprovalBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Sets the approval input from the converted request; this must happen before
					// Execute.
					trans.Input = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Executes the approval. An exception here propagates after both objects are
					// disposed.
					trans.Execute();
					// Converts the approval output into SupplierNegotiationApprovalResponseMessage
					// after Execute returns.
					_returnValue = AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// Returns the approval response after the transaction and then the context are
			// disposed.
			return _returnValue;
		}
	}
}
