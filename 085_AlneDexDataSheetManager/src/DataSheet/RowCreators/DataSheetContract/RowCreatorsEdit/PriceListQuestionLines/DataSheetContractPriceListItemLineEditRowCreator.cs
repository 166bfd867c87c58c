/*
 * Builds edit-mode rows for contract price-list item lines. It decides which icons, checkbox and
 * option buttons a row shows from two inputs: the data sheet type in Model, and the document the
 * line was created on in Tag.Model.CreatedOnDocument. HasIconsColumn reads only Model, while
 * ConfigureRow and AddOptionsColumnContent combine both values with different rules. AddContent
 * renders the base content and then appends a JavaScript action that registers a procedure data
 * model for the row's context id in the page's procedure storage.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Arguments;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetContractPriceListItemLineEditRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        /// <summary>
        /// With no Model the column is off. Otherwise the sheet type decides first, and only types
        /// outside the switch fall back to the current sheet's amendment-iconography flag.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            var hasIconColumn = false;

            if (Model != null)
            {
                switch (Model.DataSheetType.Value)
                {
                    // Addendum, RFC, amendment and renewal sheets always get the icons column,
                    // whatever the current sheet's flag says.
                    case DataSheetTypeDataContract.Addendum:
                    case DataSheetTypeDataContract.RFC:
                    case DataSheetTypeDataContract.Amendment:
                    case DataSheetTypeDataContract.Renewal:
                        {
                            hasIconColumn = true;
                            break;
                        }
                    default:
                        {
                            hasIconColumn = false;
                            break;
                        }
                }

                if (!hasIconColumn)
                {
                    // Both the wrapper and its inner nullable value may be null, and either case
                    // yields false. For example, a Contract sheet with the flag set to true still
                    // gets icons, while one with a null flag does not.
                    hasIconColumn = (Model.CurrentSheet.Value.HasAmendmentIconography != null ? Model.CurrentSheet.Value.HasAmendmentIconography.Value ?? false : false);
                }
            }

            return hasIconColumn;
        }

        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            var optionsMenu = CreatePriceListLineOptionsMenu(optionsRow);
            // Both values are unwrapped without null checks, so Model.DataSheetType and
            // Tag.Model.CreatedOnDocument must hold values before this runs.
            var dataSheetType = Model.DataSheetType.Value.Value;
            var documentType = Tag.Model.CreatedOnDocument.Value.Value;

            // Edit is offered for every sheet type except RFI, RFX and European tender.
            bool addEditButton = (dataSheetType != DataSheetTypeDataContract.RFI
                && dataSheetType != DataSheetTypeDataContract.RFX
                && dataSheetType != DataSheetTypeDataContract.EuropeanTender);

            // Remove depends on the creating document or on the sheet type. For example, an RFI
            // line gets remove but no edit, and a Contract line created on some other document
            // type gets edit only.
            bool addRemoveButton = (documentType == DataSheetDocumentTypeDataContract.PriceListDataSheet
                || documentType == DataSheetDocumentTypeDataContract.EuropeanTenderPriceList
                || dataSheetType == DataSheetTypeDataContract.RFI
                || dataSheetType == DataSheetTypeDataContract.EuropeanTender);

            // Edit is added before remove, so when both apply they are added to the menu in that
            // order.
            if (addEditButton)
            {
                AddEditLineButton(optionsMenu);
            }

            if (addRemoveButton)
            {
                AddRemoveLineButton(optionsMenu);
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            var dataSheetType = Model.DataSheetType.Value.Value;
            var documentType = Tag.Model.CreatedOnDocument.Value.Value;

            // Unlike addRemoveButton, this rule also includes Contract sheets, so a contract line
            // shows a checkbox even when it gets no remove button.
            bool isRemovable = (dataSheetType == DataSheetTypeDataContract.RFI
                || dataSheetType == DataSheetTypeDataContract.Contract
                || documentType == DataSheetDocumentTypeDataContract.PriceListDataSheet
                || documentType == DataSheetDocumentTypeDataContract.EuropeanTenderPriceList
                || dataSheetType == DataSheetTypeDataContract.EuropeanTender);

            // The checkbox is assigned after the base call, so this value wins over anything the
            // base sets.
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = isRemovable ? BooleanValueWrapper.TRUE : BooleanValueWrapper.FALSE;
        }

        public override void AddContent(MVCViewTableCell contentCell)
        {
            // Base content is rendered first; the script action is then registered on the cell's
            // controller.
            base.AddContent(contentCell);

            var procedureStorageJsAction = CreateProcedureDataModelActionCall(Tag.Model.RowContextId);
            contentCell.Controller.AddJavaScriptActionItem(procedureStorageJsAction);
        }

        /// <summary>
        /// Builds a call to $.procedureStorage.add whose single argument is a raw JavaScript
        /// expression. For example, contextId "r7" yields new $.procedureDataModel({ ContextId:
        /// 'r7' }).
        /// </summary>
        private ExecuteStaticMethodItem CreateProcedureDataModelActionCall(string contextId)
        {
            // The doubled braces in the interpolated string emit literal braces in the generated
            // script.
            var callProcedureDataModelJS = new MVCViewArgument
            {
                Value = new JavaScriptArgumentValue
                {
                    Value = $"new $.procedureDataModel({{ ContextId: '{contextId}' }})"
                }
            };
            var executeStaticMethodItem = new ExecuteStaticMethodItem
            {
                MethodName = "$.procedureStorage.add",
                Arguments = { callProcedureDataModelJS }
            };

            return executeStaticMethodItem;
        }
    }
}
