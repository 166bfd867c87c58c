/*
 * Exposes tendering service operations, each as a pair of virtual methods: a public entry point
 * that passes the request and its matching implementation method to the inherited generic Execute,
 * and a protected implementation that does the work. Every implementation here follows one
 * pipeline. It opens a RepositoryContext and builds the operation's business transaction from
 * three context objects derived from request.Info. It then converts the request into transaction
 * input through TenderingServiceAdapter, runs Execute on the transaction, and converts its Output
 * back into the response message. Operations share no state, and each call creates and disposes
 * its own context and transaction.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
  public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
  {

    /// <summary>
    /// Public contract method for this operation; it does no work itself and reaches the
    /// implementation only through the inherited Execute, whose two generic arguments fix the
    /// request and response types. Because both methods are virtual, a subclass can replace the
    /// entry point or only the implementation behind it.
    /// </summary>
    public virtual InitPageRedirectionManagementBulkActionModelResponseMessage InitPageRedirectionManagementBulkActionModel(InitPageRedirectionManagementBulkActionModelRequestMessage request)
    {
        // The implementation method group converts to the delegate that Execute expects, so its
        // parameter and return types must match the two type arguments or this line does not
        // compile.
        return Execute<InitPageRedirectionManagementBulkActionModelRequestMessage, InitPageRedirectionManagementBulkActionModelResponseMessage>(request, InitPageRedirectionManagementBulkActionModelImplementation);
    }

    /// <summary>
    /// Builds the response for one request in a fixed order: request to adapter input, transaction
    /// Execute, transaction Output, adapter response. An exception from construction, the adapter
    /// or Execute leaves the method without a response, after both using blocks have disposed what
    /// they created.
    /// </summary>
    protected virtual InitPageRedirectionManagementBulkActionModelResponseMessage InitPageRedirectionManagementBulkActionModelImplementation(InitPageRedirectionManagementBulkActionModelRequestMessage request)
    {
      // Declared outside the using blocks so the value assigned inside survives their disposal and
      // can be returned afterwards; it stays null until the adapter produces the response.
      InitPageRedirectionManagementBulkActionModelResponseMessage response = null;
      
      // Stacked usings dispose in reverse order, so the business transaction is disposed first and
      // then the repository context. The context exists before the transaction is constructed. If
      // request is null, reading request.Info on the next line throws, and the outer using still
      // disposes the RepositoryContext already created.
      using (RepositoryContext rep = new RepositoryContext())
      using (InitPageRedirectionManagementBulkActionModelBusinessTransaction businessTransaction = new InitPageRedirectionManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {  
        // Input must be set before Execute runs; overload resolution picks the adapter Transform
        // that takes this operation's request message type.
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);		 		 		 		
        // Runs the transaction; its Output is read only after this call returns.
        businessTransaction.Execute();
        // Output is converted while the transaction is still inside its using block, so the
        // response is built before Dispose runs on the transaction.
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      // Reached only when every step above completed; the value is whatever the adapter produced
      // from the transaction's Output.
      return response;
    }		

    /// <summary>
    /// Entry point for the public contract notice search; it delegates the same way as the first
    /// operation, and the explicit this qualifier changes nothing.
    /// </summary>
    public virtual ContractNoticePublicSearchResponseMessage ContractNoticePublicSearch(ContractNoticePublicSearchRequestMessage request)
    {
      return this.Execute<ContractNoticePublicSearchRequestMessage, ContractNoticePublicSearchResponseMessage>(request, this.ContractNoticePublicSearchImplementation);
    }

    /// <summary>
    /// Same pipeline, built on ContractNoticePublicSearchBusinessTransaction: the search request
    /// becomes transaction input, and the transaction output becomes the search response.
    /// </summary>
    protected virtual ContractNoticePublicSearchResponseMessage ContractNoticePublicSearchImplementation(ContractNoticePublicSearchRequestMessage request)
    {
      ContractNoticePublicSearchResponseMessage response = null;

      // The repository context and the transaction have the same lifetime as in every other
      // implementation and are both gone by the time the response is returned.
      using (RepositoryContext rep = new RepositoryContext())
      using (ContractNoticePublicSearchBusinessTransaction businessTransaction = new ContractNoticePublicSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }


    /// <summary>
    /// Entry point for the contract notice opportunities counter by company code; it routes the
    /// request through Execute to the implementation below.
    /// </summary>
    public virtual GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage GetContractNoticeOpportunitiesByCompanyCodeCounter(GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage request)
    {
      return this.Execute<GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage, GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage>(request, this.GetContractNoticeOpportunitiesByCompanyCodeCounterImplementation);
    }

    /// <summary>
    /// Same steps of opening the context, transforming, executing and transforming back. What gets
    /// counted, and how, is decided by the business transaction and the adapter, not in this
    /// method.
    /// </summary>
    protected virtual GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage GetContractNoticeOpportunitiesByCompanyCodeCounterImplementation(GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage request)
    {
      GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction businessTransaction = new GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point returning the required envelopes for a contract notice; it only delegates
    /// through Execute.
    /// </summary>
    public virtual GetContractNoticeRequiredEnvelopesResponseMessage GetContractNoticeRequiredEnvelopes(GetContractNoticeRequiredEnvelopesRequestMessage request)
    {
      return this.Execute<GetContractNoticeRequiredEnvelopesRequestMessage, GetContractNoticeRequiredEnvelopesResponseMessage>(request, this.GetContractNoticeRequiredEnvelopesImplementation);
    }

    /// <summary>
    /// Same pipeline with GetContractNoticeRequiredEnvelopesBusinessTransaction, and the same
    /// null-request and disposal behaviour as the first implementation.
    /// </summary>
    protected virtual GetContractNoticeRequiredEnvelopesResponseMessage GetContractNoticeRequiredEnvelopesImplementation(GetContractNoticeRequiredEnvelopesRequestMessage request)
    {
      GetContractNoticeRequiredEnvelopesResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (GetContractNoticeRequiredEnvelopesBusinessTransaction businessTransaction = new GetContractNoticeRequiredEnvelopesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for listing bidders' replies by contract notice; it delegates to the
    /// implementation through Execute.
    /// </summary>
    public virtual GetBiddersRepliesListByContractNoticeResponseMessage GetBiddersRepliesListByContractNotice(GetBiddersRepliesListByContractNoticeRequestMessage request)
    {
      return this.Execute<GetBiddersRepliesListByContractNoticeRequestMessage, GetBiddersRepliesListByContractNoticeResponseMessage>(request, this.GetBiddersRepliesListByContractNoticeImplementation);
    }

    /// <summary>
    /// Same pipeline; the adapter maps this request type to this transaction's input and maps its
    /// output back to the list response.
    /// </summary>
    protected virtual GetBiddersRepliesListByContractNoticeResponseMessage GetBiddersRepliesListByContractNoticeImplementation(GetBiddersRepliesListByContractNoticeRequestMessage request)
    {
      GetBiddersRepliesListByContractNoticeResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (GetBiddersRepliesListByContractNoticeBusinessTransaction businessTransaction = new GetBiddersRepliesListByContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for fetching a contract by request unique identifier for event notification; it
    /// delegates through Execute.
    /// </summary>
    public virtual GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage GetContractByRequestUniqueIdentifierForEventNotification(GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request)
    {
      return this.Execute<GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage, GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage>(request, this.GetContractByRequestUniqueIdentifierForEventNotificationImplementation);
    }

    /// <summary>
    /// Same pipeline with its own business transaction; the three context objects are again all
    /// built from the same request.Info.
    /// </summary>
    protected virtual GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage GetContractByRequestUniqueIdentifierForEventNotificationImplementation(GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request)
    {
      GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction businessTransaction = new GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for the access list by company code and contract notice; it delegates through
    /// Execute.
    /// </summary>
    public virtual ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage ContractNoticeAccessListByCompanyCodeAndContractNotice(ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage request)
    {
      return this.Execute<ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage, ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage>(request, this.ContractNoticeAccessListByCompanyCodeAndContractNoticeImplementation);
    }

    /// <summary>
    /// Same pipeline; the response is null only until the adapter assigns it, and an exception
    /// thrown inside the block means nothing is returned.
    /// </summary>
    protected virtual ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage ContractNoticeAccessListByCompanyCodeAndContractNoticeImplementation(ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage request)
    {
      ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction businessTransaction = new ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for CUDAuctionDescriptionUserAttribute; it delegates through Execute like the
    /// other operations.
    /// </summary>
    public virtual CUDAuctionDescriptionUserAttributeResponseMessage CUDAuctionDescriptionUserAttribute(CUDAuctionDescriptionUserAttributeRequestMessage request)
    {
      return this.Execute<CUDAuctionDescriptionUserAttributeRequestMessage, CUDAuctionDescriptionUserAttributeResponseMessage>(request, this.CUDAuctionDescriptionUserAttributeImplementation);
    }

    /// <summary>
    /// Same pipeline. Whatever this transaction changes is done inside its Execute, while both the
    /// context and the transaction are still open.
    /// </summary>
    protected virtual CUDAuctionDescriptionUserAttributeResponseMessage CUDAuctionDescriptionUserAttributeImplementation(CUDAuctionDescriptionUserAttributeRequestMessage request)
    {
      CUDAuctionDescriptionUserAttributeResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (CUDAuctionDescriptionUserAttributeBusinessTransaction businessTransaction = new CUDAuctionDescriptionUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point that initialises the holiday quick preview model; it delegates through Execute.
    /// </summary>
    public virtual InitHolidayQuickPreviewModelResponseMessage InitHolidayQuickPreviewModel(InitHolidayQuickPreviewModelRequestMessage request)
    {
      return this.Execute<InitHolidayQuickPreviewModelRequestMessage, InitHolidayQuickPreviewModelResponseMessage>(request, this.InitHolidayQuickPreviewModelImplementation);
    }

    /// <summary>
    /// Same pipeline with InitHolidayQuickPreviewModelBusinessTransaction; its Output is converted
    /// into the response before the transaction is disposed.
    /// </summary>
    protected virtual InitHolidayQuickPreviewModelResponseMessage InitHolidayQuickPreviewModelImplementation(InitHolidayQuickPreviewModelRequestMessage request)
    {
      InitHolidayQuickPreviewModelResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (InitHolidayQuickPreviewModelBusinessTransaction businessTransaction = new InitHolidayQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for CUDModificationRejectionLog; it delegates through Execute.
    /// </summary>
    public virtual CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(CUDModificationRejectionLogRequestMessage request)
    {
      return this.Execute<CUDModificationRejectionLogRequestMessage, CUDModificationRejectionLogResponseMessage>(request, this.CUDModificationRejectionLogImplementation);
    }
    /// <summary>
    /// Same pipeline; Input is set before Execute, and Output is read after Execute, as in every
    /// other implementation.
    /// </summary>
    protected virtual CUDModificationRejectionLogResponseMessage CUDModificationRejectionLogImplementation(CUDModificationRejectionLogRequestMessage request)
    {
      CUDModificationRejectionLogResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (CUDModificationRejectionLogBusinessTransaction businessTransaction = new CUDModificationRejectionLogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }


    /// <summary>
    /// Entry point for the total count of contract notices; it delegates through Execute.
    /// </summary>
    public virtual ContractNoticesTotalCountResponseMessage ContractNoticesTotalCount(ContractNoticesTotalCountRequestMessage request)
    {
      return this.Execute<ContractNoticesTotalCountRequestMessage, ContractNoticesTotalCountResponseMessage>(request, this.ContractNoticesTotalCountImplementation);
    }

    /// <summary>
    /// Same pipeline; the count travels back only through the transaction's Output and the
    /// adapter's conversion of it.
    /// </summary>
    protected virtual ContractNoticesTotalCountResponseMessage ContractNoticesTotalCountImplementation(ContractNoticesTotalCountRequestMessage request)
    {
      ContractNoticesTotalCountResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (ContractNoticesTotalCountBusinessTransaction businessTransaction = new ContractNoticesTotalCountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point for reply details by reply unique IDs; it delegates through Execute.
    /// </summary>
    public virtual RepliesDetailByRepliesUniqueIDsResponseMessage RepliesDetailByRepliesUniqueIDs(RepliesDetailByRepliesUniqueIDsRequestMessage request)
    {
      return this.Execute<RepliesDetailByRepliesUniqueIDsRequestMessage, RepliesDetailByRepliesUniqueIDsResponseMessage>(request, this.RepliesDetailByRepliesUniqueIDsImplementation);
    }

    /// <summary>
    /// Same pipeline; the identifiers reach the transaction only through the adapter's conversion
    /// of the request.
    /// </summary>
    protected virtual RepliesDetailByRepliesUniqueIDsResponseMessage RepliesDetailByRepliesUniqueIDsImplementation(RepliesDetailByRepliesUniqueIDsRequestMessage request)
    {
      RepliesDetailByRepliesUniqueIDsResponseMessage response = null;

      using (RepositoryContext rep = new RepositoryContext())
      using (RepliesDetailByRepliesUniqueIDsBusinessTransaction businessTransaction = new RepliesDetailByRepliesUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
      {
        businessTransaction.Input = Tendering.TenderingServiceAdapter.Transform(request);
        businessTransaction.Execute();
        response = Tendering.TenderingServiceAdapter.Transform(businessTransaction.Output);
      }

      return response;
    }

    /// <summary>
    /// Entry point that initialises the contract notice management IFrame model; like the others,
    /// it does no work itself.
    /// </summary>
    public virtual InitContractNoticeManagementIFrameModelResponseMessage InitContractNoticeManagementIFrameModel(InitContractNoticeManagementIFrameModelRequestMessage request)
    {
      // Hands the request and InitContractNoticeManagementIFrameModelImplementation to Execute,
      // with the request and response types fixed by the generic arguments.
      return this.Execute<InitContractNoticeManagementIFrameModelRequestMessage, InitContractNoticeManagementIFrameModelResponseMessage>(request, this.InitContractNoticeManagementIFrameModelImplementation);
    }
  }
}
