/*
 * Maps each companies-service operation onto its own business transaction. A public virtual entry
 * passes the request, together with its Implementation method as a delegate, to the inherited
 * generic Execute. The Implementation opens a RepositoryContext and builds the transaction from
 * application, session and process info, all read from request.Info. It converts the request into
 * transaction input through CompaniesServiceAdapter, runs the transaction, and converts its output
 * back into the response message. Every shown method is virtual, and GetCompanyPlatformResource
 * also moves the transaction work into a separate overridable Execution method.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, ICompaniesService
    {
        #region CompanyTypeScopeGetById
        
        /// <summary>
        /// Each call creates and disposes its own context and transaction instances, so none of
        /// them is reused between calls.
        /// </summary>
        protected virtual CompanyTypeScopeGetByIdResponseMessage CompanyTypeScopeGetByIdImplementation(CompanyTypeScopeGetByIdRequestMessage request)
        {
            // Stays null until the transaction has run; if Execute or either Transform throws, the
            // exception leaves the method and this value is never returned.
            CompanyTypeScopeGetByIdResponseMessage result = null;

            // With nested using statements, the context opens before the transaction and is
            // disposed after it. A null request fails at the next line, because request.Info is
            // read three times to build the info objects.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CompanyTypeScopeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input must be in place before Execute; the adapter converts the service request
                // message into the transaction's input.
                trans.Input = CompaniesServiceAdapter.Transform(request);
                // Output is only read after this call returns.
                trans.Execute();
                // Whatever the adapter returns for the output, including null, becomes the
                // response.
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            // By this point the transaction and then the context have both been disposed.
            return result;
        }
        
        #endregion
        #region GetCompanyPlatformResource
        
        /// <summary>
        /// Operation Name: GetCompanyPlatformResource
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual GetCompanyPlatformResourceResponseMessage GetCompanyPlatformResource(GetCompanyPlatformResourceRequestMessage request)
        {
            // Both generic type arguments are stated explicitly, and the Implementation method
            // group is passed as the delegate Execute invokes.
            return Execute<GetCompanyPlatformResourceRequestMessage, GetCompanyPlatformResourceResponseMessage>(request,
                GetCompanyPlatformResourceImplementation);
        }

        /// <summary>
        /// Operation Name: GetCompanyPlatformResource
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        protected virtual GetCompanyPlatformResourceResponseMessage GetCompanyPlatformResourceImplementation(GetCompanyPlatformResourceRequestMessage request)
        {
            // Only creates and disposes the scope; the work on the transaction is handed to
            // GetCompanyPlatformResourceExecution.
            GetCompanyPlatformResourceResponseMessage result = null;

            // Both objects stay open for the whole Execution call and are disposed when it returns
            // or throws.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new GetCompanyPlatformResourceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Execution receives the live transaction, so an override can change how input is
                // fed or output read while this method keeps creating and disposing the scope.
                result = GetCompanyPlatformResourceExecution(request, trans);
            }

            return result;
        }

        /// <summary>
        /// Operation Name: GetCompanyPlatformResource
        /// </summary>
        /// <param name="request">Request message</param>
        /// <param name="trans">Instance of trans</param>
        /// <returns>Response message</returns>
        protected virtual GetCompanyPlatformResourceResponseMessage GetCompanyPlatformResourceExecution(GetCompanyPlatformResourceRequestMessage request, GetCompanyPlatformResourceBusinessTransaction trans)
        {
            // Does not own trans: the caller disposes it when its using block ends, so an override
            // must not keep the transaction after returning.
            GetCompanyPlatformResourceResponseMessage result = null;
            
            // Same order as the other operations: input assigned from the request, then Execute,
            // then output read.
            trans.Input = CompaniesServiceAdapter.Transform(request);
            trans.Execute();
            // Output is read only after Execute has returned.
            result = CompaniesServiceAdapter.Transform(trans.Output);

            return result;
        }

        #endregion
        #region CompanyActivate
        
        /// <summary>
        /// Entry for the activate operation; the request goes unchanged to Execute with
        /// CompanyActivateImplementation.
        /// </summary>
        public virtual CompanyActivateResponseMessage CompanyActivate(CompanyActivateRequestMessage request)
        {
            return Execute<CompanyActivateRequestMessage, CompanyActivateResponseMessage>(request,
                CompanyActivateImplementation);
        }
        
        /// <summary>
        /// All three info objects passed to the transaction come from the same request.Info, so
        /// application, session and process data share one source.
        /// </summary>
        protected virtual CompanyActivateResponseMessage CompanyActivateImplementation(CompanyActivateRequestMessage request)
        {
            CompanyActivateResponseMessage result = null;

            // If the transaction constructor throws, the already-created context is still disposed
            // by the outer using.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CompanyActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CompanyBusinessUnitsSearch
        
        /// <summary>
        /// Search entry; like the others, it adds nothing itself beyond handing the request to
        /// Execute.
        /// </summary>
        public virtual CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchRequestMessage request)
        {
            return Execute<CompanyBusinessUnitsSearchRequestMessage, CompanyBusinessUnitsSearchResponseMessage>(request,
                CompanyBusinessUnitsSearchImplementation);
        }
        
        /// <summary>
        /// The search criteria reach the transaction only through the adapter's conversion of the
        /// request.
        /// </summary>
        protected virtual CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearchImplementation(CompanyBusinessUnitsSearchRequestMessage request)
        {
            CompanyBusinessUnitsSearchResponseMessage result = null;

            // Both resources are released even when Execute throws, because each sits in a using
            // statement.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CompanyBusinessUnitsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                // The response is produced entirely by the adapter from trans.Output.
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CompanyIndustrialClassificationGetById
        
        /// <summary>
        /// Lookup entry; the request is passed straight through to Execute.
        /// </summary>
        public virtual CompanyIndustrialClassificationGetByIdResponseMessage CompanyIndustrialClassificationGetById(CompanyIndustrialClassificationGetByIdRequestMessage request)
        {
            return Execute<CompanyIndustrialClassificationGetByIdRequestMessage, CompanyIndustrialClassificationGetByIdResponseMessage>(request,
                CompanyIndustrialClassificationGetByIdImplementation);
        }
        
        /// <summary>
        /// Returns a fresh response per call; no lookup result is stored on the service.
        /// </summary>
        protected virtual CompanyIndustrialClassificationGetByIdResponseMessage CompanyIndustrialClassificationGetByIdImplementation(CompanyIndustrialClassificationGetByIdRequestMessage request)
        {
            CompanyIndustrialClassificationGetByIdResponseMessage result = null;

            // The transaction is constructed before any input is set, so its constructor sees only
            // the info objects.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CompanyIndustrialClassificationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CompanyTypeScopeGetAll
        
        /// <summary>
        /// A get-all request still needs its Info, because the Implementation builds the info
        /// objects from it.
        /// </summary>
        public virtual CompanyTypeScopeGetAllResponseMessage CompanyTypeScopeGetAll(CompanyTypeScopeGetAllRequestMessage request)
        {
            return Execute<CompanyTypeScopeGetAllRequestMessage, CompanyTypeScopeGetAllResponseMessage>(request,
                CompanyTypeScopeGetAllImplementation);
        }
        
        /// <summary>
        /// Same scope, input, execute, output sequence as the lookups; only the transaction and
        /// message types differ.
        /// </summary>
        protected virtual CompanyTypeScopeGetAllResponseMessage CompanyTypeScopeGetAllImplementation(CompanyTypeScopeGetAllRequestMessage request)
        {
            CompanyTypeScopeGetAllResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CompanyTypeScopeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Even with no filter to pass, the request is still converted into transaction
                // input before Execute.
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CUDCompanyAttribute
        
        /// <summary>
        /// Entry for the company attribute operation; the request goes unchanged to Execute.
        /// </summary>
        public virtual CUDCompanyAttributeResponseMessage CUDCompanyAttribute(CUDCompanyAttributeRequestMessage request)
        {
            return Execute<CUDCompanyAttributeRequestMessage, CUDCompanyAttributeResponseMessage>(request,
                CUDCompanyAttributeImplementation);
        }
        
        /// <summary>
        /// Any change the transaction makes happens inside Execute while the context is open.
        /// </summary>
        protected virtual CUDCompanyAttributeResponseMessage CUDCompanyAttributeImplementation(CUDCompanyAttributeRequestMessage request)
        {
            CUDCompanyAttributeResponseMessage result = null;

            // The context outlives the transaction, so the transaction is disposed first.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CUDCompanyAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region GetColleaguesByUserCode
        
        /// <summary>
        /// Entry for looking up colleagues by user code.
        /// </summary>
        public virtual GetColleaguesByUserCodeResponseMessage GetColleaguesByUserCode(GetColleaguesByUserCodeRequestMessage request)
        {
            return Execute<GetColleaguesByUserCodeRequestMessage, GetColleaguesByUserCodeResponseMessage>(request,
                GetColleaguesByUserCodeImplementation);
        }
        
        /// <summary>
        /// The user code travels inside the request and reaches the transaction only through the
        /// adapter.
        /// </summary>
        protected virtual GetColleaguesByUserCodeResponseMessage GetColleaguesByUserCodeImplementation(GetColleaguesByUserCodeRequestMessage request)
        {
            GetColleaguesByUserCodeResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new GetColleaguesByUserCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is assigned before Execute, as every operation here requires.
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region GetContactsFromCompanies
        
        /// <summary>
        /// Entry for reading contacts from companies.
        /// </summary>
        public virtual GetContactsFromCompaniesResponseMessage GetContactsFromCompanies(GetContactsFromCompaniesRequestMessage request)
        {
            return Execute<GetContactsFromCompaniesRequestMessage, GetContactsFromCompaniesResponseMessage>(request,
                GetContactsFromCompaniesImplementation);
        }
        
        /// <summary>
        /// The response is built only from the transaction output, never directly from the request.
        /// </summary>
        protected virtual GetContactsFromCompaniesResponseMessage GetContactsFromCompaniesImplementation(GetContactsFromCompaniesRequestMessage request)
        {
            GetContactsFromCompaniesResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new GetContactsFromCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter's conversion for this request type supplies the transaction input.
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CUDCompanyRegistrationConfirmation
        
        /// <summary>
        /// Entry for the registration confirmation operation.
        /// </summary>
        public virtual CUDCompanyRegistrationConfirmationResponseMessage CUDCompanyRegistrationConfirmation(CUDCompanyRegistrationConfirmationRequestMessage request)
        {
            return Execute<CUDCompanyRegistrationConfirmationRequestMessage, CUDCompanyRegistrationConfirmationResponseMessage>(request,
                CUDCompanyRegistrationConfirmationImplementation);
        }
        
        /// <summary>
        /// A null result from the output conversion is returned to Execute as is.
        /// </summary>
        protected virtual CUDCompanyRegistrationConfirmationResponseMessage CUDCompanyRegistrationConfirmationImplementation(CUDCompanyRegistrationConfirmationRequestMessage request)
        {
            CUDCompanyRegistrationConfirmationResponseMessage result = null;

            // The transaction gets the same application, session and process info as every other
            // operation, all built from request.Info.
            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new CUDCompanyRegistrationConfirmationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region FenlalioTrustByCompanyCodes
        
        /// <summary>
        /// Entry for the trust lookup by company codes.
        /// </summary>
        public virtual FenlalioTrustByCompanyCodesResponseMessage FenlalioTrustByCompanyCodes(FenlalioTrustByCompanyCodesRequestMessage request)
        {
            return Execute<FenlalioTrustByCompanyCodesRequestMessage, FenlalioTrustByCompanyCodesResponseMessage>(request,
                FenlalioTrustByCompanyCodesImplementation);
        }
        
        /// <summary>
        /// The company codes travel inside the request; this method only moves them into the
        /// transaction through the adapter.
        /// </summary>
        protected virtual FenlalioTrustByCompanyCodesResponseMessage FenlalioTrustByCompanyCodesImplementation(FenlalioTrustByCompanyCodesRequestMessage request)
        {
            FenlalioTrustByCompanyCodesResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new FenlalioTrustByCompanyCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region IsCompanyExcelTemplateValidForImport
        
        /// <summary>
        /// Entry for the template validity check.
        /// </summary>
        public virtual IsCompanyExcelTemplateValidForImportResponseMessage IsCompanyExcelTemplateValidForImport(IsCompanyExcelTemplateValidForImportRequestMessage request)
        {
            return Execute<IsCompanyExcelTemplateValidForImportRequestMessage, IsCompanyExcelTemplateValidForImportResponseMessage>(request,
                IsCompanyExcelTemplateValidForImportImplementation);
        }
        
        /// <summary>
        /// Whether the template is valid is decided inside the transaction; this method only maps
        /// its output to the response message.
        /// </summary>
        protected virtual IsCompanyExcelTemplateValidForImportResponseMessage IsCompanyExcelTemplateValidForImportImplementation(IsCompanyExcelTemplateValidForImportRequestMessage request)
        {
            IsCompanyExcelTemplateValidForImportResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new IsCompanyExcelTemplateValidForImportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                // Execute runs while both the context and the transaction are still open.
                trans.Execute();
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region RENVITECCompanyGetActiveRESTAPICompaniesByName
        
        /// <summary>
        /// Entry for finding active companies by name.
        /// </summary>
        public virtual RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage RENVITECCompanyGetActiveRESTAPICompaniesByName(RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage request)
        {
            return Execute<RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage, RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage>(request,
                RENVITECCompanyGetActiveRESTAPICompaniesByNameImplementation);
        }
        
        /// <summary>
        /// Any name matching happens inside the transaction, not in this method.
        /// </summary>
        protected virtual RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage RENVITECCompanyGetActiveRESTAPICompaniesByNameImplementation(RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage request)
        {
            RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            using (var trans = new RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = CompaniesServiceAdapter.Transform(request);
                trans.Execute();
                // Output is mapped back only after Execute has finished.
                result = CompaniesServiceAdapter.Transform(trans.Output);
            }

            return result;
        }
        
        #endregion
        #region CompanyTypeWantToDOGetById
        
        /// <summary>
        /// Entry for the lookup by id; like the other entries, it hands the request to Execute with
        /// its Implementation method.
        /// </summary>
        public virtual CompanyTypeWantToDOGetByIdResponseMessage CompanyTypeWantToDOGetById(CompanyTypeWantToDOGetByIdRequestMessage request)
        {
            // Passes CompanyTypeWantToDOGetByIdImplementation as a method group, so a derived
            // class that overrides it changes what Execute runs.
            return Execute<CompanyTypeWantToDOGetByIdRequestMessage, CompanyTypeWantToDOGetByIdResponseMessage>(request,
                CompanyTypeWantToDOGetByIdImplementation);
        }
        
        #endregion
    }
}
