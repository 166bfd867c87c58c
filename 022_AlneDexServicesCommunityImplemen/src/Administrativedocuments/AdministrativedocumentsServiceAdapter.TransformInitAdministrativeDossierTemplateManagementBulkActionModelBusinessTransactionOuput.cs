/*
 * Converts business-transaction outputs of the administrative documents operations into service
 * response messages, with one Transform and Fill pair per operation. Each Transform returns null
 * for a null input; otherwise it creates an empty response and passes it to the matching Fill
 * overload, which copies across only the members that are present. Nested values are converted by
 * further Transform overloads, here or in CommonServiceAdapter and QuerybuilderServiceAdapter, and
 * the compiler picks each one from the static type of the argument. So a maintainer changing a
 * property type also changes which converter runs.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        #region InitAdministrativeDossierTemplateManagementBulkActionModel

        /// <summary>
        /// A null output yields a null response rather than an empty one, so callers must be ready
        /// to receive null.
        /// </summary>
        public static InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage Transform(InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills dc in place and reads btOutput without a null check, so both arguments must be
        /// non-null; Transform meets this by calling Fill only after its own null test. A member
        /// that is absent in btOutput leaves the matching dc member untouched, so a reused dc keeps
        /// its earlier value.
        /// </summary>
        public static void Fill(InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage dc, InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // The compiler chooses this Transform overload from the type of MatchingResult, and
            // the same applies to SearchCriteria below; each nested converter is therefore called
            // only with a non-null value.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // The nullable flags and paging values, from DisplayAdvancedParams through
            // CustomSearchMode, are copied only when set. For example, a PageNumber of 3 is copied
            // as 3, while an unset PageNumber leaves dc.PageNumber as it was.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder and state data are converted by the shared CommonServiceAdapter, so their
                // layout in the response follows that adapter's rules rather than this class.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // The custom query result and its columns are converted separately by
                // QuerybuilderServiceAdapter, so one can be present in the response without the
                // other.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.AdministrativeDossierTemplatesSelected != null)
            {
                // The selected template ids are passed to the CustomListDataContract<long>
                // constructor rather than assigned, which produces the list type the response
                // contract declares.
                dc.AdministrativeDossierTemplatesSelected = new CustomListDataContract<long> (btOutput.AdministrativeDossierTemplatesSelected);
            }
        }

        #endregion

        #region GetCompanyAdministrativeDossiersImage

        /// <summary>
        /// Same null-in, null-out rule as the other Transform methods; a non-null output always
        /// produces a response, even one whose QueryResult stays unset.
        /// </summary>
        public static GetCompanyAdministrativeDossiersImageResponseMessage Transform(GetCompanyAdministrativeDossiersImageBusinessTransactionOuput btOutput)
        {
            GetCompanyAdministrativeDossiersImageResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCompanyAdministrativeDossiersImageResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Only QueryResult is carried over, and only when present; the nested Transform chosen for
        /// its type does the real conversion.
        /// </summary>
        public static void Fill(GetCompanyAdministrativeDossiersImageResponseMessage dc, GetCompanyAdministrativeDossiersImageBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode

        /// <summary>
        /// Applies the same guard and delegation pattern to the template-and-family lookup by
        /// dossier template country code.
        /// </summary>
        public static AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage Transform(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The response's QueryResult stays unset when the transaction returned none, so consumers
        /// must tell "no result" apart from an empty one.
        /// </summary>
        public static void Fill(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeResponseMessage dc, AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region CUDAdministrativeDossierTemplate

        /// <summary>
        /// Wraps the create/update/delete outcome of a dossier template operation into its response
        /// message.
        /// </summary>
        public static CUDAdministrativeDossierTemplateResponseMessage Transform(CUDAdministrativeDossierTemplateBusinessTransactionOuput btOutput)
        {
            CUDAdministrativeDossierTemplateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDAdministrativeDossierTemplateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Created and updated entities are converted independently, so a call that only creates or
        /// only updates still fills the other side correctly. Nothing here copies deleted entities.
        /// </summary>
        public static void Fill(CUDAdministrativeDossierTemplateResponseMessage dc, CUDAdministrativeDossierTemplateBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        #endregion

        #region AdministrativeDocumentTemplateFamilyGetAll

        /// <summary>
        /// Converts the result of fetching every document template family; a null output gives a
        /// null response.
        /// </summary>
        public static AdministrativeDocumentTemplateFamilyGetAllResponseMessage Transform(AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateFamilyGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AdministrativeDocumentTemplateFamilyGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// A missing QueryResult leaves the response's QueryResult unset instead of creating an
        /// empty collection.
        /// </summary>
        public static void Fill(AdministrativeDocumentTemplateFamilyGetAllResponseMessage dc, AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region AdministrativeDossierTemplateDeactivate

        /// <summary>
        /// For deactivation the response has no copied content, so a non-null output yields a
        /// fresh, default response and a null output yields null.
        /// </summary>
        public static AdministrativeDossierTemplateDeactivateResponseMessage Transform(AdministrativeDossierTemplateDeactivateBusinessTransactionOuput btOutput)
        {
            AdministrativeDossierTemplateDeactivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AdministrativeDossierTemplateDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Deliberately copies nothing; the response only signals that the transaction produced an
        /// output.
        /// </summary>
        public static void Fill(AdministrativeDossierTemplateDeactivateResponseMessage dc, AdministrativeDossierTemplateDeactivateBusinessTransactionOuput btOutput)
        {
        }

        #endregion

        #region AdministrativeDocumentTemplateGetById

        /// <summary>
        /// Converts a single document template lookup by id, using the same guard and delegation
        /// pattern.
        /// </summary>
        public static AdministrativeDocumentTemplateGetByIdResponseMessage Transform(AdministrativeDocumentTemplateGetByIdBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AdministrativeDocumentTemplateGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// An id that matched nothing reaches here as a null QueryResult and leaves the response's
        /// QueryResult unset.
        /// </summary>
        public static void Fill(AdministrativeDocumentTemplateGetByIdResponseMessage dc, AdministrativeDocumentTemplateGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #endregion

        #region InitAdministrativeDocumentTemplateDisplayModel

        /// <summary>
        /// Relies on a Fill overload taking this response and output type, picked by overload
        /// resolution on the argument types; that overload decides which members reach the
        /// response.
        /// </summary>
        public static InitAdministrativeDocumentTemplateDisplayModelResponseMessage Transform(InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuput btOutput)
        {
            InitAdministrativeDocumentTemplateDisplayModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitAdministrativeDocumentTemplateDisplayModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        #endregion

    }
}
