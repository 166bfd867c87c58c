/*
 * Builds part of the element tree for the price-list requirement edit view: the options grid and
 * the second row of the main form's container table, which holds the button line. The grid is
 * created once and is given a row creator. For each option item, the row creator builds a row with
 * a span showing the option text and a Remove link that calls RemoveOptionsItem over Ajax. The
 * row, cell and div initializers share the partial class's element fields. Each one creates its
 * element only while that field is null, then calls the child's initializer before adding the
 * child field, so the child must be built before it is added.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Messages;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        #region Methods


        public virtual void InitializeOptionsListElement()
        {
            // Lazy guard: once the grid field is set, later calls change nothing, so header
            // columns and the row creator are attached only once per controller instance.
            if (_grdOptionsList == null)
            {
                // One empty wrapper object serves as both help text and title.
                var helper_40991627 = new StringValueWrapper("");
                // ValueNode is a lambda, so the options node is looked up when the grid reads it,
                // not while the grid is being built here.
                _grdOptionsList = new MVCViewGrid("BusinessLine.TenderingSupport.PriceListRequirementEdit.grdOptionsList")
                {
                    Controller = this,
                    Id = "grdOptionsList",
                    ValueNode = () => Model.RequirementInEdition.Value.OptionsList,
                    ParentElement = _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1,
                    HelpText = helper_40991627,
                    Title = helper_40991627,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };

                // The header is hidden, so the header columns keep empty text but still supply the
                // ids and widths that row cells refer to through HeaderId.
                _grdOptionsList.HideGridHeader = new BooleanValueWrapper(true);
                var thOptionValue_1217652090 = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdOptionsList_thOptionValue",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("70%"),
                };

                // Header columns are added in the same order as the cells in each row: option
                // value first (70%), then remove (30%).
                _grdOptionsList.HeaderColumns.Add(thOptionValue_1217652090);
                var thRemove_1951165258 = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdOptionsList_thRemove",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("30%"),
                };

                _grdOptionsList.HeaderColumns.Add(thRemove_1951165258);
                // Called with each item's row index; the index is passed to the element
                // initializers so that every row gets distinct element ids.
                var rowsFunc_1433127182 = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode>((rowIdxOptionsList, item) =>
                {
                    // Each row takes the grid's IsVisible value, so rows are shown or hidden along
                    // with the grid.
                    var tr_593042259 = new MVCViewGridRow(_grdOptionsList, rowIdxOptionsList, null) { Controller = this, IsVisible = _grdOptionsList.IsVisible };
                    var tdthOptionValue_593042259 = new MVCViewGridColumn(tr_593042259, null)
                    {
                        Id = "grdOptionsListtd_thOptionValue",
                        HeaderId = "grdOptionsList_thOptionValue",
                        Width = new Unit("70%"),
                    };

                    tr_593042259.Columns.Add(tdthOptionValue_593042259);
                    // For row index 2 this yields a span with id
                    // "grdOptionsList_tdOptionValue_spnOptionValue_2" inside the 70% cell.
                    var spnOptionValue_592865119 = InitializeOptionsListOptionValueOptionValueElement(tdthOptionValue_593042259, item, rowIdxOptionsList);
                    tdthOptionValue_593042259.Elements.Add(spnOptionValue_592865119);
                    var tdthRemove_593042259 = new MVCViewGridColumn(tr_593042259, null)
                    {
                        Id = "grdOptionsListtd_thRemove",
                        HeaderId = "grdOptionsList_thRemove",
                        Width = new Unit("30%"),
                    };

                    tr_593042259.Columns.Add(tdthRemove_593042259);
                    // The Remove link for the same row goes into the 30% cell, with an id such as
                    // "lnkRemoveItemP3Gen_2".
                    var lnkRemoveItemP3Gen_593042259 = InitializeRemoveItemP3GenElement(tdthRemove_593042259, item, rowIdxOptionsList);
                    tdthRemove_593042259.Elements.Add(lnkRemoveItemP3Gen_593042259);
                    return tr_593042259;
                });
                // Ties the row delegate to the requirement's options collection node, so one row
                // is produced per item in that collection.
                _grdOptionsList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator
                    <AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode,
                    AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModel>(Model.RequirementInEdition.Value.OptionsList
                    , rowsFunc_1433127182);

                // The grid's node identifier is assigned only when a requirement is being edited,
                // its options list exists and is enabled; otherwise the node keeps whatever NodeId
                // it had.
                if (Model.RequirementInEdition.HasValue && Model.RequirementInEdition.Value.OptionsList != null && Model.RequirementInEdition.Value.OptionsList.IsEnabled)
                {
                    var stateContainer_675133166 = new MVCViewElementNodeIdentifier(Model.RequirementInEdition.Value.OptionsList) { Name = "grdOptionsList" };
                    Model.RequirementInEdition.Value.OptionsList.NodeId = stateContainer_675133166;
                }
            }
        }

        /// <summary>
        /// Builds the span that shows one option's text and is bound to that item's OptionValueText
        /// node.
        /// </summary>
        public virtual MVCViewSpan InitializeOptionsListOptionValueOptionValueElement(
            MVCViewElement optionValueColumn,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode item,
            int rowIdxOptionsList)
        {
            var spnOptionValue_4112259 = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("grdOptionsList_tdOptionValue_spnOptionValue_{0}", rowIdxOptionsList),
                ValueNode = () => item.Value.OptionValueText,
                ParentElement = optionValueColumn,
            };

            // Text is left null when the item or its text has no value, so the span renders empty
            // for that row.
            spnOptionValue_4112259.Text = item.HasValue && item.Value.OptionValueText.HasValue ? item.Value.OptionValueText : null;

            // For a format wrapper, each format part becomes an entry with an empty OriginalValue
            // and the part's value as CurrentValue, or empty when it has none. Two parts "A" and
            // one without a value give [{"",A},{"",""}], stored in data-sentencevalues.
            if (spnOptionValue_4112259.Text is StringFormatValueWrapper)
            {
                var valueSentence = new List<object>();
                var sentence = (spnOptionValue_4112259.Text as StringFormatValueWrapper);
                foreach (var sentencePart in sentence.Values)
                {
                    valueSentence.Add(new
                    {
                        OriginalValue = String.Empty,
                        CurrentValue = sentencePart.HasValue ? sentencePart.Value : String.Empty,
                    });
                }

                spnOptionValue_4112259.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueSentence);
            }

            // Same gate as the grid: the identifier is set only for an existing, enabled text
            // node, and its Name matches the span's Id.
            if (item.HasValue && item.Value.OptionValueText != null && item.Value.OptionValueText.IsEnabled)
            {
                var stateContainer_1291371529 = new MVCViewElementNodeIdentifier(item.Value.OptionValueText) { Name = string.Format("grdOptionsList_tdOptionValue_spnOptionValue_{0}", rowIdxOptionsList) };
                item.Value.OptionValueText.NodeId = stateContainer_1291371529;
            }

            return spnOptionValue_4112259;
        }

        /// <summary>
        /// Builds the per-row Remove link, whose click removes the option identified by
        /// item.Value.Id through a controller action.
        /// </summary>
        public virtual MVCViewLink InitializeRemoveItemP3GenElement(
            MVCViewElement removeColumn,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode item,
            int rowIdxOptionsList)
        {
            // One "Remove" wrapper is used for help text, title and visible text alike.
            var helper_1670610933 = new StringValueWrapper("Remove");
            var lnkRemoveItemP3Gen_2056328479 = new MVCViewLink("BusinessLine.TenderingSupport.PriceListRequirementEdit.lnkRemoveItemP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkRemoveItemP3Gen_{0}", rowIdxOptionsList),
                ParentElement = removeColumn,
                HelpText = helper_1670610933,
                Title = helper_1670610933,
                Text = helper_1670610933,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }),
            };

            // Same sentence-value serialization as the option span, applied to the link text.
            if (lnkRemoveItemP3Gen_2056328479.Text is StringFormatValueWrapper)
            {
                var valueSentence = new List<object>();
                var sentence = (lnkRemoveItemP3Gen_2056328479.Text as StringFormatValueWrapper);
                foreach (var sentencePart in sentence.Values)
                {
                    valueSentence.Add(new
                    {
                        OriginalValue = String.Empty,
                        CurrentValue = sentencePart.HasValue ? sentencePart.Value : String.Empty,
                    });
                }

                lnkRemoveItemP3Gen_2056328479.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueSentence);
            }

            // The trigger sends an Ajax GET to this controller's RemoveOptionsItem action in its
            // area and blocks the form while the request runs.
            lnkRemoveItemP3Gen_2056328479.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "RemoveOptionsItem",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument
                    {
                        // The item's Id is sent as the optionId argument, so the action knows
                        // which option row to remove.
                        Name = "optionId",
                        Value = item.Value.Id,
                    }
                }),
            });
            // The link and the action key are passed to GetServiceActionConfiguration only after
            // the click trigger has been added.
            GetServiceActionConfiguration(new string[] { "PriceListRequirementEditSupport.RemoveOptionsItem" }, lnkRemoveItemP3Gen_2056328479);
            return lnkRemoveItemP3Gen_2056328479;
        }

        /// <summary>
        /// Lazily builds the second container-table row, which holds the cell with the form's
        /// button line.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow2Element()
        {
            if (_frmMainFormTblContainerTableTrRow2 == null)
            {
                _frmMainFormTblContainerTableTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow2",
                    ParentElement = _frmMainFormTblContainerTable,
                    Cells = new MVCViewTableCellCollection(),
                };
                // The cell field is set by this call, so it must run before the Add; skipping it
                // would add a null cell.
                InitializeMainFormContainerTableRow2Cell1Element();
                _frmMainFormTblContainerTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow2TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerTableRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTableTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                // Builds the button div before it is added to the cell's children, as in the row
                // method.
                InitializeMainFormContainerTableRow2Cell1DivButtonsElement();
                _frmMainFormTblContainerTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons);
            }
        }

        public virtual void InitializeMainFormContainerTableRow2Cell1DivButtonsElement()
        {
            if (_frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons == null)
            {
                _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow2_tdCell1_divDivButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _frmMainFormTblContainerTableTrRow2TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                // Cancel is added before ConfirmClose, and this order sets their order inside the
                // button line.
                InitializeCancelGenElement();
                _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnCancelGen);
                // The confirm-and-close button field is filled by its initializer immediately
                // before it is added.
                InitializeConfirmCloseGenElement();
                _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnConfirmCloseGen);
            }
        }

        #endregion Methods
    }
}
