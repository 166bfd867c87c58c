/*
 * Exposes tendering service operations, each as a pair of virtual methods: the public method
 * passes the request and its matching Implementation method to the inherited Execute, and that
 * Implementation does the work. Each Implementation opens a RepositoryContext and creates one
 * business transaction from ApplicationInfo, SessionInfo and ProcessInfo, all built from the same
 * request.Info. It then converts the request with TenderingServiceAdapter.Transform into the
 * transaction's Input, calls Execute, and converts Output back into the response message. The
 * order matters: Input is set before Execute, and Output is read after it but before either using
 * block disposes its object. The comparative-map conversion also casts values on the way in and on
 * the way out.
 */
using System;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
{
            /// <summary>
            /// Builds the response for the document state label operation. It sets the transaction
            /// input, executes the transaction, and maps its output, all inside two nested using
            /// scopes. Because the method is protected virtual, a subclass can replace this whole
            /// flow while keeping the public entry point.
            /// </summary>
            protected virtual GetReplyAnalysisDocumentStateLabelResponseMessage GetReplyAnalysisDocumentStateLabelImplementation(GetReplyAnalysisDocumentStateLabelRequestMessage request)
        {
            // The response is declared outside both using blocks so it can be returned after they
            // close; if any step throws, the exception leaves the method and no response is
            // returned.
            GetReplyAnalysisDocumentStateLabelResponseMessage response = null;
            // The context is created first, so it is disposed last, after the business transaction
            // has been disposed and the response already built.
            using (var repositoryContext = new RepositoryContext())
            {
                // All three info objects read request.Info, so a null request fails here with a
                // NullReferenceException before any transaction work starts.
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetReplyAnalysisDocumentStateLabelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    // Input has to be assigned before Execute; the overload of Transform is chosen
                    // by the static type of the request message.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction against the Input set just above, inside both using
                    // scopes.
                    bt.Execute();
                    // Output is read only after Execute and before disposal at the closing brace;
                    // the second Transform overload maps it to the response message type.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returns the response mapped inside the using blocks; no step in this method replaces
            // it with another value.
            return response;
        }
                                /// <summary>
                                /// Entry point for building the company-creation model; it does no
                                /// work itself and delegates to Execute with the method group as
                                /// the callback.
                                /// </summary>
                                public virtual InitCompanyCreateWithoutResponsibleModelResponseMessage InitCompanyCreateWithoutResponsibleModel(InitCompanyCreateWithoutResponsibleModelRequestMessage request)
        {
            // The method group converts to a delegate that Execute calls with this request; its
            // return value becomes this method's result.
            return this.Execute(request, InitCompanyCreateWithoutResponsibleModelImplementation);
        }
        
        /// <summary>
        /// Follows the same create, set input, execute, map output order, with
        /// InitCompanyCreateWithoutResponsibleModelBusinessTransaction as the transaction.
        /// </summary>
        protected virtual InitCompanyCreateWithoutResponsibleModelResponseMessage InitCompanyCreateWithoutResponsibleModelImplementation(InitCompanyCreateWithoutResponsibleModelRequestMessage request)
        {
            InitCompanyCreateWithoutResponsibleModelResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCompanyCreateWithoutResponsibleModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    // Input is set before Execute, as in every Implementation in this class.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The output is mapped while bt is still alive inside its using block.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for changing whether the other document is
                                /// delivered on award; the request goes through Execute.
                                /// </summary>
                                public virtual ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            return this.Execute(request, ChangeOtherDocumentDeliverOnAwardImplementation);
        }
        
        /// <summary>
        /// Same flow; only the business transaction and the message types differ.
        /// </summary>
        protected virtual ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAwardImplementation(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            ChangeOtherDocumentDeliverOnAwardResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    // The request is converted to the transaction's input before it runs.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for an evaluation sheet selection change,
                                /// dispatched through the inherited Execute.
                                /// </summary>
                                public virtual EvaluationSheetSelectionChangeResponseMessage EvaluationSheetSelectionChange(EvaluationSheetSelectionChangeRequestMessage request)
        {
            return this.Execute(request, EvaluationSheetSelectionChangeImplementation);
        }
        
        /// <summary>
        /// Builds an EvaluationSheetSelectionChangeBusinessTransaction with context from
        /// request.Info and returns its mapped output.
        /// </summary>
        protected virtual EvaluationSheetSelectionChangeResponseMessage EvaluationSheetSelectionChangeImplementation(EvaluationSheetSelectionChangeRequestMessage request)
        {
            EvaluationSheetSelectionChangeResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EvaluationSheetSelectionChangeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response comes only from bt.Output; nothing from the request is copied
                    // into it here.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for validating access to a procedure document;
                                /// the request and the Implementation method group go to Execute.
                                /// </summary>
                                public virtual ValidateAccessToProcedureDocumentResponseMessage ValidateAccessToProcedureDocument(ValidateAccessToProcedureDocumentRequestMessage request)
        {
            return this.Execute(request, ValidateAccessToProcedureDocumentImplementation);
        }
        
        /// <summary>
        /// Runs the access validation transaction and maps its output to the response message.
        /// </summary>
        protected virtual ValidateAccessToProcedureDocumentResponseMessage ValidateAccessToProcedureDocumentImplementation(ValidateAccessToProcedureDocumentRequestMessage request)
        {
            ValidateAccessToProcedureDocumentResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAccessToProcedureDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Whatever the transaction put in Output is mapped by the adapter into the
                    // validation response.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation that converts a line from comparative analysis
                                /// into the comparative map; delegates to Execute like the others.
                                /// </summary>
                                public virtual ComparativeMapConvertLineFromComparativeAnalysisResponseMessage ComparativeMapConvertLineFromComparativeAnalysis(ComparativeMapConvertLineFromComparativeAnalysisRequestMessage request)
        {
            return this.Execute(request, ComparativeMapConvertLineFromComparativeAnalysisImplementation);
        }
        
        /// <summary>
        /// Differs from the other Implementations only in its two casts, because the transaction's
        /// Input is the base comparative-map input type.
        /// </summary>
        protected virtual ComparativeMapConvertLineFromComparativeAnalysisResponseMessage ComparativeMapConvertLineFromComparativeAnalysisImplementation(ComparativeMapConvertLineFromComparativeAnalysisRequestMessage request)
        {
            ComparativeMapConvertLineFromComparativeAnalysisResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    // The explicit cast turns the adapter result into
                    // ComparativeMapBaseBusinessTransactionBusinessTransactionInput so it can be
                    // assigned to Input. It is checked at run time and throws InvalidCastException
                    // if the object is of another type.
                    bt.Input = (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Casting through object first lets the compiler accept the conversion
                    // whatever Output's static type is, and the target type picks the matching
                    // Transform overload. At run time it throws InvalidCastException unless Output
                    // really is a
                    // ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput.
                    response = TenderingServiceAdapter.Transform((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput)(object)bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for initialising the request contract documents
                                /// model; it goes through Execute.
                                /// </summary>
                                public virtual InitRequestContractDocumentsModelResponseMessage InitRequestContractDocumentsModel(InitRequestContractDocumentsModelRequestMessage request)
        {
            return this.Execute(request, InitRequestContractDocumentsModelImplementation);
        }
        
        /// <summary>
        /// Same flow, using InitRequestContractDocumentsModelBusinessTransaction and its matching
        /// Transform overloads.
        /// </summary>
        protected virtual InitRequestContractDocumentsModelResponseMessage InitRequestContractDocumentsModelImplementation(InitRequestContractDocumentsModelRequestMessage request)
        {
            InitRequestContractDocumentsModelResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for initialising the bids assessment report
                                /// model; it goes through Execute.
                                /// </summary>
                                public virtual InitBidsAssessmentReportModelResponseMessage InitBidsAssessmentReportModel(InitBidsAssessmentReportModelRequestMessage request)
        {
            return this.Execute(request, InitBidsAssessmentReportModelImplementation);
        }
        
        /// <summary>
        /// Runs InitBidsAssessmentReportModelBusinessTransaction with context taken from
        /// request.Info and maps its output.
        /// </summary>
        protected virtual InitBidsAssessmentReportModelResponseMessage InitBidsAssessmentReportModelImplementation(InitBidsAssessmentReportModelRequestMessage request)
        {
            InitBidsAssessmentReportModelResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBidsAssessmentReportModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation that adopts prices from the comparative map
                                /// into the budget; it goes through Execute.
                                /// </summary>
                                public virtual AdoptPricesToBudgetFromComparativeMapResponseMessage AdoptPricesToBudgetFromComparativeMap(AdoptPricesToBudgetFromComparativeMapRequestMessage request)
        {
            return this.Execute(request, AdoptPricesToBudgetFromComparativeMapImplementation);
        }
        
        /// <summary>
        /// Same create, input, execute, output order; disposal of the transaction and then the
        /// context follows the return value being set.
        /// </summary>
        protected virtual AdoptPricesToBudgetFromComparativeMapResponseMessage AdoptPricesToBudgetFromComparativeMapImplementation(AdoptPricesToBudgetFromComparativeMapRequestMessage request)
        {
            AdoptPricesToBudgetFromComparativeMapResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AdoptPricesToBudgetFromComparativeMapBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation that updates the reply analysis state from the
                                /// envelope assessment state; it goes through Execute.
                                /// </summary>
                                public virtual UpdateReplyAnalysisStateByEnvelopeAssesmentStateResponseMessage UpdateReplyAnalysisStateByEnvelopeAssesmentState(UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage request)
        {
            return this.Execute(request, UpdateReplyAnalysisStateByEnvelopeAssesmentStateImplementation);
        }
        
        /// <summary>
        /// Builds the update transaction and returns the adapter's mapping of its output.
        /// </summary>
        protected virtual UpdateReplyAnalysisStateByEnvelopeAssesmentStateResponseMessage UpdateReplyAnalysisStateByEnvelopeAssesmentStateImplementation(UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage request)
        {
            UpdateReplyAnalysisStateByEnvelopeAssesmentStateResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation that gets the supplier of a business item line
                                /// in the buyer catalog; it goes through Execute.
                                /// </summary>
                                public virtual BuyerCatalogGetBusinessItemLineSupplierResponseMessage BuyerCatalogGetBusinessItemLineSupplier(BuyerCatalogGetBusinessItemLineSupplierRequestMessage request)
        {
            return this.Execute(request, BuyerCatalogGetBusinessItemLineSupplierImplementation);
        }
        
        /// <summary>
        /// Same flow, using BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction.
        /// </summary>
        protected virtual BuyerCatalogGetBusinessItemLineSupplierResponseMessage BuyerCatalogGetBusinessItemLineSupplierImplementation(BuyerCatalogGetBusinessItemLineSupplierRequestMessage request)
        {
            BuyerCatalogGetBusinessItemLineSupplierResponseMessage response = null;
            using (var repositoryContext = new RepositoryContext())
            {
                using (var bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerCatalogGetBusinessItemLineSupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(
                    request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(
                    request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The supplier lookup result reaches the caller only through this Transform of
                    // Output.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
                                /// <summary>
                                /// Public operation for initialising the comparative evaluation
                                /// management model. It passes the request and
                                /// InitComparativeEvaluationManagementModelImplementation to
                                /// Execute, whose result is returned unchanged.
                                /// </summary>
                                public virtual InitComparativeEvaluationManagementModelResponseMessage InitComparativeEvaluationManagementModel(InitComparativeEvaluationManagementModelRequestMessage request)
        {
            return this.Execute(request, InitComparativeEvaluationManagementModelImplementation);
        }
        
        
}
}
