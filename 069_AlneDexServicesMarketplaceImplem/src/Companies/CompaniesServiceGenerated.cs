/*
 * Exposes the marketplace companies service operations and sends each one down one of two
 * execution paths. Public virtual entry points pass the request, together with a matching
 * protected Implementation method, to the inherited generic Execute of ServiceImplementationBase.
 * Local operations open a RepositoryContext and build a business transaction from the request's
 * Info. They feed it the adapter-converted request, execute it and convert its output back into a
 * response message. Gateway operations instead create a client for a community service, copy Info
 * and selected fields into a new request message, and return that service's response unchanged. No
 * fields are shared between calls, because each call builds and disposes its own context,
 * transaction or client.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
  public abstract partial class CompaniesServiceGenerated:ServiceImplementationBase,AlneDex.Services.Marketplace.Contracts.Companies.ICompaniesService
  {
    /// <summary>
    /// Runs the company search view model initialisation as a local business transaction. Every
    /// non-gateway implementation below repeats the same sequence: open a context, set the input,
    /// execute, and transform the output. A change to that sequence therefore has to be made in
    /// each copy.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelResponseMessage InitCompanySearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelRequestMessage request)
    {
      // Declared outside both using blocks so that the value assigned inside outlives their
      // disposal and can be returned afterwards.
      AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelResponseMessage response=null;
      // The context object is never referenced by name, so anything it provides comes from its
      // construction and disposal around the transaction's whole lifetime. Because the blocks are
      // nested, the context is disposed after the transaction, not before.
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        // All three info objects are built from the same request.Info value, so the application,
        // session and process details the transaction sees all come from the caller's message.
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // Input must be assigned before Execute runs. The adapter overload is chosen at compile
          // time by the request message type, so each operation depends on a Transform overload
          // for its own request class.
          bt.Input=CompaniesServiceAdapter.Transform(request);
          // If Execute throws, the using blocks still dispose the transaction and then the
          // context. The exception then reaches the caller and no response is built.
          bt.Execute();
          // Output is read only after Execute has run. A second Transform overload, chosen by the
          // type of Output, maps it back to the contract response.
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      // Returned only after both scopes have closed, so the transaction and context are already
      // disposed when the caller gets the response.
      return response;
    }
    /// <summary>
    /// Public gateway entry point. It hands the request and the implementation method to the
    /// inherited Execute, so this method never calls the implementation itself.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage InterestGetByFiltersGateway(AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage,AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage>(request,InterestGetByFiltersGatewayImplementation);
    }
    /// <summary>
    /// Forwards an interest filter query to the community interests service. Nothing runs locally,
    /// so no RepositoryContext or business transaction is created.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage InterestGetByFiltersGatewayImplementation(AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage response=null;
      // A new client is created for each call and disposed when the block ends, so no proxy
      // instance is kept between requests.
      using(AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient serviceProxy=new AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient())
      {
        // A new message is built instead of passing the incoming one on. Only Info and
        // QueryParameters are copied, so any other property set on the incoming request does not
        // reach the remote service.
        AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage filter_request=new AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage(request.Info);
        filter_request.QueryParameters=request.QueryParameters;
        // The remote response is returned as-is with no adapter step, because this gateway's
        // contract uses the community response type directly.
        response=serviceProxy.InterestGetByFilters(filter_request);
      }
      return response;
    }
    /// <summary>
    /// Follows the same delegation pattern as the other public entry points; the local transaction
    /// runs inside the implementation that follows.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage GetNewOpportunitiesListWithoutInterestBySupplier(AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage>(request,GetNewOpportunitiesListWithoutInterestBySupplierImplementation);
    }
    /// <summary>
    /// Local business transaction path. The response content depends entirely on the business
    /// transaction and on the adapter's Transform overloads for this operation's request and output
    /// types.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Entry point for group deactivation. Any effect on stored data comes from the business
    /// transaction run by CompanyGroupDeactivateImplementation, not from this method.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage CompanyGroupDeactivate(AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage>(request,CompanyGroupDeactivateImplementation);
    }
    /// <summary>
    /// Same structure as the other local implementations; only the business transaction class and
    /// the adapter overloads differ.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage CompanyGroupDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupDeactivateBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Delegates through the base Execute; the access decision itself is made inside the business
    /// transaction, not in this class.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage InterestUserGroupCanAccess(AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage>(request,InterestUserGroupCanAccessImplementation);
    }
    /// <summary>
    /// The result is whatever the transaction's Output holds after Execute, mapped by the adapter.
    /// This method makes no decision of its own about access.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage InterestUserGroupCanAccessImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InterestUserGroupCanAccessBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InterestUserGroupCanAccessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Entry point for answering a recommendation request; it is wired to its implementation in the
    /// same way as the other operations.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage AnswerARecommendationRequest(AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage>(request,AnswerARecommendationRequestImplementation);
    }
    /// <summary>
    /// Opens a RepositoryContext around the transaction like every local operation, so any
    /// repository work the transaction does falls inside that scope.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage AnswerARecommendationRequestImplementation(AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.AnswerARecommendationRequestBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.AnswerARecommendationRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Despite the name, this entry point goes through the same base Execute call as every other
    /// operation here; this class adds no separate handling for it.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage RemoveConnectAccessWithoutAuth(AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage>(request,RemoveConnectAccessWithoutAuthImplementation);
    }
    /// <summary>
    /// Runs a local business transaction like the others. Any difference in behaviour for this
    /// operation lies in its transaction class, not in this wrapper.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage RemoveConnectAccessWithoutAuthImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessWithoutAuthBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessWithoutAuthBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Gateway for activating interests. The work is done by the community interests service, not
    /// by a local transaction.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage InterestActivate(AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage,AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage>(request,InterestActivateImplementation);
    }
    /// <summary>
    /// Uses InterestsServiceClient, the same client type as the interest filter gateway, but
    /// creates its own instance for this call.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage InterestActivateImplementation(AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage response=null;
      using(AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient serviceProxy=new AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient())
      {
        // A new message is built with the caller's Info. InterestsToActivate is the only other
        // value carried over, and it is assigned as-is with no check for null or empty.
        AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage interest_activate_request=new AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage(request.Info);
        interest_activate_request.InterestsToActivate=request.InterestsToActivate;
        response=serviceProxy.InterestActivate(interest_activate_request);
      }
      return response;
    }
    /// <summary>
    /// Entry point for initialising the feedback inability management model; it goes through the
    /// base Execute like the rest.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage InitCompanyFeedbackInabilityManagementModel(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage>(request,InitCompanyFeedbackInabilityManagementModelImplementation);
    }
    /// <summary>
    /// Local transaction path. Initialisation happens entirely inside the business transaction, and
    /// this method only converts messages in and out.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage InitCompanyFeedbackInabilityManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementModelBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Gateway whose request and response types come from the community Directory contracts rather
    /// than the marketplace ones.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage,AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage>(request,CompanyFeedbackSearchImplementation);
    }
    /// <summary>
    /// Uses DirectoryServiceClient, unlike the interest gateways, so the call goes to the directory
    /// service.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage CompanyFeedbackSearchImplementation(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage response=null;
      using(AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient serviceProxy=new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
      {
        // Only Info and QueryParameters move into the new request, so other fields on the incoming
        // search request are dropped.
        AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage search_request=new AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage(request.Info);
        search_request.QueryParameters=request.QueryParameters;
        response=serviceProxy.CompanyFeedbackSearch(search_request);
      }
      return response;
    }
    /// <summary>
    /// Gateway for tendering contract notices; its request and response are the community Tendering
    /// contract types.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersGateway(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage,AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage>(request,ContractNoticeGetByInterestFiltersGatewayImplementation);
    }
    /// <summary>
    /// Calls the tendering service client. The response is passed back without conversion, just as
    /// in the other gateways.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersGatewayImplementation(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage response=null;
      using(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient serviceProxy=new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
      {
        // As in the other filter gateways, only Info and QueryParameters are copied into the new
        // request before the remote call.
        AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage filter_request=new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage(request.Info);
        filter_request.QueryParameters=request.QueryParameters;
        response=serviceProxy.ContractNoticeGetByInterestFilters(filter_request);
      }
      return response;
    }
    /// <summary>
    /// Entry point for the interest display model; it runs through the base Execute like every
    /// other operation.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage InitInterestDisplayModel(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage>(request,InitInterestDisplayModelImplementation);
    }
    /// <summary>
    /// Local transaction path. The display model is produced by the transaction's Output after
    /// Execute and then mapped by the adapter.
    /// </summary>
    protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage InitInterestDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelRequestMessage request)
    {
      AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage response=null;
      using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestDisplayModelBusinessTransaction bt=new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestDisplayModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          bt.Input=CompaniesServiceAdapter.Transform(request);
          bt.Execute();
          response=CompaniesServiceAdapter.Transform(bt.Output);
        }
      }
      return response;
    }
    /// <summary>
    /// Gateway to the community companies service. Its name matches the marketplace service's, but
    /// it is a different client type from a different namespace.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGateway(AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage, AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage>(request, GetAllGroupCompaniesGatewayImplementation);
    }
    /// <summary>
    /// Unlike the filter gateways, this one forwards no query parameters.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage response = null;
      using(AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient serviceProxy = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
      {
        // Only Info is passed on: the new request gets no other value from the incoming one, so
        // the remote service sees only what the Info-taking constructor sets.
        AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage filter_request = new AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage(request.Info);
        response = serviceProxy.GetAllGroupCompanies(filter_request);
      }
      return response;
    }
    /// <summary>
    /// Entry point that forwards interest create, update and delete lists to the community
    /// interests service.
    /// </summary>
    public virtual AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage CUDInterest(AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage,AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage>(request,CUDInterestImplementation);
    }
    /// <summary>
    /// Gateway path: the lists are sent to the remote service unchanged, and no local transaction
    /// or context is involved.
    /// </summary>
    protected virtual AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage CUDInterestImplementation(AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage request)
    {
      AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage response=null;
      using(AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient serviceProxy=new AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient())
      {
        // All three collections go out together in one remote call. Each is assigned as-is, so an
        // empty or null list is passed on exactly as the caller set it.
        AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage cudinterest_request=new AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage(request.Info);
        cudinterest_request.EntitiesToCreate=request.EntitiesToCreate;
        cudinterest_request.EntitiesToUpdate=request.EntitiesToUpdate;
        cudinterest_request.EntitiesToDelete=request.EntitiesToDelete;
        response=serviceProxy.CUDInterest(cudinterest_request);
      }
      return response;
    }
    /// <summary>
    /// Hands the request and CompanyCUDMarketplaceImplementation to the base Execute, following the
    /// same pattern as the other public entry points.
    /// </summary>
    public virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceResponseMessage CompanyCUDMarketplace(AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceRequestMessage request)
    {
      return base.Execute<AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceRequestMessage,AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceResponseMessage>(request,CompanyCUDMarketplaceImplementation);
    }
  }
}
