/*
 * Exposes the marketplace App operations as one service object in which each operation is a pair
 * of methods: a public virtual entry point and a protected implementation. The entry point hands
 * the request and the implementation delegate to the inherited Execute. The implementation opens a
 * RepositoryContext and builds the operation's business transaction from application, session and
 * process info taken from request.Info. It then converts the request into the transaction's Input
 * through AppServiceAdapter, runs the transaction, and converts its Output into the response
 * message. The ServiceBehavior attribute makes one instance serve every call, possibly in
 * parallel, so each implementation keeps its per-call data in locals.
 */
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.App;
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions.Data;
using Fenlalio.CommonLibrary.SOA.ExecutionContext;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.App
{
	/// <summary>
	/// <p>Description: web service implementation for service <code>AppService</code>.</p>
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class AppServiceGenerated : ServiceImplementationBase, IAppService, IService
	{
	    /// <summary>
	    /// Contract entry point that does no work itself: it passes the request and the
	    /// Implementation method group to base.Execute, whose generic arguments must name exactly
	    /// this request and response type so the delegate's signature matches.
	    /// </summary>
	    public virtual AcquisitionRelatedProceduresGetByIdResponseMessage AcquisitionRelatedProceduresGetById(AcquisitionRelatedProceduresGetByIdRequestMessage request)
		{
			// Because this method only forwards, a derived class that needs different behaviour
			// should override the Implementation method instead, which keeps the call routed
			// through Execute.
			return base.Execute<AcquisitionRelatedProceduresGetByIdRequestMessage, AcquisitionRelatedProceduresGetByIdResponseMessage>(request, AcquisitionRelatedProceduresGetByIdImplementation);
		}

		/// <summary>
		/// Each operation's steps run in a fixed order: open the repository context, create the
		/// transaction, set Input, call Execute, read Output, then dispose the transaction and
		/// finally the context.
		/// </summary>
		protected virtual AcquisitionRelatedProceduresGetByIdResponseMessage AcquisitionRelatedProceduresGetByIdImplementation(AcquisitionRelatedProceduresGetByIdRequestMessage request)
		{
		    // Stays null until Execute and the output conversion have both completed; if either
		    // throws, the return below is never reached and the exception leaves the method
		    // instead.
		    AcquisitionRelatedProceduresGetByIdResponseMessage response = null;
			// Opened outermost so the context covers the whole life of the transaction and is
			// disposed after it, also when an exception escapes from the inner block.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so the transaction
				// sees one consistent caller context; the transaction is disposed at the end of
				// this block, before the repository context.
				using (AcquisitionRelatedProceduresGetByIdBusinessTransaction businessTransaction = new AcquisitionRelatedProceduresGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute runs; the static type of request
					// decides which AppServiceAdapter.Transform overload performs the conversion.
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					// Runs the operation inside the open repository context; any exception
					// propagates through both using blocks, disposing them in order, and back to
					// base.Execute.
					businessTransaction.Execute();
					// Output is read only after Execute and is converted while the transaction is
					// still alive, before its Dispose runs at the end of the block.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returned only after both using scopes have closed, so the response must not depend
			// on the transaction or context still being open.
			return response;
		}

        /// <summary>
        /// Same entry and implementation pairing as AcquisitionRelatedProceduresGetById; only the
        /// message and transaction types differ, so a change to the shared pattern has to be
        /// repeated in every pair.
        /// </summary>
        public virtual GetAcquisitionsByAPPIdResponseMessage GetAcquisitionsByAPPId(GetAcquisitionsByAPPIdRequestMessage request)
		{
			return base.Execute<GetAcquisitionsByAPPIdRequestMessage, GetAcquisitionsByAPPIdResponseMessage>(request, GetAcquisitionsByAPPIdImplementation);
		}

		protected virtual GetAcquisitionsByAPPIdResponseMessage GetAcquisitionsByAPPIdImplementation(GetAcquisitionsByAPPIdRequestMessage request)
		{
		    GetAcquisitionsByAPPIdResponseMessage response = null;
			// A new context is created for this call alone; no repository context is shared
			// between concurrent calls on the single service instance.
			using (new RepositoryContext())
			{
				using (GetAcquisitionsByAPPIdBusinessTransaction businessTransaction = new GetAcquisitionsByAPPIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The Output type of GetAcquisitionsByAPPIdBusinessTransaction selects the
					// matching Transform overload that produces this response message.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// The delete operation is wired exactly like the read operations; whatever removal takes
        /// place happens inside the business transaction, not in this class.
        /// </summary>
        public virtual AnnualPurchasingPlanNADeleteAllResponseMessage AnnualPurchasingPlanNADeleteAll(AnnualPurchasingPlanNADeleteAllRequestMessage request)
		{
			return base.Execute<AnnualPurchasingPlanNADeleteAllRequestMessage, AnnualPurchasingPlanNADeleteAllResponseMessage>(request, AnnualPurchasingPlanNADeleteAllImplementation);
		}

		protected virtual AnnualPurchasingPlanNADeleteAllResponseMessage AnnualPurchasingPlanNADeleteAllImplementation(AnnualPurchasingPlanNADeleteAllRequestMessage request)
		{
		    AnnualPurchasingPlanNADeleteAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				// The transaction is disposed when this block ends, whether Execute succeeds or
				// throws.
				using (AnnualPurchasingPlanNADeleteAllBusinessTransaction businessTransaction = new AnnualPurchasingPlanNADeleteAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Same delegation to base.Execute as every other operation in this class.
        /// </summary>
        public virtual GetCurrentPAAGlobalValueResponseMessage GetCurrentPAAGlobalValue(GetCurrentPAAGlobalValueRequestMessage request)
		{
			return base.Execute<GetCurrentPAAGlobalValueRequestMessage, GetCurrentPAAGlobalValueResponseMessage>(request, GetCurrentPAAGlobalValueImplementation);
		}

		protected virtual GetCurrentPAAGlobalValueResponseMessage GetCurrentPAAGlobalValueImplementation(GetCurrentPAAGlobalValueRequestMessage request)
		{
		    GetCurrentPAAGlobalValueResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetCurrentPAAGlobalValueBusinessTransaction businessTransaction = new GetCurrentPAAGlobalValueBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					// The request is converted before the transaction runs; nothing else on the
					// request is read here except Info, which was already used for the constructor
					// arguments.
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Entry point for DeleteAllAcquisitonsNeeds; the name is used as spelled in the contract
        /// and must stay identical in the message, transaction and Implementation names.
        /// </summary>
        public virtual DeleteAllAcquisitonsNeedsResponseMessage DeleteAllAcquisitonsNeeds(DeleteAllAcquisitonsNeedsRequestMessage request)
		{
			return base.Execute<DeleteAllAcquisitonsNeedsRequestMessage, DeleteAllAcquisitonsNeedsResponseMessage>(request, DeleteAllAcquisitonsNeedsImplementation);
		}

		protected virtual DeleteAllAcquisitonsNeedsResponseMessage DeleteAllAcquisitonsNeedsImplementation(DeleteAllAcquisitonsNeedsRequestMessage request)
		{
		    DeleteAllAcquisitonsNeedsResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (DeleteAllAcquisitonsNeedsBusinessTransaction businessTransaction = new DeleteAllAcquisitonsNeedsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					// Execute is called once per request; the transaction object is not reused
					// across calls.
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Each status check builds a fresh transaction and context, and this instance keeps
        /// nothing from an earlier delete call, so any state it reports comes from the
        /// transaction's own work.
        /// </summary>
        public virtual CheckIfDeleteAllAppNaHasFinishedResponseMessage CheckIfDeleteAllAppNaHasFinished(CheckIfDeleteAllAppNaHasFinishedRequestMessage request)
		{
			return base.Execute<CheckIfDeleteAllAppNaHasFinishedRequestMessage, CheckIfDeleteAllAppNaHasFinishedResponseMessage>(request, CheckIfDeleteAllAppNaHasFinishedImplementation);
		}

		protected virtual CheckIfDeleteAllAppNaHasFinishedResponseMessage CheckIfDeleteAllAppNaHasFinishedImplementation(CheckIfDeleteAllAppNaHasFinishedRequestMessage request)
		{
		    CheckIfDeleteAllAppNaHasFinishedResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Built from the caller's request.Info like every other transaction, so each check
				// runs under the identity and session of the current caller.
				using (CheckIfDeleteAllAppNaHasFinishedBusinessTransaction businessTransaction = new CheckIfDeleteAllAppNaHasFinishedBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Entry point for publishing the annual purchasing plan, routed through base.Execute like
        /// the others.
        /// </summary>
        public virtual PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanComplete(PublishAnnualPurchasingPlanCompleteRequestMessage request)
		{
			return base.Execute<PublishAnnualPurchasingPlanCompleteRequestMessage, PublishAnnualPurchasingPlanCompleteResponseMessage>(request, PublishAnnualPurchasingPlanCompleteImplementation);
		}

		protected virtual PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanCompleteImplementation(PublishAnnualPurchasingPlanCompleteRequestMessage request)
		{
		    PublishAnnualPurchasingPlanCompleteResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (PublishAnnualPurchasingPlanCompleteBusinessTransaction businessTransaction = new PublishAnnualPurchasingPlanCompleteBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					// Input conversion again precedes Execute; setting Input after Execute would
					// run the transaction without it.
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// The row count and the search below are separate calls, each with its own
        /// RepositoryContext, so a count and a page of results are read in different scopes.
        /// </summary>
        public virtual AcquisitionsSearchTotalRowsForProceduresResponseMessage AcquisitionsSearchTotalRowsForProcedures(AcquisitionsSearchTotalRowsForProceduresRequestMessage request)
		{
			return base.Execute<AcquisitionsSearchTotalRowsForProceduresRequestMessage, AcquisitionsSearchTotalRowsForProceduresResponseMessage>(request, AcquisitionsSearchTotalRowsForProceduresImplementation);
		}

		protected virtual AcquisitionsSearchTotalRowsForProceduresResponseMessage AcquisitionsSearchTotalRowsForProceduresImplementation(AcquisitionsSearchTotalRowsForProceduresRequestMessage request)
		{
		    AcquisitionsSearchTotalRowsForProceduresResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AcquisitionsSearchTotalRowsForProceduresBusinessTransaction businessTransaction = new AcquisitionsSearchTotalRowsForProceduresBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The total arrives in the Output of this transaction and reaches the caller
					// only through the adapter's conversion.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Search counterpart of AcquisitionsSearchTotalRowsForProcedures, wired identically.
        /// </summary>
        public virtual AcquisitionsSearchForProceduresResponseMessage AcquisitionsSearchForProcedures(AcquisitionsSearchForProceduresRequestMessage request)
		{
			return base.Execute<AcquisitionsSearchForProceduresRequestMessage, AcquisitionsSearchForProceduresResponseMessage>(request, AcquisitionsSearchForProceduresImplementation);
		}

		protected virtual AcquisitionsSearchForProceduresResponseMessage AcquisitionsSearchForProceduresImplementation(AcquisitionsSearchForProceduresRequestMessage request)
		{
		    AcquisitionsSearchForProceduresResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AcquisitionsSearchForProceduresBusinessTransaction businessTransaction = new AcquisitionsSearchForProceduresBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The result rows are converted before the transaction is disposed.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Same pattern; related procedures are fetched by the business transaction, not by this
        /// method.
        /// </summary>
        public virtual GetProceduresRelatedToAcquisitionResponseMessage GetProceduresRelatedToAcquisition(GetProceduresRelatedToAcquisitionRequestMessage request)
		{
			return base.Execute<GetProceduresRelatedToAcquisitionRequestMessage, GetProceduresRelatedToAcquisitionResponseMessage>(request, GetProceduresRelatedToAcquisitionImplementation);
		}

		protected virtual GetProceduresRelatedToAcquisitionResponseMessage GetProceduresRelatedToAcquisitionImplementation(GetProceduresRelatedToAcquisitionRequestMessage request)
		{
		    GetProceduresRelatedToAcquisitionResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetProceduresRelatedToAcquisitionBusinessTransaction businessTransaction = new GetProceduresRelatedToAcquisitionBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Get-by-id entry point for plan relations, delegating through base.Execute.
        /// </summary>
        public virtual AnnualPurchasingPlanRelationGetByIdResponseMessage AnnualPurchasingPlanRelationGetById(AnnualPurchasingPlanRelationGetByIdRequestMessage request)
		{
			return base.Execute<AnnualPurchasingPlanRelationGetByIdRequestMessage, AnnualPurchasingPlanRelationGetByIdResponseMessage>(request, AnnualPurchasingPlanRelationGetByIdImplementation);
		}

		protected virtual AnnualPurchasingPlanRelationGetByIdResponseMessage AnnualPurchasingPlanRelationGetByIdImplementation(AnnualPurchasingPlanRelationGetByIdRequestMessage request)
		{
		    AnnualPurchasingPlanRelationGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (AnnualPurchasingPlanRelationGetByIdBusinessTransaction businessTransaction = new AnnualPurchasingPlanRelationGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// If Output is null, the adapter receives null; this method adds no check of
					// its own.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Same pairing as the earlier operations, with its own message and transaction types.
        /// </summary>
        public virtual GetAcquisitionRelatedProceduresResponseMessage GetAcquisitionRelatedProcedures(GetAcquisitionRelatedProceduresRequestMessage request)
		{
			return base.Execute<GetAcquisitionRelatedProceduresRequestMessage, GetAcquisitionRelatedProceduresResponseMessage>(request, GetAcquisitionRelatedProceduresImplementation);
		}

		protected virtual GetAcquisitionRelatedProceduresResponseMessage GetAcquisitionRelatedProceduresImplementation(GetAcquisitionRelatedProceduresRequestMessage request)
		{
		    GetAcquisitionRelatedProceduresResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetAcquisitionRelatedProceduresBusinessTransaction businessTransaction = new GetAcquisitionRelatedProceduresBusinessTransaction(
                    new ApplicationInfo(request.Info),
                new SessionInfo(request.Info),
                new ProcessInfo(request.Info)))
				{
					businessTransaction.Input =AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Conversion of Output into the response happens inside both using scopes.
					response =AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}

        /// <summary>
        /// Entry point for GetAcquisitionsAndNeedsByAPPId; the
        /// GetAcquisitionsAndNeedsByAPPIdImplementation method group it passes must take the
        /// request type and return the response type named in the generic arguments.
        /// </summary>
        public virtual GetAcquisitionsAndNeedsByAPPIdResponseMessage GetAcquisitionsAndNeedsByAPPId(GetAcquisitionsAndNeedsByAPPIdRequestMessage request)
		{
			return base.Execute<GetAcquisitionsAndNeedsByAPPIdRequestMessage, GetAcquisitionsAndNeedsByAPPIdResponseMessage>(request, GetAcquisitionsAndNeedsByAPPIdImplementation);
		}
    }
}
