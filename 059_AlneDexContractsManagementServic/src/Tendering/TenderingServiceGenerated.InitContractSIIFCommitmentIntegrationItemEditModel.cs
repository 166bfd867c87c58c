/*
 * Exposes the tendering operations of a WCF service, each of which passes its request into a
 * business transaction and returns that transaction's result as a response message. Each public
 * operation hands the request and its protected virtual Implementation method to the base class's
 * Execute. Each Implementation opens a RepositoryContext, builds the operation's business
 * transaction from the request's Info, maps the request into the transaction's Input, runs
 * Execute, and maps the Output back. The order matters: Input is set before Execute, and Output is
 * read after it but before the transaction and context are disposed. These methods keep no fields
 * or state between calls.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
  /// <summary>
  /// This is the WCF implementation for TenderingService. 
  /// </summary>
  public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
  {
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage InitContractSIIFCommitmentIntegrationItemEditModel(InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage request)
    {
      // The delegate to the Implementation method goes to the base class's Execute, and whatever
      // Execute returns is passed back to the caller. Because the Implementation is protected
      // virtual, a subclass can override the work without changing this contract method.
      return Execute(request, this.InitContractSIIFCommitmentIntegrationItemEditModelImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for InitContractSIIFCommitmentIntegrationItemEditModel
    /// </summary>
    protected virtual InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage InitContractSIIFCommitmentIntegrationItemEditModelImplementation(InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage request)
    {      
      // This stays null only if an exception leaves the using blocks, and in that case control
      // never reaches the return.
      InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage response = null;
      
      // The repository context is opened before the transaction. Nested usings dispose in reverse
      // order, so the transaction is disposed while the context is still open. All three info
      // objects are built from the same request.Info, so a null request throws here before any
      // transaction work starts.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        // Input must be assigned before Execute runs, because the transaction has no other way to
        // see the request. The adapter's Transform overload is chosen by the request message type.
        transaction.Input = TenderingServiceAdapter.Transform(request);
        // If Execute throws, the exception leaves through both usings: the transaction is disposed
        // first, then the context, and no response is built.
        transaction.Execute();
        // The Output is converted while the transaction is still alive, since the transaction is
        // disposed as soon as this block ends.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      // Whatever the adapter produced is returned here without further checks.
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual InitProcurementContractAmortizationPlanEditModelResponseMessage InitProcurementContractAmortizationPlanEditModel(InitProcurementContractAmortizationPlanEditModelRequestMessage request)
    {
      // This operation uses the same delegation as the supplier commitment operation above. Only
      // the request and response types and the Implementation delegate differ.
      return Execute(request, this.InitProcurementContractAmortizationPlanEditModelImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for InitProcurementContractAmortizationPlanEditModel
    /// </summary>
    protected virtual InitProcurementContractAmortizationPlanEditModelResponseMessage InitProcurementContractAmortizationPlanEditModelImplementation(InitProcurementContractAmortizationPlanEditModelRequestMessage request)
    {      
      InitProcurementContractAmortizationPlanEditModelResponseMessage response = null;
      
      // The context and the transaction are locals created for this call alone, so concurrent
      // calls do not share them through this method.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractAmortizationPlanEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        // The request is mapped to the amortization plan transaction's Input type by the matching
        // Transform overload.
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        // The Output is read after Execute returns and before disposal, as in every Implementation
        // method here.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual InitSalesContractManagementModelResponseMessage InitSalesContractManagementModel(InitSalesContractManagementModelRequestMessage request)
    {
      // The sales contract management model request goes through the base Execute with its
      // Implementation delegate.
      return Execute(request, this.InitSalesContractManagementModelImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for InitSalesContractManagementModel
    /// </summary>
    protected virtual InitSalesContractManagementModelResponseMessage InitSalesContractManagementModelImplementation(InitSalesContractManagementModelRequestMessage request)
    {      
      InitSalesContractManagementModelResponseMessage response = null;
      
      // The same three info objects, built from request.Info, give the transaction its
      // application, session and process information.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        // The response is built from the transaction's Output while both usings are still open.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual UpdateProcurementContractPDFsInSalesContractResponseMessage UpdateProcurementContractPDFsInSalesContract(UpdateProcurementContractPDFsInSalesContractRequestMessage request)
    {
      // The PDF update for a sales contract also goes through the base Execute rather than running
      // the transaction directly.
      return Execute(request, this.UpdateProcurementContractPDFsInSalesContractImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for UpdateProcurementContractPDFsInSalesContract
    /// </summary>
    protected virtual UpdateProcurementContractPDFsInSalesContractResponseMessage UpdateProcurementContractPDFsInSalesContractImplementation(UpdateProcurementContractPDFsInSalesContractRequestMessage request)
    {      
      UpdateProcurementContractPDFsInSalesContractResponseMessage response = null;
      
      // Disposal order still holds here: the transaction is disposed first, then the repository
      // context.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateProcurementContractPDFsInSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        // Execute runs only after Input has been set on the previous line.
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual SpreadsheetCommunicationResponseMessage SpreadsheetCommunication(SpreadsheetCommunicationRequestMessage request)
    {
      // The spreadsheet communication request is delegated to Execute with its Implementation
      // method.
      return Execute(request, this.SpreadsheetCommunicationImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for SpreadsheetCommunication
    /// </summary>
    protected virtual SpreadsheetCommunicationResponseMessage SpreadsheetCommunicationImplementation(SpreadsheetCommunicationRequestMessage request)
    {      
      SpreadsheetCommunicationResponseMessage response = null;
      
      // A new RepositoryContext is opened for each call and closed when the call ends, whether it
      // succeeds or throws.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SpreadsheetCommunicationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        // The adapter maps the spreadsheet transaction's Output type to the response message type.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual SendProcurementContractDocumentsForSalesContractResponseMessage SendProcurementContractDocumentsForSalesContract(SendProcurementContractDocumentsForSalesContractRequestMessage request)
    {
      // The procurement contract documents request is delegated in the same way as the other
      // operations.
      return Execute(request, this.SendProcurementContractDocumentsForSalesContractImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for SendProcurementContractDocumentsForSalesContract
    /// </summary>
    protected virtual SendProcurementContractDocumentsForSalesContractResponseMessage SendProcurementContractDocumentsForSalesContractImplementation(SendProcurementContractDocumentsForSalesContractRequestMessage request)
    {      
      SendProcurementContractDocumentsForSalesContractResponseMessage response = null;
      
      // The transaction type is written with its full namespace, which ties this method to the
      // Tendering business transactions.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContractDocumentsForSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual AddBuyerSignatureToContractResponseMessage AddBuyerSignatureToContract(AddBuyerSignatureToContractRequestMessage request)
    {
      // Adding a buyer signature is delegated to Execute with its Implementation method.
      return Execute(request, this.AddBuyerSignatureToContractImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for AddBuyerSignatureToContract
    /// </summary>
    protected virtual AddBuyerSignatureToContractResponseMessage AddBuyerSignatureToContractImplementation(AddBuyerSignatureToContractRequestMessage request)
    {      
      AddBuyerSignatureToContractResponseMessage response = null;
      
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        // The request becomes the signature transaction's Input before anything executes.
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual ApproveProcurementContractResponseMessage ApproveProcurementContract(ApproveProcurementContractRequestMessage request)
    {
      // Approving a procurement contract follows the same Execute delegation.
      return Execute(request, this.ApproveProcurementContractImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for ApproveProcurementContract
    /// </summary>
    protected virtual ApproveProcurementContractResponseMessage ApproveProcurementContractImplementation(ApproveProcurementContractRequestMessage request)
    {      
      ApproveProcurementContractResponseMessage response = null;
      
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        // Input comes from the approval request, and the result is read from Output after Execute.
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual FinishProcurementContratModificationResponseMessage FinishProcurementContratModification(FinishProcurementContratModificationRequestMessage request)
    {
      // The finish-modification operation is delegated in the same way. The member and type names
      // are kept exactly as the contract declares them.
      return Execute(request, this.FinishProcurementContratModificationImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for FinishProcurementContratModification
    /// </summary>
    protected virtual FinishProcurementContratModificationResponseMessage FinishProcurementContratModificationImplementation(FinishProcurementContratModificationRequestMessage request)
    {      
      FinishProcurementContratModificationResponseMessage response = null;
      
      // The transaction constructor receives application, session and process info, all derived
      // from the one request.Info.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.FinishProcurementContratModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual SaveContractUserApprovalResponseMessage SaveContractUserApproval(SaveContractUserApprovalRequestMessage request)
    {
      // Saving a user approval is routed through Execute with its Implementation delegate.
      return Execute(request, this.SaveContractUserApprovalImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for SaveContractUserApproval
    /// </summary>
    protected virtual SaveContractUserApprovalResponseMessage SaveContractUserApprovalImplementation(SaveContractUserApprovalRequestMessage request)
    {      
      SaveContractUserApprovalResponseMessage response = null;
      
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractUserApprovalBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        // The approval transaction's Output is converted before the using blocks dispose it.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual CreateOrUpdateSupplierInvoiceResponseMessage CreateOrUpdateSupplierInvoice(CreateOrUpdateSupplierInvoiceRequestMessage request)
    {
      // Creating or updating a supplier invoice goes through Execute like the other operations.
      return Execute(request, this.CreateOrUpdateSupplierInvoiceImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for CreateOrUpdateSupplierInvoice
    /// </summary>
    protected virtual CreateOrUpdateSupplierInvoiceResponseMessage CreateOrUpdateSupplierInvoiceImplementation(CreateOrUpdateSupplierInvoiceRequestMessage request)
    {      
      CreateOrUpdateSupplierInvoiceResponseMessage response = null;
      
      // The context and the invoice transaction live only for this call.
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSupplierInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        // Whether the invoice is created or updated is not decided here; this method only maps the
        // request to Input.
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual LoadInViewModeContractDocumentsResponseMessage LoadInViewModeContractDocuments(LoadInViewModeContractDocumentsRequestMessage request)
    {
      // Loading contract documents in view mode is delegated to Execute with its Implementation
      // method.
      return Execute(request, this.LoadInViewModeContractDocumentsImplementation);
    }
    
    /// <summary>
    /// Custom code implementation for LoadInViewModeContractDocuments
    /// </summary>
    protected virtual LoadInViewModeContractDocumentsResponseMessage LoadInViewModeContractDocumentsImplementation(LoadInViewModeContractDocumentsRequestMessage request)
    {      
      LoadInViewModeContractDocumentsResponseMessage response = null;
      
      using (new RepositoryContext())
      using (var transaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {        
        transaction.Input = TenderingServiceAdapter.Transform(request);
        transaction.Execute();
        // The Output of the document-loading transaction is mapped to the response inside both
        // usings.
        response = TenderingServiceAdapter.Transform(transaction.Output);
      }
      
      return response;
    }
    
    /// <summary>
    /// Service implementation for method web-service
    /// </summary>
    public virtual ValidateSalesContractQuestionnaireResponseMessage ValidateSalesContractQuestionnaire(ValidateSalesContractQuestionnaireRequestMessage request)
    {
      // Validation of a sales contract questionnaire uses the same Execute call with the matching
      // Implementation delegate, and its result is returned unchanged.
      return Execute(request, this.ValidateSalesContractQuestionnaireImplementation);
    }
    
  }  
}
