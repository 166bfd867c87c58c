using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Message;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
  {
    
    
    #region GetPartiesForQualificationByRequestUniqueIdentifier

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage GetPartiesForQualificationByRequestUniqueIdentifier(GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage request)
	{
       // The protected Implementation method is passed to the base Execute as a delegate instead
       // of being called directly. Overriding that method in a derived class changes the work but
       // keeps this public entry path.
       return base.Execute(request, GetPartiesForQualificationByRequestUniqueIdentifierImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage GetPartiesForQualificationByRequestUniqueIdentifierImplementation(GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage request)
    {
      // The null start value is never returned on a failure path, since an exception leaves the
      // method before the return statement.
      GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage response = null;

      // The repository context is opened outside the transaction so that it outlives it. The
      // nested usings dispose the transaction first and the context afterwards, and they do so
      // also when Execute throws.
      using (new RepositoryContext())
      {
        // All three info objects are built from the same request.Info, so the application, session
        // and process data the transaction sees come from one caller message. A null request fails
        // here with a NullReferenceException, before any input is built.
        using (GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransaction t = new GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input has to be assigned before Execute runs. The adapter's Transform overload is
          // picked at compile time from the request message type.
          t.Input = TenderingServiceAdapter.Transform(request);
          // If this throws, nothing is converted, both usings are disposed in reverse order, and
          // the exception leaves the method without reaching the return.
          t.Execute();
          // The output is converted while the transaction is still inside its using block. Moving
          // this line below the block would read Output from a transaction that has already been
          // disposed.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      // The response is handed back only after both the transaction and the repository context
      // have been disposed.
      return response;
    }

    #endregion GetPartiesForQualificationByRequestUniqueIdentifier
    
    
    #region PersistProcessInstance

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual PersistProcessInstanceResponseMessage PersistProcessInstance(PersistProcessInstanceRequestMessage request)
	{
       // Same entry pattern as above: the work is passed to the base Execute, not run here.
       return base.Execute(request, PersistProcessInstanceImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual PersistProcessInstanceResponseMessage PersistProcessInstanceImplementation(PersistProcessInstanceRequestMessage request)
    {
      PersistProcessInstanceResponseMessage response = null;

      // Same nesting as in the first operation: the context is opened first and disposed last,
      // around the transaction.
      using (new RepositoryContext())
      {
        using (PersistProcessInstanceBusinessTransaction t = new PersistProcessInstanceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is read before the transaction's using block ends.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion PersistProcessInstance
    
    
    #region GetExecutionDocumentsBySalesContractUniqueIdentifier

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsBySalesContractUniqueIdentifier(GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage request)
	{
       // The public operation only delegates; the override point is the protected Implementation
       // method below.
       return base.Execute(request, GetExecutionDocumentsBySalesContractUniqueIdentifierImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsBySalesContractUniqueIdentifierImplementation(GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage request)
    {
      GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage response = null;

      // The context is disposed after the transaction, whether Execute returns or throws.
      using (new RepositoryContext())
      {
        using (GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransaction t = new GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Converted inside the transaction scope, for the same reason as in the first operation.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion GetExecutionDocumentsBySalesContractUniqueIdentifier
    
    
    #region DocumentSimpleExternalIntegrationConnectGetAll

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual DocumentSimpleExternalIntegrationConnectGetAllResponseMessage DocumentSimpleExternalIntegrationConnectGetAll(DocumentSimpleExternalIntegrationConnectGetAllRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, DocumentSimpleExternalIntegrationConnectGetAllImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual DocumentSimpleExternalIntegrationConnectGetAllResponseMessage DocumentSimpleExternalIntegrationConnectGetAllImplementation(DocumentSimpleExternalIntegrationConnectGetAllRequestMessage request)
    {
      DocumentSimpleExternalIntegrationConnectGetAllResponseMessage response = null;

      using (new RepositoryContext())
      {
        // The transaction takes its three info objects from the single request.Info of this call.
        using (DocumentSimpleExternalIntegrationConnectGetAllBusinessTransaction t = new DocumentSimpleExternalIntegrationConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is converted before the transaction is disposed.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion DocumentSimpleExternalIntegrationConnectGetAll
    
    
    #region NotifyCompanyForNegotiationRequest

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual NotifyCompanyForNegotiationRequestResponseMessage NotifyCompanyForNegotiationRequest(NotifyCompanyForNegotiationRequestRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, NotifyCompanyForNegotiationRequestImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual NotifyCompanyForNegotiationRequestResponseMessage NotifyCompanyForNegotiationRequestImplementation(NotifyCompanyForNegotiationRequestRequestMessage request)
    {
      NotifyCompanyForNegotiationRequestResponseMessage response = null;

      using (new RepositoryContext())
      {
        using (NotifyCompanyForNegotiationRequestBusinessTransaction t = new NotifyCompanyForNegotiationRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input is set before Execute, as in every operation of this class.
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Converted before the inner using disposes the transaction.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion NotifyCompanyForNegotiationRequest
    
    
    #region ProcedureReplyGetByUniqueIdentifier

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual ProcedureReplyGetByUniqueIdentifierResponseMessage ProcedureReplyGetByUniqueIdentifier(ProcedureReplyGetByUniqueIdentifierRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, ProcedureReplyGetByUniqueIdentifierImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual ProcedureReplyGetByUniqueIdentifierResponseMessage ProcedureReplyGetByUniqueIdentifierImplementation(ProcedureReplyGetByUniqueIdentifierRequestMessage request)
    {
      ProcedureReplyGetByUniqueIdentifierResponseMessage response = null;

      using (new RepositoryContext())
      {
        // A null request fails on request.Info here, as in the first operation.
        using (ProcedureReplyGetByUniqueIdentifierBusinessTransaction t = new ProcedureReplyGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is read while the transaction is still undisposed.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion ProcedureReplyGetByUniqueIdentifier
    
    
    #region GetProcurementContractConnectGetAll

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual GetProcurementContractConnectGetAllResponseMessage GetProcurementContractConnectGetAll(GetProcurementContractConnectGetAllRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, GetProcurementContractConnectGetAllImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual GetProcurementContractConnectGetAllResponseMessage GetProcurementContractConnectGetAllImplementation(GetProcurementContractConnectGetAllRequestMessage request)
    {
      GetProcurementContractConnectGetAllResponseMessage response = null;

      using (new RepositoryContext())
      {
        // The repository context from the outer using stays open for the whole life of this
        // transaction.
        using (GetProcurementContractConnectGetAllBusinessTransaction t = new GetProcurementContractConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Converted before disposal of the transaction.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion GetProcurementContractConnectGetAll
    
    
    #region AddUserTaskDetailAttachments

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual AddUserTaskDetailAttachmentsResponseMessage AddUserTaskDetailAttachments(AddUserTaskDetailAttachmentsRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, AddUserTaskDetailAttachmentsImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual AddUserTaskDetailAttachmentsResponseMessage AddUserTaskDetailAttachmentsImplementation(AddUserTaskDetailAttachmentsRequestMessage request)
    {
      AddUserTaskDetailAttachmentsResponseMessage response = null;

      using (new RepositoryContext())
      {
        // Same context and transaction nesting as above; on an exception both are disposed before
        // it propagates.
        using (AddUserTaskDetailAttachmentsBusinessTransaction t = new AddUserTaskDetailAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is converted inside the transaction scope.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion AddUserTaskDetailAttachments
    
    
    #region ReplyAnalysisGetAll

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual ReplyAnalysisGetAllResponseMessage ReplyAnalysisGetAll(ReplyAnalysisGetAllRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, ReplyAnalysisGetAllImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual ReplyAnalysisGetAllResponseMessage ReplyAnalysisGetAllImplementation(ReplyAnalysisGetAllRequestMessage request)
    {
      ReplyAnalysisGetAllResponseMessage response = null;

      using (new RepositoryContext())
      {
        // The three info objects share the one request.Info.
        using (ReplyAnalysisGetAllBusinessTransaction t = new ReplyAnalysisGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Converted before the transaction is disposed.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion ReplyAnalysisGetAll
    
    
    #region GetSuppliersByCatalogUniqueIdentifier

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual GetSuppliersByCatalogUniqueIdentifierResponseMessage GetSuppliersByCatalogUniqueIdentifier(GetSuppliersByCatalogUniqueIdentifierRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, GetSuppliersByCatalogUniqueIdentifierImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual GetSuppliersByCatalogUniqueIdentifierResponseMessage GetSuppliersByCatalogUniqueIdentifierImplementation(GetSuppliersByCatalogUniqueIdentifierRequestMessage request)
    {
      GetSuppliersByCatalogUniqueIdentifierResponseMessage response = null;

      using (new RepositoryContext())
      {
        // The context is opened before and disposed after this transaction.
        using (GetSuppliersByCatalogUniqueIdentifierBusinessTransaction t = new GetSuppliersByCatalogUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is read inside the transaction scope.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion GetSuppliersByCatalogUniqueIdentifier
    
    
    #region GetBuyerDossierNameAndReferenceById

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual GetBuyerDossierNameAndReferenceByIdResponseMessage GetBuyerDossierNameAndReferenceById(GetBuyerDossierNameAndReferenceByIdRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, GetBuyerDossierNameAndReferenceByIdImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual GetBuyerDossierNameAndReferenceByIdResponseMessage GetBuyerDossierNameAndReferenceByIdImplementation(GetBuyerDossierNameAndReferenceByIdRequestMessage request)
    {
      GetBuyerDossierNameAndReferenceByIdResponseMessage response = null;

      using (new RepositoryContext())
      {
        // A null request fails on request.Info before the transaction exists.
        using (GetBuyerDossierNameAndReferenceByIdBusinessTransaction t = new GetBuyerDossierNameAndReferenceByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Converted before the transaction is disposed.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion GetBuyerDossierNameAndReferenceById
    
    
    #region SalesContractUserAttributeGetAll

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    public virtual SalesContractUserAttributeGetAllResponseMessage SalesContractUserAttributeGetAll(SalesContractUserAttributeGetAllRequestMessage request)
	{
       // Delegates to the base Execute with this operation's Implementation method.
       return base.Execute(request, SalesContractUserAttributeGetAllImplementation);
	}

    /// <summary>
	/// Service operation that transforms the request into a business transaction input
	/// invokes the transaction and transforms the transaction output into a response message
	/// </summary>
	/// <param name="request">Request message input</param>
    /// <returns>Response message output</returns>
    protected virtual SalesContractUserAttributeGetAllResponseMessage SalesContractUserAttributeGetAllImplementation(SalesContractUserAttributeGetAllRequestMessage request)
    {
      SalesContractUserAttributeGetAllResponseMessage response = null;

      using (new RepositoryContext())
      {
        // Same nesting: the transaction is disposed first, then the repository context.
        using (SalesContractUserAttributeGetAllBusinessTransaction t = new SalesContractUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          t.Input = TenderingServiceAdapter.Transform(request);
          t.Execute();
          // Output is converted while the transaction is still in scope.
          response = TenderingServiceAdapter.Transform(t.Output);
        }
      }
      return response;
    }

    #endregion SalesContractUserAttributeGetAll
    
  }
}
