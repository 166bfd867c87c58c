/*
 * Exposes the evaluation operations so that each one pairs a public contract method with a
 * protected virtual Implementation method, which is handed to the inherited Execute helper as a
 * delegate. The search, activate, deactivate and CUDEvaluationSystem implementations copy the
 * incoming message into a new message of the same type and send it through a
 * TenderingSupportServiceClient, returning that call's response unchanged. Every other
 * implementation opens a RepositoryContext and builds a business transaction from three info
 * objects taken from request.Info. It then fills the transaction's Input through
 * EvaluationServiceAdapter.Transform, executes it, and maps Output back to the response. No state
 * is kept between calls: each call creates and disposes its own client, or its own context and
 * transaction.
 */
using System;
using System.ServiceModel;
using System.Linq;
using Fenlalio.CommonLibrary.ExceptionHandling;

using Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Contracts;

using AlneDex.EvaluationManagement.Entities.Evaluation.Repositories;


using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;



using AlneDex.Entities.Marketplace.Enumerations.EvaluationSystems;
using AlneDex.Entities.Marketplace.Repositories.EvaluationSystems;

using AlneDex.Entities.Marketplace.DataTransferObjects.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    /// <summary>
    /// Generated base class for service implementation Evaluation
    /// </summary>
    [ServiceBehavior(
      ConcurrencyMode=ConcurrencyMode.Multiple, 
      InstanceContextMode=InstanceContextMode.Single)]
    public abstract class EvaluationServiceGenerated : ServiceImplementationBase, AlneDex.EvaluationManagement.Services.Contracts.Evaluation.IEvaluationService
    {
      /// <summary>
      /// Protected and parameterless: the class is abstract, so only a derived class can be
      /// created, and that class reaches the base constructor through this one. The ServiceBehavior
      /// above makes one instance serve every call and lets calls overlap on separate threads. Any
      /// field added here would therefore be shared by concurrent requests, which is why the
      /// methods below keep all per-call data in locals.
      /// </summary>
      protected EvaluationServiceGenerated() : base() { }


#region A0 MathFunctionSearch()

/// <summary>
	/// Service method implementation: MathFunctionSearch
	/// </summary>
		public virtual MathFunctionSearchResponseMessage MathFunctionSearch(MathFunctionSearchRequestMessage request)
		{
			// Passes the request together with MathFunctionSearchImplementation to the inherited
			// Execute helper. The Implementation method is never called directly from here, so
			// anything Execute does around the delegate applies to this operation too.
			return Execute<
			MathFunctionSearchRequestMessage,
			MathFunctionSearchResponseMessage>(request, MathFunctionSearchImplementation);
		}

		/// <summary>
		/// Protected virtual, so a derived class can change how a math function search is carried
		/// out without touching the public contract method above.
		/// </summary>
		protected virtual MathFunctionSearchResponseMessage MathFunctionSearchImplementation(MathFunctionSearchRequestMessage request)
		{
      // Stays null until the remote call returns. If that call throws, the exception leaves the
      // method after the client is disposed, and nothing is returned.
      MathFunctionSearchResponseMessage response = null;
      // A new client is created for each call and disposed when the block ends, so the single
      // shared service instance holds no client between requests.
      using (var client = new TenderingSupportServiceClient())
      {
        // A fresh message is built from request.Info instead of forwarding request itself, so only
        // Info and the properties copied below reach the remote service. The request must not be
        // null, because its Info is read first.
        var proxiedRequest = new MathFunctionSearchRequestMessage(
                      request.Info);
                      
                      // QueryParameters is the only payload carried over for this search; any
                      // other property set on the incoming message is not copied.
                      proxiedRequest.QueryParameters = request.QueryParameters;     
        
                  
          // The call is made through the TenderingSupportServiceClientGenerated type, and the cast
          // throws InvalidCastException if the client does not derive from it. The remote response
          // is passed back as it is, with no adapter mapping.
          response = ((TenderingSupportServiceClientGenerated)client).MathFunctionSearch(proxiedRequest);          

      }

      // Returned after the client has been disposed; the response object was already received
      // inside the block.
      return response;
    }
#endregion // MathFunctionSearch

#region A1 EvaluationSystemDeactivate()

/// <summary>
	/// Service method implementation: EvaluationSystemDeactivate
	/// </summary>
		public virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivate(EvaluationSystemDeactivateRequestMessage request)
		{
			// The same hand-off as the other public methods: Execute receives the request together
			// with EvaluationSystemDeactivateImplementation.
			return Execute<
			EvaluationSystemDeactivateRequestMessage,
			EvaluationSystemDeactivateResponseMessage>(request, EvaluationSystemDeactivateImplementation);
		}

		/// <summary>
		/// Overridable like every Implementation method here; this one delegates to the tendering
		/// support client rather than running a local business transaction.
		/// </summary>
		protected virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivateImplementation(EvaluationSystemDeactivateRequestMessage request)
		{
      EvaluationSystemDeactivateResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // Only Info and EvaluationSystemsToDeactivate are carried over. For example, a request
        // naming three systems is forwarded with that same collection assigned to the new message.
        var proxiedRequest = new EvaluationSystemDeactivateRequestMessage(
                      request.Info);
                      
                      proxiedRequest.EvaluationSystemsToDeactivate = request.EvaluationSystemsToDeactivate;     
        
                  
          // Deactivation runs entirely through the remote client. No RepositoryContext or business
          // transaction is opened here, unlike the Remove and Save operations.
          response = ((TenderingSupportServiceClientGenerated)client).EvaluationSystemDeactivate(proxiedRequest);          

      }

      return response;
    }
#endregion // EvaluationSystemDeactivate

#region B0 RemoveRuleFromEvaluationSystem()

/// <summary>
	/// Service method implementation: RemoveRuleFromEvaluationSystem
	/// </summary>
		public virtual RemoveRuleFromEvaluationSystemResponseMessage RemoveRuleFromEvaluationSystem(RemoveRuleFromEvaluationSystemRequestMessage request)
		{
			// Execute gets RemoveRuleFromEvaluationSystemImplementation as its delegate, so
			// overriding that method changes what this contract call does.
			return Execute<
			RemoveRuleFromEvaluationSystemRequestMessage,
			RemoveRuleFromEvaluationSystemResponseMessage>(request, RemoveRuleFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Runs the rule removal locally as a business transaction instead of calling the tendering
		/// support client.
		/// </summary>
		protected virtual RemoveRuleFromEvaluationSystemResponseMessage RemoveRuleFromEvaluationSystemImplementation(RemoveRuleFromEvaluationSystemRequestMessage request)
		{
			// Assigned only inside the inner block. If construction, Execute or either Transform
			// throws, the exception propagates after both using blocks have disposed their
			// objects.
			RemoveRuleFromEvaluationSystemResponseMessage response = null;
			// The RepositoryContext has no variable and is never passed to the transaction; it
			// matters only by being alive around the whole transaction. Because the using blocks
			// nest, it is disposed after the transaction.
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// Three separate info objects are constructed, each from the same request.Info,
				// and handed to the transaction constructor. A null request fails here, before any
				// work starts.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveRuleFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be set before Execute runs: the adapter turns the service request
					// message into the transaction's input type.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is read and mapped while the transaction is still open. Moving this
					// line after the using block would read from a disposed transaction.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // RemoveRuleFromEvaluationSystem

#region B2 InitMathFunctionEditModel()

/// <summary>
	/// Service method implementation: InitMathFunctionEditModel
	/// </summary>
		public virtual InitMathFunctionEditModelResponseMessage InitMathFunctionEditModel(InitMathFunctionEditModelRequestMessage request)
		{
			// Hands InitMathFunctionEditModelImplementation to Execute; the public method itself
			// does no work.
			return Execute<
			InitMathFunctionEditModelRequestMessage,
			InitMathFunctionEditModelResponseMessage>(request, InitMathFunctionEditModelImplementation);
		}

		/// <summary>
		/// Builds the math function edit model by running its business transaction inside a
		/// repository context and mapping the result back through the adapter.
		/// </summary>
		protected virtual InitMathFunctionEditModelResponseMessage InitMathFunctionEditModelImplementation(InitMathFunctionEditModelRequestMessage request)
		{
			InitMathFunctionEditModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// This transaction is disposed at the end of its block, before the enclosing
				// RepositoryContext, so the context outlives every step of the transaction.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// The same Transform name maps in both directions, and the argument's type
					// selects which one runs; here it turns Output into
					// InitMathFunctionEditModelResponseMessage.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitMathFunctionEditModel

#region B5 ValidateEvaluationSystem()

/// <summary>
	/// Service method implementation: ValidateEvaluationSystem
	/// </summary>
		public virtual ValidateEvaluationSystemResponseMessage ValidateEvaluationSystem(ValidateEvaluationSystemRequestMessage request)
		{
			// Routes ValidateEvaluationSystem through Execute with its Implementation method as
			// the delegate.
			return Execute<
			ValidateEvaluationSystemRequestMessage,
			ValidateEvaluationSystemResponseMessage>(request, ValidateEvaluationSystemImplementation);
		}

		/// <summary>
		/// Validation runs locally in ValidateEvaluationSystemBusinessTransaction. The response is
		/// whatever the adapter builds from that transaction's Output.
		/// </summary>
		protected virtual ValidateEvaluationSystemResponseMessage ValidateEvaluationSystemImplementation(ValidateEvaluationSystemRequestMessage request)
		{
			ValidateEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ValidateEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is mapped to transaction input first, and Execute on the next
					// line depends on Input having been set here.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // ValidateEvaluationSystem

#region B6 InitMathFunctionManagementModel()

/// <summary>
	/// Service method implementation: InitMathFunctionManagementModel
	/// </summary>
		public virtual InitMathFunctionManagementModelResponseMessage InitMathFunctionManagementModel(InitMathFunctionManagementModelRequestMessage request)
		{
			// Delegates to Execute with InitMathFunctionManagementModelImplementation.
			return Execute<
			InitMathFunctionManagementModelRequestMessage,
			InitMathFunctionManagementModelResponseMessage>(request, InitMathFunctionManagementModelImplementation);
		}

		/// <summary>
		/// Follows the local pattern: context, transaction, map input, Execute, map output. The
		/// response exists only if every one of those steps completes.
		/// </summary>
		protected virtual InitMathFunctionManagementModelResponseMessage InitMathFunctionManagementModelImplementation(InitMathFunctionManagementModelRequestMessage request)
		{
			InitMathFunctionManagementModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// ApplicationInfo, SessionInfo and ProcessInfo are each derived from request.Info,
				// so a message without usable Info affects all three in the same way.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitMathFunctionManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitMathFunctionManagementModel

#region E4 GetVariablesFromEvaluationSystem()

/// <summary>
	/// Service method implementation: GetVariablesFromEvaluationSystem
	/// </summary>
		public virtual GetVariablesFromEvaluationSystemResponseMessage GetVariablesFromEvaluationSystem(GetVariablesFromEvaluationSystemRequestMessage request)
		{
			// Execute receives the request and GetVariablesFromEvaluationSystemImplementation.
			return Execute<
			GetVariablesFromEvaluationSystemRequestMessage,
			GetVariablesFromEvaluationSystemResponseMessage>(request, GetVariablesFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Reads variables through a local business transaction; no remote client is involved.
		/// </summary>
		protected virtual GetVariablesFromEvaluationSystemResponseMessage GetVariablesFromEvaluationSystemImplementation(GetVariablesFromEvaluationSystemRequestMessage request)
		{
			GetVariablesFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// The transaction is created and disposed per call, so nothing it loads survives
				// into the next request on the shared instance.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetVariablesFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Maps the transaction's Output to the variables response before the
					// transaction is disposed.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // GetVariablesFromEvaluationSystem

#region E4 InitEvaluationMatrixEditModel()

/// <summary>
	/// Service method implementation: InitEvaluationMatrixEditModel
	/// </summary>
		public virtual InitEvaluationMatrixEditModelResponseMessage InitEvaluationMatrixEditModel(InitEvaluationMatrixEditModelRequestMessage request)
		{
			// Passes InitEvaluationMatrixEditModelImplementation to Execute.
			return Execute<
			InitEvaluationMatrixEditModelRequestMessage,
			InitEvaluationMatrixEditModelResponseMessage>(request, InitEvaluationMatrixEditModelImplementation);
		}

		/// <summary>
		/// Produces the evaluation matrix edit model through its business transaction and the
		/// adapter's two mappings.
		/// </summary>
		protected virtual InitEvaluationMatrixEditModelResponseMessage InitEvaluationMatrixEditModelImplementation(InitEvaluationMatrixEditModelRequestMessage request)
		{
			InitEvaluationMatrixEditModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter output becomes the transaction's Input; the transaction never
					// sees the original request message.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitEvaluationMatrixEditModel

#region F0 InitEvaluationMatrixManagementModel()

/// <summary>
	/// Service method implementation: InitEvaluationMatrixManagementModel
	/// </summary>
		public virtual InitEvaluationMatrixManagementModelResponseMessage InitEvaluationMatrixManagementModel(InitEvaluationMatrixManagementModelRequestMessage request)
		{
			// Execute is given InitEvaluationMatrixManagementModelImplementation as the work to
			// run.
			return Execute<
			InitEvaluationMatrixManagementModelRequestMessage,
			InitEvaluationMatrixManagementModelResponseMessage>(request, InitEvaluationMatrixManagementModelImplementation);
		}

		/// <summary>
		/// Local path: the matrix management model comes from a business transaction, not from the
		/// remote search used by EvaluationMatrixSearch.
		/// </summary>
		protected virtual InitEvaluationMatrixManagementModelResponseMessage InitEvaluationMatrixManagementModelImplementation(InitEvaluationMatrixManagementModelRequestMessage request)
		{
			InitEvaluationMatrixManagementModelResponseMessage response = null;
			// The context is opened before the transaction is constructed, so even the
			// transaction's constructor runs while the context is alive.
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationMatrixManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitEvaluationMatrixManagementModel

#region F3 InitEvaluationSystemManagementBulkActionModel()

/// <summary>
	/// Service method implementation: InitEvaluationSystemManagementBulkActionModel
	/// </summary>
		public virtual InitEvaluationSystemManagementBulkActionModelResponseMessage InitEvaluationSystemManagementBulkActionModel(InitEvaluationSystemManagementBulkActionModelRequestMessage request)
		{
			// Delegates to Execute with the bulk action model Implementation method.
			return Execute<
			InitEvaluationSystemManagementBulkActionModelRequestMessage,
			InitEvaluationSystemManagementBulkActionModelResponseMessage>(request, InitEvaluationSystemManagementBulkActionModelImplementation);
		}

		/// <summary>
		/// Builds the bulk action model for evaluation system management through its own business
		/// transaction.
		/// </summary>
		protected virtual InitEvaluationSystemManagementBulkActionModelResponseMessage InitEvaluationSystemManagementBulkActionModelImplementation(InitEvaluationSystemManagementBulkActionModelRequestMessage request)
		{
			InitEvaluationSystemManagementBulkActionModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// If Execute throws, this line is skipped, response stays null, and the
					// exception leaves the method once both blocks are disposed.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitEvaluationSystemManagementBulkActionModel

#region G0 SaveScaleToEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveScaleToEvaluationSystem
	/// </summary>
		public virtual SaveScaleToEvaluationSystemResponseMessage SaveScaleToEvaluationSystem(SaveScaleToEvaluationSystemRequestMessage request)
		{
			// Hands the scale save request and its Implementation method to Execute.
			return Execute<
			SaveScaleToEvaluationSystemRequestMessage,
			SaveScaleToEvaluationSystemResponseMessage>(request, SaveScaleToEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saving a scale is done locally by SaveScaleToEvaluationSystemBusinessTransaction.
		/// </summary>
		protected virtual SaveScaleToEvaluationSystemResponseMessage SaveScaleToEvaluationSystemImplementation(SaveScaleToEvaluationSystemRequestMessage request)
		{
			SaveScaleToEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// The transaction's lifetime is bounded by this block, so work done by Execute
				// happens while the RepositoryContext is still open.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveScaleToEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					// Execute must come after Input is set and before Output is read; swapping
					// either neighbour breaks the flow.
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveScaleToEvaluationSystem

#region G0 RemoveWeightingModelsFromEvaluationSystem()

/// <summary>
	/// Service method implementation: RemoveWeightingModelsFromEvaluationSystem
	/// </summary>
		public virtual RemoveWeightingModelsFromEvaluationSystemResponseMessage RemoveWeightingModelsFromEvaluationSystem(RemoveWeightingModelsFromEvaluationSystemRequestMessage request)
		{
			// Execute receives RemoveWeightingModelsFromEvaluationSystemImplementation.
			return Execute<
			RemoveWeightingModelsFromEvaluationSystemRequestMessage,
			RemoveWeightingModelsFromEvaluationSystemResponseMessage>(request, RemoveWeightingModelsFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Weighting model removal runs as a local business transaction, unlike the weighting model
		/// search, which goes remote.
		/// </summary>
		protected virtual RemoveWeightingModelsFromEvaluationSystemResponseMessage RemoveWeightingModelsFromEvaluationSystemImplementation(RemoveWeightingModelsFromEvaluationSystemRequestMessage request)
		{
			RemoveWeightingModelsFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveWeightingModelsFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is passed only through the adapter, so any request property the
					// adapter does not map does not reach the transaction.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // RemoveWeightingModelsFromEvaluationSystem

#region I0 InitSimulateEvaluationModel()

/// <summary>
	/// Service method implementation: InitSimulateEvaluationModel
	/// </summary>
		public virtual InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModel(InitSimulateEvaluationModelRequestMessage request)
		{
			// Delegates InitSimulateEvaluationModel to Execute.
			return Execute<
			InitSimulateEvaluationModelRequestMessage,
			InitSimulateEvaluationModelResponseMessage>(request, InitSimulateEvaluationModelImplementation);
		}

		/// <summary>
		/// Builds the simulation model with InitSimulateEvaluationModelBusinessTransaction and the
		/// adapter.
		/// </summary>
		protected virtual InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModelImplementation(InitSimulateEvaluationModelRequestMessage request)
		{
			InitSimulateEvaluationModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSimulateEvaluationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned exactly once, from the adapter, before the single Execute
					// call.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitSimulateEvaluationModel

#region J0 InitEvaluationSystemManagementModel()

/// <summary>
	/// Service method implementation: InitEvaluationSystemManagementModel
	/// </summary>
		public virtual InitEvaluationSystemManagementModelResponseMessage InitEvaluationSystemManagementModel(InitEvaluationSystemManagementModelRequestMessage request)
		{
			// Passes the request and InitEvaluationSystemManagementModelImplementation to Execute.
			return Execute<
			InitEvaluationSystemManagementModelRequestMessage,
			InitEvaluationSystemManagementModelResponseMessage>(request, InitEvaluationSystemManagementModelImplementation);
		}

		/// <summary>
		/// Builds the evaluation system management model through its own local transaction.
		/// </summary>
		protected virtual InitEvaluationSystemManagementModelResponseMessage InitEvaluationSystemManagementModelImplementation(InitEvaluationSystemManagementModelRequestMessage request)
		{
			InitEvaluationSystemManagementModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter conversion runs inside the context, so any failure in it also
					// unwinds through both using blocks.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitEvaluationSystemManagementModel

#region K0 InitWeightingModelManagementModel()

/// <summary>
	/// Service method implementation: InitWeightingModelManagementModel
	/// </summary>
		public virtual InitWeightingModelManagementModelResponseMessage InitWeightingModelManagementModel(InitWeightingModelManagementModelRequestMessage request)
		{
			// Execute is given InitWeightingModelManagementModelImplementation.
			return Execute<
			InitWeightingModelManagementModelRequestMessage,
			InitWeightingModelManagementModelResponseMessage>(request, InitWeightingModelManagementModelImplementation);
		}

		/// <summary>
		/// Creates the weighting model management model through a local business transaction.
		/// </summary>
		protected virtual InitWeightingModelManagementModelResponseMessage InitWeightingModelManagementModelImplementation(InitWeightingModelManagementModelRequestMessage request)
		{
			InitWeightingModelManagementModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Same ordering rule as the other local operations: set Input, Execute, then
					// read Output.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitWeightingModelManagementModel

#region K1 RemoveVariableFromEvaluationSystem()

/// <summary>
	/// Service method implementation: RemoveVariableFromEvaluationSystem
	/// </summary>
		public virtual RemoveVariableFromEvaluationSystemResponseMessage RemoveVariableFromEvaluationSystem(RemoveVariableFromEvaluationSystemRequestMessage request)
		{
			// Routes the variable removal through Execute with its Implementation method.
			return Execute<
			RemoveVariableFromEvaluationSystemRequestMessage,
			RemoveVariableFromEvaluationSystemResponseMessage>(request, RemoveVariableFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Removes a variable using RemoveVariableFromEvaluationSystemBusinessTransaction inside a
		/// repository context.
		/// </summary>
		protected virtual RemoveVariableFromEvaluationSystemResponseMessage RemoveVariableFromEvaluationSystemImplementation(RemoveVariableFromEvaluationSystemRequestMessage request)
		{
			RemoveVariableFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// Constructed with fresh info objects for this call only; none are reused across
				// requests.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveVariableFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // RemoveVariableFromEvaluationSystem

#region L0 RemoveCriteriaFromEvaluationSystem()

/// <summary>
	/// Service method implementation: RemoveCriteriaFromEvaluationSystem
	/// </summary>
		public virtual RemoveCriteriaFromEvaluationSystemResponseMessage RemoveCriteriaFromEvaluationSystem(RemoveCriteriaFromEvaluationSystemRequestMessage request)
		{
			// Delegates RemoveCriteriaFromEvaluationSystem to Execute.
			return Execute<
			RemoveCriteriaFromEvaluationSystemRequestMessage,
			RemoveCriteriaFromEvaluationSystemResponseMessage>(request, RemoveCriteriaFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Criteria removal runs locally in its business transaction.
		/// </summary>
		protected virtual RemoveCriteriaFromEvaluationSystemResponseMessage RemoveCriteriaFromEvaluationSystemImplementation(RemoveCriteriaFromEvaluationSystemRequestMessage request)
		{
			RemoveCriteriaFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveCriteriaFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter maps the removal request into the transaction's input type
					// before anything executes.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // RemoveCriteriaFromEvaluationSystem

#region L3 SaveVariableToEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveVariableToEvaluationSystem
	/// </summary>
		public virtual SaveVariableToEvaluationSystemResponseMessage SaveVariableToEvaluationSystem(SaveVariableToEvaluationSystemRequestMessage request)
		{
			// Execute receives SaveVariableToEvaluationSystemImplementation.
			return Execute<
			SaveVariableToEvaluationSystemRequestMessage,
			SaveVariableToEvaluationSystemResponseMessage>(request, SaveVariableToEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saves a variable through SaveVariableToEvaluationSystemBusinessTransaction, with the
		/// response built from its Output.
		/// </summary>
		protected virtual SaveVariableToEvaluationSystemResponseMessage SaveVariableToEvaluationSystemImplementation(SaveVariableToEvaluationSystemRequestMessage request)
		{
			SaveVariableToEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveVariableToEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input comes only from the adapter; setting extra transaction properties
					// would need an override of this method.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveVariableToEvaluationSystem

#region M3 SaveRuleToEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveRuleToEvaluationSystem
	/// </summary>
		public virtual SaveRuleToEvaluationSystemResponseMessage SaveRuleToEvaluationSystem(SaveRuleToEvaluationSystemRequestMessage request)
		{
			// Hands the rule save request to Execute with its Implementation method.
			return Execute<
			SaveRuleToEvaluationSystemRequestMessage,
			SaveRuleToEvaluationSystemResponseMessage>(request, SaveRuleToEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saving a rule is done by a local business transaction, in the same shape as the rule
		/// removal above.
		/// </summary>
		protected virtual SaveRuleToEvaluationSystemResponseMessage SaveRuleToEvaluationSystemImplementation(SaveRuleToEvaluationSystemRequestMessage request)
		{
			SaveRuleToEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveRuleToEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					// Execute runs against the Input set just above and fills Output, which the
					// next line reads.
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveRuleToEvaluationSystem

#region M8 SaveEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveEvaluationSystem
	/// </summary>
		public virtual SaveEvaluationSystemResponseMessage SaveEvaluationSystem(SaveEvaluationSystemRequestMessage request)
		{
			// Passes SaveEvaluationSystemImplementation to Execute.
			return Execute<
			SaveEvaluationSystemRequestMessage,
			SaveEvaluationSystemResponseMessage>(request, SaveEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saves the evaluation system locally. This differs from CUDEvaluationSystem, which
		/// forwards create, update and delete lists to the remote client.
		/// </summary>
		protected virtual SaveEvaluationSystemResponseMessage SaveEvaluationSystemImplementation(SaveEvaluationSystemRequestMessage request)
		{
			SaveEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The incoming message is converted once, and that converted object is what
					// the transaction works on.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveEvaluationSystem

#region N3 GetVariablesFromMathFunction()

/// <summary>
	/// Service method implementation: GetVariablesFromMathFunction
	/// </summary>
		public virtual GetVariablesFromMathFunctionResponseMessage GetVariablesFromMathFunction(GetVariablesFromMathFunctionRequestMessage request)
		{
			// Execute receives GetVariablesFromMathFunctionImplementation.
			return Execute<
			GetVariablesFromMathFunctionRequestMessage,
			GetVariablesFromMathFunctionResponseMessage>(request, GetVariablesFromMathFunctionImplementation);
		}

		/// <summary>
		/// Reads the variables of a math function through a local business transaction.
		/// </summary>
		protected virtual GetVariablesFromMathFunctionResponseMessage GetVariablesFromMathFunctionImplementation(GetVariablesFromMathFunctionRequestMessage request)
		{
			GetVariablesFromMathFunctionResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetVariablesFromMathFunctionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is mapped to the response while both the transaction and the context
					// are still alive.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // GetVariablesFromMathFunction

#region B9 SaveEvaluationSystemAsNew()

/// <summary>
	/// Service method implementation: SaveEvaluationSystemAsNew
	/// </summary>
		public virtual SaveEvaluationSystemAsNewResponseMessage SaveEvaluationSystemAsNew(SaveEvaluationSystemAsNewRequestMessage request)
		{
			// Delegates SaveEvaluationSystemAsNew to Execute.
			return Execute<
			SaveEvaluationSystemAsNewRequestMessage,
			SaveEvaluationSystemAsNewResponseMessage>(request, SaveEvaluationSystemAsNewImplementation);
		}

		/// <summary>
		/// Uses its own SaveEvaluationSystemAsNewBusinessTransaction rather than the one behind
		/// SaveEvaluationSystem.
		/// </summary>
		protected virtual SaveEvaluationSystemAsNewResponseMessage SaveEvaluationSystemAsNewImplementation(SaveEvaluationSystemAsNewRequestMessage request)
		{
			SaveEvaluationSystemAsNewResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// Each info object is built from request.Info, so the request must carry Info for
				// this constructor call to succeed.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveEvaluationSystemAsNewBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveEvaluationSystemAsNew

#region P3 ApplySelectedFunctionToVariable()

/// <summary>
	/// Service method implementation: ApplySelectedFunctionToVariable
	/// </summary>
		public virtual ApplySelectedFunctionToVariableResponseMessage ApplySelectedFunctionToVariable(ApplySelectedFunctionToVariableRequestMessage request)
		{
			// Hands ApplySelectedFunctionToVariableImplementation to Execute.
			return Execute<
			ApplySelectedFunctionToVariableRequestMessage,
			ApplySelectedFunctionToVariableResponseMessage>(request, ApplySelectedFunctionToVariableImplementation);
		}

		/// <summary>
		/// Applies the selected function to a variable through a local business transaction.
		/// </summary>
		protected virtual ApplySelectedFunctionToVariableResponseMessage ApplySelectedFunctionToVariableImplementation(ApplySelectedFunctionToVariableRequestMessage request)
		{
			ApplySelectedFunctionToVariableResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToVariableBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					// Execute is called exactly once; Output is expected to be ready once it
					// returns.
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // ApplySelectedFunctionToVariable

#region P4 GetCriteriaFromEvaluationSystem()

/// <summary>
	/// Service method implementation: GetCriteriaFromEvaluationSystem
	/// </summary>
		public virtual GetCriteriaFromEvaluationSystemResponseMessage GetCriteriaFromEvaluationSystem(GetCriteriaFromEvaluationSystemRequestMessage request)
		{
			// Passes the criteria lookup request to Execute with its Implementation method.
			return Execute<
			GetCriteriaFromEvaluationSystemRequestMessage,
			GetCriteriaFromEvaluationSystemResponseMessage>(request, GetCriteriaFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Reads criteria locally through GetCriteriaFromEvaluationSystemBusinessTransaction.
		/// </summary>
		protected virtual GetCriteriaFromEvaluationSystemResponseMessage GetCriteriaFromEvaluationSystemImplementation(GetCriteriaFromEvaluationSystemRequestMessage request)
		{
			GetCriteriaFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.GetCriteriaFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// The adapter's Output mapping decides what the caller receives; the
					// transaction object itself never leaves this method.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // GetCriteriaFromEvaluationSystem

#region R2 SaveWeightingModelToEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveWeightingModelToEvaluationSystem
	/// </summary>
		public virtual SaveWeightingModelToEvaluationSystemResponseMessage SaveWeightingModelToEvaluationSystem(SaveWeightingModelToEvaluationSystemRequestMessage request)
		{
			// Execute receives SaveWeightingModelToEvaluationSystemImplementation.
			return Execute<
			SaveWeightingModelToEvaluationSystemRequestMessage,
			SaveWeightingModelToEvaluationSystemResponseMessage>(request, SaveWeightingModelToEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saves a weighting model with its own business transaction inside a repository context.
		/// </summary>
		protected virtual SaveWeightingModelToEvaluationSystemResponseMessage SaveWeightingModelToEvaluationSystemImplementation(SaveWeightingModelToEvaluationSystemRequestMessage request)
		{
			SaveWeightingModelToEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveWeightingModelToEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Mapped before disposal, because the transaction is disposed as soon as its
					// block closes.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveWeightingModelToEvaluationSystem

#region R4 InitSelectEvaluationSystemModel()

/// <summary>
	/// Service method implementation: InitSelectEvaluationSystemModel
	/// </summary>
		public virtual InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModel(InitSelectEvaluationSystemModelRequestMessage request)
		{
			// Delegates InitSelectEvaluationSystemModel to Execute.
			return Execute<
			InitSelectEvaluationSystemModelRequestMessage,
			InitSelectEvaluationSystemModelResponseMessage>(request, InitSelectEvaluationSystemModelImplementation);
		}

		/// <summary>
		/// Builds the selection model for evaluation systems through a local transaction.
		/// </summary>
		protected virtual InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModelImplementation(InitSelectEvaluationSystemModelRequestMessage request)
		{
			InitSelectEvaluationSystemModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is produced by the adapter from the request message; the transaction
					// reads nothing from the request directly.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitSelectEvaluationSystemModel

#region S0 RemoveScaleFromEvaluationSystem()

/// <summary>
	/// Service method implementation: RemoveScaleFromEvaluationSystem
	/// </summary>
		public virtual RemoveScaleFromEvaluationSystemResponseMessage RemoveScaleFromEvaluationSystem(RemoveScaleFromEvaluationSystemRequestMessage request)
		{
			// Passes the scale removal request to Execute.
			return Execute<
			RemoveScaleFromEvaluationSystemRequestMessage,
			RemoveScaleFromEvaluationSystemResponseMessage>(request, RemoveScaleFromEvaluationSystemImplementation);
		}

		/// <summary>
		/// Removes a scale using RemoveScaleFromEvaluationSystemBusinessTransaction, the
		/// counterpart of the scale save above.
		/// </summary>
		protected virtual RemoveScaleFromEvaluationSystemResponseMessage RemoveScaleFromEvaluationSystemImplementation(RemoveScaleFromEvaluationSystemRequestMessage request)
		{
			RemoveScaleFromEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// A new transaction is created for this call and disposed before the context, just
				// as in every other local operation.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.RemoveScaleFromEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // RemoveScaleFromEvaluationSystem

#region S3 ApplySelectedFunctionToScale()

/// <summary>
	/// Service method implementation: ApplySelectedFunctionToScale
	/// </summary>
		public virtual ApplySelectedFunctionToScaleResponseMessage ApplySelectedFunctionToScale(ApplySelectedFunctionToScaleRequestMessage request)
		{
			// Execute receives ApplySelectedFunctionToScaleImplementation.
			return Execute<
			ApplySelectedFunctionToScaleRequestMessage,
			ApplySelectedFunctionToScaleResponseMessage>(request, ApplySelectedFunctionToScaleImplementation);
		}

		/// <summary>
		/// Applies the selected function to a scale through a local business transaction.
		/// </summary>
		protected virtual ApplySelectedFunctionToScaleResponseMessage ApplySelectedFunctionToScaleImplementation(ApplySelectedFunctionToScaleRequestMessage request)
		{
			ApplySelectedFunctionToScaleResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.ApplySelectedFunctionToScaleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// On success the adapter's mapping of Output is the result; on failure this
					// line never runs.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // ApplySelectedFunctionToScale

#region T2 InitEvaluationSystemEditModel()

/// <summary>
	/// Service method implementation: InitEvaluationSystemEditModel
	/// </summary>
		public virtual InitEvaluationSystemEditModelResponseMessage InitEvaluationSystemEditModel(InitEvaluationSystemEditModelRequestMessage request)
		{
			// Delegates InitEvaluationSystemEditModel to Execute.
			return Execute<
			InitEvaluationSystemEditModelRequestMessage,
			InitEvaluationSystemEditModelResponseMessage>(request, InitEvaluationSystemEditModelImplementation);
		}

		/// <summary>
		/// Builds the evaluation system edit model through its business transaction and the
		/// adapter.
		/// </summary>
		protected virtual InitEvaluationSystemEditModelResponseMessage InitEvaluationSystemEditModelImplementation(InitEvaluationSystemEditModelRequestMessage request)
		{
			InitEvaluationSystemEditModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitEvaluationSystemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is mapped first, so the transaction works only on the adapter's
					// representation of it.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitEvaluationSystemEditModel

#region U0 InitSelectMathFunctionModel()

/// <summary>
	/// Service method implementation: InitSelectMathFunctionModel
	/// </summary>
		public virtual InitSelectMathFunctionModelResponseMessage InitSelectMathFunctionModel(InitSelectMathFunctionModelRequestMessage request)
		{
			// Hands InitSelectMathFunctionModelImplementation to Execute.
			return Execute<
			InitSelectMathFunctionModelRequestMessage,
			InitSelectMathFunctionModelResponseMessage>(request, InitSelectMathFunctionModelImplementation);
		}

		/// <summary>
		/// Creates the math function selection model locally.
		/// </summary>
		protected virtual InitSelectMathFunctionModelResponseMessage InitSelectMathFunctionModelImplementation(InitSelectMathFunctionModelRequestMessage request)
		{
			InitSelectMathFunctionModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitSelectMathFunctionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is converted to InitSelectMathFunctionModelResponseMessage before the
					// transaction is disposed.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitSelectMathFunctionModel

#region U1 WeightingModelSearch()

/// <summary>
	/// Service method implementation: WeightingModelSearch
	/// </summary>
		public virtual WeightingModelSearchResponseMessage WeightingModelSearch(WeightingModelSearchRequestMessage request)
		{
			// Execute receives WeightingModelSearchImplementation.
			return Execute<
			WeightingModelSearchRequestMessage,
			WeightingModelSearchResponseMessage>(request, WeightingModelSearchImplementation);
		}

		/// <summary>
		/// Searches weighting models through the tendering support client rather than a local
		/// transaction.
		/// </summary>
		protected virtual WeightingModelSearchResponseMessage WeightingModelSearchImplementation(WeightingModelSearchRequestMessage request)
		{
      WeightingModelSearchResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // A new message carrying request.Info is sent, not the caller's own object.
        var proxiedRequest = new WeightingModelSearchRequestMessage(
                      request.Info);
                      
                      // Only QueryParameters is copied, the same as the other search operations in
                      // this class.
                      proxiedRequest.QueryParameters = request.QueryParameters;     
        
                  
          // The remote result is returned without mapping, so the response type is the one the
          // client method returns.
          response = ((TenderingSupportServiceClientGenerated)client).WeightingModelSearch(proxiedRequest);          

      }

      return response;
    }
#endregion // WeightingModelSearch

#region V0 EvaluationMatrixSearch()

/// <summary>
	/// Service method implementation: EvaluationMatrixSearch
	/// </summary>
		public virtual EvaluationMatrixSearchResponseMessage EvaluationMatrixSearch(EvaluationMatrixSearchRequestMessage request)
		{
			// Passes EvaluationMatrixSearchImplementation to Execute.
			return Execute<
			EvaluationMatrixSearchRequestMessage,
			EvaluationMatrixSearchResponseMessage>(request, EvaluationMatrixSearchImplementation);
		}

		/// <summary>
		/// Searches evaluation matrices remotely through a per-call client.
		/// </summary>
		protected virtual EvaluationMatrixSearchResponseMessage EvaluationMatrixSearchImplementation(EvaluationMatrixSearchRequestMessage request)
		{
      EvaluationMatrixSearchResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // A new request message is built, so Info and QueryParameters are the only data forwarded.
        var proxiedRequest = new EvaluationMatrixSearchRequestMessage(
                      request.Info);
                      
                      proxiedRequest.QueryParameters = request.QueryParameters;     
        
                  
          // The call goes through the TenderingSupportServiceClientGenerated type and returns its
          // response directly.
          response = ((TenderingSupportServiceClientGenerated)client).EvaluationMatrixSearch(proxiedRequest);          

      }

      return response;
    }
#endregion // EvaluationMatrixSearch

#region Z0 EvaluationSystemSearch()

/// <summary>
	/// Service method implementation: EvaluationSystemSearch
	/// </summary>
		public virtual EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request)
		{
			// Execute receives EvaluationSystemSearchImplementation.
			return Execute<
			EvaluationSystemSearchRequestMessage,
			EvaluationSystemSearchResponseMessage>(request, EvaluationSystemSearchImplementation);
		}

		/// <summary>
		/// Searches evaluation systems through the tendering support client, disposing the client
		/// when the block ends.
		/// </summary>
		protected virtual EvaluationSystemSearchResponseMessage EvaluationSystemSearchImplementation(EvaluationSystemSearchRequestMessage request)
		{
      EvaluationSystemSearchResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // Only request.Info goes into the constructor; the query is copied on the next line.
        var proxiedRequest = new EvaluationSystemSearchRequestMessage(
                      request.Info);
                      
                      proxiedRequest.QueryParameters = request.QueryParameters;     
        
                  
          // If this call throws, the client is still disposed, and the method returns nothing.
          response = ((TenderingSupportServiceClientGenerated)client).EvaluationSystemSearch(proxiedRequest);          

      }

      return response;
    }
#endregion // EvaluationSystemSearch

#region Z0 InitWeightingModelEditModel()

/// <summary>
	/// Service method implementation: InitWeightingModelEditModel
	/// </summary>
		public virtual InitWeightingModelEditModelResponseMessage InitWeightingModelEditModel(InitWeightingModelEditModelRequestMessage request)
		{
			// Delegates InitWeightingModelEditModel to Execute.
			return Execute<
			InitWeightingModelEditModelRequestMessage,
			InitWeightingModelEditModelResponseMessage>(request, InitWeightingModelEditModelImplementation);
		}

		/// <summary>
		/// Builds the weighting model edit model through a local business transaction.
		/// </summary>
		protected virtual InitWeightingModelEditModelResponseMessage InitWeightingModelEditModelImplementation(InitWeightingModelEditModelRequestMessage request)
		{
			InitWeightingModelEditModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.InitWeightingModelEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter turns the request into transaction input before Execute runs.
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // InitWeightingModelEditModel

#region Z0 EvaluationSystemActivate()

/// <summary>
	/// Service method implementation: EvaluationSystemActivate
	/// </summary>
		public virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivate(EvaluationSystemActivateRequestMessage request)
		{
			// Hands EvaluationSystemActivateImplementation to Execute.
			return Execute<
			EvaluationSystemActivateRequestMessage,
			EvaluationSystemActivateResponseMessage>(request, EvaluationSystemActivateImplementation);
		}

		/// <summary>
		/// Activation is forwarded to the tendering support client, mirroring
		/// EvaluationSystemDeactivate.
		/// </summary>
		protected virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivateImplementation(EvaluationSystemActivateRequestMessage request)
		{
      EvaluationSystemActivateResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // A new message is built so that only Info and the activation list are sent.
        var proxiedRequest = new EvaluationSystemActivateRequestMessage(
                      request.Info);
                      
                      // EvaluationSystemsToActivate is the only payload property copied; other
                      // request properties stay behind.
                      proxiedRequest.EvaluationSystemsToActivate = request.EvaluationSystemsToActivate;     
        
                  
          // The remote response is returned without adapter mapping.
          response = ((TenderingSupportServiceClientGenerated)client).EvaluationSystemActivate(proxiedRequest);          

      }

      return response;
    }
#endregion // EvaluationSystemActivate

#region Z0 SaveCriteriaToEvaluationSystem()

/// <summary>
	/// Service method implementation: SaveCriteriaToEvaluationSystem
	/// </summary>
		public virtual SaveCriteriaToEvaluationSystemResponseMessage SaveCriteriaToEvaluationSystem(SaveCriteriaToEvaluationSystemRequestMessage request)
		{
			// Execute receives SaveCriteriaToEvaluationSystemImplementation.
			return Execute<
			SaveCriteriaToEvaluationSystemRequestMessage,
			SaveCriteriaToEvaluationSystemResponseMessage>(request, SaveCriteriaToEvaluationSystemImplementation);
		}

		/// <summary>
		/// Saves criteria through a local business transaction, the counterpart of
		/// RemoveCriteriaFromEvaluationSystem.
		/// </summary>
		protected virtual SaveCriteriaToEvaluationSystemResponseMessage SaveCriteriaToEvaluationSystemImplementation(SaveCriteriaToEvaluationSystemRequestMessage request)
		{
			SaveCriteriaToEvaluationSystemResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{	
				// Created inside the RepositoryContext and disposed before it.
				using (var transaction = new global::AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.SaveCriteriaToEvaluationSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = EvaluationServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is mapped to the response while the transaction is still open.
					response = EvaluationServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
#endregion // SaveCriteriaToEvaluationSystem

#region Z0 CUDEvaluationSystem()

/// <summary>
	/// Service method implementation: CUDEvaluationSystem
	/// </summary>
		public virtual CUDEvaluationSystemResponseMessage CUDEvaluationSystem(CUDEvaluationSystemRequestMessage request)
		{
			// Passes CUDEvaluationSystemImplementation to Execute.
			return Execute<
			CUDEvaluationSystemRequestMessage,
			CUDEvaluationSystemResponseMessage>(request, CUDEvaluationSystemImplementation);
		}

		/// <summary>
		/// Forwards the create, update and delete lists to the tendering support client in one
		/// remote call.
		/// </summary>
		protected virtual CUDEvaluationSystemResponseMessage CUDEvaluationSystemImplementation(CUDEvaluationSystemRequestMessage request)
		{
      CUDEvaluationSystemResponseMessage response = null;
      using (var client = new TenderingSupportServiceClient())
      {
        // The new message starts with only request.Info; the three lists are assigned below.
        var proxiedRequest = new CUDEvaluationSystemRequestMessage(
                      request.Info);
                      
                      // Each list is assigned as it stands. For example, two entities to create
                      // and an empty delete list arrive remotely as two creates and an empty
                      // delete list.
                      proxiedRequest.EntitiesToCreate = request.EntitiesToCreate;

            
                      // The update list is carried over the same way as the create list.
                      proxiedRequest.EntitiesToUpdate = request.EntitiesToUpdate;

            
                      // The delete list is the last property copied before the call.
                      proxiedRequest.EntitiesToDelete = request.EntitiesToDelete;     
        
                  
          // A single remote call carries all three lists, and its response is taken unchanged.
          response = ((TenderingSupportServiceClientGenerated)client).CUDEvaluationSystem(proxiedRequest);          

      }

      // Returned after the client is disposed; it is null only if the client call itself returned
      // null.
      return response;
    }
#endregion // CUDEvaluationSystem
    }//EvaluationServiceGenerated

} // end namespace
