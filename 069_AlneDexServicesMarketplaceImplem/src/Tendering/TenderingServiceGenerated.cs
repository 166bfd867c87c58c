/*
 * Exposes twelve tendering operations of the marketplace service contract. Each one is a public
 * virtual entry point that passes its request, along with a protected virtual worker method, to
 * the inherited Execute. Every worker follows the same path: it opens a RepositoryContext and
 * builds the operation's business transaction from the request's Info. It then converts the
 * request into the transaction Input through TenderingServiceAdapter, runs Execute, and converts
 * Output back into the response message. The class is abstract and partial, so a concrete subclass
 * or another part must supply the hosted type, and any worker can be overridden there. The service
 * behaviour makes one instance serve every call concurrently, so any state added to this class is
 * shared by simultaneous requests.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    [global::System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=global::System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode=global::System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, global::AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService {

        /// <summary>
        /// Public contract operation with no logic of its own; its result is whatever Execute
        /// returns for this request.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage request)
        {
            // The worker is passed as a method group bound to this, so virtual dispatch runs a
            // subclass override if one exists. Execute in the base class decides when the worker
            // is invoked and what reaches the caller.
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage>(request, GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeImplementation);
        }     
		
        /// <summary>
        /// Worker for the supplier evaluation query. The response is only the adapter's conversion
        /// of the transaction Output, with no post-processing in this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage request)
        {
            // Declared outside both using blocks so the value outlives their disposal and can be
            // returned after the repository context has closed.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage response=null;
            // The context is never stored or passed on, so it affects the code inside only through
            // its constructor and its Dispose. As the outer using, it is disposed after the
            // business transaction.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three context objects are built from the same request.Info value. This is
                // the first place the request is dereferenced, so a null request throws here if
                // Execute passes it through.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded, and the compiler chooses the overload from the
                    // static request type, which yields the transaction's Input type. Input is
                    // assigned before Execute so the transaction runs on the converted request.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        // An exception here propagates out through both using blocks, disposing
                        // the transaction and then the context, and response is never assigned.
                        businessTransaction.Execute();

                    // Output is converted while the transaction is still inside its using block.
                    // Moving this line below the block would read Output from an already disposed
                    // transaction.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            // Returned after both contexts are disposed; this is exactly what Transform produced,
            // including null if Transform returns null.
            return response;
        }		

        /// <summary>
        /// Contract operation for loading one evaluation sheet; it only delegates to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage EvaluationSheetGetById(global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdRequestMessage request)
        {
            // Same delegation pattern as the other operations. An override of
            // EvaluationSheetGetByIdImplementation in a subclass is what Execute ends up calling.
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage>(request, EvaluationSheetGetByIdImplementation);
        }     
		
        /// <summary>
        /// Worker that runs the evaluation sheet lookup transaction and maps its output back to the
        /// contract response.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage EvaluationSheetGetByIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByIdResponseMessage response=null;
            // Opens the repository context that encloses the whole transaction lifetime, including
            // both adapter conversions.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction receives application, session and process info, each derived
                // from the same request.Info.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request overload of Transform produces the transaction Input and must
                    // run before Execute.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The output overload of Transform is chosen by the static type of Output and
                    // runs before the transaction is disposed.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            // Reached only when no exception was thrown inside the using blocks.
            return response;
        }		

        /// <summary>
        /// Contract operation for listing supplier connections; it delegates to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage SupplierConnectGetAll(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage>(request, SupplierConnectGetAllImplementation);
        }     
		
        /// <summary>
        /// Worker for the supplier connection listing, using the same open, convert, execute,
        /// convert, dispose sequence.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage SupplierConnectGetAllImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed at the end of this block, before the repository
                // context that encloses it.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the contract request into the transaction's own input type.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        // The result is not returned directly; it is read back from Output on the
                        // next statement.
                        businessTransaction.Execute();

                    // The response is assembled inside both using blocks so the conversion still
                    // runs within the open repository context.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation for deleting buyer dossiers in bulk. Unlike the read operations, it
        /// changes data, but the code path is identical.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteResponseMessage BuyerDossierBulkDelete(global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteResponseMessage>(request, BuyerDossierBulkDeleteImplementation);
        }     
		
        /// <summary>
        /// Worker for the bulk delete. Whether the deletion is committed or rolled back is decided
        /// in the transaction and the repository context, not in this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteResponseMessage BuyerDossierBulkDeleteImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteResponseMessage response=null;
            // The context is disposed after the transaction, so any work the transaction does
            // through it is finished before the context closes.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Built from request.Info in the same way as every other operation in this class.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierBulkDeleteBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierBulkDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter maps the contract request, including whatever identifies the
                    // dossiers, into the transaction Input.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        // An exception from the delete propagates out of this method unchanged,
                        // and both using blocks still dispose their objects.
                        businessTransaction.Execute();

                    // The response comes from Output, so what it reports about the deletion is
                    // whatever the transaction placed there.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation for reading the notes of an inbox envelope; it delegates to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage GetInboxEnvelopeNotesByEnvelopeId(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage>(request, GetInboxEnvelopeNotesByEnvelopeIdImplementation);
        }     
		
        /// <summary>
        /// Worker that runs the envelope notes query and maps its output to the response.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage GetInboxEnvelopeNotesByEnvelopeIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type is specific to this operation, and its Input and Output
                // types determine which Transform overloads bind below.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute is called.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The output conversion happens before disposal, while Output is still held by
                    // a live transaction.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation for listing the configuration item models of one evaluation
        /// configuration phase.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage GetEvaluationConfigItemModelListByEvaluationConfigPhaseId(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage>(request, GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdImplementation);
        }     
		
        /// <summary>
        /// Worker for the configuration item query, following the same sequence as the other
        /// workers.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects carry request.Info into the transaction; nothing else
                // from the request reaches it except through Input.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter overload is picked at compile time, so changing the request
                    // message type changes which Transform is called.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The list returned to the caller is whatever the adapter builds from Output.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation returning all catalog lots of a buyer.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage GetAllBuyerCatalogLots(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage>(request, GetAllBuyerCatalogLotsImplementation);
        }     
		
        /// <summary>
        /// Worker for the catalog lot listing.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage GetAllBuyerCatalogLotsImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Disposed before the surrounding repository context, in reverse order of
                // creation.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assigning Input is the only way request data other than Info reaches the
                    // transaction.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The conversion runs before both disposals, so it still operates inside the
                    // open repository context.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation returning budget options for comparative analysis; it delegates to
        /// Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisResponseMessage GetBudgetOptions4ComparativeAnalysis(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisResponseMessage>(request, GetBudgetOptions4ComparativeAnalysisImplementation);
        }     
		
        /// <summary>
        /// Worker for the budget options query.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisResponseMessage GetBudgetOptions4ComparativeAnalysisImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Constructed inside the repository context so the transaction's whole lifetime
                // falls within it.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is converted before Execute, because the transaction runs on
                    // Input.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // Output is read and converted before the transaction is disposed.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation that finds the user who submitted a reply, keyed by a sales contract
        /// unique identifier.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage GetUserThatSubmittedReplyBySalesContractUniqueIdentifier(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage>(request, GetUserThatSubmittedReplyBySalesContractUniqueIdentifierImplementation);
        }     
		
        /// <summary>
        /// Worker for the submitting user lookup.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage GetUserThatSubmittedReplyBySalesContractUniqueIdentifierImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Uses the same three info objects built from request.Info.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter carries the sales contract identifier from the request into
                    // Input.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // If the transaction finds no user, the response holds whatever the adapter
                    // produces from that Output.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation for loading one award; it delegates to Execute.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdResponseMessage AwardGetById(global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdResponseMessage>(request, AwardGetByIdImplementation);
        }     
		
        /// <summary>
        /// Worker for the award lookup.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdResponseMessage AwardGetByIdImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed at the end of this block, before the repository
                // context.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is set before Execute is called.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The conversion happens inside the using block, before the transaction is
                    // disposed.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation listing procedure inbox entries.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage ProcedureInboxGetAll(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage>(request, ProcedureInboxGetAllImplementation);
        }     
		
        /// <summary>
        /// Worker for the procedure inbox listing.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage ProcedureInboxGetAllImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetAllResponseMessage response=null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Built from request.Info in the same way as every other operation.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Converts the request into the transaction Input.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        businessTransaction.Execute();

                    // The response is mapped from Output before any disposal takes place.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            return response;
        }		

        /// <summary>
        /// Contract operation that persists a request amendment detail. Like the bulk delete, it
        /// writes data through the same code path used by the read operations.
        /// </summary>
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage PersistRequestAmendmentDetail(global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailRequestMessage request)
        {
            return this.Execute<
                global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailRequestMessage, 
                global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage>(request, PersistRequestAmendmentDetailImplementation);
        }     
		
        /// <summary>
        /// Worker for persisting the amendment detail. Any saving is done by the transaction and
        /// the repository context, not by this method.
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage PersistRequestAmendmentDetailImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistRequestAmendmentDetailResponseMessage response=null;
            // The repository context stays open until after the transaction is disposed, so
            // persistence carried out during Execute completes within it.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction receives the caller's application, session and process info,
                // each taken from request.Info.
                using (global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistRequestAmendmentDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The amendment data reaches the transaction only through this converted
                    // Input.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                        // If persisting fails, the exception leaves this method and no response is
                        // built.
                        businessTransaction.Execute();

                    // The response reflects whatever the transaction places in Output after
                    // persisting.
                    response= global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
                }

            }
            // Returned after both the transaction and the repository context have been disposed.
            return response;
        }		
    }
}
