/*
 * Exposes the administrative documents operations as a WCF service in which every operation has
 * one shape: the public method passes its request and its protected Implementation method to the
 * inherited Execute. The Implementation opens a repository context, builds the matching business
 * transaction from request.Info, fills its Input through AdministrativedocumentsServiceAdapter,
 * runs it and converts its Output into the response. The service behavior makes one instance serve
 * all callers concurrently, so state lives only in locals. The transaction and then the context
 * are disposed before the response is returned. The class is abstract, so a concrete subclass is
 * what gets hosted.
 */
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

//Q<USING>
//Q</USING>

//Q<NAMESPACE>
namespace AlneDex.Services.Community.Implementation.Administrativedocuments //Q</NAMESPACE>
{
    //Q<SERVICE_CLASS_ATTRIBUTES>

    //Q</SERVICE_CLASS_ATTRIBUTES>
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    //Q<SERVICE_CLASS_DECLARATION>
    public abstract class AdministrativedocumentsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IAdministrativedocumentsService { //Q</SERVICE_CLASS_DECLARATION>

        #region InitAdministrativeDossierTemplateManagementBulkActionModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage InitAdministrativeDossierTemplateManagementBulkActionModel(InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage request) {
            // The public operation does no work of its own. It hands the request, plus a delegate
            // to the protected Implementation below, to the inherited Execute, which decides when
            // that delegate runs. Because Implementation is virtual, the delegate binds to the
            // most derived override, so a subclass can replace the body and keep this wrapping.
            // Overriding this public method instead would bypass Execute entirely.
            return Execute(request, InitAdministrativeDossierTemplateManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Builds the response inside two nested scopes. One service instance is shared by
        /// concurrent calls, so everything this method needs is local: each call gets its own
        /// repository context and its own transaction, and two callers running it at once never
        /// share them. Any field added to this class would be shared across those calls.
        /// </summary>
        protected virtual InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage InitAdministrativeDossierTemplateManagementBulkActionModelImplementation(InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage request) {
            // Declared outside both using blocks so the value outlives them. It holds null until
            // the output transform assigns it, and it is returned only after the transaction and
            // the context have both been disposed.
            InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_MANAGEMENT_BULK_ACTION_MODEL>
                using (InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction txn = new InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The transaction constructor arguments are evaluated left to right, so
                    // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                    // request.Info before this line. A null request fails there with a
                    // NullReferenceException after the repository context already exists, and the
                    // context is still disposed as the exception leaves its using block.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // Runs only once Input is set. If it throws, the output transform below never
                    // happens, the transaction and then the context are disposed, and the
                    // exception leaves this method without a response being returned.
                    txn.Execute();
                    // Output is read while still inside the transaction's using block. txn is
                    // scoped to that block, so this conversion cannot be moved after it. The
                    // converted message is what Implementation hands back to Execute.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_MANAGEMENT_BULK_ACTION_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region GetCompanyAdministrativeDossiersImage

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual GetCompanyAdministrativeDossiersImageResponseMessage GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request) {
            // Wraps GetCompanyAdministrativeDossiersImageImplementation in the inherited Execute.
            // The request reference is passed on as received, and the delegate is created on each
            // call from the virtual method.
            return Execute(request, GetCompanyAdministrativeDossiersImageImplementation);
        }

        /// <summary>
        /// Uses the same flow as the other operations, specialised to
        /// GetCompanyAdministrativeDossiersImageBusinessTransaction. Changing which transaction
        /// runs means changing both the declared type and the constructor call in the using
        /// statement.
        /// </summary>
        protected virtual GetCompanyAdministrativeDossiersImageResponseMessage GetCompanyAdministrativeDossiersImageImplementation(GetCompanyAdministrativeDossiersImageRequestMessage request) {
            GetCompanyAdministrativeDossiersImageResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_GET_COMPANY_ADMINISTRATIVE_DOSSIERS_IMAGE>
                using (GetCompanyAdministrativeDossiersImageBusinessTransaction txn = new GetCompanyAdministrativeDossiersImageBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The Transform call is bound at compile time from the request's static type.
                    // This pairs GetCompanyAdministrativeDossiersImageRequestMessage with the type
                    // of the transaction's Input property, so a mismatch is a compile error rather
                    // than a runtime failure.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Output is converted only after Execute returns normally. The response then
                    // leaves through the return statement once both using blocks have closed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_GET_COMPANY_ADMINISTRATIVE_DOSSIERS_IMAGE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region CUDAdministrativeDossierTemplate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual CUDAdministrativeDossierTemplateResponseMessage CUDAdministrativeDossierTemplate(CUDAdministrativeDossierTemplateRequestMessage request) {
            // Dispatches CUDAdministrativeDossierTemplate through Execute with the request as
            // given. Nothing in this method inspects the request before the delegate runs.
            return Execute(request, CUDAdministrativeDossierTemplateImplementation);
        }

        /// <summary>
        /// Runs CUDAdministrativeDossierTemplateBusinessTransaction inside a fresh repository
        /// context on each call. The using blocks nest so that the context is created before the
        /// transaction and disposed after it.
        /// </summary>
        protected virtual CUDAdministrativeDossierTemplateResponseMessage CUDAdministrativeDossierTemplateImplementation(CUDAdministrativeDossierTemplateRequestMessage request) {
            CUDAdministrativeDossierTemplateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_C_U_D_ADMINISTRATIVE_DOSSIER_TEMPLATE>
                using (CUDAdministrativeDossierTemplateBusinessTransaction txn = new CUDAdministrativeDossierTemplateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The input comes from the whole request, not only from Info. The transaction
                    // therefore receives the message payload through Input and the caller context
                    // through its three constructor arguments.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // This single Execute call is the whole unit of work for the operation. It
                    // runs with the repository context open, and an exception thrown here is not
                    // caught in this method.
                    txn.Execute();
                    // response is assigned here and nowhere else. On a normal return it holds
                    // exactly what the adapter produced from txn.Output.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_C_U_D_ADMINISTRATIVE_DOSSIER_TEMPLATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region LastAdministrativeDossiersCreated

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual LastAdministrativeDossiersCreatedResponseMessage LastAdministrativeDossiersCreated(LastAdministrativeDossiersCreatedRequestMessage request) {
            // Like every public operation here, this one is virtual. A subclass that overrides it
            // must call Execute itself if it still wants whatever the base class does around the
            // Implementation.
            return Execute(request, LastAdministrativeDossiersCreatedImplementation);
        }

        /// <summary>
        /// Keeps no state between calls. Each invocation builds a new
        /// LastAdministrativeDossiersCreatedBusinessTransaction, so repeated calls with the same
        /// request run the transaction again instead of reusing an earlier result.
        /// </summary>
        protected virtual LastAdministrativeDossiersCreatedResponseMessage LastAdministrativeDossiersCreatedImplementation(LastAdministrativeDossiersCreatedRequestMessage request) {
            LastAdministrativeDossiersCreatedResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_LAST_ADMINISTRATIVE_DOSSIERS_CREATED>
                using (LastAdministrativeDossiersCreatedBusinessTransaction txn = new LastAdministrativeDossiersCreatedBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Three info objects built from one request.Info go to the constructor, and
                    // the adapter separately produces the input from the whole request. Both the
                    // Info and the rest of the message therefore reach the transaction.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Converting the output closes the operation. After this line the inner using
                    // disposes the transaction, and then the outer one disposes the repository
                    // context.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_LAST_ADMINISTRATIVE_DOSSIERS_CREATED>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateActivate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateActivateResponseMessage AdministrativeDossierTemplateActivate(AdministrativeDossierTemplateActivateRequestMessage request) {
            // Passes AdministrativeDossierTemplateActivateImplementation as a method group. The
            // compiler checks its request and response types against what Execute accepts for this
            // call.
            return Execute(request, AdministrativeDossierTemplateActivateImplementation);
        }

        /// <summary>
        /// Activation runs through AdministrativeDossierTemplateActivateBusinessTransaction in the
        /// same two-scope layout. Code placed inside the context's using block runs while the
        /// context is alive, and code placed after it runs once the context has been disposed.
        /// </summary>
        protected virtual AdministrativeDossierTemplateActivateResponseMessage AdministrativeDossierTemplateActivateImplementation(AdministrativeDossierTemplateActivateRequestMessage request) {
            AdministrativeDossierTemplateActivateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_ACTIVATE>
                using (AdministrativeDossierTemplateActivateBusinessTransaction txn = new AdministrativeDossierTemplateActivateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // If the adapter throws while building the input, txn.Execute never runs, and
                    // the partly built transaction is still disposed by its using block.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // Execution sits between assigning the input and reading the output.
                    // Reordering these three statements would run the transaction on an unset
                    // Input, or read Output before the transaction has run.
                    txn.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_ACTIVATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateByCode

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateByCodeResponseMessage AdministrativeDocumentTemplateByCode(AdministrativeDocumentTemplateByCodeRequestMessage request) {
            // Each request to AdministrativeDocumentTemplateByCode reaches the Implementation only
            // through this Execute call. The public method adds no handling of its own before or
            // after it.
            return Execute(request, AdministrativeDocumentTemplateByCodeImplementation);
        }

        /// <summary>
        /// Looks up nothing itself: the lookup belongs to
        /// AdministrativeDocumentTemplateByCodeBusinessTransaction. This method only supplies that
        /// transaction's scope, its input and the conversion of its output.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateByCodeResponseMessage AdministrativeDocumentTemplateByCodeImplementation(AdministrativeDocumentTemplateByCodeRequestMessage request) {
            AdministrativeDocumentTemplateByCodeResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_CODE>
                using (AdministrativeDocumentTemplateByCodeBusinessTransaction txn = new AdministrativeDocumentTemplateByCodeBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // request.Info is read three times to build the constructor arguments before
                    // this line. Any code that changes request.Info between those reads and this
                    // one would make the constructor and the adapter see different values, and
                    // none does so here.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Because the response is assigned inside both scopes but returned outside
                    // them, a caller never receives it while the transaction or the context is
                    // still open.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_CODE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateActivate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateActivateResponseMessage AdministrativeDocumentTemplateActivate(AdministrativeDocumentTemplateActivateRequestMessage request) {
            // Hands AdministrativeDocumentTemplateActivate to Execute. Because of virtual
            // dispatch, the delegate targets the subclass's override of the Implementation if one
            // exists.
            return Execute(request, AdministrativeDocumentTemplateActivateImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateActivateBusinessTransaction for document templates,
        /// in the same layout as the dossier template activation above. Only the message and
        /// transaction types differ between the two.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateActivateResponseMessage AdministrativeDocumentTemplateActivateImplementation(AdministrativeDocumentTemplateActivateRequestMessage request) {
            AdministrativeDocumentTemplateActivateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_ACTIVATE>
                using (AdministrativeDocumentTemplateActivateBusinessTransaction txn = new AdministrativeDocumentTemplateActivateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The adapter overload is picked by argument type, so this line and the one
                    // converting the output call two different Transform methods on the same
                    // adapter.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // txn.Output is read exactly once, after Execute, and converted to
                    // AdministrativeDocumentTemplateActivateResponseMessage.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_ACTIVATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDossierTemplateDisplayModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDossierTemplateDisplayModelResponseMessage InitAdministrativeDossierTemplateDisplayModel(InitAdministrativeDossierTemplateDisplayModelRequestMessage request) {
            // Wraps InitAdministrativeDossierTemplateDisplayModel. The delegate refers to this
            // instance, so the Implementation runs against the single shared service object.
            return Execute(request, InitAdministrativeDossierTemplateDisplayModelImplementation);
        }

        /// <summary>
        /// Everything the Implementation creates is local and disposed before it returns.
        /// Concurrent calls on the shared instance therefore stay independent, each with its own
        /// transaction of type InitAdministrativeDossierTemplateDisplayModelBusinessTransaction.
        /// </summary>
        protected virtual InitAdministrativeDossierTemplateDisplayModelResponseMessage InitAdministrativeDossierTemplateDisplayModelImplementation(InitAdministrativeDossierTemplateDisplayModelRequestMessage request) {
            InitAdministrativeDossierTemplateDisplayModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_DISPLAY_MODEL>
                using (InitAdministrativeDossierTemplateDisplayModelBusinessTransaction txn = new InitAdministrativeDossierTemplateDisplayModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input is set through the property after construction rather than passed to
                    // the constructor. The constructor only receives the three info objects.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // When Execute succeeds, this line is the only source of the response. An
                    // exception here is also propagated after both scopes are disposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_DISPLAY_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage request) {
            // Dispatches the country code lookup of document templates and families through
            // Execute, passing the request reference unchanged.
            return Execute(request, AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeImplementation);
        }

        /// <summary>
        /// Uses the longest message names in the class, but the shape is identical. The request
        /// goes to
        /// AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransaction,
        /// and its output comes back as the matching response message.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeImplementation(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage request) {
            AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_AND_FAMILY_BY_ADMINISTRATIVE_DOSSIER_TEMPLATE_COUNTRY_CODE>
                using (AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransaction txn = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The country code and any other criteria travel inside the request and reach
                    // the transaction only through this adapter call. The constructor arguments
                    // carry only request.Info.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // The lookup runs here, inside the repository context opened on entry to this
                    // method.
                    txn.Execute();
                    // The result is converted while txn is still in scope, because the variable
                    // cannot be used after its using block ends.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_AND_FAMILY_BY_ADMINISTRATIVE_DOSSIER_TEMPLATE_COUNTRY_CODE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region GetAdministrativeDocumentTemplateList

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual GetAdministrativeDocumentTemplateListResponseMessage GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request) {
            // GetAdministrativeDocumentTemplateList reaches its Implementation through Execute.
            // Replacing the Implementation in a subclass changes what this operation returns
            // without touching this method.
            return Execute(request, GetAdministrativeDocumentTemplateListImplementation);
        }

        /// <summary>
        /// Builds GetAdministrativeDocumentTemplateListBusinessTransaction once per call and
        /// disposes it before returning. The returned message is therefore a converted copy of the
        /// output, taken while the transaction was open.
        /// </summary>
        protected virtual GetAdministrativeDocumentTemplateListResponseMessage GetAdministrativeDocumentTemplateListImplementation(GetAdministrativeDocumentTemplateListRequestMessage request) {
            GetAdministrativeDocumentTemplateListResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_GET_ADMINISTRATIVE_DOCUMENT_TEMPLATE_LIST>
                using (GetAdministrativeDocumentTemplateListBusinessTransaction txn = new GetAdministrativeDocumentTemplateListBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input assignment must precede Execute. Here it is the first statement inside
                    // the transaction scope.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // If Execute throws, response keeps its initial null, but that value is never
                    // returned because the exception leaves the method first.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_GET_ADMINISTRATIVE_DOCUMENT_TEMPLATE_LIST>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDocumentTemplateManagementModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDocumentTemplateManagementModelResponseMessage InitAdministrativeDocumentTemplateManagementModel(InitAdministrativeDocumentTemplateManagementModelRequestMessage request) {
            // Wraps InitAdministrativeDocumentTemplateManagementModel in Execute. Nothing runs
            // here before or after that call.
            return Execute(request, InitAdministrativeDocumentTemplateManagementModelImplementation);
        }

        /// <summary>
        /// Follows the shared pattern with
        /// InitAdministrativeDocumentTemplateManagementModelBusinessTransaction. The repository
        /// context is created first, so it already exists while the three info objects and the
        /// transaction are constructed.
        /// </summary>
        protected virtual InitAdministrativeDocumentTemplateManagementModelResponseMessage InitAdministrativeDocumentTemplateManagementModelImplementation(InitAdministrativeDocumentTemplateManagementModelRequestMessage request) {
            InitAdministrativeDocumentTemplateManagementModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_MANAGEMENT_MODEL>
                using (InitAdministrativeDocumentTemplateManagementModelBusinessTransaction txn = new InitAdministrativeDocumentTemplateManagementModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The request and the transaction input are distinct types joined only by this
                    // adapter call. Adding a field to the request reaches the transaction only if
                    // the adapter maps it.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The transaction's output type is mapped back to the contract type here. The
                    // caller sees only
                    // InitAdministrativeDocumentTemplateManagementModelResponseMessage, never the
                    // transaction output itself.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_MANAGEMENT_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateByCode

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateByCodeResponseMessage AdministrativeDossierTemplateByCode(AdministrativeDossierTemplateByCodeRequestMessage request) {
            // AdministrativeDossierTemplateByCode is exposed through Execute like the document
            // template lookup by code, with its own message types.
            return Execute(request, AdministrativeDossierTemplateByCodeImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDossierTemplateByCodeBusinessTransaction in a per-call repository
        /// context. Two overlapping calls on the shared instance each open their own context.
        /// </summary>
        protected virtual AdministrativeDossierTemplateByCodeResponseMessage AdministrativeDossierTemplateByCodeImplementation(AdministrativeDossierTemplateByCodeRequestMessage request) {
            AdministrativeDossierTemplateByCodeResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_BY_CODE>
                using (AdministrativeDossierTemplateByCodeBusinessTransaction txn = new AdministrativeDossierTemplateByCodeBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // A null request would already have failed while request.Info was read for the
                    // constructor arguments, so execution reaches this line only with a non-null
                    // request.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // The transaction's work happens here, between the input assignment and the
                    // output conversion, with the context still open.
                    txn.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_BY_CODE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDocumentTemplateDisplayModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDocumentTemplateDisplayModelResponseMessage InitAdministrativeDocumentTemplateDisplayModel(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request) {
            // Dispatches InitAdministrativeDocumentTemplateDisplayModel through Execute. It is the
            // document template counterpart of the dossier template display operation.
            return Execute(request, InitAdministrativeDocumentTemplateDisplayModelImplementation);
        }

        /// <summary>
        /// Creates InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction with
        /// application, session and process info, each constructed separately from the same
        /// request.Info.
        /// </summary>
        protected virtual InitAdministrativeDocumentTemplateDisplayModelResponseMessage InitAdministrativeDocumentTemplateDisplayModelImplementation(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request) {
            InitAdministrativeDocumentTemplateDisplayModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_DISPLAY_MODEL>
                using (InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction txn = new InitAdministrativeDocumentTemplateDisplayModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Nothing is read from txn before this assignment. The transaction is
                    // constructed, handed its input, and only then executed.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The conversion result becomes the return value once the inner and outer
                    // using blocks have disposed the transaction and the context, in that order.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_DISPLAY_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDossierTemplateManagementModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDossierTemplateManagementModelResponseMessage InitAdministrativeDossierTemplateManagementModel(InitAdministrativeDossierTemplateManagementModelRequestMessage request) {
            // Wraps InitAdministrativeDossierTemplateManagementModel. Because the Implementation
            // is protected, it can be reached from outside only through this public method.
            return Execute(request, InitAdministrativeDossierTemplateManagementModelImplementation);
        }

        /// <summary>
        /// Uses InitAdministrativeDossierTemplateManagementModelBusinessTransaction in the same
        /// nested scopes. Both scopes end in their using blocks' disposal, whether the method
        /// completes or throws.
        /// </summary>
        protected virtual InitAdministrativeDossierTemplateManagementModelResponseMessage InitAdministrativeDossierTemplateManagementModelImplementation(InitAdministrativeDossierTemplateManagementModelRequestMessage request) {
            InitAdministrativeDossierTemplateManagementModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_MANAGEMENT_MODEL>
                using (InitAdministrativeDossierTemplateManagementModelBusinessTransaction txn = new InitAdministrativeDossierTemplateManagementModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Converts the request into the transaction input. The adapter is called as a
                    // static member, so no adapter instance is shared or stored by this service.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Output is converted back to
                    // InitAdministrativeDossierTemplateManagementModelResponseMessage before the
                    // transaction is disposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_MANAGEMENT_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region LastAdministrativeDocumentTemplatesCreated

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual LastAdministrativeDocumentTemplatesCreatedResponseMessage LastAdministrativeDocumentTemplatesCreated(LastAdministrativeDocumentTemplatesCreatedRequestMessage request) {
            // LastAdministrativeDocumentTemplatesCreated goes through Execute with the request
            // passed straight through.
            return Execute(request, LastAdministrativeDocumentTemplatesCreatedImplementation);
        }

        /// <summary>
        /// Parallels LastAdministrativeDossiersCreated for document templates. It runs
        /// LastAdministrativeDocumentTemplatesCreatedBusinessTransaction anew on every call, with
        /// no cached result.
        /// </summary>
        protected virtual LastAdministrativeDocumentTemplatesCreatedResponseMessage LastAdministrativeDocumentTemplatesCreatedImplementation(LastAdministrativeDocumentTemplatesCreatedRequestMessage request) {
            LastAdministrativeDocumentTemplatesCreatedResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_LAST_ADMINISTRATIVE_DOCUMENT_TEMPLATES_CREATED>
                using (LastAdministrativeDocumentTemplatesCreatedBusinessTransaction txn = new LastAdministrativeDocumentTemplatesCreatedBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The constructor has already consumed request.Info three times. This line
                    // supplies the rest of the request to the transaction.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Assigns the only value the method returns. If the transaction or the adapter
                    // throws, no response leaves this method.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_LAST_ADMINISTRATIVE_DOCUMENT_TEMPLATES_CREATED>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region CUDAdministrativeDocumentTemplate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual CUDAdministrativeDocumentTemplateResponseMessage CUDAdministrativeDocumentTemplate(CUDAdministrativeDocumentTemplateRequestMessage request) {
            // Dispatches CUDAdministrativeDocumentTemplate through Execute. It mirrors
            // CUDAdministrativeDossierTemplate for document templates.
            return Execute(request, CUDAdministrativeDocumentTemplateImplementation);
        }

        /// <summary>
        /// Runs CUDAdministrativeDocumentTemplateBusinessTransaction inside its own repository
        /// context. The context's using block encloses the whole transaction lifetime, from
        /// construction to disposal.
        /// </summary>
        protected virtual CUDAdministrativeDocumentTemplateResponseMessage CUDAdministrativeDocumentTemplateImplementation(CUDAdministrativeDocumentTemplateRequestMessage request) {
            CUDAdministrativeDocumentTemplateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_C_U_D_ADMINISTRATIVE_DOCUMENT_TEMPLATE>
                using (CUDAdministrativeDocumentTemplateBusinessTransaction txn = new CUDAdministrativeDocumentTemplateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The input is fully assigned before Execute. The transaction sees whatever
                    // the adapter produced from this request and nothing from earlier calls.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // The unit of work happens here. An exception from it unwinds through both
                    // using blocks, disposing the transaction first and the context second.
                    txn.Execute();
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_C_U_D_ADMINISTRATIVE_DOCUMENT_TEMPLATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDossierTemplateEditModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDossierTemplateEditModelResponseMessage InitAdministrativeDossierTemplateEditModel(InitAdministrativeDossierTemplateEditModelRequestMessage request) {
            // Wraps InitAdministrativeDossierTemplateEditModel in Execute, bound to the virtual
            // Implementation through a delegate.
            return Execute(request, InitAdministrativeDossierTemplateEditModelImplementation);
        }

        /// <summary>
        /// Builds InitAdministrativeDossierTemplateEditModelBusinessTransaction per call. Since the
        /// service object is a single instance, this method keeps nothing on it between calls.
        /// </summary>
        protected virtual InitAdministrativeDossierTemplateEditModelResponseMessage InitAdministrativeDossierTemplateEditModelImplementation(InitAdministrativeDossierTemplateEditModelRequestMessage request) {
            InitAdministrativeDossierTemplateEditModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_EDIT_MODEL>
                using (InitAdministrativeDossierTemplateEditModelBusinessTransaction txn = new InitAdministrativeDossierTemplateEditModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input is assigned from the adapter's conversion of the request, before the
                    // transaction runs.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Reads txn.Output after Execute and converts it. This is the response for the
                    // edit model operation.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOSSIER_TEMPLATE_EDIT_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDocumentTemplateManagementBulkActionModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage InitAdministrativeDocumentTemplateManagementBulkActionModel(InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage request) {
            // InitAdministrativeDocumentTemplateManagementBulkActionModel is exposed through
            // Execute like its dossier template counterpart at the top of the class.
            return Execute(request, InitAdministrativeDocumentTemplateManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Same shape as InitAdministrativeDossierTemplateManagementBulkActionModel, but the
        /// transaction is
        /// InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction and the
        /// message types differ accordingly.
        /// </summary>
        protected virtual InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage InitAdministrativeDocumentTemplateManagementBulkActionModelImplementation(InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage request) {
            InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_MANAGEMENT_BULK_ACTION_MODEL>
                using (InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction txn = new InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The constructor arguments are evaluated in order (application, session,
                    // process) before the transaction exists, and only then is this input
                    // assigned.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The output conversion runs inside the transaction scope, where txn is still
                    // accessible.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_MANAGEMENT_BULK_ACTION_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateSearchWithoutRelation

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage AdministrativeDocumentTemplateSearchWithoutRelation(AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage request) {
            // Dispatches AdministrativeDocumentTemplateSearchWithoutRelation through Execute with
            // the unchanged request.
            return Execute(request, AdministrativeDocumentTemplateSearchWithoutRelationImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction. The search
        /// criteria reach it only through the adapter's conversion of the request.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage AdministrativeDocumentTemplateSearchWithoutRelationImplementation(AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage request) {
            AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_WITHOUT_RELATION>
                using (AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction txn = new AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // The search runs here, with the repository context opened on entry to this
                    // method still alive.
                    txn.Execute();
                    // Converts the search output into
                    // AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage. That
                    // object is returned after both scopes close.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_WITHOUT_RELATION>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateSearchSearchQuery

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateSearchSearchQueryResponseMessage AdministrativeDocumentTemplateSearchSearchQuery(AdministrativeDocumentTemplateSearchSearchQueryRequestMessage request) {
            // AdministrativeDocumentTemplateSearchSearchQuery is a separate operation from
            // AdministrativeDocumentTemplateSearchQuery further down. Each has its own message
            // types, Implementation and transaction.
            return Execute(request, AdministrativeDocumentTemplateSearchSearchQueryImplementation);
        }

        /// <summary>
        /// Uses AdministrativeDocumentTemplateSearchSearchQueryBusinessTransaction in the usual
        /// nested scopes, so each call gets its own transaction and repository context.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateSearchSearchQueryResponseMessage AdministrativeDocumentTemplateSearchSearchQueryImplementation(AdministrativeDocumentTemplateSearchSearchQueryRequestMessage request) {
            AdministrativeDocumentTemplateSearchSearchQueryResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_SEARCH_QUERY>
                using (AdministrativeDocumentTemplateSearchSearchQueryBusinessTransaction txn = new AdministrativeDocumentTemplateSearchSearchQueryBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The Transform call here is bound to the SearchSearchQuery request type. It
                    // is a different compile-time overload from the one used by the SearchQuery
                    // operation.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The response is assigned only when Execute completes, and is returned after
                    // the transaction and the context are disposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_SEARCH_QUERY>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateDeactivate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateDeactivateResponseMessage AdministrativeDossierTemplateDeactivate(AdministrativeDossierTemplateDeactivateRequestMessage request) {
            // Dispatches AdministrativeDossierTemplateDeactivate through Execute. It pairs with
            // AdministrativeDossierTemplateActivate, with separate message types.
            return Execute(request, AdministrativeDossierTemplateDeactivateImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDossierTemplateDeactivateBusinessTransaction inside a per-call
        /// repository context. Whatever the transaction does takes place while that context is
        /// open.
        /// </summary>
        protected virtual AdministrativeDossierTemplateDeactivateResponseMessage AdministrativeDossierTemplateDeactivateImplementation(AdministrativeDossierTemplateDeactivateRequestMessage request) {
            AdministrativeDossierTemplateDeactivateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_DEACTIVATE>
                using (AdministrativeDossierTemplateDeactivateBusinessTransaction txn = new AdministrativeDossierTemplateDeactivateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // If building the input throws, the deactivation transaction is constructed
                    // but never executed, and it is still disposed.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The output of the deactivation is converted to the response before leaving
                    // the transaction scope.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_DEACTIVATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateSearchQuery

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateSearchQueryResponseMessage AdministrativeDossierTemplateSearchQuery(AdministrativeDossierTemplateSearchQueryRequestMessage request) {
            // Wraps AdministrativeDossierTemplateSearchQuery in Execute. The request is passed as
            // the caller sent it.
            return Execute(request, AdministrativeDossierTemplateSearchQueryImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDossierTemplateSearchQueryBusinessTransaction in the shared pattern.
        /// Concurrent searches on the single service instance each build their own transaction.
        /// </summary>
        protected virtual AdministrativeDossierTemplateSearchQueryResponseMessage AdministrativeDossierTemplateSearchQueryImplementation(AdministrativeDossierTemplateSearchQueryRequestMessage request) {
            AdministrativeDossierTemplateSearchQueryResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_SEARCH_QUERY>
                using (AdministrativeDossierTemplateSearchQueryBusinessTransaction txn = new AdministrativeDossierTemplateSearchQueryBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The query parameters travel in the request and reach the transaction only
                    // through this input conversion.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Maps the query output to
                    // AdministrativeDossierTemplateSearchQueryResponseMessage while txn is still
                    // in scope.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_SEARCH_QUERY>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage request) {
            // Dispatches the lookup of document templates by dossier template country code through
            // Execute. It differs from the earlier operation with the same lookup key in not
            // naming families.
            return Execute(request, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeImplementation);
        }

        /// <summary>
        /// Runs
        /// AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction.
        /// The constructor takes only the three info objects; the country code arrives later
        /// through Input.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeImplementation(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage request) {
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_ADMINISTRATIVE_DOSSIER_TEMPLATE_COUNTRY_CODE>
                using (AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction txn = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input assignment precedes execution, so the transaction runs with the
                    // converted request, including the country code it carries.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Converts the output to the matching response message. The transaction and
                    // then the context are disposed after this statement.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_ADMINISTRATIVE_DOSSIER_TEMPLATE_COUNTRY_CODE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request) {
            // GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs goes through Execute
            // like every other operation in this class.
            return Execute(request, GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsImplementation);
        }

        /// <summary>
        /// Runs GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction
        /// inside a fresh repository context, with no state carried over from previous calls.
        /// </summary>
        protected virtual GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsImplementation(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request) {
            GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_GET_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_COMPANY_REGISTRY_FIELD_DOCS>
                using (GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction txn = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The request is converted before the transaction runs. A null request would
                    // already have failed at request.Info when the constructor arguments were
                    // built.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The response is produced from txn.Output and returned once both using blocks
                    // have released their resources.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_GET_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_COMPANY_REGISTRY_FIELD_DOCS>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region ParameterTemplateGetAll

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual ParameterTemplateGetAllResponseMessage ParameterTemplateGetAll(ParameterTemplateGetAllRequestMessage request) {
            // ParameterTemplateGetAll is exposed through Execute. The delegate points at the
            // virtual Implementation, so a subclass override takes effect here.
            return Execute(request, ParameterTemplateGetAllImplementation);
        }

        /// <summary>
        /// Even though the name suggests fetching everything, this method still builds the input
        /// from the request. The transaction receives both the info objects and the converted
        /// request.
        /// </summary>
        protected virtual ParameterTemplateGetAllResponseMessage ParameterTemplateGetAllImplementation(ParameterTemplateGetAllRequestMessage request) {
            ParameterTemplateGetAllResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_PARAMETER_TEMPLATE_GET_ALL>
                using (ParameterTemplateGetAllBusinessTransaction txn = new ParameterTemplateGetAllBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The adapter converts ParameterTemplateGetAllRequestMessage into the
                    // transaction input; the overload is resolved from that request type.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The output conversion gives ParameterTemplateGetAllResponseMessage, the only
                    // value this method returns.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_PARAMETER_TEMPLATE_GET_ALL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateCodeByCountryCode

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateCodeByCountryCodeResponseMessage AdministrativeDossierTemplateCodeByCountryCode(AdministrativeDossierTemplateCodeByCountryCodeRequestMessage request) {
            // Dispatches AdministrativeDossierTemplateCodeByCountryCode through Execute, passing
            // the request on unchanged.
            return Execute(request, AdministrativeDossierTemplateCodeByCountryCodeImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction. Each call opens
        /// its own repository context and disposes it before the response is returned.
        /// </summary>
        protected virtual AdministrativeDossierTemplateCodeByCountryCodeResponseMessage AdministrativeDossierTemplateCodeByCountryCodeImplementation(AdministrativeDossierTemplateCodeByCountryCodeRequestMessage request) {
            AdministrativeDossierTemplateCodeByCountryCodeResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_CODE_BY_COUNTRY_CODE>
                using (AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction txn = new AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The country code reaches the transaction through this conversion, not
                    // through the constructor.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Converts the output once the transaction has executed. An exception from
                    // either the transaction or the adapter leaves no response.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_CODE_BY_COUNTRY_CODE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDossierTemplateGetById

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDossierTemplateGetByIdResponseMessage AdministrativeDossierTemplateGetById(AdministrativeDossierTemplateGetByIdRequestMessage request) {
            // Wraps AdministrativeDossierTemplateGetById in Execute. It is one of two GetById
            // operations here, each with its own types.
            return Execute(request, AdministrativeDossierTemplateGetByIdImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDossierTemplateGetByIdBusinessTransaction in the nested scopes. The
        /// identifier travels in the request and reaches the transaction through Input.
        /// </summary>
        protected virtual AdministrativeDossierTemplateGetByIdResponseMessage AdministrativeDossierTemplateGetByIdImplementation(AdministrativeDossierTemplateGetByIdRequestMessage request) {
            AdministrativeDossierTemplateGetByIdResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_GET_BY_ID>
                using (AdministrativeDossierTemplateGetByIdBusinessTransaction txn = new AdministrativeDossierTemplateGetByIdBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input is assigned before Execute, so the transaction works only with this
                    // call's identifier.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Maps the transaction output to
                    // AdministrativeDossierTemplateGetByIdResponseMessage inside the transaction
                    // scope.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOSSIER_TEMPLATE_GET_BY_ID>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateSearchQuery

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryRequestMessage request) {
            // Dispatches AdministrativeDocumentTemplateSearchQuery through Execute. It is distinct
            // from AdministrativeDocumentTemplateSearchSearchQuery above.
            return Execute(request, AdministrativeDocumentTemplateSearchQueryImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateSearchQueryBusinessTransaction with the same
        /// application, session and process info construction as every other operation.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateSearchQueryResponseMessage AdministrativeDocumentTemplateSearchQueryImplementation(AdministrativeDocumentTemplateSearchQueryRequestMessage request) {
            AdministrativeDocumentTemplateSearchQueryResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_QUERY>
                using (AdministrativeDocumentTemplateSearchQueryBusinessTransaction txn = new AdministrativeDocumentTemplateSearchQueryBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // This request type selects its own adapter overload, so changes to this
                    // operation's input mapping do not affect the SearchSearchQuery operation.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Produces the response from the query output. Disposal of the transaction and
                    // the context follows before the return.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_SEARCH_QUERY>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region InitAdministrativeDocumentTemplateEditModel

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual InitAdministrativeDocumentTemplateEditModelResponseMessage InitAdministrativeDocumentTemplateEditModel(InitAdministrativeDocumentTemplateEditModelRequestMessage request) {
            // Wraps InitAdministrativeDocumentTemplateEditModel, the document template counterpart
            // of the dossier template edit model operation.
            return Execute(request, InitAdministrativeDocumentTemplateEditModelImplementation);
        }

        /// <summary>
        /// Runs InitAdministrativeDocumentTemplateEditModelBusinessTransaction in a fresh
        /// repository context on each call.
        /// </summary>
        protected virtual InitAdministrativeDocumentTemplateEditModelResponseMessage InitAdministrativeDocumentTemplateEditModelImplementation(InitAdministrativeDocumentTemplateEditModelRequestMessage request) {
            InitAdministrativeDocumentTemplateEditModelResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_EDIT_MODEL>
                using (InitAdministrativeDocumentTemplateEditModelBusinessTransaction txn = new InitAdministrativeDocumentTemplateEditModelBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The request is converted and assigned as input before any execution takes
                    // place.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Converts the output into
                    // InitAdministrativeDocumentTemplateEditModelResponseMessage while the
                    // transaction is still undisposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_INIT_ADMINISTRATIVE_DOCUMENT_TEMPLATE_EDIT_MODEL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateFamilyGetAll

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateFamilyGetAllResponseMessage AdministrativeDocumentTemplateFamilyGetAll(AdministrativeDocumentTemplateFamilyGetAllRequestMessage request) {
            // Dispatches AdministrativeDocumentTemplateFamilyGetAll through Execute with the
            // request reference as received.
            return Execute(request, AdministrativeDocumentTemplateFamilyGetAllImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction. Like
        /// ParameterTemplateGetAll, it still converts the whole request into the transaction input.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateFamilyGetAllResponseMessage AdministrativeDocumentTemplateFamilyGetAllImplementation(AdministrativeDocumentTemplateFamilyGetAllRequestMessage request) {
            AdministrativeDocumentTemplateFamilyGetAllResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_FAMILY_GET_ALL>
                using (AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction txn = new AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input conversion happens before execution. If it throws, the transaction
                    // never runs and both scopes are still disposed.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The output becomes
                    // AdministrativeDocumentTemplateFamilyGetAllResponseMessage, returned after
                    // both using blocks end.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_FAMILY_GET_ALL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateGetAll

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateGetAllResponseMessage AdministrativeDocumentTemplateGetAll(AdministrativeDocumentTemplateGetAllRequestMessage request) {
            // Wraps AdministrativeDocumentTemplateGetAll in Execute. Its message types are
            // separate from those of the family operation above.
            return Execute(request, AdministrativeDocumentTemplateGetAllImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateGetAllBusinessTransaction in its own repository
        /// context. Overlapping calls on the single service instance do not share it.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateGetAllResponseMessage AdministrativeDocumentTemplateGetAllImplementation(AdministrativeDocumentTemplateGetAllRequestMessage request) {
            AdministrativeDocumentTemplateGetAllResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_GET_ALL>
                using (AdministrativeDocumentTemplateGetAllBusinessTransaction txn = new AdministrativeDocumentTemplateGetAllBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The whole request, not just Info, is handed to the transaction through this
                    // conversion.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The single assignment of the response. If Execute throws, this line is
                    // skipped and the exception propagates.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_GET_ALL>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateByDocumentTemplateCodes

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage AdministrativeDocumentTemplateByDocumentTemplateCodes(AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage request) {
            // Dispatches AdministrativeDocumentTemplateByDocumentTemplateCodes through Execute.
            // The set of codes travels inside the request.
            return Execute(request, AdministrativeDocumentTemplateByDocumentTemplateCodesImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction. The codes
        /// reach it only through Input, not through the constructor.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage AdministrativeDocumentTemplateByDocumentTemplateCodesImplementation(AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage request) {
            AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_DOCUMENT_TEMPLATE_CODES>
                using (AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction txn = new AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Input must be in place before Execute. Here it is set right after
                    // construction, inside the transaction scope.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // Maps the output to
                    // AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage before
                    // the transaction is disposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_BY_DOCUMENT_TEMPLATE_CODES>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateGetById

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateGetByIdResponseMessage AdministrativeDocumentTemplateGetById(AdministrativeDocumentTemplateGetByIdRequestMessage request) {
            // Wraps AdministrativeDocumentTemplateGetById, the document template counterpart of
            // AdministrativeDossierTemplateGetById.
            return Execute(request, AdministrativeDocumentTemplateGetByIdImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateGetByIdBusinessTransaction within a per-call
        /// repository context that outlives the transaction by one disposal step.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateGetByIdResponseMessage AdministrativeDocumentTemplateGetByIdImplementation(AdministrativeDocumentTemplateGetByIdRequestMessage request) {
            AdministrativeDocumentTemplateGetByIdResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_GET_BY_ID>
                using (AdministrativeDocumentTemplateGetByIdBusinessTransaction txn = new AdministrativeDocumentTemplateGetByIdBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // The identifier arrives through this conversion of the request and is set on
                    // Input before execution.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    txn.Execute();
                    // The converted output is the method's result, returned once the inner and
                    // outer using blocks have closed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
                //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_GET_BY_ID>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        #region AdministrativeDocumentTemplateDeactivate

        //Q<OP_METHOD_ATTRIBUTES>

        //Q</OP_METHOD_ATTRIBUTES>
        public virtual AdministrativeDocumentTemplateDeactivateResponseMessage AdministrativeDocumentTemplateDeactivate(AdministrativeDocumentTemplateDeactivateRequestMessage request) {
            // Dispatches AdministrativeDocumentTemplateDeactivate through Execute. It pairs with
            // AdministrativeDocumentTemplateActivate, with separate message types.
            return Execute(request, AdministrativeDocumentTemplateDeactivateImplementation);
        }

        /// <summary>
        /// Runs AdministrativeDocumentTemplateDeactivateBusinessTransaction in the same nested
        /// scopes as every other operation, so the transaction is disposed before the repository
        /// context.
        /// </summary>
        protected virtual AdministrativeDocumentTemplateDeactivateResponseMessage AdministrativeDocumentTemplateDeactivateImplementation(AdministrativeDocumentTemplateDeactivateRequestMessage request) {
            AdministrativeDocumentTemplateDeactivateResponseMessage response = null;
            //Q<CUSTOM_REPOSITORY_CONTEXT_CREATION>
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            //Q</CUSTOM_REPOSITORY_CONTEXT_CREATION>
                //Q<CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_DEACTIVATE>
                using (AdministrativeDocumentTemplateDeactivateBusinessTransaction txn = new AdministrativeDocumentTemplateDeactivateBusinessTransaction((new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info)), (new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))) {
                    // Converts the request into the deactivation input. A failure here leaves the
                    // transaction unexecuted but still disposed.
                    txn.Input = AdministrativedocumentsServiceAdapter.Transform(request);
                    // The deactivation runs here, inside both scopes. An exception from it skips
                    // the output conversion and propagates after disposal.
                    txn.Execute();
                    // Converts the output into
                    // AdministrativeDocumentTemplateDeactivateResponseMessage, which is returned
                    // after the transaction and then the context are disposed.
                    response = AdministrativedocumentsServiceAdapter.Transform(txn.Output);
                }
            //Q</CUSTOM_ADMINISTRATIVE_DOCUMENT_TEMPLATE_DEACTIVATE>
            //Q<CUSTOM_REPOSITORY_CONTEXT_END>
            }
            //Q</CUSTOM_REPOSITORY_CONTEXT_END>
            return response;
        }
        #endregion

        //Q<CUSTOM_OPERATIONS>

        //Q</CUSTOM_OPERATIONS>
    }
}
