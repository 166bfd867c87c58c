using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    /// <summary>
    /// Service Layer Administrativedocuments class responsible to 
    /// encapsulate data transformations. It should
    /// act as an adapter between the entities of 
    /// contract and services.
    /// </summary>
    public partial class AdministrativedocumentsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region AdministrativeDocumentTemplateSearchWithoutRelation

        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDocumentTemplateSearchWithoutRelation.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput btInput, AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage dc)
        {
            // This Fill dereferences dc with no null check, so callers must pass a non-null
            // request and a non-null input. Only members that are set in the request are copied; a
            // null member leaves the input's existing value in place, so the request can never
            // clear it.
            if (dc.CurrentAdministrativeDocumentId != null) 
            {
                btInput.CurrentAdministrativeDocumentId = dc.CurrentAdministrativeDocumentId;
            }
            // GetAuditFields follows the same rule: when the request leaves it null, the input
            // keeps its own value, which lets the business layer's setting stand.
            if (dc.GetAuditFields != null) 
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion AdministrativeDocumentTemplateSearchWithoutRelation

        #region AdministrativeDocumentTemplateFamilyGetAll

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDocumentTemplateFamilyGetAll.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDocumentTemplateFamilyGetAllbusiness transcation input.</returns>
        public static AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionInput Transform(AdministrativeDocumentTemplateFamilyGetAllRequestMessage dc)
        {
            AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionInput btInput = null;

            // A null request maps to a null input rather than an empty one, so the business
            // operation must be ready to receive null. Fill is reached only with a non-null
            // request.
            if (dc != null)
            {
                btInput = new AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDocumentTemplateFamilyGetAll.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionInput btInput, AdministrativeDocumentTemplateFamilyGetAllRequestMessage dc)
        {
            // Copied only when set, so the input keeps its own value when the request omits the
            // flag.
            if (dc.GetAuditFields != null) 
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion AdministrativeDocumentTemplateFamilyGetAll

        #region InitAdministrativeDossierTemplateManagementModel

        /// <summary>
        /// Transforms the data contract into the business transaction input of InitAdministrativeDossierTemplateManagementModel.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>InitAdministrativeDossierTemplateManagementModelbusiness transcation input.</returns>
        public static InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput Transform(InitAdministrativeDossierTemplateManagementModelRequestMessage dc)
        {
            InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request, which it
            // relies on since it reads members without checks.
            if (dc != null)
            {
                btInput = new InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of InitAdministrativeDossierTemplateManagementModel.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput btInput, InitAdministrativeDossierTemplateManagementModelRequestMessage dc)
        {
            // Unlike the guarded members below, these four assignments run unconditionally, so a
            // null in the request overwrites whatever the input held. InitialSearchParameters goes
            // through the Transform overload chosen by its declared type at compile time, so
            // changing that member's type silently changes which mapping runs.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Only this member is guarded; a null action name keeps the input's value, while the
            // three members above are copied even when null.
            if (dc.ControllerInitActionName != null) 
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion InitAdministrativeDossierTemplateManagementModel

        #region InitAdministrativeDocumentTemplateDisplayModel

        /// <summary>
        /// Transforms the data contract into the business transaction input of InitAdministrativeDocumentTemplateDisplayModel.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>InitAdministrativeDocumentTemplateDisplayModelbusiness transcation input.</returns>
        public static InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput Transform(InitAdministrativeDocumentTemplateDisplayModelRequestMessage dc)
        {
            InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of InitAdministrativeDocumentTemplateDisplayModel.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput btInput, InitAdministrativeDocumentTemplateDisplayModelRequestMessage dc)
        {
            // Both members are copied only when present, so absent values never overwrite the
            // input's values.
            if (dc.AdministrativeDocumentTemplateId != null) 
            {
                btInput.AdministrativeDocumentTemplateId = dc.AdministrativeDocumentTemplateId;
            }
            if (dc.ControllerInitActionName != null) 
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion InitAdministrativeDocumentTemplateDisplayModel

        #region AdministrativeDossierTemplateSearchQuery

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDossierTemplateSearchQuery.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDossierTemplateSearchQuerybusiness transcation input.</returns>
        public static AdministrativeDossierTemplateSearchQueryBusinessTransactionInput Transform(AdministrativeDossierTemplateSearchQueryRequestMessage dc)
        {
            AdministrativeDossierTemplateSearchQueryBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDossierTemplateSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDossierTemplateSearchQuery.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDossierTemplateSearchQueryBusinessTransactionInput btInput, AdministrativeDossierTemplateSearchQueryRequestMessage dc)
        {
            // The nested query parameters are mapped by the Transform overload matching their
            // declared type. No null check is made here, so a null QueryParameters is handed to
            // that overload as-is.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion AdministrativeDossierTemplateSearchQuery

        #region InitAdministrativeDossierTemplateEditModel

        /// <summary>
        /// Transforms the data contract into the business transaction input of InitAdministrativeDossierTemplateEditModel.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>InitAdministrativeDossierTemplateEditModelbusiness transcation input.</returns>
        public static InitAdministrativeDossierTemplateEditModelBusinessTransactionInput Transform(InitAdministrativeDossierTemplateEditModelRequestMessage dc)
        {
            InitAdministrativeDossierTemplateEditModelBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new InitAdministrativeDossierTemplateEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of InitAdministrativeDossierTemplateEditModel.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(InitAdministrativeDossierTemplateEditModelBusinessTransactionInput btInput, InitAdministrativeDossierTemplateEditModelRequestMessage dc)
        {
            // The id and the action name are each copied only when present, leaving the input's
            // values otherwise.
            if (dc.AdministrativeDossierTemplateId != null) 
            {
                btInput.AdministrativeDossierTemplateId = dc.AdministrativeDossierTemplateId;
            }
            if (dc.ControllerInitActionName != null) 
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion InitAdministrativeDossierTemplateEditModel

        #region InitAdministrativeDossierTemplateDisplayModel

        /// <summary>
        /// Transforms the data contract into the business transaction input of InitAdministrativeDossierTemplateDisplayModel.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>InitAdministrativeDossierTemplateDisplayModelbusiness transcation input.</returns>
        public static InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput Transform(InitAdministrativeDossierTemplateDisplayModelRequestMessage dc)
        {
            InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of InitAdministrativeDossierTemplateDisplayModel.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput btInput, InitAdministrativeDossierTemplateDisplayModelRequestMessage dc)
        {
            // The id and the action name are each copied only when present, leaving the input's
            // values otherwise.
            if (dc.AdministrativeDossierTemplateId != null) 
            {
                btInput.AdministrativeDossierTemplateId = dc.AdministrativeDossierTemplateId;
            }
            if (dc.ControllerInitActionName != null) 
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion InitAdministrativeDossierTemplateDisplayModel

        #region GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs

        /// <summary>
        /// Transforms the data contract into the business transaction input of GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsbusiness transcation input.</returns>
        public static GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput Transform(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage dc)
        {
            GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput btInput, GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage dc)
        {
            // Ids is assigned by reference with no null check and no copy, so for a reference type
            // the input and the request share the same object; changes made through one are seen
            // through the other, and a null Ids passes straight through.
            btInput.Ids = dc.Ids;
        }
        #endregion GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs

        #region InitAdministrativeDocumentTemplateManagementBulkActionModel

        /// <summary>
        /// Transforms the data contract into the business transaction input of InitAdministrativeDocumentTemplateManagementBulkActionModel.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>InitAdministrativeDocumentTemplateManagementBulkActionModelbusiness transcation input.</returns>
        public static InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput Transform(InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage dc)
        {
            InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of InitAdministrativeDocumentTemplateManagementBulkActionModel.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput btInput, InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage dc)
        {
            // Same shape as the dossier management initialisation: the search parameters are
            // converted through their own Transform overload, and the perspective, user and screen
            // codes are copied as-is, nulls included.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // The action name alone is copied only when present, so an absent value never replaces
            // the input's value.
            if (dc.ControllerInitActionName != null) 
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion InitAdministrativeDocumentTemplateManagementBulkActionModel

        #region AdministrativeDocumentTemplateByDocumentTemplateCodes

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDocumentTemplateByDocumentTemplateCodes.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDocumentTemplateByDocumentTemplateCodesbusiness transcation input.</returns>
        public static AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput Transform(AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage dc)
        {
            AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDocumentTemplateByDocumentTemplateCodes.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput btInput, AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage dc)
        {
            // Same pattern: the nested query parameters go through their own Transform overload,
            // chosen from their declared type, without a null check at this level.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion AdministrativeDocumentTemplateByDocumentTemplateCodes

        #region LastAdministrativeDocumentTemplatesCreated

        /// <summary>
        /// Transforms the data contract into the business transaction input of LastAdministrativeDocumentTemplatesCreated.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>LastAdministrativeDocumentTemplatesCreatedbusiness transcation input.</returns>
        public static LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput Transform(LastAdministrativeDocumentTemplatesCreatedRequestMessage dc)
        {
            LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of LastAdministrativeDocumentTemplatesCreated.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput btInput, LastAdministrativeDocumentTemplatesCreatedRequestMessage dc)
        {
            // Query parameters are converted by their own overload; no guard is applied here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion LastAdministrativeDocumentTemplatesCreated

        #region ParameterTemplateGetAll

        /// <summary>
        /// Transforms the data contract into the business transaction input of ParameterTemplateGetAll.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>ParameterTemplateGetAllbusiness transcation input.</returns>
        public static ParameterTemplateGetAllBusinessTransactionInput Transform(ParameterTemplateGetAllRequestMessage dc)
        {
            ParameterTemplateGetAllBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new ParameterTemplateGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of ParameterTemplateGetAll.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(ParameterTemplateGetAllBusinessTransactionInput btInput, ParameterTemplateGetAllRequestMessage dc)
        {
            // Copied only when set, so the input keeps its own value when the request omits the
            // flag.
            if (dc.GetAuditFields != null) 
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion ParameterTemplateGetAll

        #region LastAdministrativeDossiersCreated

        /// <summary>
        /// Transforms the data contract into the business transaction input of LastAdministrativeDossiersCreated.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>LastAdministrativeDossiersCreatedbusiness transcation input.</returns>
        public static LastAdministrativeDossiersCreatedBusinessTransactionInput Transform(LastAdministrativeDossiersCreatedRequestMessage dc)
        {
            LastAdministrativeDossiersCreatedBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new LastAdministrativeDossiersCreatedBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of LastAdministrativeDossiersCreated.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(LastAdministrativeDossiersCreatedBusinessTransactionInput btInput, LastAdministrativeDossiersCreatedRequestMessage dc)
        {
            // Query parameters are converted by their own overload; no guard is applied here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion LastAdministrativeDossiersCreated

        #region AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodebusiness transcation input.</returns>
        public static AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput Transform(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage dc)
        {
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput btInput, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage dc)
        {
            // Query parameters are converted by their own overload; no guard is applied here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode

        #region AdministrativeDossierTemplateByCode

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDossierTemplateByCode.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDossierTemplateByCodebusiness transcation input.</returns>
        public static AdministrativeDossierTemplateByCodeBusinessTransactionInput Transform(AdministrativeDossierTemplateByCodeRequestMessage dc)
        {
            AdministrativeDossierTemplateByCodeBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDossierTemplateByCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDossierTemplateByCode.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDossierTemplateByCodeBusinessTransactionInput btInput, AdministrativeDossierTemplateByCodeRequestMessage dc)
        {
            // Query parameters are converted by their own overload; no guard is applied here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion AdministrativeDossierTemplateByCode

        #region AdministrativeDossierTemplateGetById

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDossierTemplateGetById.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDossierTemplateGetByIdbusiness transcation input.</returns>
        public static AdministrativeDossierTemplateGetByIdBusinessTransactionInput Transform(AdministrativeDossierTemplateGetByIdRequestMessage dc)
        {
            AdministrativeDossierTemplateGetByIdBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDossierTemplateGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDossierTemplateGetById.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDossierTemplateGetByIdBusinessTransactionInput btInput, AdministrativeDossierTemplateGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally while GetAuditFields below is guarded, so a missing Id
            // reaches the business input as-is, and only the audit flag falls back to the input's
            // own value when absent.
            btInput.Id = dc.Id;
            // Audit flag is copied only when set, keeping the input's value otherwise.
            if (dc.GetAuditFields != null) 
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion AdministrativeDossierTemplateGetById

        #region AdministrativeDocumentTemplateSearchSearchQuery

        /// <summary>
        /// Transforms the data contract into the business transaction input of AdministrativeDocumentTemplateSearchSearchQuery.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        /// <returns>AdministrativeDocumentTemplateSearchSearchQuerybusiness transcation input.</returns>
        public static AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput Transform(AdministrativeDocumentTemplateSearchSearchQueryRequestMessage dc)
        {
            AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput btInput = null;

            // A null request yields a null input; Fill runs only for a non-null request.
            if (dc != null)
            {
                btInput = new AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }


        /// <summary>
        /// Fills the business transaction input with the request message members of AdministrativeDocumentTemplateSearchSearchQuery.
        /// </summary>
        /// <param name="dc">The request.</param>
        /// <returns>Business transcation input with "filled" values from request message.</returns>
        public static void Fill(AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput btInput, AdministrativeDocumentTemplateSearchSearchQueryRequestMessage dc)
        {
            // Query parameters are converted by their own overload; no guard is applied here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion AdministrativeDocumentTemplateSearchSearchQuery

        #region CUDAdministrativeDocumentTemplate

        /// <summary>
        /// Transforms the business transaction output into the response message of CUDAdministrativeDocumentTemplate.
        /// </summary>
        /// <param name="btOutput">Business transcation output of CUDAdministrativeDocumentTemplate.</param>
        /// <returns>The response message with values from business transaction output.</returns>
        public static CUDAdministrativeDocumentTemplateResponseMessage Transform(CUDAdministrativeDocumentTemplateBusinessTransactionOuput btOutput)
        {
            CUDAdministrativeDocumentTemplateResponseMessage dc = null;

            // A null business output yields a null response rather than an empty message, so
            // callers must check for null before reading CreatedEntities or UpdatedEntities. Fill
            // below is reached only with a non-null output.
            if (btOutput != null)
            {
                dc = new CUDAdministrativeDocumentTemplateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }


        /// <summary>
        /// Fills the response message with the business output members of CUDAdministrativeDocumentTemplate.
        /// </summary>
        /// <param name="btOutput">Business transcation output of CUDAdministrativeDocumentTemplate.</param>
        /// <returns>The response message with values from business transaction output.</returns>
        public static void Fill(CUDAdministrativeDocumentTemplateResponseMessage dc, CUDAdministrativeDocumentTemplateBusinessTransactionOuput btOutput)
        {
            // Each list is converted only when present, so a null CreatedEntities leaves the
            // response member at whatever value the new message already holds instead of calling
            // the list overload of Transform with null. The two checks are independent, so a
            // create-only result still carries its updated side untouched.
            if (btOutput.CreatedEntities != null) 
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Same rule as for CreatedEntities: a missing update list is skipped, not converted,
            // and the response keeps its own initial value for this member.
            if (btOutput.UpdatedEntities != null) 
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }
        #endregion CUDAdministrativeDocumentTemplate

    }
}
