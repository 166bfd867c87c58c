using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using BO = AlneDex.Entities.Marketplace.Reporting;
using BTPersistReportBranding = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.PersistReportBrandingBusinessTransaction;
using BTOutputPersistReportBranding = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.PersistReportBrandingBusinessTransactionOuput;
using BTCUDReportBranding = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.CUDReportBrandingBusinessTransaction;
using BTOutputCUDReportBranding = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.CUDReportBrandingBusinessTransactionOuput;
using BTReportCatalogManagementBulkActionsBase =  AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportCatalogManagementBulkActionsBase;
using BTReportBrandingDeactivate = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportBrandingDeactivateBusinessTransaction;
using BTOutputReportBrandingDeactivate = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportBrandingDeactivateBusinessTransactionOuput;
using BTPersistReportCatalog = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.PersistReportCatalogBusinessTransaction;
using BTOutputPersistReportCatalog = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.PersistReportCatalogBusinessTransactionOuput;
using BTCUDReportCatalog = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.CUDReportCatalogBusinessTransaction;
using BTOutputCUDReportCatalog = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.CUDReportCatalogBusinessTransactionOuput;
using BTOutputInitReportCatalogManagementBulkActionModel = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportCatalogManagementBulkActionModelBusinessTransactionOuput;
using BTInitReportBrandingManagementBulkActionModel = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportBrandingManagementBulkActionModelBusinessTransaction;
using BTOutputInitReportBrandingManagementBulkActionModel = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportBrandingManagementBulkActionModelBusinessTransactionOuput;
using BTReportCatalogSearch = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportCatalogSearchBusinessTransaction;
using BTOutputReportCatalogSearch = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportCatalogSearchBusinessTransactionOuput;
using BTInitReportBrandingManagementModel = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportBrandingManagementModelBusinessTransaction;
using BTOutputInitReportBrandingManagementModel = AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportBrandingManagementModelBusinessTransactionOuput;


namespace AlneDex.Services.Marketplace.Implementation.Reporting
{
    public partial class ReportingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations


        /// <summary>
        /// Fills a InitReportBrandingManagementModelResponseMessage object with the values of a InitReportBrandingManagementModelBusinessTransactionOuput object
        /// </summary>
        /// <param name="dc">InitReportBrandingManagementModelBusinessTransactionOuput object to fill</param>
        /// <param name="btOutput">InitReportBrandingManagementModelBusinessTransactionOuput object with the new values to fill the InitReportBrandingManagementModelResponseMessage object with</param>
        public static void Fill(InitReportBrandingManagementModelResponseMessage dc, BTOutputInitReportBrandingManagementModel btOutput)
        {
            // Both arguments must be non-null: this method dereferences btOutput at once and never
            // checks dc. The Transform wrappers create dc and pass a checked btOutput, so calling
            // Fill directly means keeping that rule yourself.
            if(btOutput.MatchingResult != null)
            {
                // Each block copies a value only when the source holds one. An absent value leaves
                // whatever dc already had, so on a new message it stays at its default, and on a
                // reused one an earlier value survives.
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if(btOutput.SearchCriteria != null)
            {
                // Overload resolution on the argument's static type picks which Transform runs
                // here. Changing an entity type can silently route it to a different converter in
                // this partial class.
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // Nullable flags and paging numbers are checked with HasValue but assigned as
            // nullable, so the message can carry "not set" apart from false or zero.
            if(btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if(btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied one by one with no cross-check. If
            // the output holds only some of them, the message holds only those, and any relation
            // between them is left as the business transaction set it.
            if(btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if(btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if(btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if(btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if(btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if(btOutput.SelectedFolder != null)
            {
                // Folder, base-state and extra-folder conversion go to the shared
                // CommonServiceAdapter, and query data to QuerybuilderServiceAdapter, so a change
                // to those shapes belongs there, not here.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if(btOutput.ReportTypes != null)
            {
                // ReportTypes and BaseStates are copied only for the branding model. The catalog
                // bulk-action Fill further down has no equivalent lines, so keep the two in step
                // by hand when adding shared fields.
                dc.ReportTypes = Transform(btOutput.ReportTypes);
            }
            if(btOutput.BaseStates != null)
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if(btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if(btOutput.CustomQueryResult != null)
            {
                // The custom query result and its columns are converted independently, and either
                // may be present without the other.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if(btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// Trebsforms a CUDReportCatalogBusinessTransactionOuput BT object into a CUDReportCatalogResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">CUDReportCatalogBusinessTransactionOuput BT object that represents a CUDReportCatalog</param>
        /// <returns>CUDReportCatalogBusinessTransactionOuput converted to a DataContract</returns>
        public static CUDReportCatalogResponseMessage Transform(BTOutputCUDReportCatalog btOutput)
        {
            // The result stays null when btOutput is null, so a null input gives a null message
            // rather than an empty one.
            CUDReportCatalogResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new CUDReportCatalogResponseMessage();
                // Fill runs only on a freshly created message, so every field it skips keeps the
                // contract's default value.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills a CUDReportCatalogResponseMessage object with the values of a CUDReportCatalogBusinessTransactionOuput object
        /// </summary>
        /// <param name="dc">CUDReportCatalogBusinessTransactionOuput object to fill</param>
        /// <param name="btOutput">CUDReportCatalogBusinessTransactionOuput object with the new values to fill the CUDReportCatalogResponseMessage object with</param>
        public static void Fill(CUDReportCatalogResponseMessage dc, BTOutputCUDReportCatalog btOutput)
        {
            // Created and updated entities are handled on their own, so a result with only
            // creations returns UpdatedEntities unset, not empty.
            if(btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        

        /// <summary>
        /// Trebsforms a PersistReportBrandingBusinessTransactionOuput BT object into a PersistReportBrandingResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">PersistReportBrandingBusinessTransactionOuput BT object that represents a PersistReportBranding</param>
        /// <returns>PersistReportBrandingBusinessTransactionOuput converted to a DataContract</returns>
        public static PersistReportBrandingResponseMessage Transform(BTOutputPersistReportBranding btOutput)
        {
            // This method has the same null-in, null-out rule as the other Transform wrappers. It
            // calls a Fill overload for the branding persist output that lives elsewhere in this
            // partial class.
            PersistReportBrandingResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new PersistReportBrandingResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Trebsforms a CUDReportBrandingBusinessTransactionOuput BT object into a CUDReportBrandingResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">CUDReportBrandingBusinessTransactionOuput BT object that represents a CUDReportBranding</param>
        /// <returns>CUDReportBrandingBusinessTransactionOuput converted to a DataContract</returns>
        public static CUDReportBrandingResponseMessage Transform(BTOutputCUDReportBranding btOutput)
        {
            // Null input gives a null message, and non-null input is passed to the matching Fill
            // below.
            CUDReportBrandingResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new CUDReportBrandingResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills a CUDReportBrandingResponseMessage object with the values of a CUDReportBrandingBusinessTransactionOuput object
        /// </summary>
        /// <param name="dc">CUDReportBrandingBusinessTransactionOuput object to fill</param>
        /// <param name="btOutput">CUDReportBrandingBusinessTransactionOuput object with the new values to fill the CUDReportBrandingResponseMessage object with</param>
        public static void Fill(CUDReportBrandingResponseMessage dc, BTOutputCUDReportBranding btOutput)
        {
            // This mirrors the catalog CUD Fill: each entity set is converted only when present
            // and otherwise left at the message default.
            if(btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        

        /// <summary>
        /// Trebsforms a ReportCatalogSearchBusinessTransactionOuput BT object into a ReportCatalogSearchResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">ReportCatalogSearchBusinessTransactionOuput BT object that represents a ReportCatalogSearch</param>
        /// <returns>ReportCatalogSearchBusinessTransactionOuput converted to a DataContract</returns>
        public static ReportCatalogSearchResponseMessage Transform(BTOutputReportCatalogSearch btOutput)
        {
            // A null search output maps to a null message, so callers must check for null before
            // reading QueryResult.
            ReportCatalogSearchResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new ReportCatalogSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills a ReportCatalogSearchResponseMessage object with the values of a ReportCatalogSearchBusinessTransactionOuput object
        /// </summary>
        /// <param name="dc">ReportCatalogSearchBusinessTransactionOuput object to fill</param>
        /// <param name="btOutput">ReportCatalogSearchBusinessTransactionOuput object with the new values to fill the ReportCatalogSearchResponseMessage object with</param>
        public static void Fill(ReportCatalogSearchResponseMessage dc, BTOutputReportCatalogSearch btOutput)
        {
            // When the search produced no QueryResult, the message's QueryResult stays at its
            // default instead of becoming an empty result.
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        

        /// <summary>
        /// Trebsforms a PersistReportCatalogBusinessTransactionOuput BT object into a PersistReportCatalogResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">PersistReportCatalogBusinessTransactionOuput BT object that represents a PersistReportCatalog</param>
        /// <returns>PersistReportCatalogBusinessTransactionOuput converted to a DataContract</returns>
        public static PersistReportCatalogResponseMessage Transform(BTOutputPersistReportCatalog btOutput)
        {
            // The Fill overload used here for the catalog persist output is defined elsewhere in
            // this partial class, and this method keeps the same null-in, null-out rule.
            PersistReportCatalogResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new PersistReportCatalogResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Trebsforms a InitReportCatalogManagementBulkActionModelBusinessTransactionOuput BT object into a InitReportCatalogManagementBulkActionModelResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">InitReportCatalogManagementBulkActionModelBusinessTransactionOuput BT object that represents a InitReportCatalogManagementBulkActionModel</param>
        /// <returns>InitReportCatalogManagementBulkActionModelBusinessTransactionOuput converted to a DataContract</returns>
        public static InitReportCatalogManagementBulkActionModelResponseMessage Transform(BTOutputInitReportCatalogManagementBulkActionModel btOutput)
        {
            // A null bulk-action model output yields a null message.
            InitReportCatalogManagementBulkActionModelResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new InitReportCatalogManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills a InitReportCatalogManagementBulkActionModelResponseMessage object with the values of a InitReportCatalogManagementBulkActionModelBusinessTransactionOuput object
        /// </summary>
        /// <param name="dc">InitReportCatalogManagementBulkActionModelBusinessTransactionOuput object to fill</param>
        /// <param name="btOutput">InitReportCatalogManagementBulkActionModelBusinessTransactionOuput object with the new values to fill the InitReportCatalogManagementBulkActionModelResponseMessage object with</param>
        public static void Fill(InitReportCatalogManagementBulkActionModelResponseMessage dc, BTOutputInitReportCatalogManagementBulkActionModel btOutput)
        {
            // This largely repeats the branding management model Fill. It lacks ReportTypes and
            // BaseStates but adds the selected catalog ids at the end.
            if(btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if(btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if(btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if(btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if(btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if(btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if(btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if(btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if(btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if(btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if(btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if(btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if(btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            // The selected ids are wrapped in a new CustomListDataContract<long> rather than
            // assigned directly, so the message gets the contract list type the service exposes. A
            // null selection leaves the field unset, while an empty one yields an empty list.
            if(btOutput.ReportCatalogsSelected != null)
            {
                dc.ReportCatalogsSelected = new CustomListDataContract<long>(btOutput.ReportCatalogsSelected);
            }
        }

        /// <summary>
        /// Trebsforms a ReportBrandingDeactivateBusinessTransactionOuput BT object into a ReportBrandingDeactivateResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">ReportBrandingDeactivateBusinessTransactionOuput BT object that represents a ReportBrandingDeactivate</param>
        /// <returns>ReportBrandingDeactivateBusinessTransactionOuput converted to a DataContract</returns>
        public static ReportBrandingDeactivateResponseMessage Transform(BTOutputReportBrandingDeactivate btOutput)
        {
            // Null input gives a null message. The Fill overload for deactivation output is
            // defined elsewhere in this partial class.
            ReportBrandingDeactivateResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new ReportBrandingDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Trebsforms a InitReportBrandingManagementBulkActionModelBusinessTransactionOuput BT object into a InitReportBrandingManagementBulkActionModelResponseMessage DataContract
        /// </summary>
        /// <param name="btOutput">InitReportBrandingManagementBulkActionModelBusinessTransactionOuput BT object that represents a InitReportBrandingManagementBulkActionModel</param>
        /// <returns>InitReportBrandingManagementBulkActionModelBusinessTransactionOuput converted to a DataContract</returns>
        public static InitReportBrandingManagementBulkActionModelResponseMessage Transform(BTOutputInitReportBrandingManagementBulkActionModel btOutput)
        {
            // This follows the same pattern: the message is created and filled only when btOutput
            // is non-null, and otherwise null is returned.
            InitReportBrandingManagementBulkActionModelResponseMessage dc = null;
        
            if( btOutput != null )
            {
                dc = new InitReportBrandingManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        #endregion

    }
}
