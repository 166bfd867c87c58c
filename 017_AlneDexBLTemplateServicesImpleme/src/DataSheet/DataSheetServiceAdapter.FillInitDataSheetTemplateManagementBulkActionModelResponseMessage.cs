/*
 * Copies business-transaction outputs of the data-sheet layer into the matching WCF response data
 * contracts. Each Transform overload returns null when its input is null, and otherwise creates an
 * empty response message and hands it to the Fill overload for that type. Fill overloads for
 * derived messages first run the base type's Fill by casting both arguments, then set their own
 * fields, so inherited fields are always filled before the subtype's. Nested values are converted
 * by other adapters, chosen by argument type: CommonServiceAdapter, QuerybuilderServiceAdapter,
 * TenderingSupportServiceAdapter and the Marketplace DataSheetServiceAdapter.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.BLTemplate.Entities.Common;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    /// <summary>
    /// Service Adapter responsable for the transformations from/to data contracts and entities for the DataSheet services
    /// </summary>

    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// btOutput is dereferenced with no null check, so a null output throws
        /// NullReferenceException; callers go through a Transform first or pass a non-null value.
        /// Every field is copied only when present, so anything missing in btOutput leaves the
        /// value already in dc untouched instead of overwriting it with null.
        /// </summary>
        public static void Fill(InitDataSheetTemplateManagementBulkActionModelResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // The business list is passed to a CustomListDataContract typed with the
                // Marketplace result-set contract, the form the response exposes.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }

            // These nullable flags and paging numbers are copied only when HasValue is true, so an
            // unset value on the output does not clear one already on dc.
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
                // Each CommonServiceAdapter.Transform overload is picked by the static type of its
                // argument.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }

            if (btOutput.DataSheetTemplateTypes != null)
            {
                // Fully qualified because this partial class has the same name; an unqualified
                // Transform would bind to this class's own overloads instead of the Marketplace
                // adapter's.
                dc.DataSheetTemplateTypes = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetTemplateTypes);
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
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }

            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }

            if (btOutput.DataSheetTemplatesSelected != null)
            {
                dc.DataSheetTemplatesSelected = new CustomListDataContract<long>(btOutput.DataSheetTemplatesSelected);
            }

        }

        /// <summary>
        /// Null in gives null out; otherwise the new message is filled by the overload below.
        /// </summary>
        public static DataSheetOutlineChangeLotBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineChangeLotBaseOperationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new DataSheetOutlineChangeLotBaseOperationResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        public static void Fill(DataSheetOutlineChangeLotBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution pick the base-type Fill; without them this same
            // overload is the best match and would call itself until the stack overflows.
            Fill((DataSheetDataLineBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);

            // Unlike the bulk-action Fill, these two fields have no null guard, so they are always
            // assigned from btOutput, overwriting whatever dc held.
            dc.QuestionsInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionsInformation);
            dc.UpdatedQuestionLots = new CustomListDataContract<string>(btOutput.UpdatedQuestionLots);
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads.
        /// </summary>
        public static DataSheetManagerItemsBoxSearchQuestionsResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput btOutput)
        {
            DataSheetManagerItemsBoxSearchQuestionsResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new DataSheetManagerItemsBoxSearchQuestionsResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        public static void Fill(DataSheetManagerItemsBoxSearchQuestionsResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput btOutput)
        {
            // Fills the inherited search fields through the base overload, chosen by the casts,
            // before the questions are added.
            Fill((DataSheetManagerItemsBoxSearchBaseResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput)btOutput);

            // Questions are converted by the tendering-support adapter into its entity box item
            // attribute group form.
            dc.Questions = TenderingSupportServiceAdapter.TransformToEntityBoxItemAttributeGroup(btOutput.Questions);
        }

        public static DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        public static void Fill(DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionOuput btOutput)
        {
            // No fields of its own are set; the message carries only what the data-line base Fill
            // copies.
            Fill((DataSheetDataLineBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new message filled by its Fill overload.
        /// </summary>
        public static InitDataSheetLineEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineEditModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetLineEditModelResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new InitDataSheetLineEditModelResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }
    }
}
