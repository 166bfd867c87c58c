using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using System;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Generated Class for <c>TenderingServiceGenerated</c>
    /// This class represents the generated service implementation methods.
	/// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        #region Service Operations

        #region FinishProcedureRequestGenerated

        /// <summary>
        /// Implementation for <c>FinishProcedureRequest</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>FinishProcedureRequest</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual FinishProcedureRequestResponseMessage FinishProcedureRequestImplementation(FinishProcedureRequestRequestMessage request)
        {
            // Stays null only if an exception leaves the method, so callers never receive a null
            // from this path; any result comes from FinishProcedureRequestExecution.
            FinishProcedureRequestResponseMessage response = null;

            // The repository context is opened before the transaction and closed after it. The
            // transaction is therefore built, run and disposed while the context is still live.
            // Swapping the two using blocks would dispose the context while the transaction may
            // still need it.
            using (new RepositoryContext())
            {
                // The application, session and process details are all built from the same
                // request.Info, so one message supplies every piece of caller context. The
                // transaction is disposed even if Execute throws.
                using (FinishProcedureRequestBusinessTransaction trans = new FinishProcedureRequestBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input mapping, execution and output mapping happen inside both using scopes.
                    // An override of FinishProcedureRequestExecution therefore always runs with
                    // the context and transaction open, and must finish reading trans.Output
                    // before it returns.
                    response = FinishProcedureRequestExecution(request, trans);
                }
            }

            // Returned only after both the transaction and the repository context have been
            // disposed. The response must hold already-mapped data, not anything that reads
            // through the closed context.
            return response;
        }

        /// <summary>
        /// The executor method of <c>FinishProcedureRequest</c> implementation. 
        /// This method receives a request message containing the data, 
        /// sets the context,
        /// executes the transaction,
        /// and returns a response message with the transaction output.
        /// </summary>
        /// <param name="request">The request arguments provided to <c>FinishProcedureRequest</c>.</param>
        /// <param name="trans">The business transaction.</param>
        /// <returns>The response messsage with the execution result.</returns>
        protected virtual FinishProcedureRequestResponseMessage FinishProcedureRequestExecution(FinishProcedureRequestRequestMessage request, FinishProcedureRequestBusinessTransaction trans)
        {
            // Kept as a local rather than a field. The class is a single instance with concurrent
            // calls, so per-call state stored on the instance would be shared across requests.
            FinishProcedureRequestResponseMessage response = null;

            // Set the input context that is needed for execution.
            trans.Input = TenderingServiceAdapter.Transform(request);

            // Execute the transaction.
            trans.Execute();

            // Transform and return the transaction output.
            response = TenderingServiceAdapter.Transform(trans.Output);

            // Input must be set before Execute and Output read after it. Reordering these steps
            // would run the transaction without input or map output that does not exist yet.
            return response;
        }

        #endregion // FinishProcedureRequestGenerated

        #region CalculateAnalysisInformationForEachSupplierForComparativeMapGenerated

        /// <summary>
        /// Implementation for <c>CalculateAnalysisInformationForEachSupplierForComparativeMap</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>CalculateAnalysisInformationForEachSupplierForComparativeMap</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage CalculateAnalysisInformationForEachSupplierForComparativeMap(CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage request)
        {
            // The shared Execute wrapper receives the implementation as a delegate. Anything it
            // adds around a call applies to every operation routed through it in the same way.
            return this.Execute<CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage, CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage>(request, CalculateAnalysisInformationForEachSupplierForComparativeMapImplementation);
        }

        /// <summary>
        /// Implementation for <c>CalculateAnalysisInformationForEachSupplierForComparativeMap</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>CalculateAnalysisInformationForEachSupplierForComparativeMap</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage CalculateAnalysisInformationForEachSupplierForComparativeMapImplementation(CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage request)
        {
            // Stays null only when an exception propagates, so a returned value always comes from
            // the mapped transaction output.
            CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage response = null;

            // Opened outside the transaction so it outlives the transaction's disposal. The
            // nesting order matters for every operation below.
            using (new RepositoryContext())
            {
                // Each call creates its own transaction from request.Info. Nothing is kept between
                // calls on this shared service instance.
                using (CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction trans = new CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both scopes close, so the mapped response must not depend on the open
            // context.
            return response;
        }

        #endregion // CalculateAnalysisInformationForEachSupplierForComparativeMapGenerated

        #region InitReplyEvaluationEditModelGenerated

        /// <summary>
        /// Implementation for <c>InitReplyEvaluationEditModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitReplyEvaluationEditModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual InitReplyEvaluationEditModelResponseMessage InitReplyEvaluationEditModel(InitReplyEvaluationEditModelRequestMessage request)
        {
            // Routed through the common Execute wrapper like every other public operation, with
            // the implementation passed as a delegate.
            return this.Execute<InitReplyEvaluationEditModelRequestMessage, InitReplyEvaluationEditModelResponseMessage>(request, InitReplyEvaluationEditModelImplementation);
        }

        /// <summary>
        /// Implementation for <c>InitReplyEvaluationEditModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitReplyEvaluationEditModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual InitReplyEvaluationEditModelResponseMessage InitReplyEvaluationEditModelImplementation(InitReplyEvaluationEditModelRequestMessage request)
        {
            // A local, not a field, because one service instance serves concurrent requests.
            InitReplyEvaluationEditModelResponseMessage response = null;

            // The context encloses the transaction so that the transaction's disposal happens
            // while the context still exists.
            using (new RepositoryContext())
            {
                // Application, session and process details all come from the same request.Info.
                using (InitReplyEvaluationEditModelBusinessTransaction trans = new InitReplyEvaluationEditModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // The response holds data mapped before either scope was disposed.
            return response;
        }

        #endregion // InitReplyEvaluationEditModelGenerated

        #region GetInvitedPartiesByInvitationConfigGenerated

        /// <summary>
        /// Implementation for <c>GetInvitedPartiesByInvitationConfig</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>GetInvitedPartiesByInvitationConfig</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual GetInvitedPartiesByInvitationConfigResponseMessage GetInvitedPartiesByInvitationConfig(GetInvitedPartiesByInvitationConfigRequestMessage request)
        {
            // Delegates to the shared Execute wrapper, which calls the implementation below.
            return this.Execute<GetInvitedPartiesByInvitationConfigRequestMessage, GetInvitedPartiesByInvitationConfigResponseMessage>(request, GetInvitedPartiesByInvitationConfigImplementation);
        }

        /// <summary>
        /// Implementation for <c>GetInvitedPartiesByInvitationConfig</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>GetInvitedPartiesByInvitationConfig</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual GetInvitedPartiesByInvitationConfigResponseMessage GetInvitedPartiesByInvitationConfigImplementation(GetInvitedPartiesByInvitationConfigRequestMessage request)
        {
            // Null is never returned normally. Failures leave the method as exceptions.
            GetInvitedPartiesByInvitationConfigResponseMessage response = null;

            // Same nesting as the other operations: the context opens first and closes last.
            using (new RepositoryContext())
            {
                // The transaction is disposed even when Execute or the output mapping throws.
                using (GetInvitedPartiesByInvitationConfigBusinessTransaction trans = new GetInvitedPartiesByInvitationConfigBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both scopes close.
            return response;
        }

        #endregion // GetInvitedPartiesByInvitationConfigGenerated

        #region InitBuyerDossierWorkAreaModelGenerated

        /// <summary>
        /// Implementation for <c>InitBuyerDossierWorkAreaModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitBuyerDossierWorkAreaModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual InitBuyerDossierWorkAreaModelResponseMessage InitBuyerDossierWorkAreaModel(InitBuyerDossierWorkAreaModelRequestMessage request)
        {
            // Delegates to the shared Execute wrapper with the implementation as a delegate.
            return this.Execute<InitBuyerDossierWorkAreaModelRequestMessage, InitBuyerDossierWorkAreaModelResponseMessage>(request, InitBuyerDossierWorkAreaModelImplementation);
        }

        /// <summary>
        /// Implementation for <c>InitBuyerDossierWorkAreaModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitBuyerDossierWorkAreaModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual InitBuyerDossierWorkAreaModelResponseMessage InitBuyerDossierWorkAreaModelImplementation(InitBuyerDossierWorkAreaModelRequestMessage request)
        {
            // A per-call local, because the service instance is shared across concurrent calls.
            InitBuyerDossierWorkAreaModelResponseMessage response = null;

            // The context outlives the transaction so the transaction's disposal runs inside it.
            using (new RepositoryContext())
            {
                // All three context objects are built from the same request.Info.
                using (InitBuyerDossierWorkAreaModelBusinessTransaction trans = new InitBuyerDossierWorkAreaModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // The mapped response is complete before the scopes are disposed.
            return response;
        }

        #endregion // InitBuyerDossierWorkAreaModelGenerated

        #region InitNegotiationRequestEditModelGenerated

        /// <summary>
        /// Implementation for <c>InitNegotiationRequestEditModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitNegotiationRequestEditModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual InitNegotiationRequestEditModelResponseMessage InitNegotiationRequestEditModel(InitNegotiationRequestEditModelRequestMessage request)
        {
            // Delegates to the shared Execute wrapper.
            return this.Execute<InitNegotiationRequestEditModelRequestMessage, InitNegotiationRequestEditModelResponseMessage>(request, InitNegotiationRequestEditModelImplementation);
        }

        /// <summary>
        /// Implementation for <c>InitNegotiationRequestEditModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitNegotiationRequestEditModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual InitNegotiationRequestEditModelResponseMessage InitNegotiationRequestEditModelImplementation(InitNegotiationRequestEditModelRequestMessage request)
        {
            // A per-call local. Nothing is kept on the shared instance.
            InitNegotiationRequestEditModelResponseMessage response = null;

            // Opened before and closed after the transaction, as in every operation here.
            using (new RepositoryContext())
            {
                // The transaction is disposed even if execution fails.
                using (InitNegotiationRequestEditModelBusinessTransaction trans = new InitNegotiationRequestEditModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both scopes have closed.
            return response;
        }

        #endregion // InitNegotiationRequestEditModelGenerated

        #region CreateOpportunityDossierGenerated

        /// <summary>
        /// Implementation for <c>CreateOpportunityDossier</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>CreateOpportunityDossier</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual CreateOpportunityDossierResponseMessage CreateOpportunityDossier(CreateOpportunityDossierRequestMessage request)
        {
            // Delegates to the shared Execute wrapper with the implementation as a delegate.
            return this.Execute<CreateOpportunityDossierRequestMessage, CreateOpportunityDossierResponseMessage>(request, CreateOpportunityDossierImplementation);
        }

        /// <summary>
        /// Implementation for <c>CreateOpportunityDossier</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>CreateOpportunityDossier</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual CreateOpportunityDossierResponseMessage CreateOpportunityDossierImplementation(CreateOpportunityDossierRequestMessage request)
        {
            // Null only if an exception propagates.
            CreateOpportunityDossierResponseMessage response = null;

            // The context encloses the whole transaction lifetime, including its disposal.
            using (new RepositoryContext())
            {
                // Caller details are taken from request.Info for all three context objects.
                using (CreateOpportunityDossierBusinessTransaction trans = new CreateOpportunityDossierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // The mapped output must not rely on the now-closed context.
            return response;
        }

        #endregion // CreateOpportunityDossierGenerated

        #region GetInvitedPartiesByPPICompCodeGenerated

        /// <summary>
        /// Implementation for <c>GetInvitedPartiesByPPICompCode</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>GetInvitedPartiesByPPICompCode</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeRequestMessage request)
        {
            // Delegates to the shared Execute wrapper.
            return this.Execute<GetInvitedPartiesByPPICompCodeRequestMessage, GetInvitedPartiesByPPICompCodeResponseMessage>(request, GetInvitedPartiesByPPICompCodeImplementation);
        }

        /// <summary>
        /// Implementation for <c>GetInvitedPartiesByPPICompCode</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>GetInvitedPartiesByPPICompCode</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCodeImplementation(GetInvitedPartiesByPPICompCodeRequestMessage request)
        {
            // A per-call local, because the shared instance handles concurrent calls.
            GetInvitedPartiesByPPICompCodeResponseMessage response = null;

            // The context opens first and closes last.
            using (new RepositoryContext())
            {
                // The transaction is disposed even when Execute throws.
                using (GetInvitedPartiesByPPICompCodeBusinessTransaction trans = new GetInvitedPartiesByPPICompCodeBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both scopes close.
            return response;
        }

        #endregion // GetInvitedPartiesByPPICompCodeGenerated

        #region ReplyAssessmentPrintReportGenerated

        /// <summary>
        /// Implementation for <c>ReplyAssessmentPrintReport</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>ReplyAssessmentPrintReport</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual ReplyAssessmentPrintReportResponseMessage ReplyAssessmentPrintReport(ReplyAssessmentPrintReportRequestMessage request)
        {
            // Delegates to the shared Execute wrapper.
            return this.Execute<ReplyAssessmentPrintReportRequestMessage, ReplyAssessmentPrintReportResponseMessage>(request, ReplyAssessmentPrintReportImplementation);
        }

        /// <summary>
        /// Implementation for <c>ReplyAssessmentPrintReport</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>ReplyAssessmentPrintReport</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual ReplyAssessmentPrintReportResponseMessage ReplyAssessmentPrintReportImplementation(ReplyAssessmentPrintReportRequestMessage request)
        {
            // Null is never returned normally.
            ReplyAssessmentPrintReportResponseMessage response = null;

            // The context encloses the transaction, including its disposal.
            using (new RepositoryContext())
            {
                // All caller context comes from request.Info.
                using (ReplyAssessmentPrintReportBusinessTransaction trans = new ReplyAssessmentPrintReportBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // The response is mapped before disposal.
            return response;
        }

        #endregion // ReplyAssessmentPrintReportGenerated

        #region InitQualifiedSuppliersDetailsListModelGenerated

        /// <summary>
        /// Implementation for <c>InitQualifiedSuppliersDetailsListModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitQualifiedSuppliersDetailsListModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual InitQualifiedSuppliersDetailsListModelResponseMessage InitQualifiedSuppliersDetailsListModel(InitQualifiedSuppliersDetailsListModelRequestMessage request)
        {
            // Delegates to the shared Execute wrapper.
            return this.Execute<InitQualifiedSuppliersDetailsListModelRequestMessage, InitQualifiedSuppliersDetailsListModelResponseMessage>(request, InitQualifiedSuppliersDetailsListModelImplementation);
        }

        /// <summary>
        /// Implementation for <c>InitQualifiedSuppliersDetailsListModel</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>InitQualifiedSuppliersDetailsListModel</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual InitQualifiedSuppliersDetailsListModelResponseMessage InitQualifiedSuppliersDetailsListModelImplementation(InitQualifiedSuppliersDetailsListModelRequestMessage request)
        {
            // A per-call local. No state is kept on the shared instance.
            InitQualifiedSuppliersDetailsListModelResponseMessage response = null;

            // The context opens before the transaction and closes after it.
            using (new RepositoryContext())
            {
                // The transaction is disposed even if execution fails.
                using (InitQualifiedSuppliersDetailsListModelBusinessTransaction trans = new InitQualifiedSuppliersDetailsListModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both scopes close.
            return response;
        }

        #endregion // InitQualifiedSuppliersDetailsListModelGenerated

        #region AddLotToProcedureRequestGenerated

        /// <summary>
        /// Implementation for <c>AddLotToProcedureRequest</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>AddLotToProcedureRequest</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual AddLotToProcedureRequestResponseMessage AddLotToProcedureRequest(AddLotToProcedureRequestRequestMessage request)
        {
            // Delegates to the shared Execute wrapper.
            return this.Execute<AddLotToProcedureRequestRequestMessage, AddLotToProcedureRequestResponseMessage>(request, AddLotToProcedureRequestImplementation);
        }

        /// <summary>
        /// Implementation for <c>AddLotToProcedureRequest</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>AddLotToProcedureRequest</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        protected virtual AddLotToProcedureRequestResponseMessage AddLotToProcedureRequestImplementation(AddLotToProcedureRequestRequestMessage request)
        {
            // Null only if an exception propagates.
            AddLotToProcedureRequestResponseMessage response = null;

            // The context encloses the transaction lifetime.
            using (new RepositoryContext())
            {
                // All three context objects are built from request.Info.
                using (AddLotToProcedureRequestBusinessTransaction trans = new AddLotToProcedureRequestBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Set the input context that is needed for execution.
                    trans.Input = TenderingServiceAdapter.Transform(request);

                    // Execute the transaction.
                    trans.Execute();

                    // Transform and return the transaction output.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }

            // The mapped response is complete before the scopes are disposed.
            return response;
        }

        #endregion // AddLotToProcedureRequestGenerated

        #region SuspendProcedureRequestGenerated

        /// <summary>
        /// Implementation for <c>SuspendProcedureRequest</c>
        /// </summary>
        /// <param name="request">The request arguments provided to <c>SuspendProcedureRequest</c> implementation.</param>
        /// <returns>The response messsage.</returns>
        /// <exception cref="BusinessException">In case the serivce execution encountered a <c>BusinessException</c>.</exception>
        /// <exception cref="Exception">In case the serivce execution encountered an <c>Exception</c>.</exception>
        public virtual SuspendProcedureRequestResponseMessage SuspendProcedureRequest(SuspendProcedureRequestRequestMessage request)
        {
            // Routed through the same Execute wrapper as the other operations, with the
            // implementation passed as a delegate.
            return this.Execute<SuspendProcedureRequestRequestMessage, SuspendProcedureRequestResponseMessage>(request, SuspendProcedureRequestImplementation);
        }

        #endregion // SuspendProcedureRequestGenerated

        #endregion // Service Operations
    }
}
