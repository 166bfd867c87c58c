#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    
    
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class TenderingSupportServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.TenderingSupport.ITenderingSupportService {
        /// <summary>
        /// Runs the CUDMathFunction operation. The result is whatever the adapter makes of the
        /// transaction's Output. Any exception from the adapter, the transaction's constructor or
        /// Execute reaches the caller after both using blocks have disposed their objects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDMathFunctionResponseMessage CUDMathFunctionImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDMathFunctionRequestMessage request) {
            // Starts as null and is assigned only after Execute returns, so no half-built response
            // is ever returned. If the adapter itself returns null, that null is returned
            // unchanged.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDMathFunctionResponseMessage response = null;
            // The context is created first and disposed last. The nested using blocks dispose the
            // business transaction before the context, so the context's lifetime encloses every
            // step of the transaction.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // If request is null, reading request.Info throws a NullReferenceException here.
                // By then the context already exists, and the outer using still disposes it.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDMathFunctionBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDMathFunctionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input has to be set before Execute. The Transform call receives the
                    // CUDMathFunction request message, so the request type and the transaction
                    // type must stay paired.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Executes the transaction on the Input just assigned. If it throws, no
                    // conversion happens and the method exits through both using blocks.
                    businessTransaction.Execute();
                    // This conversion has to stay inside the inner block, because
                    // businessTransaction is in scope only there and is disposed when the block
                    // ends.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only when every step succeeded. On an exception, the method leaves through
            // the using blocks instead and returns nothing.
            return response;
        }
        
        /// <summary>
        /// Follows the same steps for BusinessItemConfigGetByUniqueName. Each call gets a fresh
        /// RepositoryContext and business transaction, so two concurrent calls on the single
        /// service instance never share either object.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByUniqueNameResponseMessage BusinessItemConfigGetByUniqueNameImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByUniqueNameRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByUniqueNameResponseMessage response = null;
            // The context is disposed when the block exits, whether the inner steps complete
            // normally or any of them throws.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByUniqueNameBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByUniqueNameBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The request is converted by the adapter before Execute runs. Reordering
                    // these two lines would make the transaction run without the converted request
                    // as its Input.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The transaction's Output goes back through the adapter into the
                    // BusinessItemConfigGetByUniqueName response type, so the caller never sees
                    // the transaction's own output type.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// ConnectOfferEnvelopeExternalIntegrationGetAll keeps the fixed order of setting Input,
        /// calling Execute, then reading Output, all within one transaction object.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage ConnectOfferEnvelopeExternalIntegrationGetAllImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAllRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo each get their own constructor call
                // with the same request.Info value.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferEnvelopeExternalIntegrationGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferEnvelopeExternalIntegrationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read only once, right after Execute. Its converted form is the
                    // only thing that leaves the using blocks.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The response outlives the transaction and the context that produced it.
            return response;
        }
        
        /// <summary>
        /// PersistComparativeAnalysisConfig follows the same pipeline. Because the method is
        /// protected virtual, a subclass can override it to wrap or replace these steps, while
        /// callers still receive a PersistComparativeAnalysisConfigResponseMessage.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistComparativeAnalysisConfigResponseMessage PersistComparativeAnalysisConfigImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistComparativeAnalysisConfigRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistComparativeAnalysisConfigResponseMessage response = null;
            // One context per call; it is never stored in a field, which keeps calls on the shared
            // instance apart.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistComparativeAnalysisConfigBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistComparativeAnalysisConfigBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Any persisting work belongs to the business transaction. This method only
                    // orders the calls around it.
                    businessTransaction.Execute();
                    // The conversion runs before the inner block disposes the transaction.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetFullContractExecutionPlansByProcurementContractUniqueIdentifier uses the same
        /// request-to-transaction-to-response path, with its own request, transaction and response
        /// types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetFullContractExecutionPlansByProcurementContractUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction is built inside the context's using block, so a failure in its
                // constructor still disposes the context.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetFullContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetFullContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute produces the Output that the next line converts. Without this call,
                    // Output would be read from a transaction that never ran.
                    businessTransaction.Execute();
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returns the adapter's result, including null if the adapter produced null.
            return response;
        }
        
        /// <summary>
        /// CUDConnectNegotiationRequestOfferData runs through the same pipeline as the other
        /// operations.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectNegotiationRequestOfferDataResponseMessage CUDConnectNegotiationRequestOfferDataImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectNegotiationRequestOfferDataRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectNegotiationRequestOfferDataResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // All three info objects come from request.Info, so the request message must carry
                // Info for the transaction to be built.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectNegotiationRequestOfferDataBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectNegotiationRequestOfferDataBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The adapter overload taking
                    // CUDConnectNegotiationRequestOfferDataRequestMessage builds the transaction's
                    // Input.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted while both the transaction and the context are still
                    // undisposed.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetPimRegistryByName uses the same steps. The method adds no logic of its own beyond
        /// ordering the transaction's calls.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPimRegistryByNameResponseMessage GetPimRegistryByNameImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPimRegistryByNameRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPimRegistryByNameResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The using statement ties disposal of this transaction to the end of the block,
                // on success and on exceptions alike.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetPimRegistryByNameBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetPimRegistryByNameBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is built from Output through the adapter overload for this
                    // transaction's output type.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// ConnectOfferEnvelopeExternalIntegrationGetById follows the same pattern as the GetAll
        /// operation, with its own GetById request, transaction and response types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessage ConnectOfferEnvelopeExternalIntegrationGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetByIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationGetByIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferEnvelopeExternalIntegrationGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferEnvelopeExternalIntegrationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input is assigned from the converted GetById request before the transaction
                    // runs.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Only the converted Output escapes the using blocks; the transaction itself
                    // does not.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// ConnectNegotiationRequestOfferDataGetById pairs with the CUD operation for the same data
        /// but goes through its own GetById transaction type.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetByIdResponseMessage ConnectNegotiationRequestOfferDataGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetByIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetByIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // A new transaction object is made on each call, so nothing from an earlier
                // request carries over into this one.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectNegotiationRequestOfferDataGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectNegotiationRequestOfferDataGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The adapter converts Output into the GetById response message.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// CUDEvaluationMatrix follows the same order of steps. The using blocks release the
        /// transaction and then the context, even if Execute fails partway.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage CUDEvaluationMatrixImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction receives the same request.Info three times, once for each info
                // type.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationMatrixBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationMatrixBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Any work on the evaluation matrix happens inside Execute. This method only
                    // supplies Input and collects Output.
                    businessTransaction.Execute();
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// CUDEvaluationSystem uses the same pipeline, with its own request, transaction and
        /// response types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationSystemResponseMessage CUDEvaluationSystemImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationSystemRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationSystemResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationSystemBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationSystemBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The request message is converted before the transaction runs, so the
                    // transaction works on its own Input type rather than on the request message.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The conversion back to CUDEvaluationSystemResponseMessage happens before
                    // disposal of the transaction.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetEvaluationConfigCriterionModelListByEvaluationConfigItemId runs through the same
        /// pipeline as the other operations.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input comes from the adapter overload taking this request type.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read after Execute and converted into the response message.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetContractExecutionPlansBySalesContractId follows the same steps, as a counterpart to
        /// the lookup by procurement contract unique identifier above.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetContractExecutionPlansBySalesContractIdResponseMessage GetContractExecutionPlansBySalesContractIdImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetContractExecutionPlansBySalesContractIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetContractExecutionPlansBySalesContractIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetContractExecutionPlansBySalesContractIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetContractExecutionPlansBySalesContractIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The adapter converts the request before Execute runs.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The converted Output becomes the response returned below.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// UpdateContractExecutionPlansByUniqueIdentifier runs the same pipeline. An exception from
        /// Execute propagates after both using blocks dispose their objects, so no response is
        /// returned for a failed call.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // Disposal order is the reverse of creation order: this transaction first, then
                // the context.
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    // Execute runs once per call; this method never retries it.
                    businessTransaction.Execute();
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetEvaluationPerLotByProcedureUniqueIdentifier follows the same steps as the other
        /// operations.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage GetEvaluationPerLotByProcedureUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationPerLotByProcedureUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationPerLotByProcedureUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The request is converted to Input before Execute, as in every operation
                    // here.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The per-lot result is whatever the adapter builds from this transaction's
                    // Output.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetLinesByUniqueIdentifiers follows the same pipeline. The request carries the
        /// identifiers to the transaction only through the adapter's conversion.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetLinesByUniqueIdentifiersResponseMessage GetLinesByUniqueIdentifiersImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetLinesByUniqueIdentifiersRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetLinesByUniqueIdentifiersResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetLinesByUniqueIdentifiersBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetLinesByUniqueIdentifiersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input is assigned from the converted GetLinesByUniqueIdentifiers request.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted into the response message.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// CUDComparativeAnalysisResumeItem follows the same steps: it creates the context, builds
        /// the transaction from request.Info, sets Input, calls Execute, converts Output, and
        /// returns the response after disposal.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeItemResponseMessage CUDComparativeAnalysisResumeItemImplementation(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeItemRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeItemResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisResumeItemBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisResumeItemBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input is set before Execute, as in every other operation.
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is converted while the transaction is still in scope.
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The response is returned after both using blocks have disposed their objects.
            return response;
        }
    }
}

#pragma warning restore 1591
