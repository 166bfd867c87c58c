/*
 * Converts business-transaction output objects from the data-sheet layer into the service response
 * messages returned to callers. Each Transform overload returns null for null input; otherwise it
 * creates a fresh response message and hands it to the matching Fill overload. A Fill for a
 * derived message first casts both arguments to their base types, which calls the base-level Fill,
 * and then copies the fields its own level adds. Nested entities go through Transform methods of
 * other service adapters, while plain values and identifiers are assigned as they are.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies each property of btOutput onto dc only when it is non-null, so a null source
        /// leaves the message's current value in place. For example, a null RealDeliveryDate leaves
        /// dc.RealDeliveryDate at whatever the message already held, which is its default for a
        /// message built by Transform. btOutput itself is dereferenced without a check, so callers
        /// must pass a non-null object.
        /// </summary>
        public static void Fill(InitDataSheetContractExecutionPlanEditModelResponseMessage dc, InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentPlan != null)
            {
                // Nested plan and type entities are converted through other adapters' Transform
                // overloads rather than assigned directly, because the message holds contract
                // types, not entity types.
                dc.CurrentPlan = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentPlan);
            }
            if (btOutput.DataSheetType != null)
            {
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
            }
            if (btOutput.DataSheetId != null)
            {
                dc.DataSheetId = btOutput.DataSheetId;
            }
            if (btOutput.DataSheetIdentifier != null)
            {
                dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
            }
            if (btOutput.DataContainerId != null)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
            if (btOutput.SelectedBusinessItemLines != null)
            {
                // Wraps the business-item lines in a CustomListDataContract of the tendering query
                // result-set contract type, the list shape the message property expects.
                dc.SelectedBusinessItemLines = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(btOutput.SelectedBusinessItemLines);
            }
            if (btOutput.ExpectedDeliveryDate != null)
            {
                dc.ExpectedDeliveryDate = btOutput.ExpectedDeliveryDate;
            }
            if (btOutput.RealDeliveryDate != null)
            {
                dc.RealDeliveryDate = btOutput.RealDeliveryDate;
            }
            if (btOutput.DataSheetModelKey != null)
            {
                dc.DataSheetModelKey = btOutput.DataSheetModelKey;
            }
            if (btOutput.UpdatedLines != null)
            {
                // Runs on the updated line entities before they are transformed, and stays ahead
                // of the Transform call so the conversion sees the entities after this step.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.UpdatedLines);
                dc.UpdatedLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.UpdatedLines);
            }
            if (btOutput.RemoveIds != null)
            {
                // The removed identifiers are wrapped in a CustomListDataContract of long, not
                // assigned as the raw collection.
                dc.RemoveIds = new CustomListDataContract<long>(btOutput.RemoveIds);
            }
            if (btOutput.CurrentDocument != null)
            {
                dc.CurrentDocument = btOutput.CurrentDocument;
            }
            if (btOutput.Description != null)
            {
                dc.Description = btOutput.Description;
            }
            if (btOutput.BusinessItemLineId != null)
            {
                dc.BusinessItemLineId = btOutput.BusinessItemLineId;
            }
            if (btOutput.EditVisible != null)
            {
                dc.EditVisible = btOutput.EditVisible;
            }
        }
        /// <summary>
        /// Pairs with the Fill overload below: returns null for a null input and otherwise returns
        /// a new message filled from btOutput.
        /// </summary>
        public static DataSheetGetDataLinesBaseOperationResponseMessage Transform(DataSheetGetDataLinesBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetGetDataLinesBaseOperationResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Services.Contracts.DataSheet.DataSheetGetDataLinesBaseOperationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        public static void Fill(Services.Contracts.DataSheet.DataSheetGetDataLinesBaseOperationResponseMessage dc, DataSheetGetDataLinesBaseOperationBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution choose the base-level Fill at compile time.
            // Without them, the call would bind to this same overload and recurse without end.
            // This level adds no fields of its own, so the base copy is the whole job.
            Fill((Services.Contracts.DataSheet.DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
        }
        public static DataSheetPriceListQuestionAddLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionAddLineInFormOperationResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills the complex-line base fields first, then the add-line fields. Running the base
        /// Fill first means any property set at both levels ends with this level's value.
        /// </summary>
        public static void Fill(Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationResponseMessage dc, DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput btOutput)
        {
            Fill((Services.Contracts.DataSheet.DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage)dc, (DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)btOutput);
            // Unlike the guarded fields below it, NewLine is always assigned, so dc.NewLine takes
            // whatever TenderingSupportServiceAdapter.Transform returns for the value passed in.
            dc.NewLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.NewLine);
            if (btOutput.ParentLineUpdate != null)
            {
                // The parent line is converted only when present, so a message for a line without
                // a parent keeps its existing ParentLineUpdate.
                dc.ParentLineUpdate = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ParentLineUpdate);
            }
            if (btOutput.ReferenceIdentifier != null)
            {
                dc.ReferenceIdentifier = btOutput.ReferenceIdentifier;
            }
            if (btOutput.ReferenceParentIdentifier != null)
            {
                dc.ReferenceParentIdentifier = btOutput.ReferenceParentIdentifier;
            }
        }
        public static DataSheetOutlineSectionUpdateBaseOperationResponseMessage Transform(DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineSectionUpdateBaseOperationResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Services.Contracts.DataSheet.DataSheetOutlineSectionUpdateBaseOperationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills the outline-update base fields first, then the updated outline for this
        /// section-level operation.
        /// </summary>
        public static void Fill(Services.Contracts.DataSheet.DataSheetOutlineSectionUpdateBaseOperationResponseMessage dc, DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill((Services.Contracts.DataSheet.DataSheetOutlineUpdateBaseOperationResponseMessage)dc, (DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput)btOutput);
            // The outline is converted with TransformToSimpleViewAttributeGroup instead of a plain
            // Transform, and it is assigned with no null guard.
            dc.UpdatedOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.UpdatedOutline);
        }
        public static DataSheetPriceListQuestionSimpleLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionSimpleLineInFormOperationResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Services.Contracts.DataSheet.DataSheetPriceListQuestionSimpleLineInFormOperationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Adds no fields of its own; the casts route the whole copy to the price-list-question
        /// base Fill.
        /// </summary>
        public static void Fill(Services.Contracts.DataSheet.DataSheetPriceListQuestionSimpleLineInFormOperationResponseMessage dc, DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput btOutput)
        {
            Fill((Services.Contracts.DataSheet.DataSheetPriceListQuestionBaseOperationResponseMessage)dc, (DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput)btOutput);
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform overloads, delegating
        /// the field copy to the Fill overload for this message type.
        /// </summary>
        public static InitDataSheetTemplateManagementBulkActionModelResponseMessage Transform(InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetTemplateManagementBulkActionModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Services.Contracts.DataSheet.InitDataSheetTemplateManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
