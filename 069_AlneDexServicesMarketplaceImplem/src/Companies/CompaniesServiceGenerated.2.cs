/*
 * Exposes company-related marketplace operations, each as a public entry method that hands its
 * request and a protected virtual implementation to the inherited Execute, plus that
 * implementation. Most implementations open a RepositoryContext, build a business transaction from
 * the request's Info, map the request into the transaction's Input with CompaniesServiceAdapter,
 * run it, and map its Output back into a response message. The two Gateway operations skip the
 * repository and transaction entirely and instead forward a rebuilt request to the Community
 * CompaniesServiceClient, returning its response unchanged. Every method here is virtual, so a
 * concrete subclass of this abstract partial class can replace an entry point or an implementation
 * independently.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common.Settings;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Security.Principal;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Implementation.Companies;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Entities.Marketplace.Companies.Provider;
using AlneDex.Entities.Marketplace.Companies.Services;
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies.Services;
using AlneDex.Entities.Community.Companies.Provider;
namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    public abstract partial class CompaniesServiceGenerated:  ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Companies.ICompaniesService
    {
        #region CompanyCUDMarketplace

        /// <summary>
        /// Runs the company create/update/delete transaction; its flow is the template repeated by
        /// every non-gateway implementation below: context, transaction, Input, Execute, Output,
        /// return.
        /// </summary>
        protected virtual CompanyCUDMarketplaceResponseMessage CompanyCUDMarketplaceImplementation(CompanyCUDMarketplaceRequestMessage request)
        {
            // Stays null until the output has been mapped; if the adapter or Execute throws, the
            // exception leaves through both using blocks, which dispose the transaction first and
            // then the context, and no response is returned.
            CompanyCUDMarketplaceResponseMessage response = null;
            // The RepositoryContext instance is never referenced, only scoped; opening it outside
            // the transaction keeps the transaction's construction, execution, output mapping and
            // disposal all inside the context's lifetime.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects, each
                // built from the same request.Info, so the transaction sees the caller's info in
                // all three forms.
                using (CompanyCUDMarketplaceBusinessTransaction transaction = new CompanyCUDMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be assigned before Execute runs, since the transaction works on
                    // what it holds at that point.
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read and mapped while still inside the transaction's using block,
                    // before the transaction is disposed.
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion

        #region CompanyGetPaymentAccountMarketplace

        /// <summary>
        /// Public operation; passes the implementation as a method group so the inherited Execute
        /// decides when and how it is called with this request.
        /// </summary>
        public virtual CompanyGetPaymentAccountMarketplaceResponseMessage CompanyGetPaymentAccountMarketplace(CompanyGetPaymentAccountMarketplaceRequestMessage request)
        {
            return Execute(request, CompanyGetPaymentAccountMarketplaceImplementation);
        }

        /// <summary>
        /// Same context-and-transaction flow as the CUD implementation, using the payment-account
        /// retrieval transaction and its adapter overloads.
        /// </summary>
        protected virtual CompanyGetPaymentAccountMarketplaceResponseMessage CompanyGetPaymentAccountMarketplaceImplementation(CompanyGetPaymentAccountMarketplaceRequestMessage request)
        {
            CompanyGetPaymentAccountMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction type is specific to this operation; the adapter overload for
                // Transform is selected by the compile-time type of the request and of
                // transaction.Output.
                using (CompanyGetPaymentAccountMarketplaceBusinessTransaction transaction = new CompanyGetPaymentAccountMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion

        #region CompanyAndPrimaryContactUpdateMarketplace

        /// <summary>
        /// Public entry for updating a company together with its primary contact; delegates through
        /// Execute like the other operations.
        /// </summary>
        public virtual CompanyAndPrimaryContactUpdateMarketplaceResponseMessage CompanyAndPrimaryContactUpdateMarketplace(CompanyAndPrimaryContactUpdateMarketplaceRequestMessage request)
        {
            return Execute(request, CompanyAndPrimaryContactUpdateMarketplaceImplementation);
        }

        /// <summary>
        /// Uses the combined company and primary-contact transaction, so both updates come from one
        /// Execute call within one RepositoryContext.
        /// </summary>
        protected virtual CompanyAndPrimaryContactUpdateMarketplaceResponseMessage CompanyAndPrimaryContactUpdateMarketplaceImplementation(CompanyAndPrimaryContactUpdateMarketplaceRequestMessage request)
        {
            CompanyAndPrimaryContactUpdateMarketplaceResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (CompanyAndPrimaryContactUpdateMarketplaceBusinessTransaction transaction = new CompanyAndPrimaryContactUpdateMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion

        #region RecommendationDeactivate

        /// <summary>
        /// Public entry for recommendation deactivation, routed through the inherited Execute.
        /// </summary>
        public virtual RecommendationDeactivateResponseMessage RecommendationDeactivate(RecommendationDeactivateRequestMessage request)
        {
            return Execute(request, RecommendationDeactivateImplementation);
        }

        /// <summary>
        /// Runs the deactivation transaction inside its own RepositoryContext and maps its Output
        /// through the same adapter used by the company operations.
        /// </summary>
        protected virtual RecommendationDeactivateResponseMessage RecommendationDeactivateImplementation(RecommendationDeactivateRequestMessage request)
        {
            RecommendationDeactivateResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (RecommendationDeactivateBusinessTransaction transaction = new RecommendationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion

        #region ValidateCompanyContactHasCityDefined

        /// <summary>
        /// Public entry for the check that a company contact has a city; the answer comes back in
        /// the response message.
        /// </summary>
        public virtual ValidateCompanyContactHasCityDefinedResponseMessage ValidateCompanyContactHasCityDefined(ValidateCompanyContactHasCityDefinedRequestMessage request)
        {
            return Execute(request, ValidateCompanyContactHasCityDefinedImplementation);
        }

        /// <summary>
        /// The validation result is whatever the transaction puts in Output; this method adds no
        /// checks of its own and only converts the message in and out.
        /// </summary>
        protected virtual ValidateCompanyContactHasCityDefinedResponseMessage ValidateCompanyContactHasCityDefinedImplementation(ValidateCompanyContactHasCityDefinedRequestMessage request)
        {
            ValidateCompanyContactHasCityDefinedResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (ValidateCompanyContactHasCityDefinedBusinessTransaction transaction = new ValidateCompanyContactHasCityDefinedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion
        #region InitCompanyPlatformResourceManagementBulkActionModel

        /// <summary>
        /// Public entry that builds the bulk-action model for company platform resource management.
        /// </summary>
        public virtual InitCompanyPlatformResourceManagementBulkActionModelResponseMessage InitCompanyPlatformResourceManagementBulkActionModel(InitCompanyPlatformResourceManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitCompanyPlatformResourceManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Builds the model inside a RepositoryContext and maps the transaction's Output into the
        /// response, the same way as the other model initializers in this class.
        /// </summary>
        protected virtual InitCompanyPlatformResourceManagementBulkActionModelResponseMessage InitCompanyPlatformResourceManagementBulkActionModelImplementation(InitCompanyPlatformResourceManagementBulkActionModelRequestMessage request)
        {
            InitCompanyPlatformResourceManagementBulkActionModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitCompanyPlatformResourceManagementBulkActionModelBusinessTransaction transaction = new InitCompanyPlatformResourceManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion 
        #region InitCompanyRegisterConfirmationModel
        /// <summary>
        /// Public entry for the registration confirmation model.
        /// </summary>
        public virtual InitCompanyRegisterConfirmationModelResponseMessage InitCompanyRegisterConfirmationModel(InitCompanyRegisterConfirmationModelRequestMessage request)
        {
            // this.Execute resolves to the same inherited member as the unqualified Execute calls
            // elsewhere; the qualifier changes nothing.
            return this.Execute(request, InitCompanyRegisterConfirmationModelImplementation);
        }

        /// <summary>
        /// Produces the confirmation model through its own transaction; the request's Info is again
        /// split into application, session and process info.
        /// </summary>
        protected virtual InitCompanyRegisterConfirmationModelResponseMessage InitCompanyRegisterConfirmationModelImplementation(InitCompanyRegisterConfirmationModelRequestMessage request)
        {
            InitCompanyRegisterConfirmationModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitCompanyRegisterConfirmationModelBusinessTransaction transaction = new InitCompanyRegisterConfirmationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion
        #region CompanyUpdateInMarketplaceGateway

        /// <summary>
        /// Public entry for a gateway operation; still goes through Execute, but its implementation
        /// calls a remote service instead of running a local transaction.
        /// </summary>
        public virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceGateway(CompanyUpdateInMarketplaceRequestMessage request)
        {
            return Execute(request, CompanyUpdateInMarketplaceGatewayImplementation);
        }

        /// <summary>
        /// Forwards the update to the Community companies service; no RepositoryContext, business
        /// transaction or adapter mapping is involved.
        /// </summary>
        protected virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplaceGatewayImplementation(CompanyUpdateInMarketplaceRequestMessage request)
        {
            CompanyUpdateInMarketplaceResponseMessage response = null;
            // The client is created per call and disposed when the using block ends, after the
            // remote response has already been stored.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                //Do the proper call
                CompanyUpdateInMarketplaceRequestMessage requestForService = new CompanyUpdateInMarketplaceRequestMessage(request.Info);
                // Only Info, CompanyToUpdate and ClearResizedImages are copied into the new
                // request, so any other value set on the incoming request is not forwarded.
                requestForService.CompanyToUpdate = request.CompanyToUpdate;
                requestForService.ClearResizedImages = request.ClearResizedImages;
                // The remote response is returned as received, with no adapter transformation
                // applied.
                response = client.CompanyUpdateInMarketplace(requestForService);
            }
            return response;
        }

        #endregion
        #region InitCompanySettingsModel

        /// <summary>
        /// Public entry for the company settings model.
        /// </summary>
        public virtual InitCompanySettingsModelResponseMessage InitCompanySettingsModel(InitCompanySettingsModelRequestMessage request)
        {
            return Execute(request, InitCompanySettingsModelImplementation);
        }

        /// <summary>
        /// Loads the settings model through its transaction inside a RepositoryContext and returns
        /// the adapter-mapped Output.
        /// </summary>
        protected virtual InitCompanySettingsModelResponseMessage InitCompanySettingsModelImplementation(InitCompanySettingsModelRequestMessage request)
        {
            InitCompanySettingsModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitCompanySettingsModelBusinessTransaction transaction = new InitCompanySettingsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion
        #region CompanyPurchaseOfferGetById

        /// <summary>
        /// Public entry for looking up a company purchase offer by id.
        /// </summary>
        public virtual CompanyPurchaseOfferGetByIdResponseMessage CompanyPurchaseOfferGetById(CompanyPurchaseOfferGetByIdRequestMessage request)
        {
            return Execute(request, CompanyPurchaseOfferGetByIdImplementation);
        }

        /// <summary>
        /// The id lookup is done entirely by the transaction; this method only wraps it in a
        /// context and converts the messages.
        /// </summary>
        protected virtual CompanyPurchaseOfferGetByIdResponseMessage CompanyPurchaseOfferGetByIdImplementation(CompanyPurchaseOfferGetByIdRequestMessage request)
        {
            CompanyPurchaseOfferGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (CompanyPurchaseOfferGetByIdBusinessTransaction transaction = new CompanyPurchaseOfferGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);

                }
            }

            return response;
        }

        #endregion
        #region GetCompanyDefaultValuesByCodeGateway

		/// <summary>
		/// Public entry for a second gateway operation, routed through Execute like the rest.
		/// </summary>
		public virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGateway(GetCompanyDefaultValuesByCodeRequestMessage request)
		{
            return Execute(request, GetCompanyDefaultValuesByCodeGatewayImplementation);
		}

        /// <summary>
        /// Forwards the lookup of company default values by code to the Community companies service
        /// over a short-lived client.
        /// </summary>
        protected virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGatewayImplementation(GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            GetCompanyDefaultValuesByCodeResponseMessage response = null;
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                //Do the proper call
                GetCompanyDefaultValuesByCodeRequestMessage requestForService = new GetCompanyDefaultValuesByCodeRequestMessage(request.Info);
                // Only QueryParameters and the Info passed to the constructor are carried into the
                // forwarded request.
                requestForService.QueryParameters = request.QueryParameters;
                // The remote call's response becomes this method's response directly; if the call
                // throws, the client is still disposed by the using block and the exception
                // propagates.
                response = client.GetCompanyDefaultValuesByCode(requestForService);
            }

            return response;
        }
        #endregion
    #region InitRecommendationResponseModel

        /// <summary>
        /// Public entry for the recommendation response model.
        /// </summary>
        public virtual InitRecommendationResponseModelResponseMessage InitRecommendationResponseModel(InitRecommendationResponseModelRequestMessage request)
        {
            return Execute(request, InitRecommendationResponseModelImplementation);
        }

        /// <summary>
        /// Builds the recommendation response model through its transaction and adapter, following
        /// the same context, Input, Execute, Output order.
        /// </summary>
        protected virtual InitRecommendationResponseModelResponseMessage InitRecommendationResponseModelImplementation(InitRecommendationResponseModelRequestMessage request)
        {
            InitRecommendationResponseModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitRecommendationResponseModelBusinessTransaction transaction = new InitRecommendationResponseModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion
        #region InitDynamicCompanyRegisterModel

        /// <summary>
        /// Public entry for the dynamic company registration model.
        /// </summary>
        public virtual InitDynamicCompanyRegisterModelResponseMessage InitDynamicCompanyRegisterModel(InitDynamicCompanyRegisterModelRequestMessage request)
        {
            return Execute(request, InitDynamicCompanyRegisterModelImplementation);
        }

        /// <summary>
        /// Runs the dynamic registration model transaction inside a RepositoryContext; as with the
        /// others, Input is set before Execute and Output is mapped before disposal.
        /// </summary>
        protected virtual InitDynamicCompanyRegisterModelResponseMessage InitDynamicCompanyRegisterModelImplementation(InitDynamicCompanyRegisterModelRequestMessage request)
        {
            InitDynamicCompanyRegisterModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InitDynamicCompanyRegisterModelBusinessTransaction transaction = new InitDynamicCompanyRegisterModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = CompaniesServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = CompaniesServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        #endregion
    }
}
