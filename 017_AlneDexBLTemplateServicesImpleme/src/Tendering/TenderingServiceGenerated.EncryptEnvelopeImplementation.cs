/*
 * Exposes tendering operations as service methods, each running a matching business transaction
 * inside a repository context. For each operation, a public virtual method passes the request and
 * a delegate to its protected implementation into the inherited Execute of
 * ServiceImplementationBase. The implementation opens a RepositoryContext and builds the
 * operation's business transaction from application, session and process info, all taken from
 * request.Info. It then converts the request into transaction input through
 * TenderingServiceAdapter, runs Execute, and converts the transaction output back into the
 * response message. Input must be set first, then Execute run, then output read, all before the
 * transaction and the context are disposed.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		#region EncryptEnvelope

		/// <summary>
		/// Implement logic for EncryptEnvelope operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>EncryptEnvelopeResponseMessage response with result</returns>
		protected virtual EncryptEnvelopeResponseMessage EncryptEnvelopeImplementation(EncryptEnvelopeRequestMessage request)
		{
			// Declared outside both using blocks so the converted response outlives the disposal
			// of the transaction and the context and can be returned after them. It is set only by
			// the last step inside the inner block.
			EncryptEnvelopeResponseMessage result = null;

			// The context is opened before the transaction is built. As the outer using, it is
			// disposed after the transaction, so the transaction's whole life from construction to
			// disposal falls within it.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so application,
				// session and process data share one source. A null request throws
				// NullReferenceException here, before any transaction exists.
				using (EncryptEnvelopeBusinessTransaction businessTransaction = new EncryptEnvelopeBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input must be assigned before Execute. The adapter's Transform overload is
					// chosen at compile time by the static type of the request, so each operation
					// has its own request-to-input mapping.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// An exception thrown here leaves result unassigned and propagates out through
					// both using blocks. They dispose the transaction and then the context before
					// the caller sees the exception.
					businessTransaction.Execute();

					// Output is read after Execute and while the transaction is still undisposed.
					// The overload chosen by Output's static type builds the response message.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			// Reached only when construction, Execute and both conversions all succeeded, so the
			// value returned is whatever the adapter produced from the output.
			return result;
		}

		#endregion

		#region AwardGetBasketItems

		/// <summary>
		/// Public entry for the operation. The method group becomes a delegate bound to this
		/// instance, so when a derived class overrides the virtual implementation, base.Execute
		/// runs that override.
		/// </summary>
		public virtual AwardGetBasketItemsResponseMessage AwardGetBasketItems(AwardGetBasketItemsRequestMessage request)
		{
			// The implementation is passed as a delegate and is not called here; base.Execute
			// decides when it runs and what is returned to the caller.
			return base.Execute(request, this.AwardGetBasketItemsImplementation);
		}

		/// <summary>
		/// Implement logic for AwardGetBasketItems operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>AwardGetBasketItemsResponseMessage response with result</returns>
		protected virtual AwardGetBasketItemsResponseMessage AwardGetBasketItemsImplementation(AwardGetBasketItemsRequestMessage request)
		{
			AwardGetBasketItemsResponseMessage result = null;

			// Keep the context as the outer using: swapping the nesting would dispose the context
			// before the transaction is disposed.
			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (AwardGetBasketItemsBusinessTransaction businessTransaction = new AwardGetBasketItemsBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The static type AwardGetBasketItemsRequestMessage selects which adapter
					// overload turns the request into the transaction input.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion


		#region UnlockReplyQuestionnaire

		public virtual UnlockReplyQuestionnaireResponseMessage UnlockReplyQuestionnaire(UnlockReplyQuestionnaireRequestMessage request)
		{
			// Same delegate hand-off as the other entries; overriding
			// UnlockReplyQuestionnaireImplementation changes what this operation does without
			// touching this method.
			return base.Execute(request, this.UnlockReplyQuestionnaireImplementation);
		}

		/// <summary>
		/// Implement logic for UnlockReplyQuestionnaire operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>UnlockReplyQuestionnaireResponseMessage response with result</returns>
		protected virtual UnlockReplyQuestionnaireResponseMessage UnlockReplyQuestionnaireImplementation(UnlockReplyQuestionnaireRequestMessage request)
		{
			UnlockReplyQuestionnaireResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The transaction is created and disposed within this one call, so no transaction
				// state carries from one request to the next through this method.
				using (UnlockReplyQuestionnaireBusinessTransaction businessTransaction = new UnlockReplyQuestionnaireBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute runs only after Input is set; reordering these two lines would run
					// the transaction without the converted request.
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion

		#region InitOpportunityWorkAreaModel

		public virtual InitOpportunityWorkAreaModelResponseMessage InitOpportunityWorkAreaModel(InitOpportunityWorkAreaModelRequestMessage request)
		{
			// The response type returned to the caller is the one produced by the implementation
			// through base.Execute.
			return base.Execute(request, this.InitOpportunityWorkAreaModelImplementation);
		}

		/// <summary>
		/// Implement logic for InitOpportunityWorkAreaModel operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>InitOpportunityWorkAreaModelResponseMessage response with result</returns>
		protected virtual InitOpportunityWorkAreaModelResponseMessage InitOpportunityWorkAreaModelImplementation(InitOpportunityWorkAreaModelRequestMessage request)
		{
			InitOpportunityWorkAreaModelResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The constructor receives only data derived from request.Info; the request's
				// other content reaches the transaction solely through Input on the next line.
				using (InitOpportunityWorkAreaModelBusinessTransaction businessTransaction = new InitOpportunityWorkAreaModelBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					// The conversion happens inside the inner using, so it can still read the
					// transaction's output before disposal.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion


		#region UpdateLotAssessmentStateByPhaseEnvelope

		public virtual UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage UpdateLotAssessmentStateByPhaseEnvelope(UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage request)
		{
			// Delegates to the virtual implementation below through base.Execute, like every
			// public entry here.
			return base.Execute(request, this.UpdateLotAssessmentStateByPhaseEnvelopeImplementation);
		}

		/// <summary>
		/// Implement logic for UpdateLotAssessmentStateByPhaseEnvelope operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage response with result</returns>
		protected virtual UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage UpdateLotAssessmentStateByPhaseEnvelopeImplementation(UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage request)
		{
			UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The info objects are rebuilt for each call rather than shared, each one
				// constructed from this request's Info.
				using (UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction businessTransaction = new UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					// The converted response is held in result and leaves the method only after
					// both using blocks close.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion

		#region InitInviteMoreSuppliersModel

		public virtual InitInviteMoreSuppliersModelResponseMessage InitInviteMoreSuppliersModel(InitInviteMoreSuppliersModelRequestMessage request)
		{
			// Entry that passes its request and implementation delegate to base.Execute.
			return base.Execute(request, this.InitInviteMoreSuppliersModelImplementation);
		}

		/// <summary>
		/// Implement logic for InitInviteMoreSuppliersModel operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>InitInviteMoreSuppliersModelResponseMessage response with result</returns>
		protected virtual InitInviteMoreSuppliersModelResponseMessage InitInviteMoreSuppliersModelImplementation(InitInviteMoreSuppliersModelRequestMessage request)
		{
			InitInviteMoreSuppliersModelResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Same construction pattern: application, session and process info, in that
				// argument order, all from request.Info.
				using (InitInviteMoreSuppliersModelBusinessTransaction businessTransaction = new InitInviteMoreSuppliersModelBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion


		#region ComparativeMapExcludeItemFromComparativeAnalysis

		/// <summary>
		/// Entry for the comparative-map exclusion operation, routed through base.Execute like the
		/// others.
		/// </summary>
		public virtual ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage ComparativeMapExcludeItemFromComparativeAnalysis(ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage request)
		{
			return base.Execute(request, this.ComparativeMapExcludeItemFromComparativeAnalysisImplementation);
		}

		/// <summary>
		/// Implement logic for ComparativeMapExcludeItemFromComparativeAnalysis operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage response with result</returns>
		protected virtual ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage ComparativeMapExcludeItemFromComparativeAnalysisImplementation(ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage request)
		{
			ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				using (ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction businessTransaction = new ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					// The explicit cast makes the compiler pick the adapter overload for
					// ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput. If
					// Output holds an object of another runtime type, an InvalidCastException is
					// thrown and no response is built.
					result = TenderingServiceAdapter.Transform((ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuput)businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion

		#region AssignEvaluationSystemToEvaluationConfigItem

		public virtual AssignEvaluationSystemToEvaluationConfigItemResponseMessage AssignEvaluationSystemToEvaluationConfigItem(AssignEvaluationSystemToEvaluationConfigItemRequestMessage request)
		{
			// The delegate targets the protected virtual implementation, so derived classes can
			// replace the evaluation-system assignment logic.
			return base.Execute(request, this.AssignEvaluationSystemToEvaluationConfigItemImplementation);
		}

		/// <summary>
		/// Implement logic for AssignEvaluationSystemToEvaluationConfigItem operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>AssignEvaluationSystemToEvaluationConfigItemResponseMessage response with result</returns>
		protected virtual AssignEvaluationSystemToEvaluationConfigItemResponseMessage AssignEvaluationSystemToEvaluationConfigItemImplementation(AssignEvaluationSystemToEvaluationConfigItemRequestMessage request)
		{
			AssignEvaluationSystemToEvaluationConfigItemResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Built inside the context's scope so that its lifetime is nested in the
				// context's.
				using (AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction businessTransaction = new AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion

		#region InitFolderFiltersModel

		public virtual InitFolderFiltersModelResponseMessage InitFolderFiltersModel(InitFolderFiltersModelRequestMessage request)
		{
			// Entry routed through base.Execute with its implementation delegate.
			return base.Execute(request, this.InitFolderFiltersModelImplementation);
		}

		/// <summary>
		/// Implement logic for InitFolderFiltersModel operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>InitFolderFiltersModelResponseMessage response with result</returns>
		protected virtual InitFolderFiltersModelResponseMessage InitFolderFiltersModelImplementation(InitFolderFiltersModelRequestMessage request)
		{
			InitFolderFiltersModelResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// The transaction is disposed by the using when this block ends, whether Execute
				// succeeds or throws.
				using (InitFolderFiltersModelBusinessTransaction businessTransaction = new InitFolderFiltersModelBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion


		#region InitAwardManagementModel

		public virtual InitAwardManagementModelResponseMessage InitAwardManagementModel(InitAwardManagementModelRequestMessage request)
		{
			// The request passes unchanged to base.Execute together with the implementation
			// delegate.
			return base.Execute(request, this.InitAwardManagementModelImplementation);
		}

		/// <summary>
		/// Implement logic for InitAwardManagementModel operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>InitAwardManagementModelResponseMessage response with result</returns>
		protected virtual InitAwardManagementModelResponseMessage InitAwardManagementModelImplementation(InitAwardManagementModelRequestMessage request)
		{
			InitAwardManagementModelResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Each of the three info constructors receives the same request.Info instance.
				using (InitAwardManagementModelBusinessTransaction businessTransaction = new InitAwardManagementModelBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion


		#region FinishCreateComparativeAnalysisAsynchronously

		public virtual FinishCreateComparativeAnalysisAsynchronouslyResponseMessage FinishCreateComparativeAnalysisAsynchronously(FinishCreateComparativeAnalysisAsynchronouslyRequestMessage request)
		{
			// Routed through base.Execute; the implementation below runs the matching business
			// transaction within the using scopes, following the same steps as the others.
			return base.Execute(request, this.FinishCreateComparativeAnalysisAsynchronouslyImplementation);
		}

		/// <summary>
		/// Implement logic for FinishCreateComparativeAnalysisAsynchronously operation
		/// </summary>
		/// <param name="request">BusinessTransaction invocation request</param>
		/// <returns>FinishCreateComparativeAnalysisAsynchronouslyResponseMessage response with result</returns>
		protected virtual FinishCreateComparativeAnalysisAsynchronouslyResponseMessage FinishCreateComparativeAnalysisAsynchronouslyImplementation(FinishCreateComparativeAnalysisAsynchronouslyRequestMessage request)
		{
			FinishCreateComparativeAnalysisAsynchronouslyResponseMessage result = null;

			using (RepositoryContext ctx = new RepositoryContext())
			{
				// Construction, input assignment, Execute and output conversion run in that fixed
				// order inside the nested using blocks.
				using (FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction businessTransaction = new FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction(
					new ApplicationInfo(request.Info),
					new SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();

					// Output is converted by the overload matching this transaction's output type
					// before disposal.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return result;
		}

		#endregion




		#region InitProcedureMessageModel

		public virtual InitProcedureMessageModelResponseMessage InitProcedureMessageModel(InitProcedureMessageModelRequestMessage request)
		{
			// Hands base.Execute a delegate to the virtual
			// InitProcedureMessageModelImplementation, so overriding that method changes what this
			// operation does.
			return base.Execute(request, this.InitProcedureMessageModelImplementation);
		}

		#endregion

	}
}
