/*
 * Turns calls on the tendering service contract into business transaction runs, one operation per
 * region, all in the same two-step shape. Each public virtual method only hands its request and a
 * matching protected implementation to the inherited Execute, and the implementation does the
 * work. It opens a repository context, builds the operation's business transaction from three info
 * objects derived from the request's Info, and converts the request into transaction input through
 * TenderingServiceAdapter. It then executes the transaction and converts its output back into the
 * response message. The instance keeps no state between calls: every call creates and disposes its
 * own context and transaction.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Base class that contains Service method implementations declared in <code>ITenderingService</code>.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService, Fenlalio.CommonLibrary.SOA.IService
    {
#region CreateOpportunityDossierForCompanyGroup
         /// <summary>
         /// Exposed transactional method <code>CreateOpportunityDossierForCompanyGroup</code>
         /// implemented in <code>CreateOpportunityDossierForCompanyGroupImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual CreateOpportunityDossierForCompanyGroupResponseMessage CreateOpportunityDossierForCompanyGroup(CreateOpportunityDossierForCompanyGroupRequestMessage request)
         {
             // The implementation is passed as a method group, so it becomes a delegate handed to
             // the inherited Execute instead of being called here; the value this wrapper returns
             // is whatever Execute returns.
             return base.Execute(request, CreateOpportunityDossierForCompanyGroupImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>CreateOpportunityDossierForCompanyGroup</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual CreateOpportunityDossierForCompanyGroupResponseMessage CreateOpportunityDossierForCompanyGroupImplementation(CreateOpportunityDossierForCompanyGroupRequestMessage request)
         {
             // Starts as null and is assigned only after the transaction has executed and its
             // output has been transformed; if any earlier step throws, the exception leaves the
             // method and this null is never returned.
             CreateOpportunityDossierForCompanyGroupResponseMessage message = null;

             // The context is created before the transaction, and because the using blocks nest it
             // is disposed only after the transaction has been disposed, so its lifetime encloses
             // the whole run including the final transform.
             using (var context = new RepositoryContext())
             {
                 // ApplicationInfo, SessionInfo and ProcessInfo are each built fresh from the same
                 // request.Info, so calls never share them. If request is null here, reading
                 // request.Info throws NullReferenceException before any transaction exists, and
                 // only the context gets disposed.
                 using (var tr = new CreateOpportunityDossierForCompanyGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     // Input has to be set before Execute runs. The adapter's Transform overload
                     // is chosen at compile time from the argument's static type, so each request
                     // message type needs its own overload.
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // Runs the transaction against the Input just set; an exception here skips
                     // the output transform and unwinds through both using blocks, disposing the
                     // transaction first and then the context.
                     tr.Execute();
                     // Output is read while the transaction is still alive, before its Dispose
                     // runs at the end of the block; tr is not in scope after the using block, so
                     // this read cannot move below it.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             // Reached only after both using blocks have disposed the transaction and the context,
             // so the caller receives the response once nothing from the run is still open.
             return message;
         }
#endregion

#region ValidateProcedureRequestEvaluation
         /// <summary>
         /// Exposed transactional method <code>ValidateProcedureRequestEvaluation</code>
         /// implemented in <code>ValidateProcedureRequestEvaluationImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual ValidateProcedureRequestEvaluationResponseMessage ValidateProcedureRequestEvaluation(ValidateProcedureRequestEvaluationRequestMessage request)
         {
             // Both this wrapper and its implementation are virtual, so a derived class can
             // replace either the entry point or only the work it delegates.
             return base.Execute(request, ValidateProcedureRequestEvaluationImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>ValidateProcedureRequestEvaluation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual ValidateProcedureRequestEvaluationResponseMessage ValidateProcedureRequestEvaluationImplementation(ValidateProcedureRequestEvaluationRequestMessage request)
         {
             ValidateProcedureRequestEvaluationResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // Same construction as the other operations but with this operation's own
                 // transaction class; the three info objects go in by position in the order
                 // application, session, process.
                 using (var tr = new ValidateProcedureRequestEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // Traced for this operation: the request becomes tr.Input through the
                     // adapter, Execute runs, and the next line maps tr.Output back to a
                     // ValidateProcedureRequestEvaluationResponseMessage.
                     tr.Execute();
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region OpenProcedureAssessment
         /// <summary>
         /// Exposed transactional method <code>OpenProcedureAssessment</code>
         /// implemented in <code>OpenProcedureAssessmentImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual OpenProcedureAssessmentResponseMessage OpenProcedureAssessment(OpenProcedureAssessmentRequestMessage request)
         {
             // Because the implementation is protected, code outside the class hierarchy cannot
             // call it directly; from outside, this wrapper is the route to it.
             return base.Execute(request, OpenProcedureAssessmentImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>OpenProcedureAssessment</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual OpenProcedureAssessmentResponseMessage OpenProcedureAssessmentImplementation(OpenProcedureAssessmentRequestMessage request)
         {
             OpenProcedureAssessmentResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // Each call creates its own transaction instance, so two calls on the same
                 // service object never share Input or Output.
                 using (var tr = new OpenProcedureAssessmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     tr.Execute();
                     // Whatever Transform yields for the output, null included, is stored and
                     // returned without further checks.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region InitOpportunityDossierManagementModel
         /// <summary>
         /// Exposed transactional method <code>InitOpportunityDossierManagementModel</code>
         /// implemented in <code>InitOpportunityDossierManagementModelImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual InitOpportunityDossierManagementModelResponseMessage InitOpportunityDossierManagementModel(InitOpportunityDossierManagementModelRequestMessage request)
         {
             return base.Execute(request, InitOpportunityDossierManagementModelImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>InitOpportunityDossierManagementModel</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual InitOpportunityDossierManagementModelResponseMessage InitOpportunityDossierManagementModelImplementation(InitOpportunityDossierManagementModelRequestMessage request)
         {
             InitOpportunityDossierManagementModelResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // The nesting fixes the disposal order at the end of this method: transaction
                 // first, then context. Keeping this using inside the context's using preserves
                 // that order.
                 using (var tr = new InitOpportunityDossierManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // Nothing after Execute inspects the transaction except Output, so any result
                     // or failure the transaction records reaches the caller only through Output
                     // or as an exception.
                     tr.Execute();
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region GetOffersForExternalIntegration
         /// <summary>
         /// Exposed transactional method <code>GetOffersForExternalIntegration</code>
         /// implemented in <code>GetOffersForExternalIntegrationImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual GetOffersForExternalIntegrationResponseMessage GetOffersForExternalIntegration(GetOffersForExternalIntegrationRequestMessage request)
         {
             // The delegate targets a virtual method, so invoking it runs the most derived
             // override of the implementation, not necessarily the body declared below.
             return base.Execute(request, GetOffersForExternalIntegrationImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>GetOffersForExternalIntegration</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual GetOffersForExternalIntegrationResponseMessage GetOffersForExternalIntegrationImplementation(GetOffersForExternalIntegrationRequestMessage request)
         {
             GetOffersForExternalIntegrationResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 using (var tr = new GetOffersForExternalIntegrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     // After this transform the request message itself is not used again; only
                     // request.Info, read when the transaction was built, and the transformed
                     // Input reach the transaction.
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     tr.Execute();
                     // The response is produced by a different Transform overload than the one
                     // used for input, picked from the static type of tr.Output for this
                     // operation's transaction.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region UpdateAwardQualificationAndLotAssessmentState
         /// <summary>
         /// Exposed transactional method <code>UpdateAwardQualificationAndLotAssessmentState</code>
         /// implemented in <code>UpdateAwardQualificationAndLotAssessmentStateImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual UpdateAwardQualificationAndLotAssessmentStateResponseMessage UpdateAwardQualificationAndLotAssessmentState(UpdateAwardQualificationAndLotAssessmentStateRequestMessage request)
         {
             return base.Execute(request, UpdateAwardQualificationAndLotAssessmentStateImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>UpdateAwardQualificationAndLotAssessmentState</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual UpdateAwardQualificationAndLotAssessmentStateResponseMessage UpdateAwardQualificationAndLotAssessmentStateImplementation(UpdateAwardQualificationAndLotAssessmentStateRequestMessage request)
         {
             // Kept outside the using blocks so it is still in scope for the return after both
             // have closed.
             UpdateAwardQualificationAndLotAssessmentStateResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 using (var tr = new UpdateAwardQualificationAndLotAssessmentStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     // Worked order for this operation: request to Input, Execute, Output to
                     // UpdateAwardQualificationAndLotAssessmentStateResponseMessage; reversing the
                     // first two lines would run the transaction before its Input is set.
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     tr.Execute();
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region InitBuyerDossierWorkspaceDetailModel
         /// <summary>
         /// Exposed transactional method <code>InitBuyerDossierWorkspaceDetailModel</code>
         /// implemented in <code>InitBuyerDossierWorkspaceDetailModelImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual InitBuyerDossierWorkspaceDetailModelResponseMessage InitBuyerDossierWorkspaceDetailModel(InitBuyerDossierWorkspaceDetailModelRequestMessage request)
         {
             // Identical delegation to the other operations; the request type given here has to
             // match the parameter of the implementation for the method group conversion to
             // compile.
             return base.Execute(request, InitBuyerDossierWorkspaceDetailModelImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>InitBuyerDossierWorkspaceDetailModel</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual InitBuyerDossierWorkspaceDetailModelResponseMessage InitBuyerDossierWorkspaceDetailModelImplementation(InitBuyerDossierWorkspaceDetailModelRequestMessage request)
         {
             InitBuyerDossierWorkspaceDetailModelResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // The transaction is disposed by this using even when Execute or the output
                 // transform throws, and the enclosing context's disposal then follows.
                 using (var tr = new InitBuyerDossierWorkspaceDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // Executes once per call; no retry or second Execute happens here, so a
                     // failure reaches Execute's caller as an exception.
                     tr.Execute();
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region MarkComparativeAnalysisAsEdited
         /// <summary>
         /// Exposed transactional method <code>MarkComparativeAnalysisAsEdited</code>
         /// implemented in <code>MarkComparativeAnalysisAsEditedImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual MarkComparativeAnalysisAsEditedResponseMessage MarkComparativeAnalysisAsEdited(MarkComparativeAnalysisAsEditedRequestMessage request)
         {
             // The public signature is the contract method; the response type it declares must
             // match the implementation's return type for Execute to accept the delegate.
             return base.Execute(request, MarkComparativeAnalysisAsEditedImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>MarkComparativeAnalysisAsEdited</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual MarkComparativeAnalysisAsEditedResponseMessage MarkComparativeAnalysisAsEditedImplementation(MarkComparativeAnalysisAsEditedRequestMessage request)
         {
             MarkComparativeAnalysisAsEditedResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // Built with this operation's own transaction class; the three info arguments are
                 // the same shape as every other operation, all taken from request.Info.
                 using (var tr = new MarkComparativeAnalysisAsEditedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // As elsewhere, any outcome of the run has to be carried by Output because
                     // the transaction is discarded right after the next line.
                     tr.Execute();
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region CreateAwardSupplierContract
         /// <summary>
         /// Exposed transactional method <code>CreateAwardSupplierContract</code>
         /// implemented in <code>CreateAwardSupplierContractImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual CreateAwardSupplierContractResponseMessage CreateAwardSupplierContract(CreateAwardSupplierContractRequestMessage request)
         {
             // Delegates unchanged to Execute with this operation's implementation; nothing is
             // validated or transformed in the wrapper itself.
             return base.Execute(request, CreateAwardSupplierContractImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>CreateAwardSupplierContract</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual CreateAwardSupplierContractResponseMessage CreateAwardSupplierContractImplementation(CreateAwardSupplierContractRequestMessage request)
         {
             CreateAwardSupplierContractResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // Transaction lifetime is limited to this using block, so nothing created for it
                 // survives past the end of this call through this method.
                 using (var tr = new CreateAwardSupplierContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     tr.Execute();
                     // The transformed response is captured before the transaction is disposed, so
                     // disposal afterwards does not affect the already built message reference.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region AddBillOfQuantitiesAwardItems
         /// <summary>
         /// Exposed transactional method <code>AddBillOfQuantitiesAwardItems</code>
         /// implemented in <code>AddBillOfQuantitiesAwardItemsImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual AddBillOfQuantitiesAwardItemsResponseMessage AddBillOfQuantitiesAwardItems(AddBillOfQuantitiesAwardItemsRequestMessage request)
         {
             // Same pattern: request in, delegate to Execute, the response out is whatever Execute
             // produces.
             return base.Execute(request, AddBillOfQuantitiesAwardItemsImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>AddBillOfQuantitiesAwardItems</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual AddBillOfQuantitiesAwardItemsResponseMessage AddBillOfQuantitiesAwardItemsImplementation(AddBillOfQuantitiesAwardItemsRequestMessage request)
         {
             AddBillOfQuantitiesAwardItemsResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // The info objects are rebuilt per call from this request's Info, so one
                 // request's Info never flows into another request's transaction.
                 using (var tr = new AddBillOfQuantitiesAwardItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     // Input conversion uses the overload for
                     // AddBillOfQuantitiesAwardItemsRequestMessage, selected by the compiler from
                     // the static type of request.
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     tr.Execute();
                     // Output conversion produces an AddBillOfQuantitiesAwardItemsResponseMessage;
                     // this assignment is the only place message is set.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             return message;
         }
#endregion

#region NotifyOfPaymentDeadlineExpiration
         /// <summary>
         /// Exposed transactional method <code>NotifyOfPaymentDeadlineExpiration</code>
         /// implemented in <code>NotifyOfPaymentDeadlineExpirationImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual NotifyOfPaymentDeadlineExpirationResponseMessage NotifyOfPaymentDeadlineExpiration(NotifyOfPaymentDeadlineExpirationRequestMessage request)
         {
             // Wrapper and implementation follow the shared shape, so any change to the common
             // sequence has to be repeated in each region to keep the operations consistent.
             return base.Execute(request, NotifyOfPaymentDeadlineExpirationImplementation);
         }

         /// <summary>
         /// Implementation of service method <code>NotifyOfPaymentDeadlineExpiration</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         protected virtual NotifyOfPaymentDeadlineExpirationResponseMessage NotifyOfPaymentDeadlineExpirationImplementation(NotifyOfPaymentDeadlineExpirationRequestMessage request)
         {
             NotifyOfPaymentDeadlineExpirationResponseMessage message = null;

             using (var context = new RepositoryContext())
             {
                 // The context created just above stays open for the whole transaction and closes
                 // only after this inner using block ends.
                 using (var tr = new NotifyOfPaymentDeadlineExpirationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                 {
                     tr.Input = TenderingServiceAdapter.Transform(request);
                     // Execution happens strictly after Input is assigned and strictly before
                     // Output is read; this ordering holds in every region.
                     tr.Execute();
                     // Reads Output while tr is still in scope and not yet disposed, then converts
                     // it into the response message.
                     message = TenderingServiceAdapter.Transform(tr.Output);
                 }
             }

             // Returns the converted response, or null if a transform yielded null; an exception
             // means this line is not reached.
             return message;
         }
#endregion

#region CUDSupplierEvaluationQuest
         /// <summary>
         /// Exposed transactional method <code>CUDSupplierEvaluationQuest</code>
         /// implemented in <code>CUDSupplierEvaluationQuestImplementation</code>.
         /// </summary>
         /// <param name="request">Input</param>
         /// <returns>Output</returns>
         public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuest(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage request)
         {
             // The request and response types here are fully qualified from the
             // AlneDex.Services.Marketplace.Contracts.Tendering namespace instead of coming from
             // the imported contracts namespace. CUDSupplierEvaluationQuestImplementation is not
             // declared in this file, so it must be supplied elsewhere by this partial class or a
             // derived class.
             return base.Execute(request, CUDSupplierEvaluationQuestImplementation);
         }
#endregion
    }
}
