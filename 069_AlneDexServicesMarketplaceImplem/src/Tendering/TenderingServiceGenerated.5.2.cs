/*
 * Each operation method here turns a contract request message into its response message by running
 * one business transaction inside a repository context. The request goes through
 * TenderingServiceAdapter.Transform to become the transaction's Input, the transaction executes,
 * and its Output goes through another Transform overload to become the response. Every method
 * builds its transaction from three context objects made from the same request.Info, and no method
 * keeps state between calls. All methods are protected virtual on an abstract class, so a derived
 * class can replace any single operation and keep this flow for the rest.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    /// <summary>
    /// Implementation of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService"/>Service Implementation
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {


        /// <summary>
        /// Operation Implementation: GetAwardModelByUniqueIdentifierOnly
        /// </summary>
        protected virtual GetAwardModelByUniqueIdentifierOnlyResponseMessage GetAwardModelByUniqueIdentifierOnlyImplementation(GetAwardModelByUniqueIdentifierOnlyRequestMessage request)
        {
            // Stays null until the output has been transformed; if anything inside the using
            // blocks throws, the exception leaves the method and this null is never returned.
            GetAwardModelByUniqueIdentifierOnlyResponseMessage response = null;

            // The context is opened before the transaction is constructed and, as the outer using,
            // is disposed after it, so the transaction's whole lifetime, including its own
            // disposal, falls inside this context.
            using (new RepositoryContext())
            {

                // The application, session and process info objects are three separate instances
                // built from the same request.Info; a null request fails here with a
                // NullReferenceException before any transaction exists.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierOnlyBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierOnlyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is resolved by the static type of its argument, so the request
                    // message type selects the adapter overload that yields this transaction's
                    // input type.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Input has to be assigned before Execute; swapping these two lines would run
                    // the transaction before the request's values are set on it.
                    transaction.Execute();
                    // Output is read while the transaction is still inside its using block; moving
                    // this line below the block would read from an already disposed transaction.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            // Both scopes have closed here, so the transaction is no longer reachable and only the
            // transformed response leaves the method.
            return response;
        }

        /// <summary>
        /// Operation Implementation: BuyerCatalogGetById
        /// </summary>
        protected virtual BuyerCatalogGetByIdResponseMessage BuyerCatalogGetByIdImplementation(BuyerCatalogGetByIdRequestMessage request)
        {
            // Null only as a starting value; it is overwritten once the transaction's output has
            // been transformed.
            BuyerCatalogGetByIdResponseMessage response = null;

            using (new RepositoryContext())
            {

                // Same construction as the award lookup above, with the BuyerCatalogGetById
                // transaction type written fully qualified because its namespace has no using
                // directive.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Trace: a BuyerCatalogGetByIdRequestMessage is transformed into input here,
                    // Execute runs, and the output is transformed back into a
                    // BuyerCatalogGetByIdResponseMessage two lines down.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            // Disposal of the transaction and then the repository context has already happened
            // when control reaches this return.
            return response;
        }

        /// <summary>
        /// Operation Implementation: OrderGetById
        /// </summary>
        protected virtual OrderGetByIdResponseMessage OrderGetByIdImplementation(OrderGetByIdRequestMessage request)
        {
            OrderGetByIdResponseMessage response = null;

            // Each call opens its own repository context, so two concurrent OrderGetById calls do
            // not share one through this method.
            using (new RepositoryContext())
            {

                // A failure inside this constructor still lets the outer using dispose the
                // repository context, because the exception leaves through that block.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // If Execute throws, this line is skipped and the exception propagates after
                    // both using blocks dispose.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: QualifiedCntAuthGetById
        /// </summary>
        protected virtual QualifiedCntAuthGetByIdResponseMessage QualifiedCntAuthGetByIdImplementation(QualifiedCntAuthGetByIdRequestMessage request)
        {
            QualifiedCntAuthGetByIdResponseMessage response = null;

            // Opened first so that the transaction constructed on the following lines is created
            // inside it.
            using (new RepositoryContext())
            {

                // The three info objects are built only from request.Info, so this method reads
                // nothing else from the request before the adapter transform.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QualifiedCntAuthGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs with the input assigned on the previous line; the output read next
                    // reflects this single execution.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetLotsByCatalogUniqueIdentifier
        /// </summary>
        protected virtual GetLotsByCatalogUniqueIdentifierResponseMessage GetLotsByCatalogUniqueIdentifierImplementation(GetLotsByCatalogUniqueIdentifierRequestMessage request)
        {
            GetLotsByCatalogUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The transaction object is created per call and is never stored in a field, so
                // nothing carries over between requests.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter overload is picked by the output's static type, giving a
                    // GetLotsByCatalogUniqueIdentifierResponseMessage.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetShoppingCartItemsBySalesContractId
        /// </summary>
        protected virtual GetShoppingCartItemsBySalesContractIdResponseMessage GetShoppingCartItemsBySalesContractIdImplementation(GetShoppingCartItemsBySalesContractIdRequestMessage request)
        {
            GetShoppingCartItemsBySalesContractIdResponseMessage response = null;

            using (new RepositoryContext())
            {

                // Built from the same three info objects as every other operation, so callers pass
                // their context through request.Info in the same way here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetShoppingCartItemsBySalesContractIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetShoppingCartItemsBySalesContractIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Runs inside the transaction's using block, before the transaction is
                    // disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetBuyerCatalogByReference
        /// </summary>
        protected virtual GetBuyerCatalogByReferenceResponseMessage GetBuyerCatalogByReferenceImplementation(GetBuyerCatalogByReferenceRequestMessage request)
        {
            GetBuyerCatalogByReferenceResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The repository context opened above stays open across construction, execution
                // and output transformation of this transaction.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The only assignment to response; an exception before it means the caller
                    // gets the exception and no response.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: CountInboxEnvelopesByBuyerDossierUniqueIdentifier
        /// </summary>
        protected virtual CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage CountInboxEnvelopesByBuyerDossierUniqueIdentifierImplementation(CountInboxEnvelopesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {

                // This transaction is also constructed inside its own repository context, like
                // each operation here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The count result reaches the caller only through this adapter transform,
                    // never as the transaction's raw output.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: ReplyAnalysisGetByRequestUniqueIdentifier
        /// </summary>
        protected virtual ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage ReplyAnalysisGetByRequestUniqueIdentifierImplementation(ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage request)
        {
            ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {

                // Three new info objects per call; none of them is kept after the transaction is
                // disposed.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read once, after Execute, while the transaction is still in scope.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetMessageConnectGetAll
        /// </summary>
        protected virtual GetMessageConnectGetAllResponseMessage GetMessageConnectGetAllImplementation(GetMessageConnectGetAllRequestMessage request)
        {
            GetMessageConnectGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The request message is passed unchanged to the adapter; no filtering or checking
                // happens in this method before the transform.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The adapter converts the transaction output into the GetMessageConnectGetAll
                    // response type.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: PersistInboxEnvelopeAction
        /// </summary>
        protected virtual PersistInboxEnvelopeActionResponseMessage PersistInboxEnvelopeActionImplementation(PersistInboxEnvelopeActionRequestMessage request)
        {
            PersistInboxEnvelopeActionResponseMessage response = null;

            using (new RepositoryContext())
            {

                // This operation follows the same order as the lookups: construct, assign input,
                // execute, transform output, all within one repository context.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Assignment and execution stay in this order here as well; Execute runs only
                    // after the request has been transformed into input.
                    transaction.Execute();
                    // The response is taken from Output after execution, inside the transaction's
                    // using block.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: BuyerDossierWorkAreaProposalListGetAll
        /// </summary>
        protected virtual BuyerDossierWorkAreaProposalListGetAllResponseMessage BuyerDossierWorkAreaProposalListGetAllImplementation(BuyerDossierWorkAreaProposalListGetAllRequestMessage request)
        {
            BuyerDossierWorkAreaProposalListGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The transaction type is fully qualified, as everywhere in this class, because
                // its namespace is not imported.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The result is mapped back through the adapter before the using blocks close.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: SalesContractCancelByAwardUniqueIdentifier
        /// </summary>
        protected virtual SalesContractCancelByAwardUniqueIdentifierResponseMessage SalesContractCancelByAwardUniqueIdentifierImplementation(SalesContractCancelByAwardUniqueIdentifierRequestMessage request)
        {
            SalesContractCancelByAwardUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {

                // An exception from this constructor, Execute or either Transform call propagates
                // to the caller after the context is disposed.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read only after Execute has returned without throwing.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: AssociatedProcurementContractSearch
        /// </summary>
        protected virtual AssociatedProcurementContractSearchResponseMessage AssociatedProcurementContractSearchImplementation(AssociatedProcurementContractSearchRequestMessage request)
        {
            AssociatedProcurementContractSearchResponseMessage response = null;

            using (new RepositoryContext())
            {

                // Constructed from the three info objects like the other operations, inside the
                // context opened just above.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedProcurementContractSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedProcurementContractSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response type is chosen by the Transform overload matching this
                    // transaction's output type.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetPriceListQuestionsByRequestId
        /// </summary>
        protected virtual GetPriceListQuestionsByRequestIdResponseMessage GetPriceListQuestionsByRequestIdImplementation(GetPriceListQuestionsByRequestIdRequestMessage request)
        {
            GetPriceListQuestionsByRequestIdResponseMessage response = null;

            using (new RepositoryContext())
            {

                // One transaction per call, disposed before the method returns.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Transformed within the inner block, so the transaction is still undisposed
                    // when its output is read.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: PersistAward
        /// </summary>
        protected virtual PersistAwardResponseMessage PersistAwardImplementation(PersistAwardRequestMessage request)
        {
            PersistAwardResponseMessage response = null;

            using (new RepositoryContext())
            {

                // Construction, input, execution and output run inside one repository context,
                // opened before the transaction and disposed after it.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute follows the input assignment on the previous line, keeping the same
                    // order as every other operation.
                    transaction.Execute();
                    // The response comes only from the adapter's transform of the output; the
                    // transaction object itself is never returned.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetAwardsByRequestUniqueIdentifier
        /// </summary>
        protected virtual GetAwardsByRequestUniqueIdentifierResponseMessage GetAwardsByRequestUniqueIdentifierImplementation(GetAwardsByRequestUniqueIdentifierRequestMessage request)
        {
            GetAwardsByRequestUniqueIdentifierResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The request's Info is read three times here, once for each info object.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The only assignment to response, made before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            return response;
        }

        /// <summary>
        /// Operation Implementation: GetEvaluationConfigPhaseModelListByEvaluationConfigId
        /// </summary>
        protected virtual GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage GetEvaluationConfigPhaseModelListByEvaluationConfigIdImplementation(GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage request)
        {
            GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage response = null;

            using (new RepositoryContext())
            {

                // The context and transaction scopes nest as in the other operations, so the
                // transaction is disposed before the repository context.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The output is converted into the response while the transaction is still in
                    // scope; an exception here skips the return below.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
                




            }


            // Returned only after both disposals have completed without an exception escaping.
            return response;
        }
    }
}
