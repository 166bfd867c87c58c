/*
 * Exposes a batch of tendering operations, each as a public virtual entry point paired with a
 * protected virtual implementation method. Each entry point hands its request and its
 * implementation, as a method group, to the inherited Execute, so the implementation runs only
 * through that call. Every implementation follows one sequence: open a RepositoryContext, build a
 * business transaction from three info objects made from request.Info, turn the request into the
 * transaction's Input with TenderingServiceAdapter.Transform, call Execute, and turn Output back
 * into a response message. These methods keep no fields of their own, and each call creates and
 * disposes its own context and transaction.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {
        /// <summary>   Gets request amendment detail sentence code. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The request amendment detail sentence code. </returns>
        public virtual GetRequestAmendmentDetailSentenceCodeResponseMessage GetRequestAmendmentDetailSentenceCode(GetRequestAmendmentDetailSentenceCodeRequestMessage request)
        {
            // The implementation is passed as a method group rather than called directly, so
            // whatever the inherited Execute does around the call wraps it. An override of this
            // public method that does not call Execute runs without that wrapping.
            return Execute(request, GetRequestAmendmentDetailSentenceCodeImplementation);
        }
        /// <summary>   Implementation request amendment detail sentence code. </summary>
        protected virtual GetRequestAmendmentDetailSentenceCodeResponseMessage GetRequestAmendmentDetailSentenceCodeImplementation(GetRequestAmendmentDetailSentenceCodeRequestMessage request)
        {
            // Starts as null and gets its value only after the transaction's Execute has returned.
            // If any step inside the using blocks throws, the exception leaves the method and no
            // response is returned.
            GetRequestAmendmentDetailSentenceCodeResponseMessage response = null;

            // The context is opened before the transaction. Because its using block encloses the
            // transaction's block, it is disposed only after the transaction has been disposed and
            // the response has been built.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed from the same
                // request.Info. The transaction therefore gets all three kinds of caller context
                // from one source in the incoming message.
                using (GetRequestAmendmentDetailSentenceCodeBusinessTransaction businessTransaction = new GetRequestAmendmentDetailSentenceCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Transform is chosen by overload resolution on the static type of the request
                    // message, which yields the input type this transaction expects. It is
                    // assigned before Execute is called, so the transaction runs on this request's
                    // data.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // All of the operation's work happens in this call; the method itself only
                    // converts data before and after it.
                    businessTransaction.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block, before its Dispose runs.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned after both using blocks have closed, so the context and the transaction are
            // already disposed when the caller receives the response.
            return response;
        }
        /// <summary>   Gets the notes by award qualification item identifier. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The notes by award qualification item identifier. </returns>
        public virtual GetNotesByAwardQualificationItemIdResponseMessage GetNotesByAwardQualificationItemId(GetNotesByAwardQualificationItemIdRequestMessage request)
        {
            // Like every entry point here it is virtual, but a derived class can change the
            // behaviour by overriding only the protected implementation and leave this Execute
            // call in place.
            return Execute(request, GetNotesByAwardQualificationItemIdImplementation);
        }
        /// <summary>   Implementation notes by award qualification item identifier. </summary>
        protected virtual GetNotesByAwardQualificationItemIdResponseMessage GetNotesByAwardQualificationItemIdImplementation(GetNotesByAwardQualificationItemIdRequestMessage request)
        {
            // Declared outside the using blocks so that it can be returned after both resources
            // are disposed.
            GetNotesByAwardQualificationItemIdResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Each operation has its own business transaction type. The three info arguments
                // are built the same way for every operation, so only the transaction class and
                // the adapter overloads differ from method to method.
                using (GetNotesByAwardQualificationItemIdBusinessTransaction businessTransaction = new GetNotesByAwardQualificationItemIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The Transform that builds the response is a different overload, chosen by
                    // the transaction's Output type. The two conversions mirror each other around
                    // Execute.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If the adapter throws while converting Output, the response stays null, and
                    // the exception propagates after both objects are disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Simple search list of sales contracts linked to companies. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   A SalesContractSearchResponseMessage. </returns>
        public virtual SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request)
        {
            // Search requests go through the same Execute wrapper as every other operation in this
            // class. Nothing at this level separates reading operations from writing ones.
            return Execute(request, SalesContractSearchImplementation);
        }
        /// <summary>   Simple search list of sales contracts linked to companies. </summary>
        protected virtual SalesContractSearchResponseMessage SalesContractSearchImplementation(SalesContractSearchRequestMessage request)
        {
            SalesContractSearchResponseMessage response = null;

            // A fresh context is created per call and is never shared between operations or
            // between concurrent requests handled by this method.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (SalesContractSearchBusinessTransaction businessTransaction = new SalesContractSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request is passed whole to the adapter, and any paging or filter fields
                    // it carries reach the transaction only through this conversion.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The converted Output becomes the entire response, and nothing from the
                    // original request is copied across here.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Method to retrieve reply reference based on a reply unique identifier. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The procurement contract reply reference. </returns>
        public virtual GetProcurementContractReplyReferenceResponseMessage GetProcurementContractReplyReference(GetProcurementContractReplyReferenceRequestMessage request)
        {
            // The entry point adds nothing beyond the Execute call, so the request's contract type
            // alone decides which implementation runs.
            return Execute(request, GetProcurementContractReplyReferenceImplementation);
        }
        /// <summary>   Implementation procurement contract reply reference. </summary>
        protected virtual GetProcurementContractReplyReferenceResponseMessage GetProcurementContractReplyReferenceImplementation(GetProcurementContractReplyReferenceRequestMessage request)
        {
            GetProcurementContractReplyReferenceResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is created inside the context's using block, so the context
                // already exists when the constructor runs.
                using (GetProcurementContractReplyReferenceBusinessTransaction businessTransaction = new GetProcurementContractReplyReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Conversion happens before the using block closes, because the transaction's
                    // Output is only read while the transaction is alive.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   CUDCompanyGroupForReply. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   A CUDCompanyGroupForReplyResponseMessage. </returns>
        public virtual CUDCompanyGroupForReplyResponseMessage CUDCompanyGroupForReply(CUDCompanyGroupForReplyRequestMessage request)
        {
            // Same delegation as the other operations: the request and the matching implementation
            // method go to Execute together.
            return Execute(request, CUDCompanyGroupForReplyImplementation);
        }
        /// <summary>   CUDCompanyGroupForReply. </summary>
        protected virtual CUDCompanyGroupForReplyResponseMessage CUDCompanyGroupForReplyImplementation(CUDCompanyGroupForReplyRequestMessage request)
        {
            CUDCompanyGroupForReplyResponseMessage response = null;

            // The context variable is declared but not passed to the transaction. Its only visible
            // role in this method is the lifetime set by this using block.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Nothing in this method inspects the request's contents. What the transaction
                // does with them is decided inside the transaction.
                using (CUDCompanyGroupForReplyBusinessTransaction businessTransaction = new CUDCompanyGroupForReplyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs only after Input has been set. Reordering these two statements would
                    // run the transaction without this request's data.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Buyer contracts widget counter. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The procurement contract buyer dossier widget. </returns>
        public virtual ProcurementContractBuyerDossierWidgetResponseMessage ProcurementContractBuyerDossierWidget(ProcurementContractBuyerDossierWidgetRequestMessage request)
        {
            // The widget operation uses the same request and response pattern as the searches and
            // updates. Its result shape comes only from the adapter overload for its Output type.
            return Execute(request, ProcurementContractBuyerDossierWidgetImplementation);
        }
        /// <summary>   Implementation procurement contract buyer dossier widget. </summary>
        protected virtual ProcurementContractBuyerDossierWidgetResponseMessage ProcurementContractBuyerDossierWidgetImplementation(ProcurementContractBuyerDossierWidgetRequestMessage request)
        {
            ProcurementContractBuyerDossierWidgetResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Disposal order is transaction first, then context, because the using blocks are
                // nested in that order.
                using (ProcurementContractBuyerDossierWidgetBusinessTransaction businessTransaction = new ProcurementContractBuyerDossierWidgetBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If Output is null, whether that produces a null response depends on this
                    // Transform overload. This method itself performs no null check.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   ERP integration business transaction. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   An ERPIntegrationResponseMessage. </returns>
        public virtual ERPIntegrationResponseMessage ERPIntegration(ERPIntegrationRequestMessage request)
        {
            // The ERP operation is wired like every other method here. Any external exchange it
            // makes happens beyond the Execute call and is not visible at this level.
            return Execute(request, ERPIntegrationImplementation);
        }
        /// <summary>   ERP integration business transaction. </summary>
        protected virtual ERPIntegrationResponseMessage ERPIntegrationImplementation(ERPIntegrationRequestMessage request)
        {
            ERPIntegrationResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Constructed with the same three info objects as every other transaction, so the
                // caller context reaches the ERP transaction unchanged.
                using (ERPIntegrationBusinessTransaction businessTransaction = new ERPIntegrationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is built from Output alone, so any result the transaction wants
                    // returned to the caller must be placed in Output.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Sales contract advanced status change. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   A SalesContractChangeStatusResponseMessage. </returns>
        public virtual SalesContractChangeStatusResponseMessage SalesContractChangeStatus(SalesContractChangeStatusRequestMessage request)
        {
            // Passing the implementation by reference lets Execute decide when, and whether, it is
            // invoked.
            return Execute(request, SalesContractChangeStatusImplementation);
        }
        /// <summary>   Sales contract advanced status change. </summary>
        protected virtual SalesContractChangeStatusResponseMessage SalesContractChangeStatusImplementation(SalesContractChangeStatusRequestMessage request)
        {
            SalesContractChangeStatusResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // A new transaction is built for every call, so no status from an earlier request
                // is carried in this object.
                using (SalesContractChangeStatusBusinessTransaction businessTransaction = new SalesContractChangeStatusBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request's status data reaches the transaction only through this adapter
                    // conversion.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Search list of company sales contracts. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   An AccountCompanySalesContractSearchResponseMessage. </returns>
        public virtual AccountCompanySalesContractSearchResponseMessage AccountCompanySalesContractSearch(AccountCompanySalesContractSearchRequestMessage request)
        {
            // Both this method and its implementation are virtual; overriding the implementation
            // keeps the Execute wrapping.
            return Execute(request, AccountCompanySalesContractSearchImplementation);
        }
        /// <summary>   Search list of company sales contracts. </summary>
        protected virtual AccountCompanySalesContractSearchResponseMessage AccountCompanySalesContractSearchImplementation(AccountCompanySalesContractSearchRequestMessage request)
        {
            AccountCompanySalesContractSearchResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // As in the other methods, the request must carry Info, since all three context
                // objects are read from it before any other step.
                using (AccountCompanySalesContractSearchBusinessTransaction businessTransaction = new AccountCompanySalesContractSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The search results reach the caller only through this conversion of Output
                    // into the response message type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Method to retrieve operations support information related with award. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The operations support award information by request unique identifier. </returns>
        public virtual GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportAwardInfoByRequestUniqueIdentifier(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage request)
        {
            // The long request type selects its own implementation here. Each pair in this class
            // is matched only by the types passed to Execute.
            return Execute(request, GetOperationsSupportAwardInfoByRequestUniqueIdentifierImplementation);
        }
        /// <summary>   Implementation operations support award information by request unique identifier. </summary>
        protected virtual GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportAwardInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportAwardInfoByRequestUniqueIdentifierRequestMessage request)
        {
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed at the end of this block even when Execute or the
                // conversion throws, because using disposes on every exit path.
                using (GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransaction businessTransaction = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Conversion happens once per call, after Execute has completed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Method to CUD sales contract non compliance. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The CUD sales contract non compliance response message. </returns>
        public virtual CUDSalesContractNonComplianceResponseMessage CUDSalesContractNonCompliance(CUDSalesContractNonComplianceRequestMessage request)
        {
            // Delegates to the matching implementation through Execute, exactly like the other
            // operations in this class.
            return Execute(request, CUDSalesContractNonComplianceImplementation);
        }
        /// <summary>   Implementation CUD sales contract non compliances. </summary>
        protected virtual CUDSalesContractNonComplianceResponseMessage CUDSalesContractNonComplianceImplementation(CUDSalesContractNonComplianceRequestMessage request)
        {
            CUDSalesContractNonComplianceResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Same nested lifetime rule as elsewhere: the context outlives the transaction,
                // and both end before the method returns.
                using (CUDSalesContractNonComplianceBusinessTransaction businessTransaction = new CUDSalesContractNonComplianceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Whatever the transaction reports back has to be in Output, because this line
                    // is the only source of the response.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Create User Task History Entry messages. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   An UserTaskHistoryEntryResponseMessage. </returns>
        public virtual CUDUserTaskHistoryEntryResponseMessage CUDUserTaskHistoryEntry(CUDUserTaskHistoryEntryRequestMessage request)
        {
            // The request type alone determines which of the class's implementations Execute
            // receives here.
            return Execute(request, CUDUserTaskHistoryEntryImplementation);
        }
        /// <summary>   Create User Task History Entry messages. </summary>
        protected virtual CUDUserTaskHistoryEntryResponseMessage CUDUserTaskHistoryEntryImplementation(CUDUserTaskHistoryEntryRequestMessage request)
        {
            CUDUserTaskHistoryEntryResponseMessage response = null;

            using (Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The same three context objects are built from request.Info, so history entries
                // are handled under the caller context carried in the request.
                using (CUDUserTaskHistoryEntryBusinessTransaction businessTransaction = new CUDUserTaskHistoryEntryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is assigned inside the inner using block and is returned only
                    // after both blocks have ended.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }
        /// <summary>   Gets a comparative analysis by request unique identifier for workspace detail. </summary>
        /// <param name="request">  The request. </param>
        /// <returns>   The comparative analysis by request unique identifier for workspace detail. </returns>
        public virtual GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            // Passes its request and the matching implementation method group to the inherited
            // Execute, as every entry point in this class does.
            return Execute(request, GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailImplementation);
        }
    }
}
