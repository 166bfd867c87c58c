/*
 * Routes each tendering-support operation in this part of the partial service class through one
 * business transaction, and every method here follows the same fixed sequence. A method opens a
 * RepositoryContext and builds the matching BusinessTransaction from three context objects that
 * all wrap the request's Info. It converts the request message into the transaction's Input with
 * TenderingSupportServiceAdapter.Transform, calls Execute, and converts the transaction's Output
 * back into the response message. The transaction is disposed while the repository context is
 * still open, and no fields of this class are read or written. The methods are protected virtual,
 * so a derived class can replace any single operation.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
    using AlneDex.Entities.Marketplace.TenderingSupport.Repositories;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Implements the generated ServiceBase interface base Implementation {0}TenderingSupportServiceGenerated{1}.
    /// </summary>
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    {
        #region operations

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual CUDEvaluationTeamResponseMessage CUDEvaluationTeamImplementation(CUDEvaluationTeamRequestMessage request)
        {
            // Starts as null but is overwritten before the return whenever both using blocks
            // finish normally; if construction, Transform or Execute throws, the exception leaves
            // the method and nothing is returned.
            CUDEvaluationTeamResponseMessage toReturn = null;
            // The context is created before the transaction and, as the outer using, is disposed
            // last, after the transaction, even when an exception escapes the inner block.
            using (new RepositoryContext())
            {
                // Every argument reads request.Info, so a null request throws
                // NullReferenceException here, before any transaction exists; the three wrappers
                // are built left to right from the same Info.
                using (var tx = new CUDEvaluationTeamBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // The adapter overload is picked at compile time from the request's static
                    // type, which turns the service message into the transaction's input type.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute runs inside both using blocks, so the transaction and the repository
                    // context are still undisposed while it works.
                    tx.Execute();
    
                    // Output is read after Execute and before the inner using disposes the
                    // transaction; moving this read below the closing brace would read from a
                    // disposed object.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual GetEvaluationSystemsAssociatedMarketsResponseMessage GetEvaluationSystemsAssociatedMarketsImplementation(GetEvaluationSystemsAssociatedMarketsRequestMessage request)
        {
            GetEvaluationSystemsAssociatedMarketsResponseMessage toReturn = null;
            // Each call gets its own RepositoryContext; this method keeps nothing from an earlier
            // call.
            using (new RepositoryContext())
            {
                // The transaction type pairs one to one with the request message type, so this
                // operation always runs GetEvaluationSystemsAssociatedMarketsBusinessTransaction.
                using (var tx = new GetEvaluationSystemsAssociatedMarketsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // This Transform call resolves to a different overload from the request
                    // conversion, chosen by the static type of tx.Output, and its result type must
                    // match the method's response type.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returns exactly what the adapter produced from Output, with no extra checks or
            // changes in this method.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual CancelContractExecutionPlanResponseMessage CancelContractExecutionPlanImplementation(CancelContractExecutionPlanRequestMessage request)
        {
            CancelContractExecutionPlanResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo all receive the same request.Info,
                // so the transaction gets its three context objects from one source.
                using (var tx = new CancelContractExecutionPlanBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Apart from Info, the request reaches the transaction only through this
                    // converted Input, not through the constructor.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // The converted response is held in toReturn until both contexts have been
                    // disposed, and only then returned.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual ConnectNegotiationRequestOfferDataGetAllResponseMessage ConnectNegotiationRequestOfferDataGetAllImplementation(ConnectNegotiationRequestOfferDataGetAllRequestMessage request)
        {
            ConnectNegotiationRequestOfferDataGetAllResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The constructor runs inside the repository context, so whatever the transaction
                // sets up at construction happens while that context is open.
                using (var tx = new ConnectNegotiationRequestOfferDataGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Input has been assigned on the line above; swapping these two steps would
                    // run the transaction before the converted request is in place.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Reached only on normal completion of both using blocks, so toReturn holds the
            // adapter's result here and not its initial null.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual GetModificationValuesByModificationIdResponseMessage GetModificationValuesByModificationIdImplementation(GetModificationValuesByModificationIdRequestMessage request)
        {
            GetModificationValuesByModificationIdResponseMessage toReturn = null;
            // Opening the context before the transaction keeps the same nesting order as every
            // other operation in this class.
            using (new RepositoryContext())
            {
                using (var tx = new GetModificationValuesByModificationIdBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Converts GetModificationValuesByModificationIdRequestMessage into the
                    // transaction input; the request message object is not changed by this line.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // Reading Output inside the inner block ties the response to this one
                    // transaction instance.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual EvaluationSystemSearchResponseMessage EvaluationSystemSearchImplementation(EvaluationSystemSearchRequestMessage request)
        {
            EvaluationSystemSearchResponseMessage toReturn = null;
            // Disposal of this context is guaranteed by the using statement whether the search
            // transaction succeeds or throws.
            using (new RepositoryContext())
            {
                using (var tx = new EvaluationSystemSearchBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // The search request is converted before Execute, so the transaction runs with
                    // the converted input.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // The search result is converted into EvaluationSystemSearchResponseMessage
                    // while the transaction still exists.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual ActionScheduleSearchByDocumentsUniqueIdsResponseMessage ActionScheduleSearchByDocumentsUniqueIdsImplementation(ActionScheduleSearchByDocumentsUniqueIdsRequestMessage request)
        {
            ActionScheduleSearchByDocumentsUniqueIdsResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // One transaction instance serves exactly one call; it is created here and
                // disposed at the end of the inner block.
                using (var tx = new ActionScheduleSearchByDocumentsUniqueIdsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Any exception from Execute skips the Output conversion below and unwinds
                    // through both Dispose calls.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Callers receive the response message type, never the transaction's output type.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdImplementation(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage request)
        {
            GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // All three context objects are created before the transaction constructor runs,
                // since arguments are evaluated first.
                using (var tx = new GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute is called on the next line.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // Conversion back to
                    // GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage
                    // happens inside both using blocks.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivateImplementation(EvaluationSystemDeactivateRequestMessage request)
        {
            EvaluationSystemDeactivateResponseMessage toReturn = null;
            // The outer using here disposes its context even if the deactivate transaction throws
            // during construction or Execute.
            using (new RepositoryContext())
            {
                using (var tx = new EvaluationSystemDeactivateBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute is called once per request; this method never retries it.
                    tx.Execute();
    
                    // The response is built from Output only after Execute has returned normally.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual CUDBusinessItemOutlineContainerResponseMessage CUDBusinessItemOutlineContainerImplementation(CUDBusinessItemOutlineContainerRequestMessage request)
        {
            CUDBusinessItemOutlineContainerResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The inner using disposes this transaction before the repository context opened
                // on the line above it.
                using (var tx = new CUDBusinessItemOutlineContainerBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // This overload handles CUDBusinessItemOutlineContainerRequestMessage; a new
                    // request type would need its own adapter overload.
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    tx.Execute();
    
                    // Output is converted while the transaction is alive; after the closing brace
                    // only toReturn remains.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateImplementation(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request)
        {
            HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // Info from the request is the only data passed at construction; the rest arrives
                // through Input.
                using (var tx = new HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute runs after Input is set and before Output is read, the order every
                    // operation here keeps.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returns the adapter's result unchanged, so whatever it produced from Output reaches
            // the caller.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual ActionScheduleSearchResponseMessage ActionScheduleSearchImplementation(ActionScheduleSearchRequestMessage request)
        {
            ActionScheduleSearchResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // This search uses the same pattern as the one keyed by document unique ids but
                // with its own transaction type.
                using (var tx = new ActionScheduleSearchBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // An exception here propagates to the caller after the transaction and context
                    // are disposed.
                    tx.Execute();
    
                    // The search response is converted inside the inner using so Output is read
                    // before disposal.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentageImplementation(SaveContractExecutionPlanByPercentageRequestMessage request)
        {
            SaveContractExecutionPlanByPercentageResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The save transaction is built inside the repository context and disposed before
                // that context closes.
                using (var tx = new SaveContractExecutionPlanByPercentageBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute is the only step that performs the operation; the lines around it
                    // only convert and dispose.
                    tx.Execute();
    
                    // Any state change made by Execute has already happened when Output is
                    // converted here.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
        {
            GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The transaction constructor gets three wrapper objects, all built from one Info
                // value.
                using (var tx = new GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute runs once; its Output is read exactly once on the next line.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The list-style response is returned as the adapter built it, without filtering here.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual ContractHasExecutionPlansByProcurementContractIdResponseMessage ContractHasExecutionPlansByProcurementContractIdImplementation(ContractHasExecutionPlansByProcurementContractIdRequestMessage request)
        {
            ContractHasExecutionPlansByProcurementContractIdResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The transaction class matches
                // ContractHasExecutionPlansByProcurementContractIdRequestMessage one to one.
                using (var tx = new ContractHasExecutionPlansByProcurementContractIdBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // If the transaction throws, the caller sees that exception and no response
                    // message.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Normal completion of both blocks guarantees toReturn was assigned by the adapter.
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual CUDConnectOfferExternalIntegrationResponseMessage CUDConnectOfferExternalIntegrationImplementation(CUDConnectOfferExternalIntegrationRequestMessage request)
        {
            CUDConnectOfferExternalIntegrationResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // The CUD transaction is constructed inside the open repository context, like
                // every other operation here.
                using (var tx = new CUDConnectOfferExternalIntegrationBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Input conversion happens on the line above, so the request is already in
                    // transaction form when this runs.
                    tx.Execute();
    
                    // Converting Output after Execute, not before, is what makes the response
                    // reflect this run.
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            return toReturn;
        }

        /// <summary>
        /// Implements the operation by calling the necessary transaction.
        /// </summary>
        /// <param name="request">Message containing request data</param>
        /// <returns>Response message data</returns>
        protected virtual GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage GetComparativeAnalysisBuyerDefaultAnswersItemsImplementation(GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage request)
        {
            GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage toReturn = null;
            using (new RepositoryContext())
            {
                // Constructed after the context opens, so the transaction is disposed first when
                // the blocks unwind.
                using (var tx = new GetComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingSupportServiceAdapter.Transform(request);
    
                    // Execute works on the Input set on the line above and produces the Output
                    // read below.
                    tx.Execute();
    
                    toReturn = TenderingSupportServiceAdapter.Transform(tx.Output);
                }
            }
            
            // The value returned is the adapter's response built from this transaction's Output.
            return toReturn;
        }

        #endregion
    }
}
