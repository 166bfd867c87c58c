/*
 * Exposes tendering-support operations as ITenderingSupportService members. Most operations pair a
 * public entry point with a protected implementation that does the work. A public method passes
 * its request and the matching implementation delegate to the inherited Execute helper. The
 * implementation opens a repository context and builds a per-operation business transaction from
 * the request's Info. It converts the request into transaction input through
 * TenderingSupportServiceAdapter, runs the transaction, and converts its output back into the
 * response message, with every context and transaction created and disposed inside one
 * implementation call.
 */
using System.ServiceModel;
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Criterion;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.TenderingSupport.BusinessEntities.Announcement;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessEntities.PreparingTender.Procedure;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessEntities.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    #region Scaffolding

    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        #region ContractExecutionPlanGetById

        /// <summary>
        /// Runs one business transaction between two adapter conversions. Input is assigned before
        /// Execute runs, and Output is read after Execute returns but before the transaction is
        /// disposed. Moving that read past the inner using block would read from an already
        /// disposed transaction.
        /// </summary>
        protected virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetByIdImplementation(ContractExecutionPlanGetByIdRequestMessage request)
        {
            // Starts as null so the variable is definitely assigned at the return. If any step
            // throws, the exception leaves the method and this value is never returned.
            ContractExecutionPlanGetByIdResponseMessage response = null;

            // The outer using makes the context outlive the transaction. C# disposes nested using
            // resources in reverse order, so the transaction is disposed first and the context
            // second, both on normal exit and when an exception is thrown.
            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               // All three info objects are built from the same request.Info, so application,
               // session and process details come from one caller-supplied value. A request whose
               // Info is null passes that null to each of the three constructors.
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   // C# picks the adapter overload at compile time from the argument's static
                   // type. A ContractExecutionPlanGetByIdRequestMessage therefore selects the
                   // input conversion declared for that message type.
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   // If the transaction throws here, the output conversion is skipped. The
                   // exception propagates only after both using blocks have disposed their
                   // resources.
                   tx.Execute();
                   // The static type of tx.Output chooses the second Transform overload, the one
                   // that yields this operation's response message. If that conversion returns
                   // null, null is what the method returns.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           // Returned after both resources have been disposed, so the response object must not
           // rely on the transaction or context still being open.
           return response;
        }

        #endregion

    #region AnnouncementGetById

        /// <summary>
        /// Routes the call through the inherited Execute helper instead of running the work inline.
        /// The request is passed unchanged, together with the matching implementation.
        /// </summary>
        public virtual AnnouncementGetByIdResponseMessage AnnouncementGetById(AnnouncementGetByIdRequestMessage request)
        {
            // A delegate made from a virtual method group binds to the most derived override. A
            // subclass that overrides AnnouncementGetByIdImplementation is therefore the one
            // Execute receives.
            return Execute(request, AnnouncementGetByIdImplementation);
        }

        /// <summary>
        /// Each call creates its own context and transaction, so two calls to this operation share
        /// no repository state through this class.
        /// </summary>
        protected virtual AnnouncementGetByIdResponseMessage AnnouncementGetByIdImplementation(AnnouncementGetByIdRequestMessage request)
        {
            AnnouncementGetByIdResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               // The info constructors dereference request, so a null request throws a
               // NullReferenceException here before any transaction work runs. The context opened
               // just above is still disposed by its using block.
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.AnnouncementGetByIdBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.AnnouncementGetByIdBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   // The overload chosen is the one whose parameter best matches
                   // AnnouncementGetByIdRequestMessage, fixed when the code is compiled rather
                   // than at run time.
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // The conversion sits inside the inner block because tx.Output must be read
                   // while the transaction is still undisposed.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region RequestPricelistScreenConfigurationChange

        /// <summary>
        /// Public contract member. Within this file,
        /// RequestPricelistScreenConfigurationChangeImplementation is reached only through the
        /// Execute call below.
        /// </summary>
        public virtual RequestPricelistScreenConfigurationChangeResponseMessage RequestPricelistScreenConfigurationChange(RequestPricelistScreenConfigurationChangeRequestMessage request)
        {
            return Execute(request, RequestPricelistScreenConfigurationChangeImplementation);
        }

        /// <summary>
        /// Nothing here inspects the request beyond its Info. Any checks on the requested change
        /// happen in the adapter conversion or the transaction, not in this method.
        /// </summary>
        protected virtual RequestPricelistScreenConfigurationChangeResponseMessage RequestPricelistScreenConfigurationChangeImplementation(RequestPricelistScreenConfigurationChangeRequestMessage request)
        {
            RequestPricelistScreenConfigurationChangeResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   // Conversion happens before Execute, so a failure while mapping the request
                   // throws before the transaction does any work.
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region GetOrderedSupplierLinesForComparativeAnalysis

        /// <summary>
        /// Overriding this entry point changes how the operation is dispatched, not what the
        /// transaction computes. The computation lives in the implementation below.
        /// </summary>
        public virtual GetOrderedSupplierLinesForComparativeAnalysisResponseMessage GetOrderedSupplierLinesForComparativeAnalysis(GetOrderedSupplierLinesForComparativeAnalysisRequestMessage request)
        {
            return Execute(request, GetOrderedSupplierLinesForComparativeAnalysisImplementation);
        }

        /// <summary>
        /// The order and selection of supplier lines in the response come entirely from the
        /// transaction output and the adapter. This method neither sorts nor filters them.
        /// </summary>
        protected virtual GetOrderedSupplierLinesForComparativeAnalysisResponseMessage GetOrderedSupplierLinesForComparativeAnalysisImplementation(GetOrderedSupplierLinesForComparativeAnalysisRequestMessage request)
        {
            GetOrderedSupplierLinesForComparativeAnalysisResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // The response is built directly from tx.Output with no further processing, so
                   // the line order the transaction produced is kept as it is.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region SaveContractExecutionPlan

        /// <summary>
        /// Like every entry point here, it returns Execute's result unchanged.
        /// </summary>
        public virtual SaveContractExecutionPlanResponseMessage SaveContractExecutionPlan(SaveContractExecutionPlanRequestMessage request)
        {
            return Execute(request, SaveContractExecutionPlanImplementation);
        }

        /// <summary>
        /// This method catches nothing. A failure while saving inside the transaction propagates
        /// out to Execute after the transaction and context are disposed.
        /// </summary>
        protected virtual SaveContractExecutionPlanResponseMessage SaveContractExecutionPlanImplementation(SaveContractExecutionPlanRequestMessage request)
        {
            SaveContractExecutionPlanResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   // Execute is the only step that acts on the plan. Setting Input alone does
                   // nothing until this call.
                   tx.Execute();
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region ConnectProcedureRequestOfferDataGetById

        /// <summary>
        /// Entry point for this lookup. Request and implementation go to Execute as a pair,
        /// matching the pattern used throughout the class.
        /// </summary>
        public virtual ConnectProcedureRequestOfferDataGetByIdResponseMessage ConnectProcedureRequestOfferDataGetById(ConnectProcedureRequestOfferDataGetByIdRequestMessage request)
        {
            return Execute(request, ConnectProcedureRequestOfferDataGetByIdImplementation);
        }

        /// <summary>
        /// Overriding this method replaces the whole lookup for derived services. The context, the
        /// transaction and both adapter conversions are all created inside it.
        /// </summary>
        protected virtual ConnectProcedureRequestOfferDataGetByIdResponseMessage ConnectProcedureRequestOfferDataGetByIdImplementation(ConnectProcedureRequestOfferDataGetByIdRequestMessage request)
        {
            ConnectProcedureRequestOfferDataGetByIdResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetByIdBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetByIdBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // Response mapping relies on Output's static type, so changing the
                   // transaction's output type requires a matching adapter overload for this line
                   // to compile.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region GetComparativeAnalysisBuyerDefaultAnswers

        /// <summary>
        /// Public contract member that adds no logic of its own before delegating.
        /// </summary>
        public virtual GetComparativeAnalysisBuyerDefaultAnswersResponseMessage GetComparativeAnalysisBuyerDefaultAnswers(GetComparativeAnalysisBuyerDefaultAnswersRequestMessage request)
        {
            return Execute(request, GetComparativeAnalysisBuyerDefaultAnswersImplementation);
        }

        /// <summary>
        /// No default answers are computed in this class. They come from the transaction output,
        /// shaped by the adapter into the response message.
        /// </summary>
        protected virtual GetComparativeAnalysisBuyerDefaultAnswersResponseMessage GetComparativeAnalysisBuyerDefaultAnswersImplementation(GetComparativeAnalysisBuyerDefaultAnswersRequestMessage request)
        {
            GetComparativeAnalysisBuyerDefaultAnswersResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   // The request is mapped to transaction input first, so any fields the
                   // transaction needs must be carried through this Transform overload.
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region PersistReplyEvaluation

        /// <summary>
        /// Entry point for storing an evaluation. It delegates unchanged so the inherited Execute
        /// wraps the call.
        /// </summary>
        public virtual PersistReplyEvaluationResponseMessage PersistReplyEvaluation(PersistReplyEvaluationRequestMessage request)
        {
            return Execute(request, PersistReplyEvaluationImplementation);
        }

        /// <summary>
        /// Storing happens inside the transaction while the repository context opened below is
        /// still alive. Both are torn down before the response is returned.
        /// </summary>
        protected virtual PersistReplyEvaluationResponseMessage PersistReplyEvaluationImplementation(PersistReplyEvaluationRequestMessage request)
        {
            PersistReplyEvaluationResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistReplyEvaluationBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistReplyEvaluationBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   // An exception thrown while persisting skips the response conversion. The using
                   // blocks still dispose the transaction and then the context.
                   tx.Execute();
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region BusinessItemConfigGetByConfigurationList

        /// <summary>
        /// Delegates to the implementation through Execute and returns that result as is.
        /// </summary>
        public virtual BusinessItemConfigGetByConfigurationListResponseMessage BusinessItemConfigGetByConfigurationList(BusinessItemConfigGetByConfigurationListRequestMessage request)
        {
            return Execute(request, BusinessItemConfigGetByConfigurationListImplementation);
        }

        /// <summary>
        /// The configuration list travels only inside the converted request. This method reads
        /// nothing from it directly, so an empty list reaches the transaction unchanged.
        /// </summary>
        protected virtual BusinessItemConfigGetByConfigurationListResponseMessage BusinessItemConfigGetByConfigurationListImplementation(BusinessItemConfigGetByConfigurationListRequestMessage request)
        {
            BusinessItemConfigGetByConfigurationListResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByConfigurationListBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByConfigurationListBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // Whatever the transaction returns for an empty or unmatched list is mapped as
                   // is, with no special case here.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region EvaluationSystemGetAll

        /// <summary>
        /// Entry point for retrieving all evaluation systems. It follows the same Execute routing
        /// as the other operations.
        /// </summary>
        public virtual EvaluationSystemGetAllResponseMessage EvaluationSystemGetAll(EvaluationSystemGetAllRequestMessage request)
        {
            return Execute(request, EvaluationSystemGetAllImplementation);
        }

        /// <summary>
        /// No filter fields are read from the request here. Anything the request carries besides
        /// Info reaches the transaction only through the adapter conversion.
        /// </summary>
        protected virtual EvaluationSystemGetAllResponseMessage EvaluationSystemGetAllImplementation(EvaluationSystemGetAllRequestMessage request)
        {
            EvaluationSystemGetAllResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemGetAllBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemGetAllBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // The full result set is converted in one call, so the whole output is held in
                   // memory when the response is built.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region PimsByLibrary

        /// <summary>
        /// Returns Execute's result directly, without post-processing.
        /// </summary>
        public virtual PimsByLibraryResponseMessage PimsByLibrary(PimsByLibraryRequestMessage request)
        {
            return Execute(request, PimsByLibraryImplementation);
        }

        /// <summary>
        /// The library selection is passed through the adapter untouched. Any lookup by library
        /// happens inside the transaction, not here.
        /// </summary>
        protected virtual PimsByLibraryResponseMessage PimsByLibraryImplementation(PimsByLibraryRequestMessage request)
        {
            PimsByLibraryResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PimsByLibraryBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PimsByLibraryBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   // Input must be assigned before the Execute call below, which runs the
                   // transaction's work.
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region CUDComparativeAnalysisConfig

        /// <summary>
        /// Public member for this configuration operation. It hands off to Execute like the other
        /// members.
        /// </summary>
        public virtual CUDComparativeAnalysisConfigResponseMessage CUDComparativeAnalysisConfig(CUDComparativeAnalysisConfigRequestMessage request)
        {
            return Execute(request, CUDComparativeAnalysisConfigImplementation);
        }

        /// <summary>
        /// One request drives a single transaction, so whatever combined changes it carries run in
        /// one Execute call within one context lifetime.
        /// </summary>
        protected virtual CUDComparativeAnalysisConfigResponseMessage CUDComparativeAnalysisConfigImplementation(CUDComparativeAnalysisConfigRequestMessage request)
        {
            CUDComparativeAnalysisConfigResponseMessage response = null;

            using (var RepositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
               using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisConfigBusinessTransaction tx =
                   new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisConfigBusinessTransaction(
                   new ApplicationInfo(request.Info),
                   new SessionInfo(request.Info),
                   new ProcessInfo(request.Info)
                   ))
               {
                   tx.Input = TenderingSupportServiceAdapter.Transform(request);
                   tx.Execute();
                   // The response is produced only after Execute completes, so it reflects the
                   // transaction's output once all requested changes have been handled.
                   response = TenderingSupportServiceAdapter.Transform(tx.Output);
               }
           }

           return response;
        }

        #endregion

    #region GetActionScheduleToExecute

        /// <summary>
        /// Same routing as the other entry points: the request and an implementation delegate go to
        /// the inherited Execute.
        /// </summary>
        public virtual GetActionScheduleToExecuteResponseMessage GetActionScheduleToExecute(GetActionScheduleToExecuteRequestMessage request)
        {
            // The value Execute returns is passed back to the caller without change.
            return Execute(request, GetActionScheduleToExecuteImplementation);
        }
        #endregion
    }
    #endregion

}
