/*
 * Exposes tendering operations, each through a public virtual entry point that passes the request
 * and a matching protected Implementation method to the generic Execute helper. Every
 * Implementation here runs the same sequence. It opens a RepositoryContext, builds an
 * operation-specific business transaction from application, session and process info taken from
 * request.Info, maps the request into the transaction's Input through TenderingServiceAdapter,
 * calls Execute, and maps Output back into the response message. Both resources sit in nested
 * using blocks, so the transaction is disposed before the context, and both are disposed even when
 * a step throws.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessObjects;
using AlneDex.Entities.Marketplace.Tendering.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Contracts.TenderingConstants;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
  {
    /// <summary>
    /// Runs the persist-contract-modification-detail transaction and turns its output into the
    /// response. Because the method is virtual, a derived class can override this whole sequence
    /// for this operation without changing the signature callers see.
    /// </summary>
    protected virtual PersistProcurementContractModificationDetailResponseMessage PersistProcurementContractModificationDetailImplementation(PersistProcurementContractModificationDetailRequestMessage request)
    {
      // Null only satisfies definite assignment. A normal run always overwrites it with the
      // transformed Output, and a step that throws leaves the method by exception instead of
      // returning this null.
      PersistProcurementContractModificationDetailResponseMessage response = null;

      // The context is the outer using, so it is created before the transaction and disposed after
      // it, in reverse order of creation.
      using (RepositoryContext context = new RepositoryContext())
      {
        // All three info objects are built from the same request.Info, so a null request fails
        // here with a NullReferenceException before any transaction work starts.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input has to be assigned before Execute. The adapter overload is picked at compile
          // time from the argument's static type, which here is the request message.
          transaction.Input = TenderingServiceAdapter.Transform(request);

          // Execute works on Input, and its result is reached only through Output afterwards.
          transaction.Execute();

          // Output is read inside the using block, before the transaction is disposed. Moving this
          // line after the block would mean reading a disposed transaction.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      // This is reached only after both using blocks have disposed their resources.
      return response;
    }

    /// <summary>
    /// The Implementation is passed as a method group. Since it is virtual, an override in a
    /// derived class is what Execute ends up invoking through this wrapper.
    /// </summary>
    public virtual ReplyEnvelopeCheckEncryptionStatusResponseMessage ReplyEnvelopeCheckEncryptionStatus(ReplyEnvelopeCheckEncryptionStatusRequestMessage request)
    {
       // The explicit type arguments tie the delegate to this operation's request and response
       // pair, so an Implementation with a different signature would not compile here.
       return Execute<ReplyEnvelopeCheckEncryptionStatusRequestMessage, ReplyEnvelopeCheckEncryptionStatusResponseMessage>(request, ReplyEnvelopeCheckEncryptionStatusImplementation);
    }

    /// <summary>
    /// Follows the same context, transaction, Input, Execute and Output order as the other
    /// Implementations, with the encryption-status-check transaction.
    /// </summary>
    protected virtual ReplyEnvelopeCheckEncryptionStatusResponseMessage ReplyEnvelopeCheckEncryptionStatusImplementation(ReplyEnvelopeCheckEncryptionStatusRequestMessage request)
    {
      ReplyEnvelopeCheckEncryptionStatusResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        // The transaction type is written fully qualified, so it binds to the BusinessTransactions
        // namespace even though that namespace is not among the usings.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          // The response is built from the transaction's Output, not from the request, so fields
          // come back only if the adapter copies them from Output.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// The public operation for reading a buyer company code by supplier warranty id. Everything is
    /// delegated to Execute with the matching Implementation.
    /// </summary>
    public virtual GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage GetBuyerCompanyCodeFromSupplierWarrantiesById(GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage request)
    {
       return Execute<GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage, GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage>(request, GetBuyerCompanyCodeFromSupplierWarrantiesByIdImplementation);
    }

    /// <summary>
    /// Builds the response only from whatever Output the warranty lookup transaction holds after
    /// Execute.
    /// </summary>
    protected virtual GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage GetBuyerCompanyCodeFromSupplierWarrantiesByIdImplementation(GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage request)
    {
      GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        // The same request.Info object feeds all three context objects, so application, session
        // and process info all come from one source.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          // The adapter overload that takes the transaction Output produces the response message
          // type this method returns.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Entry point for initialising the order management model. As with the others, the work
    /// happens in the Implementation that Execute calls.
    /// </summary>
    public virtual InitOrderManagementModelResponseMessage InitOrderManagementModel(InitOrderManagementModelRequestMessage request)
    {
       return Execute<InitOrderManagementModelRequestMessage, InitOrderManagementModelResponseMessage>(request, InitOrderManagementModelImplementation);
    }

    /// <summary>
    /// Like the others, this returns whatever response the adapter builds. If any step throws, both
    /// using blocks dispose before the exception leaves the method.
    /// </summary>
    protected virtual InitOrderManagementModelResponseMessage InitOrderManagementModelImplementation(InitOrderManagementModelRequestMessage request)
    {
      InitOrderManagementModelResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          // Execute is called once per request. A new transaction instance is built for each call,
          // so no Input or Output is carried over from one call to the next.
          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Looks up a procedure request by buyer dossier unique identifier, through Execute and the
    /// Implementation below.
    /// </summary>
    public virtual GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifier(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request)
    {
       return Execute<GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage, GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage>(request, GetProcedureRequestByBuyerDossierUniqueIdentifierImplementation);
    }

    protected virtual GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifierImplementation(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request)
    {
      GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        // The transaction is created inside the context's using block, so the context is already
        // open when the transaction is constructed and executed.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          // Converting to the response before the using block closes keeps the transaction alive
          // for the whole time Output is read.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Public operation for counting by reference prefix. The result comes back inside the response
    /// message, not as a bare number.
    /// </summary>
    public virtual GetCountByReferencePrefixResponseMessage GetCountByReferencePrefix(GetCountByReferencePrefixRequestMessage request)
    {
       return Execute<GetCountByReferencePrefixRequestMessage, GetCountByReferencePrefixResponseMessage>(request, GetCountByReferencePrefixImplementation);
    }

    protected virtual GetCountByReferencePrefixResponseMessage GetCountByReferencePrefixImplementation(GetCountByReferencePrefixRequestMessage request)
    {
      GetCountByReferencePrefixResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCountByReferencePrefixBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCountByReferencePrefixBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The request-to-Input mapping is done entirely by the adapter, so the prefix reaches
          // the transaction only if the adapter copies it.
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Returns the procurement contract model for an id, using the shared Execute wrapper.
    /// </summary>
    public virtual GetProcurementContractModelByIdResponseMessage GetProcurementContractModelById(GetProcurementContractModelByIdRequestMessage request)
    {
       return Execute<GetProcurementContractModelByIdRequestMessage, GetProcurementContractModelByIdResponseMessage>(request, GetProcurementContractModelByIdImplementation);
    }

    protected virtual GetProcurementContractModelByIdResponseMessage GetProcurementContractModelByIdImplementation(GetProcurementContractModelByIdRequestMessage request)
    {
      GetProcurementContractModelByIdResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        // This transaction is specific to the contract-model-by-id lookup. It gets the same three
        // info objects as every other operation here.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModelByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModelByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Runs the comparative analysis indexed search through Execute.
    /// </summary>
    public virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request)
    {
       return Execute<ComparativeAnalysisIndexedSearchRequestMessage, ComparativeAnalysisIndexedSearchResponseMessage>(request, ComparativeAnalysisIndexedSearchImplementation);
    }

    protected virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearchImplementation(ComparativeAnalysisIndexedSearchRequestMessage request)
    {
      ComparativeAnalysisIndexedSearchResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisIndexedSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          // The search itself runs inside Execute. This method adds no filtering or paging beyond
          // what the adapter maps into Input.
          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Gets procedure request references and publishing dates by the PPI value carried in the
    /// request.
    /// </summary>
    public virtual GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage GetProcedureRequestsReferenceAndPublishingDateByPPI(GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage request)
    {
       return Execute<GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage, GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage>(request, GetProcedureRequestsReferenceAndPublishingDateByPPIImplementation);
    }

    protected virtual GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage GetProcedureRequestsReferenceAndPublishingDateByPPIImplementation(GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage request)
    {
      GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          // Both references and publishing dates reach the caller only through the adapter's
          // mapping of Output.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Fetches all connect-procedure entries through the Execute wrapper.
    /// </summary>
    public virtual ConnectProcedureGetAllResponseMessage ConnectProcedureGetAll(ConnectProcedureGetAllRequestMessage request)
    {
       return Execute<ConnectProcedureGetAllRequestMessage, ConnectProcedureGetAllResponseMessage>(request, ConnectProcedureGetAllImplementation);
    }

    protected virtual ConnectProcedureGetAllResponseMessage ConnectProcedureGetAllImplementation(ConnectProcedureGetAllRequestMessage request)
    {
      ConnectProcedureGetAllResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          // Whatever scoping the request allows is applied by the transaction. This method passes
          // Input through unchanged after the adapter maps it.
          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Returns all previous-scope contract detail entries through the shared wrapper.
    /// </summary>
    public virtual ContractDetailPreviousScopeGetAllResponseMessage ContractDetailPreviousScopeGetAll(ContractDetailPreviousScopeGetAllRequestMessage request)
    {
       return Execute<ContractDetailPreviousScopeGetAllRequestMessage, ContractDetailPreviousScopeGetAllResponseMessage>(request, ContractDetailPreviousScopeGetAllImplementation);
    }

    protected virtual ContractDetailPreviousScopeGetAllResponseMessage ContractDetailPreviousScopeGetAllImplementation(ContractDetailPreviousScopeGetAllRequestMessage request)
    {
      ContractDetailPreviousScopeGetAllResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        // The nested using keeps this transaction's lifetime strictly inside the context's
        // lifetime.
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

    /// <summary>
    /// Gets an opportunity dossier by unique identifier, through Execute and the Implementation
    /// below.
    /// </summary>
    public virtual OpportunityDossierGetByUniqueIdentifierResponseMessage OpportunityDossierGetByUniqueIdentifier(OpportunityDossierGetByUniqueIdentifierRequestMessage request)
    {
       return Execute<OpportunityDossierGetByUniqueIdentifierRequestMessage, OpportunityDossierGetByUniqueIdentifierResponseMessage>(request, OpportunityDossierGetByUniqueIdentifierImplementation);
    }

    protected virtual OpportunityDossierGetByUniqueIdentifierResponseMessage OpportunityDossierGetByUniqueIdentifierImplementation(OpportunityDossierGetByUniqueIdentifierRequestMessage request)
    {
      OpportunityDossierGetByUniqueIdentifierResponseMessage response = null;

      using (RepositoryContext context = new RepositoryContext())
      {
        using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          transaction.Input = TenderingServiceAdapter.Transform(request);

          transaction.Execute();

          // The response is assigned here and returned only after the transaction and then the
          // context have been disposed.
          response = TenderingServiceAdapter.Transform(transaction.Output);
        }
      }

      return response;
    }

		/// <summary>
		/// Public entry for the operations-support inbox envelope info lookup by request unique
		/// identifier. Like the other wrappers, it hands the request and its Implementation
		/// delegate to Execute.
		/// </summary>
		public virtual GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage request)
		{
			 return Execute<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage>(request, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierImplementation);
		}

  }
}
