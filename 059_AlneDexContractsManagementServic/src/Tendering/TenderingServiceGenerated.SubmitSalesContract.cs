/*
 * Exposes tendering and contract operations as service methods, each a public virtual entry that
 * passes the request and a matching protected Implementation delegate to the inherited Execute
 * helper. Most Implementation methods follow one pipeline: open a RepositoryContext, build the
 * operation's business transaction from the application, session and process info in request.Info,
 * turn the request into the transaction's Input through TenderingServiceAdapter.Transform, call
 * Execute, and turn Output back into the response message. ProcurementContractSearch instead
 * forwards its query parameters to a Marketplace TenderingServiceClient. The methods share no
 * fields, and all state lives in locals scoped by using blocks.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Management;
using AlneDex.BLTemplate.Entities.Management.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.BusinessRule.Management.Generated;
using AlneDex.BLTemplate.Services.Contracts.Collaboration;
using AlneDex.BLTemplate.Services.Contracts.Management.Generated;
using AlneDex.BLTemplate.Services.Implementation.Collaboration;
using AlneDex.BLTemplate.Services.Implementation.Management;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using AlneDex.Services.Community.Contracts.BusinessStructure.SocialCapital;
using AlneDex.Services.Community.Contracts.BusinessStructure.SocialCapital.Generated;
using AlneDex.Services.Community.Contracts.ClaimData;
using AlneDex.Services.Community.Contracts.ClaimData.Generated;
using AlneDex.Services.Community.Contracts.CompanyRegister;
using AlneDex.Services.Community.Contracts.CompanyRegister.Generated;
using AlneDex.Services.Marketplace.Contracts.Aggregation.PreSalesOpportunity;
using AlneDex.Services.Marketplace.Contracts.AssetManagement.Advertising;
using AlneDex.Services.Marketplace.Contracts.CatalogueManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.CatalogueManagement.RFx;
using AlneDex.Services.Marketplace.Contracts.CollaborationCycle;
using AlneDex.Services.Marketplace.Contracts.CollaborationCycle.Generated;
using AlneDex.Services.Marketplace.Contracts.CommonBusiness;
using AlneDex.Services.Marketplace.Contracts.Content.Generated;
using AlneDex.Services.Marketplace.Contracts.DocumentManagement;
using AlneDex.Services.Marketplace.Contracts.FundingFinder;
using AlneDex.Services.Marketplace.Contracts.LiveAuction;
using AlneDex.Services.Marketplace.Contracts.PublicConnect;
using AlneDex.Services.Marketplace.Contracts.PublicConnect.Generated;
using AlneDex.Services.Marketplace.Contracts.Search;
using AlneDex.Services.Marketplace.Contracts.SmartquoteManagement;
using AlneDex.Services.Marketplace.Contracts.SocialProcurement;
using AlneDex.Services.Marketplace.Contracts.SupplierBoardAlerts;
using AlneDex.Services.Marketplace.Contracts.TenantConfiguration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.UserManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.UserManagement.UserConnectivity;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.PublicConnect;
using AlneDex.Services.Marketplace.Implementation.SearchService;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.UserManagement;
using AlneDex.Services.Marketplace.Implementation.UserManagement.UserConnectivity;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.BusinessReferenceData;
using Fenlalio.ReferenceData.Entities.BusinessReferenceData.BusinessTransactions;
using Fenlalio.ReferenceData.Services.Contracts.BusinessReferenceData.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Configuration;
using Fenlalio.ReferenceData.Services.Contracts.Configuration.Generated;
using Fenlalio.ReferenceData.Services.Contracts.GeographicReferenceData;
using Fenlalio.ReferenceData.Services.Contracts.GeographicReferenceData.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Query;
using Fenlalio.ReferenceData.Services.Implementation.BusinessReferenceData;
using Fenlalio.ReferenceData.Services.Implementation.GeographicReferenceData;
using Fenlalio.ReferenceData.Services.Implementation.Query;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.ContractsManagement.Services.Contracts.Tendering.ITenderingService, IService
    {
        /// <summary>
        /// This public entry does no work itself. Overriding it bypasses the Execute wrapper, while
        /// overriding SubmitSalesContractImplementation keeps the wrapper and replaces only the
        /// body.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage  SubmitSalesContract(ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractRequestMessage request)
        {
              // The Implementation method group is passed as a delegate with explicit request and
              // response type arguments, so Execute receives the request and controls when the
              // body runs. Whatever Execute returns is handed back unchanged.
              return   Execute<ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractRequestMessage, ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage>(request, SubmitSalesContractImplementation);
        }
	    /// <summary>
	    /// Runs the SubmitSalesContract business transaction and maps its output. Because it is
	    /// protected, outside callers reach it only through the public entry and Execute.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage  SubmitSalesContractImplementation(ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractRequestMessage request)
	    {
		        // Declared outside both using blocks so that the mapped response stays in scope
		        // after the transaction and the context have been disposed.
		        ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage response = null;
		        // The context is opened before the transaction is created. Because the using
		        // blocks nest, it is disposed only after the transaction is, and this also happens
		        // when Execute or either Transform throws.
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					// All three info objects are built from the same request.Info, so the
					// transaction sees one caller context. If the request itself is null, reading
					// request.Info throws a NullReferenceException here, before any work starts.
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.SubmitSalesContractBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SubmitSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        // Input must be set before Execute runs. The adapter overload is chosen by the
			        // request's static type, and it converts the service message into the
			        // transaction's input shape.
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        // Performs the operation. If it throws, the exception leaves through both
			        // using blocks and no response is built.
			        bt.Execute();					
			        // Output is read while the transaction is still undisposed, because it belongs
			        // to the transaction object. A different Transform overload, picked by the
			        // output's type, builds the response message.
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    // Returned after both scopes have closed, holding exactly what the adapter produced
		    // from Output.
		    return response;
	    }

        /// <summary>
        /// Entry for the schedule-modification operation, wired the same way as SubmitSalesContract
        /// but with its own request and response message types.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage  ChangeProcurementContractScheduleContractModification(ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage request)
        {
              // The generic arguments must name this operation's request and response pair. A
              // mismatch with
              // ChangeProcurementContractScheduleContractModificationImplementation's signature
              // would not compile.
              return   Execute<ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage, ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage>(request, ChangeProcurementContractScheduleContractModificationImplementation);
        }
	    /// <summary>
	    /// Runs the ChangeProcurementContractScheduleContractModification transaction inside a
	    /// repository context and returns the adapter's mapping of its output.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage  ChangeProcurementContractScheduleContractModificationImplementation(ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeProcurementContractScheduleContractModificationBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeProcurementContractScheduleContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        // The request-to-input conversion happens before Execute, because the
			        // transaction reads only its Input and not the service message.
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        // The mapping runs inside the transaction's using block, so it can still read
			        // the Output it converts.
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for questionnaire validation. Any result comes back only in the mapped response
        /// message, not as a separate return value or flag.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage  ValidateProcurementContractQuestionnaire(ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireRequestMessage, ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage>(request, ValidateProcurementContractQuestionnaireImplementation);
        }
	    /// <summary>
	    /// Same pipeline as the other transaction-backed operations, here bound to the
	    /// ValidateProcurementContractQuestionnaire transaction type.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage  ValidateProcurementContractQuestionnaireImplementation(ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					// A fresh transaction instance is created for each call, so no state carries
					// over between requests through this object.
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateProcurementContractQuestionnaireBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateProcurementContractQuestionnaireBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        // The caller sees validation results only as the adapter maps them from
			        // Output.
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for creating a contract invoice, dispatched through Execute like every operation
        /// in this class.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage  CreateContractInvoice(ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceRequestMessage, ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage>(request, CreateContractInvoiceImplementation);
        }
	    /// <summary>
	    /// Builds and runs a CreateContractInvoice business transaction. Any persistence happens
	    /// inside that transaction, while this method only frames it with a repository context.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage  CreateContractInvoiceImplementation(ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.CreateContractInvoiceResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        // The adapter supplies the transaction's Input from the invoice request.
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for generating an invoice code, dispatched through Execute.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeResponseMessage  GenerateInvoiceCode(ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeRequestMessage, ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeResponseMessage>(request, GenerateInvoiceCodeImplementation);
        }
	    /// <summary>
	    /// Runs the GenerateInvoiceCode transaction. How the code is produced is decided inside
	    /// that transaction, and this method only returns what Transform maps from its Output.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeResponseMessage  GenerateInvoiceCodeImplementation(ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.GenerateInvoiceCodeResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.GenerateInvoiceCodeBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GenerateInvoiceCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        // The generated value reaches the caller only as part of the response message
			        // built here.
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for saving a payments balance, dispatched through Execute.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage  SavePaymentsBalance(ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceRequestMessage, ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage>(request, SavePaymentsBalanceImplementation);
        }
	    /// <summary>
	    /// Runs the SavePaymentsBalance transaction under its own repository context. That context
	    /// lasts exactly as long as this call.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage  SavePaymentsBalanceImplementation(ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.SavePaymentsBalanceResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.SavePaymentsBalanceBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SavePaymentsBalanceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        // The response is taken from Output after Execute completes, so a thrown
			        // exception leaves the response variable null and it is never returned.
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for cancelling services, dispatched through Execute.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.CancelServicesResponseMessage  CancelServices(ContractsManagement.Services.Contracts.Tendering.CancelServicesRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.CancelServicesRequestMessage, ContractsManagement.Services.Contracts.Tendering.CancelServicesResponseMessage>(request, CancelServicesImplementation);
        }
	    /// <summary>
	    /// Runs the CancelServices business transaction with the caller's application, session and
	    /// process info, then maps its output.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.CancelServicesResponseMessage  CancelServicesImplementation(ContractsManagement.Services.Contracts.Tendering.CancelServicesRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.CancelServicesResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.CancelServicesBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelServicesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for creating or updating a sales contract modification. Both cases go through this
        /// single operation.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationResponseMessage  CreateOrUpdateSalesContractModification(ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationRequestMessage, ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationResponseMessage>(request, CreateOrUpdateSalesContractModificationImplementation);
        }
	    /// <summary>
	    /// Builds one CreateOrUpdateSalesContractModification transaction per call. Whether that
	    /// call creates or updates is decided by the transaction from its Input, not by this
	    /// method.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationResponseMessage  CreateOrUpdateSalesContractModificationImplementation(ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateSalesContractModificationResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSalesContractModificationBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateSalesContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for creating a lead and a contract company register record in one service call.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterResponseMessage  CreateLeadAndContractCompanyRegister(ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterRequestMessage, ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterResponseMessage>(request, CreateLeadAndContractCompanyRegisterImplementation);
        }
	    /// <summary>
	    /// A single business transaction covers both records, so both are handled within one
	    /// Execute call and one repository context scope.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterResponseMessage  CreateLeadAndContractCompanyRegisterImplementation(ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.CreateLeadAndContractCompanyRegisterResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.CreateLeadAndContractCompanyRegisterBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateLeadAndContractCompanyRegisterBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for changing the owner of a final document, dispatched through Execute.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerResponseMessage  UpdateFinalDocumentOwner(ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerRequestMessage, ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerResponseMessage>(request, UpdateFinalDocumentOwnerImplementation);
        }
	    /// <summary>
	    /// Runs the UpdateFinalDocumentOwner transaction and returns its mapped output. The
	    /// ownership change itself happens inside the transaction.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerResponseMessage  UpdateFinalDocumentOwnerImplementation(ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.UpdateFinalDocumentOwnerResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateFinalDocumentOwnerBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateFinalDocumentOwnerBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }
        /// <summary>
        /// Entry for the contract search. Unlike the other operations here, its request and
        /// response types come from the Marketplace tendering contracts rather than the
        /// ContractsManagement ones.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage  ProcurementContractSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage request)
        {
              return   Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage>(request, ProcurementContractSearchImplementation);
        }
	    /// <summary>
	    /// Passes the search on to the Marketplace tendering service instead of running a local
	    /// business transaction, so no RepositoryContext or TenderingServiceAdapter is involved.
	    /// </summary>
	    protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage  ProcurementContractSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage request)
	    {
		        AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage response = null;
				// A client is created for each call and disposed when the using block ends,
				// whether the remote call returns or throws.
				using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient serviceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
				{
					// A new request is built from the caller's Info so that the caller context
					// reaches the remote service. Only QueryParameters is copied next, so any
					// other property on the incoming request is not forwarded.
					AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage serviceClientRequest = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage(request.Info);
					serviceClientRequest.QueryParameters = request.QueryParameters;
					// The remote response is returned as is, without mapping, because both sides
					// use the same response type.
					response = serviceClient.ProcurementContractSearch(serviceClientRequest);
				}
		    return response;
	    }

        /// <summary>
        /// Entry for updating a contract invoice, the counterpart of CreateContractInvoice and
        /// dispatched the same way.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage  UpdateContractInvoice(ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceRequestMessage, ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage>(request, UpdateContractInvoiceImplementation);
        }
	    /// <summary>
	    /// Runs the UpdateContractInvoice transaction. Which invoice is changed is determined from
	    /// the Input that the adapter builds from this request.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage  UpdateContractInvoiceImplementation(ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.UpdateContractInvoiceResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateContractInvoiceBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateContractInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    return response;
	    }

        /// <summary>
        /// Entry for an execution warranty action, dispatched through Execute.
        /// </summary>
        public virtual ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage  ExecutionWarrantyAction(ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionRequestMessage request)
        {
              return   Execute<ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionRequestMessage, ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage>(request, ExecutionWarrantyActionImplementation);
        }
	    /// <summary>
	    /// Runs the ExecutionWarrantyAction business transaction inside a repository context and
	    /// maps its output into the response.
	    /// </summary>
	    protected virtual ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage  ExecutionWarrantyActionImplementation(ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionRequestMessage request)
	    {
		        ContractsManagement.Services.Contracts.Tendering.ExecutionWarrantyActionResponseMessage response = null;
		        using (RepositoryContext ctx = new RepositoryContext())
		        {
					using (ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransaction bt = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExecutionWarrantyActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info),new ProcessInfo(request.Info)))
			        {
			        bt.Input = TenderingServiceAdapter.Transform(request);
			        bt.Execute();					
			        response = TenderingServiceAdapter.Transform(bt.Output);							
			        }
		    }
		    // The response is whatever the adapter built from the transaction's Output; it is
		    // returned only after the transaction and the context have both been disposed.
		    return response;
	    }
    }
}
