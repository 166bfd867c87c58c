/*
 * Backs the marketplace companies service with protected virtual operations that derived classes
 * can override, and most of them follow one of two shapes. Gateway methods open a new proxy to
 * another service (community companies, support data, interests, directory, tendering or app
 * profiles), build a new request from the caller's Info plus a fixed list of fields, make one
 * remote call and return the remote response unchanged. Local methods open a RepositoryContext,
 * build a business transaction from three context objects made from the same request.Info, map the
 * request into trans.Input with CompaniesServiceAdapter.Transform, call Execute and map
 * trans.Output back into the response. The service behavior makes one instance serve all calls at
 * the same time, and every method here keeps its state in locals, so one call never sees another's
 * data. No method catches anything, so a failed proxy call, transaction or mapping reaches the
 * caller as an exception rather than as a null response.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    /// <summary>
    /// Implementation for the CompaniesService.
    /// </summary>
    [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class CompaniesServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Companies.ICompaniesService, Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Forwards a by-name company lookup to the community CompaniesServiceClient. A new message
        /// is built from request.Info, and only Name and GetAuditFields are copied onto it, so any
        /// other value set on the incoming message never reaches the remote service; a property
        /// added to this contract needs its own copy line here. For example, a request with Name
        /// set and GetAuditFields true goes out as a message with the same Info, that Name and
        /// true, and nothing else from the original.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyByNameResponseMessage GetCompanyByNameGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyByNameRequestMessage request)
        {
            // Gets a value only from the remote call; since nothing is caught, a failed call
            // leaves the method with an exception, and null is returned only if the remote side
            // itself replies with null.
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByNameResponseMessage response = null;
            // A new proxy is made for each call and disposed when the using block ends, so no
            // channel stays open on the single shared service instance between calls and
            // concurrent calls never share a proxy.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                // The constructor takes only Info; every other value the remote call needs is set
                // one by one below. A null request throws here, after the proxy exists, and the
                // using block still disposes the proxy.
                AlneDex.Services.Community.Contracts.Companies.GetCompanyByNameRequestMessage request2 = new Community.Contracts.Companies.GetCompanyByNameRequestMessage(request.Info);
                request2.Name = request.Name;
                // Without this line the outgoing message would carry whatever GetAuditFields value
                // the new message holds after construction, not the caller's choice.
                request2.GetAuditFields = request.GetAuditFields;
                // The call is synchronous, so the using block ends, and the proxy is disposed,
                // only after the reply has arrived and been stored in response.
                response = client.GetCompanyByName(request2);
            }

            return response;
        }

        /// <summary>
        /// Sends a default-values lookup to the community CompaniesServiceClient. Only Info and
        /// QueryParameters travel, and the reply is handed back without being checked or reshaped,
        /// so whatever the remote service returns is what the caller of this method sees.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeRequestMessage request2 = new Community.Contracts.Companies.GetCompanyDefaultValuesByCodeRequestMessage(request.Info);
                // QueryParameters is assigned as is, so whatever the caller put there, null
                // included, goes to the remote service with no check on this side.
                request2.QueryParameters = request.QueryParameters;
                response = client.GetCompanyDefaultValuesByCode(request2);
            }

            return response;
        }

        /// <summary>
        /// Sends a company update to the community CompaniesServiceClient, carrying CompanyToUpdate
        /// and ClearResizedImages from the incoming request along with its Info. The marketplace
        /// side does no local work here; the remote reply is the result.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyUpdateInMarketplaceRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyUpdateInMarketplaceResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.CompanyUpdateInMarketplaceRequestMessage request2 = new Community.Contracts.Companies.CompanyUpdateInMarketplaceRequestMessage(request.Info);
                // The company object is assigned straight across, so the outgoing message refers
                // to the value the caller supplied.
                request2.CompanyToUpdate = request.CompanyToUpdate;
                // Leaving this line out would send the flag at whatever value the new message
                // holds after construction instead of the caller's value.
                request2.ClearResizedImages = request.ClearResizedImages;
                response = client.CompanyUpdateInMarketplace(request2);
            }

            return response;
        }

        /// <summary>
        /// Relays create, update and delete lists for document classifications to the
        /// SupportDataServiceClient in one message and one call. The three lists are copied side by
        /// side, so this method does no splitting, ordering or merging between them; that is left
        /// to the remote operation.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationResponseMessage CUDDocClassificationImplementation(AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient client = new Services.Community.Contracts.SupportData.SupportDataServiceClient())
            {
                AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage request2 = new Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage(request.Info);
                // The three assignments are independent; dropping one would silently send that
                // list at the default of the new message rather than the caller's list.
                request2.EntitiesToCreate = request.EntitiesToCreate;
                request2.EntitiesToUpdate = request.EntitiesToUpdate;
                request2.EntitiesToDelete = request.EntitiesToDelete;
                // All three lists reach the remote CUDDocClassification operation together in this
                // single call.
                response = client.CUDDocClassification(request2);
            }

            return response;
        }

        /// <summary>
        /// Passes DocClassificationsToActivate to the support data service inside a new message
        /// that keeps the caller's Info and returns the reply unchanged.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage DocClassificationActivateImplementation(AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient client = new Services.Community.Contracts.SupportData.SupportDataServiceClient())
            {
                // This message type is reached through the shorter Community.Contracts prefix,
                // which resolves to the same namespace as the fully qualified type on the left.
                AlneDex.Services.Community.Contracts.SupportData.DocClassificationActivateRequestMessage request2 = new Community.Contracts.SupportData.DocClassificationActivateRequestMessage(request.Info);
                request2.DocClassificationsToActivate = request.DocClassificationsToActivate;
                response = client.DocClassificationActivate(request2);
            }

            return response;
        }

        /// <summary>
        /// Mirror of DocClassificationActivateImplementation for DocClassificationsToDeactivate:
        /// same proxy type, same one-field copy, same pass-through of the reply.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage DocClassificationDeactivateImplementation(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient client = new Services.Community.Contracts.SupportData.SupportDataServiceClient())
            {
                AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage request2 = new Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage(request.Info);
                request2.DocClassificationsToDeactivate = request.DocClassificationsToDeactivate;
                // No check is made that the list is non-empty; an empty or null list is sent as
                // given.
                response = client.DocClassificationDeactivate(request2);
            }

            return response;
        }
        /// <summary>
        /// Runs an indexed search for document classifications on the support data service,
        /// forwarding only Info and QueryParameters and returning the remote reply as it came back.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearchImplementation(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient client = new Services.Community.Contracts.SupportData.SupportDataServiceClient())
            {
                AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage request2 = new Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.DocClassificationsIndexedSearch(request2);
            }

            return response;
        }
        /// <summary>
        /// Forwards interest create, update and delete lists to the InterestsServiceClient in one
        /// message and one call, with the caller's Info carried over and the reply returned
        /// untouched.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage CUDInterestGatewayImplementation(AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new Services.Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage request2 = new Services.Community.Contracts.Interests.CUDInterestRequestMessage(request.Info);
                request2.EntitiesToCreate = request.EntitiesToCreate;
                request2.EntitiesToUpdate = request.EntitiesToUpdate;
                request2.EntitiesToDelete = request.EntitiesToDelete;
                // The whole batch goes out in this single call, so how a partial failure among the
                // three lists is reported depends on the remote response, not on this method.
                response = client.CUDInterest(request2);
            }

            return response;
        }

        /// <summary>
        /// Builds the same outgoing message as CUDInterestGatewayImplementation, only under the
        /// local name interestRequest, and sends it through its own InterestsServiceClient. The two
        /// are separate virtual members, so overriding one leaves the other as it is.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage CUDInterestImplementation(AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.CUDInterestResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new Services.Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.CUDInterestRequestMessage interestRequest = new Services.Community.Contracts.Interests.CUDInterestRequestMessage(request.Info);
                interestRequest.EntitiesToCreate = request.EntitiesToCreate;
                interestRequest.EntitiesToUpdate = request.EntitiesToUpdate;
                interestRequest.EntitiesToDelete = request.EntitiesToDelete;
                // Same remote operation, CUDInterest, as the gateway method above.
                response = client.CUDInterest(interestRequest);
            }

            return response;
        }

        /// <summary>
        /// Sends InterestsToDeactivate to the InterestsServiceClient in a new message that keeps
        /// the caller's Info, and returns the remote reply.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.InterestDeactivateResponseMessage InterestDeactivateImplementation(AlneDex.Services.Community.Contracts.Interests.InterestDeactivateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestDeactivateResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new Services.Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.InterestDeactivateRequestMessage request2 = new Services.Community.Contracts.Interests.InterestDeactivateRequestMessage(request.Info);
                request2.InterestsToDeactivate = request.InterestsToDeactivate;
                response = client.InterestDeactivate(request2);
            }

            return response;
        }
        /// <summary>
        /// Runs an interest search through the InterestsServiceClient with only Info and
        /// QueryParameters copied; paging or filtering, if any, lives inside QueryParameters and is
        /// applied remotely.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.InterestSearchResponseMessage InterestSearchImplementation(AlneDex.Services.Community.Contracts.Interests.InterestSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestSearchResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new Services.Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.InterestSearchRequestMessage request2 = new Services.Community.Contracts.Interests.InterestSearchRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.InterestSearch(request2);
            }

            return response;
        }

        /// <summary>
        /// Relays company feedback create, update and delete lists to the DirectoryServiceClient in
        /// one call, copying all three lists and the caller's Info.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Directory.CUDCompanyFeedbackResponseMessage CUDCompanyFeedbackImplementation(AlneDex.Services.Community.Contracts.Directory.CUDCompanyFeedbackRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Directory.CUDCompanyFeedbackResponseMessage response = null;
            // The directory proxy is a different client type from the companies and interests
            // proxies used elsewhere here, so its endpoint is resolved separately.
            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient client = new Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.CUDCompanyFeedbackRequestMessage request2 = new Services.Community.Contracts.Directory.CUDCompanyFeedbackRequestMessage(request.Info);
                request2.EntitiesToCreate = request.EntitiesToCreate;
                request2.EntitiesToUpdate = request.EntitiesToUpdate;
                request2.EntitiesToDelete = request.EntitiesToDelete;
                response = client.CUDCompanyFeedback(request2);
            }

            return response;
        }

        /// <summary>
        /// Runs a company feedback search on the DirectoryServiceClient, forwarding Info and
        /// QueryParameters and returning the reply as is.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage CompanyFeedbackSearchImplementation(AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient client = new Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage request2 = new Services.Community.Contracts.Directory.CompanyFeedbackSearchRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.CompanyFeedbackSearch(request2);
            }

            return response;
        }
        /// <summary>
        /// Asks the TenderingServiceClient for contract notices matching interest filters,
        /// forwarding only Info and QueryParameters. This is the only method here that talks to the
        /// tendering service.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersGatewayImplementation(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage request2 = new Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.ContractNoticeGetByInterestFilters(request2);
            }

            return response;
        }
        /// <summary>
        /// PlatformResources Gateway.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchResponseMessage CompanyPlatformResourceSearchImplementation(Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage request)
        {
            // Runs a platform resource search through the AppProfilesServiceClient from the
            // Fenlalio common library contracts, copying only Info and QueryParameters and
            // returning the reply unchanged.
            Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient())
            {
                // The constructor call is split over two lines; only Info is passed to it.
                Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage request2 = new 
                    Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.CompanyPlatformResourceSearch(request2);
            }

            return response;
        }
        /// <summary>
        /// PlatformResources Gateway.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CUDCompanyPlatformResourceResponseMessage CUDCompanyPlatformResourceImplementation(Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CUDCompanyPlatformResourceRequestMessage request)
        {
            // Sends platform resource create, update and delete lists to the
            // AppProfilesServiceClient in one message, copying all three lists along with the
            // caller's Info.
            Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CUDCompanyPlatformResourceResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient())
            {
                Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CUDCompanyPlatformResourceRequestMessage request2 = new
                    Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CUDCompanyPlatformResourceRequestMessage(request.Info);
                request2.EntitiesToCreate = request.EntitiesToCreate;
                request2.EntitiesToUpdate = request.EntitiesToUpdate;
                request2.EntitiesToDelete = request.EntitiesToDelete;
                // The three lists reach the remote CUDCompanyPlatformResource operation together
                // in this single call.
                response = client.CUDCompanyPlatformResource(request2);
            }

            return response;
        }
        /// <summary>
        /// Fetches companies for a set of codes from the community CompaniesServiceClient, copying
        /// CompanyCodes and GetAuditFields. Duplicate or empty code lists are sent as given; no
        /// deduplication happens here.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request2 = new Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage(request.Info);
                request2.CompanyCodes = request.CompanyCodes;
                // Carries the caller's audit-field choice; without it the remote side would get
                // the value the new message holds after construction.
                request2.GetAuditFields = request.GetAuditFields;
                response = client.CompanyGetCompaniesByCodes(request2);
            }

            return response;
        }

        /// <summary>
        /// Queries interests by filters through the InterestsServiceClient, forwarding Info and
        /// QueryParameters and returning the reply unchanged.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage InterestGetByFiltersGatewayImplementation(AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.InterestGetByFiltersRequestMessage request2 = new Community.Contracts.Interests.InterestGetByFiltersRequestMessage(request.Info);
                request2.QueryParameters = request.QueryParameters;
                response = client.InterestGetByFilters(request2);
            }

            return response;
        }

        /// <summary>
        /// Despite the method's own name, the remote operation called is
        /// GetMainMarketCodeByCompanyCode, and the request and response types carry that name too;
        /// search by the remote name when tracing this call. Only CompanyCode is copied besides
        /// Info.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetMainMarketCodeByCompanyCodeResponseMessage CompanyGetMainMarketByCompanyCodeGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.GetMainMarketCodeByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetMainMarketCodeByCompanyCodeResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetMainMarketCodeByCompanyCodeRequestMessage request2 = new Community.Contracts.Companies.GetMainMarketCodeByCompanyCodeRequestMessage(request.Info);
                request2.CompanyCode = request.CompanyCode;
                response = client.GetMainMarketCodeByCompanyCode(request2);
            }

            return response;
        }

        /// <summary>
        /// Asks the community CompaniesServiceClient for all group companies. The outgoing message
        /// carries only the caller's Info, so anything else on the incoming request is ignored.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request2 = new Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage(request.Info);
                // No field is copied before this call; the remote operation receives nothing but
                // the Info from the constructor.
                response = client.GetAllGroupCompanies(request2);
            }

            return response;
        }
        /// <summary>
        /// Runs CompanyCUDMarketplaceBusinessTransaction locally instead of calling another
        /// service. The steps are fixed: open a RepositoryContext, build the transaction from the
        /// caller's Info, set Input from the request, Execute, then map Output into the response.
        /// The adapter overloads chosen by argument type do both conversions.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceResponseMessage CompanyCUDMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceRequestMessage request)
        {
            // Is assigned only inside the inner using block; any exception from construction,
            // Execute or either Transform leaves the method before this value is returned.
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyCUDMarketplaceResponseMessage response = null;
            // The RepositoryContext is created without a variable and used only for its lifetime:
            // it is opened before the transaction and, because the using blocks nest, disposed
            // only after the transaction has been disposed. A null request still opens and
            // disposes it, since request.Info is first read on the next line.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so the transaction's application, session and process context all
				// come from the caller's message.
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyCUDMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyCUDMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute; the Transform overload used here is
					// picked by the static type of request.
					trans.Input = CompaniesServiceAdapter.Transform(request);
					// Execute runs while both the transaction and the repository context are still
					// open.
					trans.Execute();
					// trans is only in scope inside this block, so Output has to be mapped here,
					// after Execute and before the transaction is disposed.
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			// Reached only when every step above succeeded; the value is whatever the adapter
			// built from Output.
			return response;
        }

        /// <summary>
        /// Runs GetCompanyResponsibleUserMarketplaceBusinessTransaction inside a RepositoryContext,
        /// using the same request to Input, Execute, Output to response sequence as
        /// CompanyCUDMarketplaceImplementation.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetCompanyResponsibleUserMarketplaceResponseMessage GetCompanyResponsibleUserMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetCompanyResponsibleUserMarketplaceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetCompanyResponsibleUserMarketplaceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// The transaction is disposed at the end of this block, before the outer
				// RepositoryContext, whatever happens inside.
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetCompanyResponsibleUserMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetCompanyResponsibleUserMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyPurchaseOfferGetAllBusinessTransaction in a RepositoryContext; the request
        /// is mapped to Input, the transaction executed, and Output mapped back. An empty result is
        /// whatever the adapter makes of an empty Output, as nothing here checks it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage CompanyPurchaseOfferGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetAllResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetAllBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyPurchaseOfferGetByIdBusinessTransaction in a RepositoryContext. The
        /// identifier travels inside the request through the adapter; this method does not read or
        /// check it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetByIdResponseMessage CompanyPurchaseOfferGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyPurchaseOfferGetByIdResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyPurchaseOfferGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					// Execute is called once per request; there is no retry, so a failure here
					// goes straight to the caller.
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyMembershipConfirmationModelBusinessTransaction in a RepositoryContext,
        /// with the caller's Info feeding all three context objects and the adapter converting in
        /// both directions.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage InitCompanyMembershipConfirmationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyMembershipConfirmationModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyMembershipConfirmationModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyMembershipConfirmationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyOrganogramModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyOrganogramModelResponseMessage InitCompanyOrganogramModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyOrganogramModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyOrganogramModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyOrganogramModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyOrganogramModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// If the adapter throws while mapping the request, Execute never runs and the
					// transaction and context are still disposed by their using blocks.
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyPlatformResourceManagementModelBusinessTransaction in a
        /// RepositoryContext. Unlike the platform resource gateways above, nothing here calls the
        /// app profiles service directly; any such work happens inside the transaction.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage InitCompanyPlatformResourceManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransaction in a
        /// RepositoryContext. It is a separate transaction type from the one behind
        /// GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsImplementation, so the two
        /// can differ.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					// The mapped response is stored before the transaction is disposed, so the
					// result stays usable after the block closes as long as the adapter does not
					// depend on the live transaction.
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyGroupDeactivateBusinessTransaction in a RepositoryContext through the usual
        /// Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage CompanyGroupDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupDeactivateResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupDeactivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InterestUserGroupCanAccessBusinessTransaction in a RepositoryContext. Whatever
        /// access result the transaction yields reaches the caller only through the adapter's
        /// mapping of Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage InterestUserGroupCanAccessImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InterestUserGroupCanAccessResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InterestUserGroupCanAccessBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InterestUserGroupCanAccessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs AnswerARecommendationRequestBusinessTransaction in a RepositoryContext, with the
        /// request mapped into Input and Output mapped into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage AnswerARecommendationRequestImplementation(AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.AnswerARecommendationRequestBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.AnswerARecommendationRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RemoveConnectAccessWithoutAuthBusinessTransaction in a RepositoryContext. The three
        /// context objects are still built from request.Info; this method makes no check of its own
        /// on the caller before Execute.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage RemoveConnectAccessWithoutAuthImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessWithoutAuthResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessWithoutAuthBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessWithoutAuthBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanySearchViewModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelResponseMessage InitCompanySearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySearchViewModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySearchViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs GenerateConnectAccessBusinessTransaction in a RepositoryContext and returns the
        /// adapter's mapping of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessResponseMessage GenerateConnectAccessImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GenerateConnectAccessBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GenerateConnectAccessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request is converted once, before Execute; changes the caller makes to
					// request afterwards cannot reach Input through this call.
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitRegisterNewCompanyModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage InitRegisterNewCompanyModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitRegisterNewCompanyModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRegisterNewCompanyModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRegisterNewCompanyModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyGroupActivateBusinessTransaction in a RepositoryContext; it is the local
        /// counterpart of CompanyGroupDeactivateImplementation and has the same shape.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupActivateResponseMessage CompanyGroupActivateImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyGroupActivateResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupActivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGroupActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs PersistCompanyGroupBusinessTransaction in a RepositoryContext. Whatever is stored
        /// is done inside Execute while the context is open; this method only maps data in and out.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.PersistCompanyGroupResponseMessage PersistCompanyGroupImplementation(AlneDex.Services.Marketplace.Contracts.Companies.PersistCompanyGroupRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.PersistCompanyGroupResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistCompanyGroupBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistCompanyGroupBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs SaveCompanySettingsBusinessTransaction in a RepositoryContext through the usual
        /// Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage SaveCompanySettingsImplementation(AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanySettingsResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanySettingsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanySettingsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					// Execute is the only step that does work on the transaction; the two
					// Transform calls around it only convert between contract and transaction
					// types.
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitInterestEditModelBusinessTransaction in a RepositoryContext and maps its Output
        /// into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestEditModelResponseMessage InitInterestEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitInterestEditModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CreateInterestLeadsOrOpportunitiesBusinessTransaction in a RepositoryContext, with
        /// the caller's Info feeding the transaction's context objects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage CreateInterestLeadsOrOpportunitiesImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CreateInterestLeadsOrOpportunitiesResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CreateInterestLeadsOrOpportunitiesBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CreateInterestLeadsOrOpportunitiesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsBusinessTransaction in
        /// a RepositoryContext. Location values travel inside the request through the adapter and
        /// are not read here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }
        /// <summary>
        /// Runs InitCompanyEditModelBusinessTransaction in a RepositoryContext through the usual
        /// Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage InitCompanyEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyEditModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyQuickPreviewModelBusinessTransaction in a RepositoryContext and returns
        /// the adapter's mapping of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage InitCompanyQuickPreviewModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyQuickPreviewModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyQuickPreviewModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyQuickPreviewModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyQuickPreviewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitPartnerCompanyCreationModelBusinessTransaction in a RepositoryContext through
        /// the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage InitPartnerCompanyCreationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitPartnerCompanyCreationModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs PersistConnectAccessBusinessTransaction in a RepositoryContext; it is paired by
        /// name with GenerateConnectAccessImplementation but uses its own transaction type.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage PersistConnectAccessImplementation(AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.PersistConnectAccessResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistConnectAccessBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.PersistConnectAccessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }
        /// <summary>
        /// Opens the RepositoryContext and the ServiceProvisionBusinessTransaction, then hands both
        /// the request and the live transaction to ServiceProvisionExecution. The resource lifetime
        /// stays here while the steps sit in a separate virtual method, so an override of the
        /// execution step keeps the same context and disposal order.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage ServiceProvisionImplementation(AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The transaction passed in is still undisposed; it is disposed as soon as
					// ServiceProvisionExecution returns or throws.
					response = ServiceProvisionExecution(request, trans);
				}
            }

			return response;
        }
		/// <summary>
		/// Performs the Input, Execute, Output steps for ServiceProvisionImplementation on a
		/// transaction it neither creates nor disposes. It must be called while the caller's
		/// RepositoryContext and transaction are open; calling it with an already disposed
		/// transaction is outside what this code handles.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage ServiceProvisionExecution(AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionRequestMessage request, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ServiceProvisionBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Companies.ServiceProvisionResponseMessage response = null;
			// Input is set from the request first, as Execute relies on it.
			trans.Input = CompaniesServiceAdapter.Transform(request);
			trans.Execute();
			// Output is read while the transaction is still owned by the caller's using block.
			response = CompaniesServiceAdapter.Transform(trans.Output);

			return response;
		}

        /// <summary>
        /// Runs GetRecommendationsByCompanyCodeBusinessTransaction in a RepositoryContext; the
        /// company code reaches Input through the adapter, not through any field copy in this
        /// method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage GetRecommendationsByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyConfigurationModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyConfigurationModelResponseMessage InitCompanyConfigurationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyConfigurationModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyConfigurationModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyConfigurationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyConfigurationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs GetNewOpportunitiesListBusinessTransaction in a RepositoryContext; the two
        /// ...WithoutInterestBySupplier methods above use their own transaction types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListResponseMessage GetNewOpportunitiesListImplementation(AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetNewOpportunitiesListResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetNewOpportunitiesListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitInterestDisplayModelBusinessTransaction in a RepositoryContext and maps its
        /// Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage InitInterestDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitInterestDisplayModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestDisplayModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestDisplayModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitDocClassificationModelBusinessTransaction in a RepositoryContext. It works
        /// locally, while CUDDocClassificationImplementation and the activate and deactivate
        /// methods above call the support data service.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationModelResponseMessage InitDocClassificationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitDocClassificationListModelBusinessTransaction in a RepositoryContext through
        /// the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage InitDocClassificationListModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RecommendationActivateBusinessTransaction in a RepositoryContext; the set of
        /// recommendations to act on travels inside the request through the adapter.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RecommendationActivateResponseMessage RecommendationActivateImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RecommendationActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RecommendationActivateResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationActivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RecommendationDeactivateBusinessTransaction in a RepositoryContext, with the same
        /// shape as RecommendationActivateImplementation.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RecommendationDeactivateResponseMessage RecommendationDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RecommendationDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RecommendationDeactivateResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationDeactivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Opens the RepositoryContext and the SaveCompanyPlatformResourceBusinessTransaction, then
        /// delegates the steps to SaveCompanyPlatformResourceExecution. As with ServiceProvision,
        /// the virtual execution method can be replaced while context creation and disposal order
        /// stay in this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResourceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanyPlatformResourceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanyPlatformResourceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Both objects are open for the whole delegated call and disposed in reverse
					// order of creation once it returns or throws.
					response = SaveCompanyPlatformResourceExecution(request, trans);
				}
            }

			return response;
        }
		/// <summary>
		/// Does the Input, Execute, Output steps for SaveCompanyPlatformResourceImplementation on a
		/// transaction owned by the caller. An override should keep Input before Execute and read
		/// Output before returning, because the caller disposes the transaction right after.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResourceExecution(AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceRequestMessage request, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveCompanyPlatformResourceBusinessTransaction trans)
		{
			AlneDex.Services.Marketplace.Contracts.Companies.SaveCompanyPlatformResourceResponseMessage response = null;
			// The adapter overload is chosen by the SaveCompanyPlatformResourceRequestMessage type
			// of request.
			trans.Input = CompaniesServiceAdapter.Transform(request);
			trans.Execute();
			// The mapped response is the only thing returned; the transaction itself does not
			// leave this method.
			response = CompaniesServiceAdapter.Transform(trans.Output);

			return response;
		}

        /// <summary>
        /// Runs InitInterestManagementModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementModelResponseMessage InitInterestManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyFeedbackInabilityManagementBulkActionModelBusinessTransaction in a
        /// RepositoryContext and maps its Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage InitCompanyFeedbackInabilityManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyRegisterConfirmationModelBusinessTransaction in a RepositoryContext
        /// through the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyRegisterConfirmationModelResponseMessage InitCompanyRegisterConfirmationModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyRegisterConfirmationModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyRegisterConfirmationModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyRegisterConfirmationModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyRegisterConfirmationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyUsersSelectionModelBusinessTransaction in a RepositoryContext, with the
        /// caller's Info feeding the three context objects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage InitCompanyUsersSelectionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyUsersSelectionModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyUsersSelectionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyUpdatePaymentAccountMarketplaceBusinessTransaction in a RepositoryContext;
        /// the payment account data travels in the request through the adapter and is not inspected
        /// here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyUpdatePaymentAccountMarketplaceResponseMessage CompanyUpdatePaymentAccountMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyUpdatePaymentAccountMarketplaceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyUpdatePaymentAccountMarketplaceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyUpdatePaymentAccountMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyUpdatePaymentAccountMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					// Nothing is reported back unless the adapter maps it from Output; a
					// transaction that completes without filling Output still yields whatever the
					// adapter makes of that.
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs ExportExcelInterestsBusinessTransaction in a RepositoryContext. Any produced file
        /// content reaches the caller only as part of the mapped response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ExportExcelInterestsResponseMessage ExportExcelInterestsImplementation(AlneDex.Services.Marketplace.Contracts.Companies.ExportExcelInterestsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.ExportExcelInterestsResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ExportExcelInterestsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ExportExcelInterestsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// A gateway among the local methods: sends InterestsToActivate to the
        /// InterestsServiceClient in a new message with the caller's Info and returns the remote
        /// reply. It is the remote counterpart of InterestDeactivateImplementation.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage InterestActivateImplementation(AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestActivateResponseMessage response = null;
            // The proxy type is written with its full namespace here, the same type the other
            // interest gateways create.
            using (AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient client = new AlneDex.Services.Community.Contracts.Interests.InterestsServiceClient())
            {
                AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage request2 = new AlneDex.Services.Community.Contracts.Interests.InterestActivateRequestMessage(request.Info);
                request2.InterestsToActivate = request.InterestsToActivate;
                response = client.InterestActivate(request2);
            }

            return response;
        }

        /// <summary>
        /// Runs InitInterestManagementBulkActionModelBusinessTransaction in a RepositoryContext
        /// through the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage InitInterestManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementBulkActionModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs ImportInterestsBusinessTransaction in a RepositoryContext. The imported data is
        /// handed to the transaction through the adapter in one Input; this method does no
        /// batching.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ImportInterestsResponseMessage ImportInterestsImplementation(AlneDex.Services.Marketplace.Contracts.Companies.ImportInterestsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.ImportInterestsResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ImportInterestsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ImportInterestsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs SaveInterestBusinessTransaction in a RepositoryContext. It saves through a local
        /// transaction, while CUDInterestImplementation sends entity lists to the interests
        /// service.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.SaveInterestResponseMessage SaveInterestImplementation(AlneDex.Services.Marketplace.Contracts.Companies.SaveInterestRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.SaveInterestResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveInterestBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.SaveInterestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CUDRecommendationBusinessTransaction in a RepositoryContext; the create, update and
        /// delete contents reach the transaction through the adapter rather than by field copies as
        /// in the CUD gateways.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage CUDRecommendationImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CUDRecommendationResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CUDRecommendationBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CUDRecommendationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RecommendationRequestBusinessTransaction in a RepositoryContext through the usual
        /// Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RecommendationRequestResponseMessage RecommendationRequestImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RecommendationRequestRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RecommendationRequestResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationRequestBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RecommendationRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyFeedbackEditModelBusinessTransaction in a RepositoryContext and maps its
        /// Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackEditModelResponseMessage InitCompanyFeedbackEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackEditModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitRecommendationResponseModelBusinessTransaction in a RepositoryContext through
        /// the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationResponseModelResponseMessage InitRecommendationResponseModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationResponseModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationResponseModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRecommendationResponseModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRecommendationResponseModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyFeedbackInabilityManagementModelBusinessTransaction in a
        /// RepositoryContext; the bulk-action variant above uses a different transaction type.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage InitCompanyFeedbackInabilityManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyFeedbackInabilityManagementModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyFeedbackInabilityManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitDynamicCompanyRegisterModelBusinessTransaction in a RepositoryContext through
        /// the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelResponseMessage InitDynamicCompanyRegisterModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDynamicCompanyRegisterModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDynamicCompanyRegisterModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanySettingsModelBusinessTransaction in a RepositoryContext; it is the local
        /// read-side partner of SaveCompanySettingsImplementation and has the same shape.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySettingsModelResponseMessage InitCompanySettingsModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySettingsModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanySettingsModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySettingsModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanySettingsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs ValidateCompanyContactHasCityDefinedBusinessTransaction in a RepositoryContext. Any
        /// validation outcome is returned through the mapped Output; this method neither throws nor
        /// branches on it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.ValidateCompanyContactHasCityDefinedResponseMessage ValidateCompanyContactHasCityDefinedImplementation(AlneDex.Services.Marketplace.Contracts.Companies.ValidateCompanyContactHasCityDefinedRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.ValidateCompanyContactHasCityDefinedResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ValidateCompanyContactHasCityDefinedBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.ValidateCompanyContactHasCityDefinedBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					// No branch follows Execute, so a failed check reaches the caller only if the
					// transaction or the adapter puts it into the response or throws.
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyAndPrimaryContactUpdateMarketplaceBusinessTransaction in a
        /// RepositoryContext. It is a local transaction, unlike
        /// CompanyUpdateInMarketplaceGatewayImplementation, which sends its update to the community
        /// companies service.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyAndPrimaryContactUpdateMarketplaceResponseMessage CompanyAndPrimaryContactUpdateMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyAndPrimaryContactUpdateMarketplaceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyAndPrimaryContactUpdateMarketplaceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyAndPrimaryContactUpdateMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyAndPrimaryContactUpdateMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitDocClassificationListBulkActionModelBusinessTransaction in a RepositoryContext
        /// through the usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListBulkActionModelResponseMessage InitDocClassificationListBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDocClassificationListBulkActionModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDocClassificationListBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyPlatformResourceEditingModelBusinessTransaction in a RepositoryContext
        /// and maps its Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage InitCompanyPlatformResourceEditingModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceEditingModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceEditingModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyDisplayModelBusinessTransaction in a RepositoryContext through the usual
        /// Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage InitCompanyDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyDisplayModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyDisplayModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyPlatformResourceManagementBulkActionModelBusinessTransaction in a
        /// RepositoryContext, with the caller's Info feeding all three context objects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementBulkActionModelResponseMessage InitCompanyPlatformResourceManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyPlatformResourceManagementBulkActionModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyPlatformResourceManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitValidateCompanyModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage InitValidateCompanyModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitValidateCompanyModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitValidateCompanyModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitRecommendationManagementModelBusinessTransaction in a RepositoryContext and
        /// maps its Output into the response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationManagementModelResponseMessage InitRecommendationManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitRecommendationManagementModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRecommendationManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitRecommendationManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCompanyBusinessCardModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyBusinessCardModelResponseMessage InitCompanyBusinessCardModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyBusinessCardModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCompanyBusinessCardModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyBusinessCardModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCompanyBusinessCardModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs CompanyGetPaymentAccountMarketplaceBusinessTransaction in a RepositoryContext; it
        /// is the read partner of CompanyUpdatePaymentAccountMarketplaceImplementation and has the
        /// same shape.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.CompanyGetPaymentAccountMarketplaceResponseMessage CompanyGetPaymentAccountMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.CompanyGetPaymentAccountMarketplaceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.CompanyGetPaymentAccountMarketplaceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGetPaymentAccountMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.CompanyGetPaymentAccountMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RegisterCompanyAndMembershipMarketplaceBusinessTransaction in a RepositoryContext.
        /// The work happens in one Execute inside one context; this method does not split
        /// registration into separate calls.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplaceImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RegisterCompanyAndMembershipMarketplaceResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RegisterCompanyAndMembershipMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					// If Execute throws, this mapping is skipped and both using blocks still
					// dispose the transaction and then the context.
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs RemoveConnectAccessByIdBusinessTransaction in a RepositoryContext, as a separate
        /// transaction type from RemoveConnectAccessWithoutAuthImplementation.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessByIdResponseMessage RemoveConnectAccessByIdImplementation(AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.RemoveConnectAccessByIdResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.RemoveConnectAccessByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			return response;
        }

        /// <summary>
        /// Runs InitCountrySearchViewModelBusinessTransaction in a RepositoryContext through the
        /// usual Input, Execute, Output steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage InitCountrySearchViewModelImplementation(AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCountrySearchViewModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCountrySearchViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = CompaniesServiceAdapter.Transform(request);
					trans.Execute();
					response = CompaniesServiceAdapter.Transform(trans.Output);
				}
            }

			// As in every local method here, the response is returned only after the transaction
			// and the RepositoryContext have both been disposed.
			return response;
        }
    }
}
