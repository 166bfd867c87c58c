using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    /// <summary>
    /// Provides the methods to Transform BusinessTransactions into DataContracts and copy data from DataContract / BusinessTransactionIO, with direction defined by the enumeration
    /// </summary>
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        
        #region InitAdministrativeDossierTemplateManagementModel

        /// <summary>
        /// Transforms the BTO into the DC
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The DC</returns>
        public static InitAdministrativeDossierTemplateManagementModelResponseMessage Transform(InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuput btOutput)
        {
            // A null output yields a null message rather than an empty one, so callers must treat
            // a null response as "nothing produced"; every Transform in this class follows the
            // same rule.
            InitAdministrativeDossierTemplateManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitAdministrativeDossierTemplateManagementModelResponseMessage();
                // Fill is public and assumes both arguments are non-null; it dereferences btOutput
                // at once, so call it directly only after this same null check.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill the properties of the Datacontract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(InitAdministrativeDossierTemplateManagementModelResponseMessage dc, InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuput btOutput)
        {

            // Each member is copied only when set, so a null in the output leaves whatever the
            // message already holds. Fill can therefore layer values onto a message that was
            // filled before, and it never clears a field.
            if (btOutput.MatchingResult != null)
            {
                // Nested objects go through their own Transform overload, chosen at compile time
                // by the member's type; a member whose type has no overload here will not compile.
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                // Simple values are assigned as they are. The null checks around them only make
                // sense if these members are nullable or reference types; a plain value type would
                // always be copied.
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied independently, so the message can
            // carry some paging values and not others when the output sets only some of them.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder and state members are converted by the shared CommonServiceAdapter, so
                // their message shape follows that library and not this partial class.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // Custom query members use QuerybuilderServiceAdapter, the adapter matching the
                // Querybuilder namespace imported above.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        #endregion
        
        #region AdministrativeDossierTemplateSearchQuery

        /// <summary>
        /// Transforms the Output of AdministrativeDossierTemplateSearchQuery in AdministrativeDossierTemplateSearchQueryResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDossierTemplateSearchQueryResponseMessage Transform(AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput btOutput)
        {
            AdministrativeDossierTemplateSearchQueryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDossierTemplateSearchQueryResponseMessage();
                // The message is created before Fill runs, so it comes back as a non-null empty
                // instance even when the output has no query result.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDossierTemplateSearchQueryResponseMessage dc, AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput btOutput)
        {

            // When QueryResult is null the message's QueryResult keeps its default, which is
            // whatever the message constructor sets, so callers must tolerate it being absent.
            if (btOutput.QueryResult != null)
            {
                // This resolves to another Transform overload in the partial class for the
                // result's type; that overload also turns a null into a null, though the check
                // here already rules that case out.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AdministrativeDocumentTemplateSearchWithoutRelation

        /// <summary>
        /// Transforms the Output of AdministrativeDocumentTemplateSearchWithoutRelation into AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage Transform(AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage dc, AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AdministrativeDossierTemplateActivate

        /// <summary>
        /// Transforms the Output of AdministrativeDossierTemplateActivate in AdministrativeDossierTemplateActivateResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDossierTemplateActivateResponseMessage Transform(AdministrativeDossierTemplateActivateBusinessTransactionOuput btOutput)
        {
            AdministrativeDossierTemplateActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDossierTemplateActivateResponseMessage();
                // Fill for this operation copies nothing, so a non-null output always produces an
                // empty message. Its only meaning to callers is that the output was not null.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDossierTemplateActivateResponseMessage dc, AdministrativeDossierTemplateActivateBusinessTransactionOuput btOutput)
        {

        }
        #endregion

        #region ParameterTemplateGetAll<
        /// <summary>
        /// Transforms the Output of ParameterTemplateGetAll in ParameterTemplateGetAllResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static ParameterTemplateGetAllResponseMessage Transform(ParameterTemplateGetAllBusinessTransactionOuput btOutput)
        {
            ParameterTemplateGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ParameterTemplateGetAllResponseMessage();
                // The same creation-then-fill order as the other operations: a non-null output
                // always yields a message, even when nothing is copied into it.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(ParameterTemplateGetAllResponseMessage dc, ParameterTemplateGetAllBusinessTransactionOuput btOutput)
        {

            // Only QueryResult is carried across; any other member of this output never reaches
            // the caller.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AdministrativeDossierTemplateCodeByCountryCode<
        /// <summary>
        /// Transforms the Output of AdministrativeDossierTemplateCodeByCountryCode in AdministrativeDossierTemplateCodeByCountryCodeResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDossierTemplateCodeByCountryCodeResponseMessage Transform(AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput btOutput)
        {
            AdministrativeDossierTemplateCodeByCountryCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDossierTemplateCodeByCountryCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDossierTemplateCodeByCountryCodeResponseMessage dc, AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput btOutput)
        {

            // Only the query result is returned for this lookup; the output's other members are
            // not copied.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AdministrativeDocumentTemplateByCode<
        /// <summary>
        /// Transforms the Output of AdministrativeDocumentTemplateByCode in AdministrativeDocumentTemplateByCodeResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDocumentTemplateByCodeResponseMessage Transform(AdministrativeDocumentTemplateByCodeBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateByCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDocumentTemplateByCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDocumentTemplateByCodeResponseMessage dc, AdministrativeDocumentTemplateByCodeBusinessTransactionOuput btOutput)
        {

            // Only QueryResult is copied; an unset result leaves the message's property at its
            // default.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode<
        /// <summary>
        /// Transforms the Output of AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode in AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage Transform(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput btOutput)
        {
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage dc, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput btOutput)
        {

            // Only QueryResult is copied, in the same way as the other lookups in this class.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region LastAdministrativeDossiersCreated

        /// <summary>
        /// Transforms the Output of LastAdministrativeDossiersCreated in LastAdministrativeDossiersCreatedResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static LastAdministrativeDossiersCreatedResponseMessage Transform(LastAdministrativeDossiersCreatedBusinessTransactionOuput btOutput)
        {
            LastAdministrativeDossiersCreatedResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new LastAdministrativeDossiersCreatedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(LastAdministrativeDossiersCreatedResponseMessage dc, LastAdministrativeDossiersCreatedBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The list of recent dossiers reaches the caller only through QueryResult; no
                // paging or count values are copied for this operation.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region InitAdministrativeDossierTemplateEditModel

        /// <summary>
        /// Transforms the Output of InitAdministrativeDossierTemplateEditModel in InitAdministrativeDossierTemplateEditModelResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static InitAdministrativeDossierTemplateEditModelResponseMessage Transform(InitAdministrativeDossierTemplateEditModelBusinessTransactionOuput btOutput)
        {
            InitAdministrativeDossierTemplateEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitAdministrativeDossierTemplateEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the properties of the DataContract with the ones of the BTO
        /// </summary>
        /// <param name="dc">The DC</param>
        /// <param name="btOutput">The Output</param>
        public static void Fill(InitAdministrativeDossierTemplateEditModelResponseMessage dc, InitAdministrativeDossierTemplateEditModelBusinessTransactionOuput btOutput)
        {

            // The two templates are copied independently, so the message can carry one without the
            // other.
            if (btOutput.AdministrativeDossierTemplate != null)
            {
                dc.AdministrativeDossierTemplate = Transform(btOutput.AdministrativeDossierTemplate);
            }
            if (btOutput.CurrentAdministrativeDossierTemplate != null)
            {
                // CurrentAdministrativeDossierTemplate uses the same Transform overload as
                // AdministrativeDossierTemplate when both members share a type, so both come back
                // in the same message shape.
                dc.CurrentAdministrativeDossierTemplate = Transform(btOutput.CurrentAdministrativeDossierTemplate);
            }
        }
        #endregion

        #region InitAdministrativeDocumentTemplateEditModel

        /// <summary>
        /// Transforms the Output of InitAdministrativeDocumentTemplateEditModel in InitAdministrativeDocumentTemplateEditModelResponseMessage
        /// </summary>
        /// <param name="btOutput">The Output</param>
        /// <returns>The Return Message</returns>
        public static InitAdministrativeDocumentTemplateEditModelResponseMessage Transform(InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput btOutput)
        {
            InitAdministrativeDocumentTemplateEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitAdministrativeDocumentTemplateEditModelResponseMessage();
                // This relies on a Fill overload for the document-template edit model that is
                // declared in another part of the partial class. Without it, the call would fail
                // to compile.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
