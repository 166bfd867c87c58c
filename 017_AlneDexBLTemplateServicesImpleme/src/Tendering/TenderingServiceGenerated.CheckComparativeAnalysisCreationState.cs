/*
 * Exposes tendering service operations, each taking a contract request message and returning a
 * contract response message by running one dedicated business transaction. Every public operation
 * here hands its request and a matching protected Implementation method to the inherited Execute
 * helper. Each Implementation method in this file follows the same steps. It opens a
 * RepositoryContext and builds the transaction from three info objects taken from request.Info. It
 * then maps the request into the transaction's Input through TenderingServiceAdapter.Transform,
 * calls Execute, and maps Output back into the response. The operations keep no fields of their
 * own, so per-call state lives only in locals and in objects disposed before returning.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.SOA;

    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.Services.Contracts;

    using System.ServiceModel;
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService
    {
/// <summary>
/// Public entry for the operation. It does no work itself; it passes the request and
/// CheckComparativeAnalysisCreationStateImplementation, as a method group, to the inherited
/// Execute, so the body below runs under whatever Execute does around it. Both methods are virtual,
/// so a derived class can replace either the entry point or only the implementation step.
/// </summary>
public virtual Contracts.Tendering.CheckComparativeAnalysisCreationStateResponseMessage CheckComparativeAnalysisCreationState(Contracts.Tendering.CheckComparativeAnalysisCreationStateRequestMessage request)
        {
            return Execute(request, CheckComparativeAnalysisCreationStateImplementation);
        }

        /// <summary>
        /// Runs one CheckComparativeAnalysisCreationState business transaction and converts its
        /// result into the response message.
        /// </summary>
        protected virtual Contracts.Tendering.CheckComparativeAnalysisCreationStateResponseMessage CheckComparativeAnalysisCreationStateImplementation(Contracts.Tendering.CheckComparativeAnalysisCreationStateRequestMessage request)
        {
            // Declared outside both using blocks so the value assigned inside can still be
            // returned after the transaction and context are disposed. If any step throws, it is
            // never assigned and the exception leaves the method instead.
            Contracts.Tendering.CheckComparativeAnalysisCreationStateResponseMessage response = null;

            // The context is opened first and therefore disposed last: nested using blocks dispose
            // in reverse order, so the transaction is always disposed while the context is still
            // open.
            using (var rc = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request fails here with a NullReferenceException before any
                // transaction exists.
                using (var tx = new Entities.Tendering.BusinessTransactions.CheckComparativeAnalysisCreationStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. The Transform overload is chosen by
                    // argument type, so this call maps the request message and the one below maps
                    // the transaction output.
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    // Output is read and converted while the transaction is still undisposed,
                    // which is why this conversion stays inside the using block.
                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            // Whatever Transform produced is returned as is; nothing here checks it for null.
            return response;
        }
/// <summary>
/// Same shape as the operation above: the entry delegates to Execute with
/// InitTimelineModelImplementation, and the real work sits in that protected method.
/// </summary>
public virtual Contracts.Tendering.InitTimelineModelResponseMessage InitTimelineModel(Contracts.Tendering.InitTimelineModelRequestMessage request)
        {
            return Execute(request, InitTimelineModelImplementation);
        }

        /// <summary>
        /// Maps the request, runs InitTimelineModelBusinessTransaction, then maps its output. The
        /// steps must stay in this order because the Output read depends on Execute having run.
        /// </summary>
        protected virtual Contracts.Tendering.InitTimelineModelResponseMessage InitTimelineModelImplementation(Contracts.Tendering.InitTimelineModelRequestMessage request)
        {
            Contracts.Tendering.InitTimelineModelResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                // The transaction type is the only thing that differs from the other
                // Implementation methods; the three info objects are built the same way from
                // request.Info.
                using (var tx = new Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Delegates to the inherited Execute with CopySupplierWarrantiesToContractDetailImplementation. An
/// override of this public method that skips the call would bypass Execute entirely.
/// </summary>
public virtual Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage CopySupplierWarrantiesToContractDetail(Contracts.Tendering.CopySupplierWarrantiesToContractDetailRequestMessage request)
        {
            return Execute(request, CopySupplierWarrantiesToContractDetailImplementation);
        }

        /// <summary>
        /// Runs CopySupplierWarrantiesToContractDetailBusinessTransaction. Each call creates its
        /// own context and transaction objects rather than reusing ones from earlier calls.
        /// </summary>
        protected virtual Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage CopySupplierWarrantiesToContractDetailImplementation(Contracts.Tendering.CopySupplierWarrantiesToContractDetailRequestMessage request)
        {
            Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.CopySupplierWarrantiesToContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the using blocks still dispose the transaction and then
                    // the context before the exception propagates, and no response is built.
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for ReplyExport, delegating to Execute like the other operations in this class.
/// </summary>
public virtual Contracts.Tendering.ReplyExportResponseMessage ReplyExport(Contracts.Tendering.ReplyExportRequestMessage request)
        {
            return Execute(request, ReplyExportImplementation);
        }

        /// <summary>
        /// Builds the ReplyExport response from the Output of ReplyExportBusinessTransaction. The
        /// response type is fixed by the adapter's Transform overload for that output type.
        /// </summary>
        protected virtual Contracts.Tendering.ReplyExportResponseMessage ReplyExportImplementation(Contracts.Tendering.ReplyExportRequestMessage request)
        {
            Contracts.Tendering.ReplyExportResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.ReplyExportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for ShowInterestOnProcedure; the request reaches the implementation below only through the
/// inherited Execute.
/// </summary>
public virtual Contracts.Tendering.ShowInterestOnProcedureResponseMessage ShowInterestOnProcedure(Contracts.Tendering.ShowInterestOnProcedureRequestMessage request)
        {
            return Execute(request, ShowInterestOnProcedureImplementation);
        }

        /// <summary>
        /// Wraps ShowInterestOnProcedureBusinessTransaction in the same request-to-input and
        /// output-to-response mapping used throughout this class.
        /// </summary>
        protected virtual Contracts.Tendering.ShowInterestOnProcedureResponseMessage ShowInterestOnProcedureImplementation(Contracts.Tendering.ShowInterestOnProcedureRequestMessage request)
        {
            Contracts.Tendering.ShowInterestOnProcedureResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.ShowInterestOnProcedureBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for PublishBiddersList, handing the request to Execute together with its implementation
/// method.
/// </summary>
public virtual Contracts.Tendering.PublishBiddersListResponseMessage PublishBiddersList(Contracts.Tendering.PublishBiddersListRequestMessage request)
        {
            return Execute(request, PublishBiddersListImplementation);
        }

        /// <summary>
        /// Runs PublishBiddersListBusinessTransaction. Any rule about who may publish or when lives
        /// in that transaction, not in this wrapper.
        /// </summary>
        protected virtual Contracts.Tendering.PublishBiddersListResponseMessage PublishBiddersListImplementation(Contracts.Tendering.PublishBiddersListRequestMessage request)
        {
            Contracts.Tendering.PublishBiddersListResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.PublishBiddersListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for CancelRequestAmendment, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.CancelRequestAmendmentResponseMessage CancelRequestAmendment(Contracts.Tendering.CancelRequestAmendmentRequestMessage request)
        {
            return Execute(request, CancelRequestAmendmentImplementation);
        }

        /// <summary>
        /// Cancels through CancelRequestAmendmentBusinessTransaction. This method only supplies the
        /// input and collects the output; it makes no decision of its own.
        /// </summary>
        protected virtual Contracts.Tendering.CancelRequestAmendmentResponseMessage CancelRequestAmendmentImplementation(Contracts.Tendering.CancelRequestAmendmentRequestMessage request)
        {
            Contracts.Tendering.CancelRequestAmendmentResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.CancelRequestAmendmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for InitRequestAmendmentViewModel, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(Contracts.Tendering.InitRequestAmendmentViewModelRequestMessage request)
        {
            return Execute(request, InitRequestAmendmentViewModelImplementation);
        }

        /// <summary>
        /// Produces the view model response by running
        /// InitRequestAmendmentViewModelBusinessTransaction and transforming its Output.
        /// </summary>
        protected virtual Contracts.Tendering.InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModelImplementation(Contracts.Tendering.InitRequestAmendmentViewModelRequestMessage request)
        {
            Contracts.Tendering.InitRequestAmendmentViewModelResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.InitRequestAmendmentViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for InitCopyProcedureRequestModel, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage InitCopyProcedureRequestModel(Contracts.Tendering.InitCopyProcedureRequestModelRequestMessage request)
        {
            return Execute(request, InitCopyProcedureRequestModelImplementation);
        }

        /// <summary>
        /// Runs InitCopyProcedureRequestModelBusinessTransaction with the same three info objects
        /// built from request.Info as every other operation here.
        /// </summary>
        protected virtual Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage InitCopyProcedureRequestModelImplementation(Contracts.Tendering.InitCopyProcedureRequestModelRequestMessage request)
        {
            Contracts.Tendering.InitCopyProcedureRequestModelResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.InitCopyProcedureRequestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for DeleteProcurementContractAttachmentsDocuments, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.DeleteProcurementContractAttachmentsDocumentsResponseMessage DeleteProcurementContractAttachmentsDocuments(Contracts.Tendering.DeleteProcurementContractAttachmentsDocumentsRequestMessage request)
        {
            return Execute(request, DeleteProcurementContractAttachmentsDocumentsImplementation);
        }

        /// <summary>
        /// Deletion is carried out by
        /// DeleteProcurementContractAttachmentsDocumentsBusinessTransaction. A response is built
        /// only if Execute returns without throwing.
        /// </summary>
        protected virtual Contracts.Tendering.DeleteProcurementContractAttachmentsDocumentsResponseMessage DeleteProcurementContractAttachmentsDocumentsImplementation(Contracts.Tendering.DeleteProcurementContractAttachmentsDocumentsRequestMessage request)
        {
            Contracts.Tendering.DeleteProcurementContractAttachmentsDocumentsResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for RemoveOtherDocumentsFromContract, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.RemoveOtherDocumentsFromContractResponseMessage RemoveOtherDocumentsFromContract(Contracts.Tendering.RemoveOtherDocumentsFromContractRequestMessage request)
        {
            return Execute(request, RemoveOtherDocumentsFromContractImplementation);
        }

        /// <summary>
        /// Runs RemoveOtherDocumentsFromContractBusinessTransaction inside its own repository
        /// context and maps the result back to the contract response.
        /// </summary>
        protected virtual Contracts.Tendering.RemoveOtherDocumentsFromContractResponseMessage RemoveOtherDocumentsFromContractImplementation(Contracts.Tendering.RemoveOtherDocumentsFromContractRequestMessage request)
        {
            Contracts.Tendering.RemoveOtherDocumentsFromContractResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.RemoveOtherDocumentsFromContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for CreateMessage, delegating to Execute.
/// </summary>
public virtual Contracts.Tendering.CreateMessageResponseMessage CreateMessage(Contracts.Tendering.CreateMessageRequestMessage request)
        {
            return Execute(request, CreateMessageImplementation);
        }

        /// <summary>
        /// Creates the message through CreateMessageBusinessTransaction. As elsewhere, the request
        /// is transformed before Execute and the output after it, inside the transaction's using
        /// block.
        /// </summary>
        protected virtual Contracts.Tendering.CreateMessageResponseMessage CreateMessageImplementation(Contracts.Tendering.CreateMessageRequestMessage request)
        {
            Contracts.Tendering.CreateMessageResponseMessage response = null;

            using (var rc = new RepositoryContext())
            {
                using (var tx = new Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    tx.Input = TenderingServiceAdapter.Transform(request);
                    tx.Execute();

                    response = TenderingServiceAdapter.Transform(tx.Output);
                }
            }

            return response;
        }
/// <summary>
/// Entry for FinishProcedureRequest. Like the other entries, it passes the request and
/// FinishProcedureRequestImplementation to the inherited Execute, and that method returns the
/// response.
/// </summary>
public virtual Contracts.Tendering.FinishProcedureRequestResponseMessage FinishProcedureRequest(Contracts.Tendering.FinishProcedureRequestRequestMessage request)
        {
            return Execute(request, FinishProcedureRequestImplementation);
        }
}
}
