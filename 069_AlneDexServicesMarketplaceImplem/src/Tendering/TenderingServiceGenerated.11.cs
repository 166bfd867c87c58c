/*
 * Exposes tendering operations as public virtual methods, each of which passes its request and a
 * delegate to a matching protected Implementation method to the inherited Execute. Each
 * Implementation method follows the same steps. It opens a RepositoryContext and builds the
 * operation's business transaction from three info objects made from request.Info. It then
 * converts the request into the transaction's Input through TenderingServiceAdapter, runs Execute,
 * and converts Output back into the response message. The transaction is disposed before the
 * context, and the response is returned only after both using blocks close. Every member is
 * virtual, so a subclass can replace either the entry point or the work behind it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : 
        ServiceImplementationBase,
        ITenderingService
    {
        /// <summary>
        /// Gets all sales contracts.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual SalesContractGetAllResponseMessage SalesContractGetAllImplementation(SalesContractGetAllRequestMessage request)
        {
			// Stays null until the last step of the inner block; if a constructor, Transform or
			// Execute throws, the exception leaves the method and this null is never returned.
			SalesContractGetAllResponseMessage response = null;

            // The using block spans the whole transaction, so the context exists before the
            // transaction is built and is disposed after it, including when an exception is
            // thrown.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Each of the three info objects is built from request.Info, so a null request
                // fails here with a NullReferenceException before any transaction exists.
                using (SalesContractGetAllBusinessTransaction businessTransaction = new SalesContractGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    // Execute takes no arguments, so this assignment is
                				                    // the only way the request reaches the transaction,
                				                    // and it must come before Execute.
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read while still inside the inner using block, so the response is
                    // built before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Reached only when both using blocks finish normally, after the transaction and then
            // the context have been disposed.
            return response;
        }


        /// <summary>
        /// Gets the first request due date by PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual GetFirstRequestDueDateByPPIResponseMessage GetFirstRequestDueDateByPPI(GetFirstRequestDueDateByPPIRequestMessage request)
        {
			// The public method never calls the implementation itself; the implementation runs
			// only if and when the inherited Execute invokes the delegate made from this method
			// group.
			return base.Execute(request, GetFirstRequestDueDateByPPIImplementation);
        }

        /// <summary>
        /// Gets the first request due date by PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual GetFirstRequestDueDateByPPIResponseMessage GetFirstRequestDueDateByPPIImplementation(GetFirstRequestDueDateByPPIRequestMessage request)
        {
			GetFirstRequestDueDateByPPIResponseMessage response = null;

            // With nested using blocks, disposal runs inner first: the transaction, then this
            // context.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Arguments are evaluated left to right, so request.Info is read three times, in
                // application, session, process order, before the constructor runs.
                using (GetFirstRequestDueDateByPPIBusinessTransaction businessTransaction = new GetFirstRequestDueDateByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The Transform name serves both directions; the compiler picks the conversion
                    // from the argument's static type, here the transaction's Output rather than a
                    // request message.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// CUDs the reply analysis.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual CUDReplyAnalysisResponseMessage CUDReplyAnalysis(CUDReplyAnalysisRequestMessage request)
        {
			// A delegate made from a virtual method dispatches at run time, so if a subclass
			// overrides CUDReplyAnalysisImplementation, Execute receives that override; overriding
			// CUDReplyAnalysis instead bypasses this call unless the override makes it.
			return base.Execute(request, CUDReplyAnalysisImplementation);
        }

        /// <summary>
        /// CUDs the reply analysis.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual CUDReplyAnalysisResponseMessage CUDReplyAnalysisImplementation(CUDReplyAnalysisRequestMessage request)
        {
			CUDReplyAnalysisResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (CUDReplyAnalysisBusinessTransaction businessTransaction = new CUDReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    // Compile-time overload selection ties each request
                				                    // message type to one conversion, so a new operation
                				                    // compiles only with a Transform matching its
                				                    // request and another matching its Output.
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Buyers the catalog deactivate.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual BuyerCatalogDeactivateResponseMessage BuyerCatalogDeactivate(BuyerCatalogDeactivateRequestMessage request)
        {
			// The base. prefix calls the ServiceImplementationBase member non-virtually, so the
			// call reaches that Execute even if this class or a subclass hides or overrides it.
			return base.Execute(request, BuyerCatalogDeactivateImplementation);
        }

        /// <summary>
        /// Buyers the catalog deactivate.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual BuyerCatalogDeactivateResponseMessage BuyerCatalogDeactivateImplementation(BuyerCatalogDeactivateRequestMessage request)
        {
			BuyerCatalogDeactivateResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction and context are locals, created per call and never stored in a
                // field, so nothing from one request stays on this object for the next.
                using (BuyerCatalogDeactivateBusinessTransaction businessTransaction = new BuyerCatalogDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If Execute throws, this assignment is skipped; the transaction and then the
                    // context are still disposed, and the exception passes to whoever invoked the
                    // delegate.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Buyers the dossier get event version by identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual BuyerDossierGetEventVersionByIdResponseMessage BuyerDossierGetEventVersionById(BuyerDossierGetEventVersionByIdRequestMessage request)
        {
			// The inherited Execute's return value goes straight back to the caller; nothing here
			// inspects or alters the response.
			return base.Execute(request, BuyerDossierGetEventVersionByIdImplementation);
        }

        /// <summary>
        /// Buyers the dossier get event version by identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual BuyerDossierGetEventVersionByIdResponseMessage BuyerDossierGetEventVersionByIdImplementation(BuyerDossierGetEventVersionByIdRequestMessage request)
        {
			BuyerDossierGetEventVersionByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction type is fixed by name at compile time, so serving this operation
                // with a different transaction means editing this line or overriding this method.
                using (BuyerDossierGetEventVersionByIdBusinessTransaction businessTransaction = new BuyerDossierGetEventVersionByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Response conversion depends only on Output; the request is not consulted
                    // again after Input was set.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Supplier evaluation quest deactivate.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual SupplierEvaluationQuestDeactivateResponseMessage SupplierEvaluationQuestDeactivate(SupplierEvaluationQuestDeactivateRequestMessage request)
        {
			// Only the request and the delegate are passed on; all work for this operation sits in
			// the Implementation method below.
			return base.Execute(request, SupplierEvaluationQuestDeactivateImplementation);
        }

        /// <summary>
        /// Supplier evaluation quest deactivate.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual SupplierEvaluationQuestDeactivateResponseMessage SupplierEvaluationQuestDeactivateImplementation(SupplierEvaluationQuestDeactivateRequestMessage request)
        {
			SupplierEvaluationQuestDeactivateResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (SupplierEvaluationQuestDeactivateBusinessTransaction businessTransaction = new SupplierEvaluationQuestDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned exactly as Transform produced it; no null check is made here, so a null
            // result from the adapter would reach the caller as is.
            return response;
        }


        /// <summary>
        /// Gets the award qualification item by unique identifier and PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage GetAwardQualificationItemByUniqueIdentifierAndPPI(GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage request)
        {
			// Compiles only because the Implementation's signature, taking this request type and
			// returning this response type, fits the delegate parameter of the inherited Execute.
			return base.Execute(request, GetAwardQualificationItemByUniqueIdentifierAndPPIImplementation);
        }

        /// <summary>
        /// Gets the award qualification item by unique identifier and PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage GetAwardQualificationItemByUniqueIdentifierAndPPIImplementation(GetAwardQualificationItemByUniqueIdentifierAndPPIRequestMessage request)
        {
			GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransaction businessTransaction = new GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    // Input is assigned exactly once per transaction,
                				                    // immediately before the single Execute call.
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Gets the lot list by identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual LotListGetByIdResponseMessage LotListGetById(LotListGetByIdRequestMessage request)
        {
			// Each public operation pairs with a protected method of the same name plus the
			// Implementation suffix, and the pair must keep identical request and response types.
			return base.Execute(request, LotListGetByIdImplementation);
        }

        /// <summary>
        /// Gets the lot list by identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual LotListGetByIdResponseMessage LotListGetByIdImplementation(LotListGetByIdRequestMessage request)
        {
			LotListGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction object lives only inside this block, and nothing outside the
                // method can reach it after Dispose.
                using (LotListGetByIdBusinessTransaction businessTransaction = new LotListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Gets all comparative analysis by PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual GetAllComparativeAnalysisByPPIResponseMessage GetAllComparativeAnalysisByPPI(GetAllComparativeAnalysisByPPIRequestMessage request)
        {
			return base.Execute(request, GetAllComparativeAnalysisByPPIImplementation);
        }

        /// <summary>
        /// Gets all comparative analysis by PPI.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual GetAllComparativeAnalysisByPPIResponseMessage GetAllComparativeAnalysisByPPIImplementation(GetAllComparativeAnalysisByPPIRequestMessage request)
        {
			GetAllComparativeAnalysisByPPIResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // If this constructor throws, no transaction is assigned, so the inner using has
                // nothing to dispose, while the outer context is still disposed.
                using (GetAllComparativeAnalysisByPPIBusinessTransaction businessTransaction = new GetAllComparativeAnalysisByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Creates the task by system.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual CreateTaskBySystemResponseMessage CreateTaskBySystem(CreateTaskBySystemRequestMessage request)
        {
			// No validation of the request happens in this method before it is handed to Execute;
			// any checks lie outside this wrapper.
			return base.Execute(request, CreateTaskBySystemImplementation);
        }

        /// <summary>
        /// Creates the task by system.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual CreateTaskBySystemResponseMessage CreateTaskBySystemImplementation(CreateTaskBySystemRequestMessage request)
        {
			CreateTaskBySystemResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (CreateTaskBySystemBusinessTransaction businessTransaction = new CreateTaskBySystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Persists the publish detail of the procedure bidders replies.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual PersistProcedureBiddersRepliesListToPublishDetailResponseMessage PersistProcedureBiddersRepliesListToPublishDetail(PersistProcedureBiddersRepliesListToPublishDetailRequestMessage request)
        {
			// The Implementation is virtual, so a subclass can replace the work for this operation
			// without touching this wrapper.
			return base.Execute(request, PersistProcedureBiddersRepliesListToPublishDetailImplementation);
        }

        /// <summary>
        /// Persists the publish detail of the procedure bidders replies.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual PersistProcedureBiddersRepliesListToPublishDetailResponseMessage PersistProcedureBiddersRepliesListToPublishDetailImplementation(PersistProcedureBiddersRepliesListToPublishDetailRequestMessage request)
        {
			PersistProcedureBiddersRepliesListToPublishDetailResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction, request and response type names share one stem with the
                // operation, which keeps the message, transaction and adapter conversions for it
                // aligned.
                using (PersistProcedureBiddersRepliesListToPublishDetailBusinessTransaction businessTransaction = new PersistProcedureBiddersRepliesListToPublishDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Gets the name of the lot.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual GetLotNameByCodeAndRequestIdResponseMessage GetLotNameByCodeAndRequestId(GetLotNameByCodeAndRequestIdRequestMessage request)
        {
			return base.Execute(request, GetLotNameByCodeAndRequestIdImplementation);
        }

        /// <summary>
        /// Gets the name of the lot.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        protected virtual GetLotNameByCodeAndRequestIdResponseMessage GetLotNameByCodeAndRequestIdImplementation(GetLotNameByCodeAndRequestIdRequestMessage request)
        {
			GetLotNameByCodeAndRequestIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Unlike the response variable, the context and transaction never leave this
                // method; only the converted response survives the using blocks.
                using (GetLotNameByCodeAndRequestIdBusinessTransaction businessTransaction = new GetLotNameByCodeAndRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                				                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Gets the flattered lines by buyer catalog unique identifier.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public virtual GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage GetFlatteredLinesByBuyerCatalogUniqueIdentifier(GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage request)
        {
			// As with each entry point above, the request goes unchanged to the inherited Execute
			// together with a delegate to its Implementation method.
			return base.Execute(request, GetFlatteredLinesByBuyerCatalogUniqueIdentifierImplementation);
        }
    }
}
