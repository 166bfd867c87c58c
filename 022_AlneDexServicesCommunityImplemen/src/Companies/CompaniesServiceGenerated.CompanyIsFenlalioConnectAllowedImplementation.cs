using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>  
	/// Implementation of the CompaniesService generated service.
    /// This should not be modified (Delete this notice if you modify it).
	/// </summary>
	public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, ICompaniesService
	{
        /// <summary>
		/// Call CompanyIsFenlalioConnectAllowedBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service returns 1/0 depending if company is connected in Fenlalio and Alnedex.
		/// No authorization is present on this service.
        /// </summary>
        protected virtual CompanyIsVortalConnectAllowedResponseMessage CompanyIsFenlalioConnectAllowedImplementation(CompanyIsVortalConnectAllowedRequestMessage request)
        {
            CompanyIsVortalConnectAllowedResponseMessage response = null;

            // The context variable is never read, but the using block is still needed. It scopes a
            // repository context around the whole transaction and disposes it only after the
            // output has been mapped. Removing the block, or moving the mapping below it, changes
            // when that context is closed.
            using (var context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A request without Info therefore reaches all three constructors
                // with that same value.
                using (var trans = new CompanyIsFenlalioConnectAllowedBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter maps the contract message into the transaction input. This must
                    // happen before Execute, which otherwise runs on whatever input the
                    // transaction holds by default.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response is built inside both using blocks, so mapping happens before
                    // the transaction and then the context are disposed. If Execute or either
                    // Transform throws, the exception leaves this method and no response is
                    // returned.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            // The response is null only until the mapping line runs. Once the method returns
            // normally, it holds whatever the adapter produced from the output.
            return response;
        }


        /// <summary>
		/// Call InitCompanyTypeProfileEditModelBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to init edit model/view model for CompanyRegistryConfigType.
		/// The method retrieves all available company types and their properties.
		/// Each company type has its own set of properties and property options.
		/// 
		/// For actual company profile definition check/use GetCompanyRegistryConfigType and GetCompanyRegistryConfigTypeModel service method
		/// 
		/// No authorization is present on this service.
        /// </summary>
        public virtual InitCompanyTypeProfileEditModelResponseMessage InitCompanyTypeProfileEditModel(InitCompanyTypeProfileEditModelRequestMessage request)
        {
		// The public entry hands the request and the protected implementation to the base Execute.
		// An override of the implementation is still reached through this call.
		return Execute(request, InitCompanyTypeProfileEditModelImplementation);
        }

        /// <summary>
		/// Call InitCompanyTypeProfileEditModelBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to init edit model/view model for CompanyRegistryConfigType.
		/// The method retrieves all available company types and their properties.
		/// Each company type has its own set of properties and property options.
		/// 
		/// For actual company profile definition check/use GetCompanyRegistryConfigType and GetCompanyRegistryConfigTypeModel service method
		/// 
		/// No authorization is present on this service.
        /// </summary>
        protected virtual InitCompanyTypeProfileEditModelResponseMessage InitCompanyTypeProfileEditModelImplementation(InitCompanyTypeProfileEditModelRequestMessage request)
        {
            InitCompanyTypeProfileEditModelResponseMessage response = null;

            // A fresh repository context is opened for every call, so nothing is shared between
            // two edit-model initialisations.
            using (var context = new RepositoryContext())
            {
                using (var trans = new InitCompanyTypeProfileEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The type, property and option lists are mapped out before the transaction is
                    // disposed.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Call GetCompanyPCICodesByCompanyCodeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service returns company PCI codes by company code
		/// 
		/// No authorization is present on this service.
        /// </summary>
        public virtual GetCompanyPCICodesByCompanyCodeResponseMessage GetCompanyPCICodesByCompanyCode(GetCompanyPCICodesByCompanyCodeRequestMessage request)
        {
		// Like the other entries, this routes through the base Execute rather than calling the
		// implementation directly.
		return Execute(request, GetCompanyPCICodesByCompanyCodeImplementation);
        }

        /// <summary>
		/// Call GetCompanyPCICodesByCompanyCodeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service returns company PCI codes by company code
		/// 
		/// No authorization is present on this service.
        /// </summary>
        protected virtual GetCompanyPCICodesByCompanyCodeResponseMessage GetCompanyPCICodesByCompanyCodeImplementation(GetCompanyPCICodesByCompanyCodeRequestMessage request)
        {
            GetCompanyPCICodesByCompanyCodeResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                // The lookup is keyed by company code carried in the request. The transaction
                // receives that code only through the adapter mapping on the next line.
                using (var trans = new GetCompanyPCICodesByCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The mapping runs while the transaction is still alive, so any codes it
                    // returns are copied into the response before disposal.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Call UpdateCompanyTypeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service updates company type. This service should be used by personal supplier company to swith type of their account to i.e. Service Provider.
		/// This service should check is it allowed to make transition from one company type to another.
		/// 
		/// If UpdateCompanyTypeRequestMessage not successful then UpdateCompanyTypeResponseMessage ResponseStatus will contain general error
		/// - UNKOWN_COMPANY_CODE: Not matching any company
		/// - NO_MATCHING_COMPANY_TYPE_FOR_TYPE_CODE: No matching company type from received company type code
		/// - UNKNOWN_ERROR: Unknown error. Look into Warnigns for more info.
		/// 
		/// For various warnings on company type update service (UpdateCompanyTypeBusinessTransaction) UpdateCompanyTypeResponseMessage Warnings list can contain:
		/// - COMPANY_IS_NOT_PERSONAL_SUPPLIER: Only personal supplier company can update its company type
		/// - NOT_ALLOWED_TO_ELIMINATE_SUPPLIER_PRODUCT_TYPE: Company has still product type SUPPLIER assigned
		/// - COMPANY_TYPE_CODE_ALREADY_EXISTS: Company has already company type that is received in request
		/// 
		/// Authorized roles:
		/// - ADMIN
		/// - OWNER_COMPANY
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        public virtual UpdateCompanyTypeResponseMessage UpdateCompanyType(UpdateCompanyTypeRequestMessage request)
        {
		// Role checks for the type change are not made in this method. It only passes the request
		// to the base Execute and the implementation.
		return Execute(request, UpdateCompanyTypeImplementation);
        }

        /// <summary>
		/// Call UpdateCompanyTypeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service updates company type. This service should be used by personal supplier company to swith type of their account to i.e. Service Provider.
		/// This service should check is it allowed to make transition from one company type to another.
		/// 
		/// If UpdateCompanyTypeRequestMessage not successful then UpdateCompanyTypeResponseMessage ResponseStatus will contain general error
		/// - UNKOWN_COMPANY_CODE: Not matching any company
		/// - NO_MATCHING_COMPANY_TYPE_FOR_TYPE_CODE: No matching company type from received company type code
		/// - UNKNOWN_ERROR: Unknown error. Look into Warnigns for more info.
		/// 
		/// For various warnings on company type update service (UpdateCompanyTypeBusinessTransaction) UpdateCompanyTypeResponseMessage Warnings list can contain:
		/// - COMPANY_IS_NOT_PERSONAL_SUPPLIER: Only personal supplier company can update its company type
		/// - NOT_ALLOWED_TO_ELIMINATE_SUPPLIER_PRODUCT_TYPE: Company has still product type SUPPLIER assigned
		/// - COMPANY_TYPE_CODE_ALREADY_EXISTS: Company has already company type that is received in request
		/// 
		/// Authorized roles:
		/// - ADMIN
		/// - OWNER_COMPANY
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        protected virtual UpdateCompanyTypeResponseMessage UpdateCompanyTypeImplementation(UpdateCompanyTypeRequestMessage request)
        {
            UpdateCompanyTypeResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                // A company type change runs in its own repository context and transaction per
                // call. Two concurrent calls for the same company each get separate instances
                // here.
                using (var trans = new UpdateCompanyTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    // Outcomes such as an unknown company code or a type code the company already
                    // has come back through Output. They are not thrown here, so the response is
                    // always mapped from Output after a normal Execute.
                    trans.Execute();
                    // The status and warnings listed above reach the caller only through this
                    // mapping.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Call GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to search companies.
		/// 
		/// Any of the allowed parameters can be empty.
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        public virtual GetCompanyByCountryOrNameOrVatOrDunsResponseMessage GetCompanyByCountryOrNameOrVatOrDuns(GetCompanyByCountryOrNameOrVatOrDunsRequestMessage request)
        {
		// Empty search parameters are passed straight through. This method applies no default and
		// no filtering of its own.
		return Execute(request, GetCompanyByCountryOrNameOrVatOrDunsImplementation);
        }

        /// <summary>
		/// Call GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to search companies.
		/// 
		/// Any of the allowed parameters can be empty.
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        protected virtual GetCompanyByCountryOrNameOrVatOrDunsResponseMessage GetCompanyByCountryOrNameOrVatOrDunsImplementation(GetCompanyByCountryOrNameOrVatOrDunsRequestMessage request)
        {
            GetCompanyByCountryOrNameOrVatOrDunsResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new GetCompanyByCountryOrNameOrVatOrDunsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Country, name, VAT and DUNS values are mapped as received, including empty
                    // ones.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The search results are mapped before the context closes, so the response
                    // holds the mapped data rather than open query state.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Call GetCompanyPrimaryContactByCodeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service gets primary contact person of company. But it can also firstly expect company
		/// to belong to users affiliations. Company primary contact is a person with owner company right.
		/// 
		/// No authorization is present on this service.
        /// </summary>
        public virtual GetCompanyPrimaryContactByCodeResponseMessage GetCompanyPrimaryContactByCode(GetCompanyPrimaryContactByCodeRequestMessage request)
        {
		// This routes through the base Execute like every other public entry in this class.
		return Execute(request, GetCompanyPrimaryContactByCodeImplementation);
        }

        /// <summary>
		/// Call GetCompanyPrimaryContactByCodeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service gets primary contact person of company. But it can also firstly expect company
		/// to belong to users affiliations. Company primary contact is a person with owner company right.
		/// 
		/// No authorization is present on this service.
        /// </summary>
        protected virtual GetCompanyPrimaryContactByCodeResponseMessage GetCompanyPrimaryContactByCodeImplementation(GetCompanyPrimaryContactByCodeRequestMessage request)
        {
            GetCompanyPrimaryContactByCodeResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new GetCompanyPrimaryContactByCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The company code and any affiliation requirement travel inside the mapped
                    // input. The transaction decides on them during Execute.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // The primary contact found by Execute is mapped here while the transaction is
                    // still open.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Implements ServiceProvisionBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service finds unexpired delegated users for company and based on delegated date will choose one or few delegated users.
		///
		/// Authorized roles:
		/// - SUPER_USER_ALL_COMP
        /// </summary>
        public virtual ServiceProvisionResponseMessage ServiceProvision(ServiceProvisionRequestMessage request)
        {
		// The provisioning entry goes through the base Execute and then the overridable
		// implementation and execution steps in turn.
		return Execute(request, ServiceProvisionImplementation);
        }

        /// <summary>
		/// Implements ServiceProvisionBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service finds unexpired delegated users for company and based on delegated date will choose one or few delegated users.
		///
		/// Authorized roles:
		/// - SUPER_USER_ALL_COMP
        /// </summary>
        protected virtual ServiceProvisionResponseMessage ServiceProvisionImplementation(ServiceProvisionRequestMessage request)
        {
            // The response stays null unless the execution step returns one.
            ServiceProvisionResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new ServiceProvisionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The transaction is created here, inside the repository context, and then
                    // handed to an overridable execution step. A subclass can replace only the
                    // input, execute and output mapping while keeping the context and the
                    // transaction lifetime. Any override must leave the transaction undisposed,
                    // because the enclosing using block disposes it.
                    response = ServiceProvisionExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
		/// Implements ServiceProvisionBusinessTransaction business transaction method execution
        /// This should not be modified (Delete this notice if you modify it).
        /// </summary>
        protected virtual ServiceProvisionResponseMessage ServiceProvisionExecution(ServiceProvisionRequestMessage request, ServiceProvisionBusinessTransaction trans)
        {
            ServiceProvisionResponseMessage response = null;


            // The three steps must run in this order. Input has to be assigned before Execute, and
            // Output is read only after Execute has run.
            trans.Input = CompaniesServiceAdapter.Transform(request);
            trans.Execute();
            // Output is mapped back to a response message while the caller still holds the
            // transaction and the repository context open. Whatever the output refers to is read
            // before either is disposed.
            response = CompaniesServiceAdapter.Transform(trans.Output);

            return response;
        }


        /// <summary>
		/// Implements CompanySearchQueryInAdminModeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to search companies in admin mode (for activation).
		/// "DatePeriod": 0 - all companies, 1 - last day companies, 2 - last week comapnies, 3 - last month companies, 4 - last three month companies, 5 - companies of last year
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        public virtual CompanySearchQueryInAdminModeResponseMessage CompanySearchQueryInAdminMode(CompanySearchQueryInAdminModeRequestMessage request)
        {
		// The admin activation search is reached through the base Execute, the implementation, and
		// then the execution hook, in that order.
		return Execute(request, CompanySearchQueryInAdminModeImplementation);
        }

        /// <summary>
		/// Implements CompanySearchQueryInAdminModeBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to search companies in admin mode (for activation).
		/// "DatePeriod": 0 - all companies, 1 - last day companies, 2 - last week comapnies, 3 - last month companies, 4 - last three month companies, 5 - companies of last year
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        protected virtual CompanySearchQueryInAdminModeResponseMessage CompanySearchQueryInAdminModeImplementation(CompanySearchQueryInAdminModeRequestMessage request)
        {
            // The response is assigned from the execution hook, so an override that returns null
            // yields a null response.
            CompanySearchQueryInAdminModeResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new CompanySearchQueryInAdminModeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Execution is split out so an override can change how the admin search runs
                    // without rebuilding the context or the transaction. The trans argument is
                    // owned by the using block above, so an override must not dispose it or keep
                    // it after returning.
                    response = CompanySearchQueryInAdminModeExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
		/// Implements CompanySearchQueryInAdminModeBusinessTransaction business transaction method execution
        /// This should not be modified (Delete this notice if you modify it).
        /// </summary>
        protected virtual CompanySearchQueryInAdminModeResponseMessage CompanySearchQueryInAdminModeExecution(CompanySearchQueryInAdminModeRequestMessage request, CompanySearchQueryInAdminModeBusinessTransaction trans)
        {
            CompanySearchQueryInAdminModeResponseMessage response = null;


            // DatePeriod passes through this mapping as an integer. It is read as 0 for all
            // companies, then 1 to 5 for the last day, week, month, three months and year. A value
            // outside 0 to 5 reaches the transaction unchanged, since nothing here checks the
            // range.
            trans.Input = CompaniesServiceAdapter.Transform(request);
            trans.Execute();
            // The search results are mapped while the caller's transaction and context are still
            // open.
            response = CompaniesServiceAdapter.Transform(trans.Output);

            return response;
        }


        /// <summary>
		/// Call CompanyRegistryConfigDeactivateBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service deactivates company registry config for provided company code.
		/// 
		/// No authorization is present on this service.
        /// </summary>
        public virtual CompanyRegistryConfigDeactivateResponseMessage CompanyRegistryConfigDeactivate(CompanyRegistryConfigDeactivateRequestMessage request)
        {
		// Deactivation goes through the same base Execute path as read-only calls, with no extra
		// step in this method.
		return Execute(request, CompanyRegistryConfigDeactivateImplementation);
        }

        /// <summary>
		/// Call CompanyRegistryConfigDeactivateBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service deactivates company registry config for provided company code.
		/// 
		/// No authorization is present on this service.
        /// </summary>
        protected virtual CompanyRegistryConfigDeactivateResponseMessage CompanyRegistryConfigDeactivateImplementation(CompanyRegistryConfigDeactivateRequestMessage request)
        {
            CompanyRegistryConfigDeactivateResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                // Deactivation runs in a single transaction created for this request only.
                using (var trans = new CompanyRegistryConfigDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    // The company code must already be in the input before Execute runs. Otherwise
                    // Execute runs on whatever input the transaction holds by default.
                    trans.Execute();
                    // The result of the deactivation is mapped before the transaction and context
                    // are disposed.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Call InitCompanyEditInMarketplaceBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used in Marketplace for init edit model/view model for company edit page.
		/// The method its method combination of InitCompanyTypeProfileEditModel method (but without CompanyRegistryConfigTypeEditModel response property),
		/// GetCompanyPrimaryContactByCode and GetCompanyRegistryConfigModel.
		/// 
		/// Company RTC is also fetched for displaying RTC balance and RTC expenditure.
		/// 
		/// TimeZoneAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// TimeZoneCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// LocaleClientPagesAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// LocaleClientPageCode: GetCompanyRegistryConfigModel result property.
		/// LocaleSystemPagesAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// LocaleSystemPageCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// DocumentLanguagesAvailableCodes: ReferenceData.GetLocaleAvailableCodes RTO result property.
		/// DocumentLanguageCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// CountryAvailableCodes: ReferenceData.GetCountryAvailableCodes RTO result property.
		/// 
        /// </summary>
        public virtual InitCompanyEditInMarketplaceResponseMessage InitCompanyEditInMarketplace(InitCompanyEditInMarketplaceRequestMessage request)
        {
		// The marketplace edit model gathers several lookups, but callers see one request and one
		// response through this entry.
		return Execute(request, InitCompanyEditInMarketplaceImplementation);
        }

        /// <summary>
		/// Call InitCompanyEditInMarketplaceBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used in Marketplace for init edit model/view model for company edit page.
		/// The method its method combination of InitCompanyTypeProfileEditModel method (but without CompanyRegistryConfigTypeEditModel response property),
		/// GetCompanyPrimaryContactByCode and GetCompanyRegistryConfigModel.
		/// 
		/// Company RTC is also fetched for displaying RTC balance and RTC expenditure.
		/// 
		/// TimeZoneAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// TimeZoneCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// LocaleClientPagesAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// LocaleClientPageCode: GetCompanyRegistryConfigModel result property.
		/// LocaleSystemPagesAvailableCodes: GetCompanyRegistryConfigTemplate result property.
		/// LocaleSystemPageCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// DocumentLanguagesAvailableCodes: ReferenceData.GetLocaleAvailableCodes RTO result property.
		/// DocumentLanguageCode: GetCompanyRegistryConfigModel result property.
		/// 
		/// CountryAvailableCodes: ReferenceData.GetCountryAvailableCodes RTO result property.
		/// 
        /// </summary>
        protected virtual InitCompanyEditInMarketplaceResponseMessage InitCompanyEditInMarketplaceImplementation(InitCompanyEditInMarketplaceRequestMessage request)
        {
            InitCompanyEditInMarketplaceResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                // All parts of the marketplace edit model are built by one transaction inside one
                // repository context. They are read within the same scope rather than through
                // separate service calls.
                using (var trans = new InitCompanyEditInMarketplaceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // Available codes and current values are mapped out together in a single
                    // response.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Get company Id from code and type.
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to match every input company code into database, but only adds company to out list if it exists (perhaps some codes are wrong and we should not receive companies Ids for those codes).
        /// </summary>
        public virtual CompanyGetCompaniesIdsByCodesResponseMessage CompanyGetCompaniesIdsByCodes(CompanyGetCompaniesIdsByCodesRequestMessage request)
        {
		// Codes that match no company are left out rather than reported. The returned list can
		// therefore be shorter than the input, or empty.
		return Execute(request, CompanyGetCompaniesIdsByCodesImplementation);
        }

        /// <summary>
		/// Get company Id from code and type.
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to match every input company code into database, but only adds company to out list if it exists (perhaps some codes are wrong and we should not receive companies Ids for those codes).
        /// </summary>
        protected virtual CompanyGetCompaniesIdsByCodesResponseMessage CompanyGetCompaniesIdsByCodesImplementation(CompanyGetCompaniesIdsByCodesRequestMessage request)
        {
            CompanyGetCompaniesIdsByCodesResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new CompanyGetCompaniesIdsByCodesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Every input code, including any that match nothing, is passed to the
                    // transaction.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // Only the matches found by Execute end up in the response.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Implements GetCompanyLocalizationSettingsBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// Method returns default localization for companies: Country, Time Zone, Locale Client Page, Locale System Page not having Company in the request.
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        public virtual GetCompanyLocalizationSettingsResponseMessage GetCompanyLocalizationSettings(GetCompanyLocalizationSettingsRequestMessage request)
        {
		// This entry needs no company in the request and returns defaults only.
		return Execute(request, GetCompanyLocalizationSettingsImplementation);
        }

        /// <summary>
		/// Implements GetCompanyLocalizationSettingsBusinessTransaction business transaction interface method
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// Method returns default localization for companies: Country, Time Zone, Locale Client Page, Locale System Page not having Company in the request.
		/// 
		/// Authorized roles:
		/// - ADMIN
        /// - SUPER_USER_ALL_COMP (not to be added to function declaration)
        /// - SUPER_USER_MARKETPLACE (not to be added to function declaration)
        /// </summary>
        protected virtual GetCompanyLocalizationSettingsResponseMessage GetCompanyLocalizationSettingsImplementation(GetCompanyLocalizationSettingsRequestMessage request)
        {
            GetCompanyLocalizationSettingsResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new GetCompanyLocalizationSettingsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request carries no company, so the mapped input has no company for the
                    // transaction to use.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }


        /// <summary>
		/// Return a list of companies with matching name
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to get a list of companies with matching name based on company search key.
		/// It returns list of company results: Company Code, Company type code, Company name, Company logo and search key code.
        /// </summary>
        public virtual GetCompanyNamesByCodesResponseMessage GetCompanyNamesByCodes(GetCompanyNamesByCodesRequestMessage request)
        {
		// The name lookup goes through the base Execute like the rest of the class.
		return Execute(request, GetCompanyNamesByCodesImplementation);
        }

        /// <summary>
		/// Return a list of companies with matching name
        /// This should not be modified (Delete this notice if you modify it).
		/// 
		/// This service is used to get a list of companies with matching name based on company search key.
		/// It returns list of company results: Company Code, Company type code, Company name, Company logo and search key code.
        /// </summary>
        protected virtual GetCompanyNamesByCodesResponseMessage GetCompanyNamesByCodesImplementation(GetCompanyNamesByCodesRequestMessage request)
        {
            GetCompanyNamesByCodesResponseMessage response = null;

            using (var context = new RepositoryContext())
            {
                using (var trans = new GetCompanyNamesByCodesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The search key from the request is mapped into the transaction input here.
                    trans.Input = CompaniesServiceAdapter.Transform(request);
                    trans.Execute();
                    // Each result, with its code, type code, name, logo and search key code, is
                    // mapped before the transaction is disposed.
                    response = CompaniesServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }
    }
}
