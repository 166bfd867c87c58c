/*
 * Builds the view elements for a buyer's page that edits a multiple-choice question. It covers one
 * row of a choices grid and one row of a header table. The per-row methods each take a parent
 * column, the choice's value node and the row index, and return a new element. The row index is
 * put into each element id, so elements in different rows never share an id. The header methods
 * work the other way: they create elements lazily into fields and return early when the field is
 * already set. The chain runs row, then cell, then button div, and each level calls the next
 * initializer before adding that child's field to its own collection.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.ComponentModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {

        /// <summary>
        /// Builds the read-only description span for one grid row. ValueNode is a lambda, so
        /// item.Value is only read when the node is asked for. For example, row index 3 gives the
        /// id "tdDescriptionP2Gen_spnDescription_3".
        /// </summary>
        public virtual MVCViewSpan InitializeDescriptionP2GenDescriptionElement(MVCViewElement descriptionColumn, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesGrid)
        {
            var spnDescriptionElement = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tdDescriptionP2Gen_spnDescription_{0}", rowIdxChoicesGrid),
                ValueNode = () => item.Value.Description,
                ParentElement = descriptionColumn,
            };
            // The HasValue checks run first, so an empty item or an empty description gives null
            // text, and item.Value.Description is not dereferenced.
            spnDescriptionElement.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            // For format-style text, every component becomes an entry in a JSON attribute, and
            // components without a value are written as empty strings. For example, components "a"
            // and an empty one give [{DoubleQuote:"",Value:"a"},{DoubleQuote:"",Value:""}].
            if (spnDescriptionElement.Text is StringFormatValueWrapper)
            {
                var wrapper = new List<object>();
                var sentenceWrapper = spnDescriptionElement.Text as StringFormatValueWrapper;
                foreach (var spnDescriptionComponent in sentenceWrapper.Values)
                    wrapper.Add(new { DoubleQuote = String.Empty, Value = spnDescriptionComponent.HasValue ? spnDescriptionComponent.Value : string.Empty });
                spnDescriptionElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapper);
            };
            // Only an enabled description gets a node identifier. Its name is set to the same
            // string as the span id, which ties the model node to this row's span.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.Description);
                identifier.Name = String.Format("tdDescriptionP2Gen_spnDescription_{0}", rowIdxChoicesGrid);
                item.Value.Description.NodeId = identifier;
            };
            return spnDescriptionElement;
        }

        /// <summary>
        /// Builds the Edit / View link for one row. One label wrapper is shared by the help text,
        /// title and text, and OpenInNewWindow always evaluates to false.
        /// </summary>
        public virtual MVCViewLink InitializeEdit1P3GenElement(MVCViewElement editColumn, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesGrid)
        {
            var make_Edit_View_Label1_Text = new StringValueWrapper("Edit / View");
            var lnkEdit1P3GenElement = new MVCViewLink("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lnkEdit1P3Gen@")
            {
                Controller = this,
                Id = String.Format("lnkEdit1P3Gen_{0}", rowIdxChoicesGrid),
                ParentElement = editColumn,
                HelpText = make_Edit_View_Label1_Text,
                Title = make_Edit_View_Label1_Text,
                Text = make_Edit_View_Label1_Text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            // Same sentence-value serialization as in the description span, applied to the link
            // label.
            if (lnkEdit1P3GenElement.Text is StringFormatValueWrapper)
            {
                var wrapper = new List<object>();
                var sentenceWrapper = lnkEdit1P3GenElement.Text as StringFormatValueWrapper;
                foreach (var lnkEdit1P3GenComponent in sentenceWrapper.Values)
                    wrapper.Add(new { DoubleQuote = String.Empty, Value = lnkEdit1P3GenComponent.HasValue ? lnkEdit1P3GenComponent.Value : string.Empty });
                lnkEdit1P3GenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapper);
            };
            // Clicking opens the modal "AddChoiceUpdateModal" at 700 by 240, loaded from the
            // Update action of AddChoiceSupport. Esc does not close it. It passes this row's
            // choice id, and item.Value is read without a HasValue check, so the row must carry a
            // choice.
            lnkEdit1P3GenElement.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "AddChoiceUpdateModal",
                DialogHeight = 240,
                DialogWidth = 700,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "AddChoiceSupport",
                ActionName = "Update",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "choiceId", Value = item.Value.Id }),
            });
            return lnkEdit1P3GenElement;
        }

        /// <summary>
        /// Builds the Move Up link for one row. Apart from its ids, label and action name, it
        /// matches the Move Down link.
        /// </summary>
        public virtual MVCViewLink InitializeMoveUp1P3GenElement(MVCViewElement moveUpColumn, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesGrid)
        {
            var make_Move_Up_Label1_Text = new StringValueWrapper("Move Up");
            var lnkMoveUp1P3GenElement = new MVCViewLink("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lnkMoveUp1P3Gen@")
            {
                Controller = this,
                Id = String.Format("lnkMoveUp1P3Gen_{0}", rowIdxChoicesGrid),
                ParentElement = moveUpColumn,
                HelpText = make_Move_Up_Label1_Text,
                Title = make_Move_Up_Label1_Text,
                Text = make_Move_Up_Label1_Text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            if (lnkMoveUp1P3GenElement.Text is StringFormatValueWrapper)
            {
                var wrapper = new List<object>();
                var sentenceWrapper = lnkMoveUp1P3GenElement.Text as StringFormatValueWrapper;
                foreach (var lnkMoveUp1P3GenComponent in sentenceWrapper.Values)
                    wrapper.Add(new { DoubleQuote = String.Empty, Value = lnkMoveUp1P3GenComponent.HasValue ? lnkMoveUp1P3GenComponent.Value : string.Empty });
                lnkMoveUp1P3GenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapper);
            };
            // The click calls MoveChoiceUp on this same controller by Ajax GET with the row's
            // choice id. BlockForm is set, so the form is blocked while the request runs.
            lnkMoveUp1P3GenElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "MultipleChoiceQuestionBuyerEdit",
                ActionName = "MoveChoiceUp",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "choiceId", Value = item.Value.Id }),
            });
            // Called only after the trigger is attached, with the action key
            // "MultipleChoiceQuestionBuyerEdit.MoveChoiceUp" and the finished link.
            GetServiceActionConfiguration(new[] { "MultipleChoiceQuestionBuyerEdit.MoveChoiceUp" }, lnkMoveUp1P3GenElement);
            return lnkMoveUp1P3GenElement;
        }

        /// <summary>
        /// Builds the Move Down link for one row, the same way as Move Up but calling
        /// MoveChoiceDown.
        /// </summary>
        public virtual MVCViewLink InitializeMoveDown1P3GenElement(MVCViewElement moveDownColumn, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesGrid)
        {
            var make_Move_Down_Label1_Text = new StringValueWrapper("Move Down");
            var lnkMoveDown1P3GenElement = new MVCViewLink("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lnkMoveDown1P3Gen@")
            {
                Controller = this,
                Id = String.Format("lnkMoveDown1P3Gen_{0}", rowIdxChoicesGrid),
                ParentElement = moveDownColumn,
                HelpText = make_Move_Down_Label1_Text,
                Title = make_Move_Down_Label1_Text,
                Text = make_Move_Down_Label1_Text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            if (lnkMoveDown1P3GenElement.Text is StringFormatValueWrapper)
            {
                var wrapper = new List<object>();
                var sentenceWrapper = lnkMoveDown1P3GenElement.Text as StringFormatValueWrapper;
                foreach (var lnkMoveDown1P3GenComponent in sentenceWrapper.Values)
                    wrapper.Add(new { DoubleQuote = String.Empty, Value = lnkMoveDown1P3GenComponent.HasValue ? lnkMoveDown1P3GenComponent.Value : string.Empty });
                lnkMoveDown1P3GenElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapper);
            };
            lnkMoveDown1P3GenElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "MultipleChoiceQuestionBuyerEdit",
                ActionName = "MoveChoiceDown",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "choiceId", Value = item.Value.Id }),
            });
            // Passes the MoveChoiceDown action key together with the link, mirroring the Move Up
            // link.
            GetServiceActionConfiguration(new[] { "MultipleChoiceQuestionBuyerEdit.MoveChoiceDown" }, lnkMoveDown1P3GenElement);
            return lnkMoveDown1P3GenElement;
        }

        /// <summary>
        /// Creates the second header-table row once. Later calls return at once, so the row and its
        /// cells are never built or added twice.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow2Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow2 != null)
                return;
            // The parent is whatever _fdsHeader1P2GenTblHeaderTable holds at this moment, so the
            // table field should be set before this runs.
            _fdsHeader1P2GenTblHeaderTableTrRow2 = new MVCViewTableRow()
            {
                Controller = this,
                Id = "fdsHeader1P2Gen_tblHeaderTable_trRow2",
                ParentElement = _fdsHeader1P2GenTblHeaderTable,
                Cells = new MVCViewTableCellCollection(),
            };
            // The cell initializer has to run before the Add, because the Add reads the cell field
            // that it fills.
            InitializeHeader1P2GenHeaderTableRow2Cell1Element();
            _fdsHeader1P2GenTblHeaderTableTrRow2.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1);
        }
        /// <summary>
        /// Creates the single cell of the second header row once, guarded by the same null check as
        /// the row.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow2Cell1Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 != null)
                return;
            // The cell's parent is the row field. When the cell is built through the row
            // initializer, that field has just been assigned.
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "fdsHeader1P2Gen_tblHeaderTable_trRow2_tdCell1",
                ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // Fills the button div field before it is added to the cell's children.
            InitializeHeader1P2GenHeaderTableRow2Cell1ChoiceActionButtonsElement();
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons);
        }
        /// <summary>
        /// Creates once the div that groups the choice action buttons, styled with the
        /// "FenlalioButtonLine" class.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow2Cell1ChoiceActionButtonsElement()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons != null)
                return;
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons = new MVCViewDiv()
            {
                Controller = this,
                Id = "fdsHeader1P2Gen_tblHeaderTable_trRow2_tdCell1_divChoiceActionButtons",
                CssClass = "FenlalioButtonLine",
                ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // Remove Selected is initialized and added before Add New, and this order of calls
            // sets the order of the two children in the div.
            InitializeRemoveSelectedGenElement();
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons.ChildElements.Add(_btnRemoveSelectedGen);
            // As with the remove button, the initializer runs just before the Add that reads
            // _btnAddNewGen.
            InitializeAddNewGenElement();
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons.ChildElements.Add(_btnAddNewGen);
        }
    }

}
