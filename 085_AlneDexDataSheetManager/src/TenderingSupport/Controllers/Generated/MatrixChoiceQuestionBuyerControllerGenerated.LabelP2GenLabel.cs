namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Represents the base for the 'MatrixChoiceQuestionBuyer' class
    /// </summary>
    /// <remarks>Do not modify this class</remarks>
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        /// <summary>
        /// Initializes the properties for the MVCViewSpan 'tdLabelP2Gen_spnLabel' with id 'tdLabelP2Gen_spnLabel_@'
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        /// <param name="item">The item of the current row</param>
        /// <param name="rowIdxQuestionsGrid">The index value of the current row</param>
        /// <param name="labelColumn">The parent element for the view element that will be initialized</param>
        /// <returns>The view element that was initialized</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLabelP2GenLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement labelColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxQuestionsGrid)
        {
            // Both the element id and the node name below use the row index as suffix, so row 3
            // gives "tdLabelP2Gen_spnLabel_3"; the two strings must stay identical for the node to
            // map back to this span.
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = string.Format("tdLabelP2Gen_spnLabel_{0}", rowIdxQuestionsGrid), ValueNode = () => (item.Value as MatrixChoiceQuestionLineModelGenerated).Label, ParentElement = labelColumn };

            // Text stays null when the row has no value or its Label has no value, so an empty row
            // renders an empty span instead of failing on the cast.
            element.Text = (item.HasValue && (item.Value as MatrixChoiceQuestionLineModelGenerated).Label.HasValue ? (item.Value as MatrixChoiceQuestionLineModelGenerated).Label : null);
            // Only a format wrapper carries placeholder values; a plain string label skips the
            // sentence attribute entirely.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var callbackItems = element.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in callbackItems.Values)
                {
                    // A placeholder without a value is sent as an empty string, so the list always
                    // has one entry per placeholder, in the same order as Values.
                    sentenceValues.Add(new { sentenceid = string.Empty, sentencevalue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                // The values are serialized for an HTML attribute, so quotes and markup in label
                // text cannot break out of the attribute.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node id is attached only when the label node exists and is enabled; a disabled
            // or missing label keeps whatever NodeId it had.
            if (item.HasValue && (item.Value as MatrixChoiceQuestionLineModelGenerated).Label != null && (((item.Value as MatrixChoiceQuestionLineModelGenerated).Label as INode).IsEnabled))
            {
                var nodeId = new MVCViewElementNodeIdentifier((item.Value as MatrixChoiceQuestionLineModelGenerated).Label as INode);
                // The name matches the element id built above, tying posted values for this label
                // back to the same row.
                nodeId.Name = string.Format("tdLabelP2Gen_spnLabel_{0}", rowIdxQuestionsGrid);
                (((item.Value as MatrixChoiceQuestionLineModelGenerated).Label) as INode).NodeId = nodeId;
            }
            return element;
        }

        /// <summary>
        /// Initializes the properties for the MVCViewLink 'Edit1P3Gen' with id 'lnkEdit1P3Gen_@'
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        /// <param name="item">The item of the current row</param>
        /// <param name="rowIdxQuestionsGrid">The index value of the current row</param>
        /// <param name="editColumn">The parent element for the view element that will be initialized</param>
        /// <returns>The view element that was initialized</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEdit1P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxQuestionsGrid)
        {
            // The same wrapper serves as help text, title and link text, so changing this string
            // changes all three.
            var helpTextText = new StringValueWrapper("Edit / View");
            // The trailing "@" in the key and the row index in the Id keep one link per row
            // distinct; the link never opens a new window.
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkEdit1P3Gen@") { Controller = this, Id = string.Format("lnkEdit1P3Gen_{0}", rowIdxQuestionsGrid), ParentElement = editColumn, HelpText = helpTextText, Title = helpTextText, Text = helpTextText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
            // A plain string wrapper is not a format wrapper, so this block is skipped for the
            // fixed text above.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var callbackItems = element.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in callbackItems.Values)
                {
                    sentenceValues.Add(new { sentenceid = string.Empty, sentencevalue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Clicking opens the update action of the support controller in a modal dialog, 700
            // wide and 240 high, instead of navigating away from the page.
            element.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "AddMatrixQuestionSupport",
                ActionName = "Update",
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // The row's entity id is passed as questionId, so the dialog edits exactly the
                    // question shown in this row.
                    Name = "questionId",
                    Value = (item.Value as Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase).Id
                } }),
                ModalDialogId = "AddMatrixQuestionModal",
                DialogHeight = 240,
                DialogWidth = 700,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true
            });
            // The caller places the returned link into editColumn; the parent is set here but the
            // link is not added to its children.
            return element;
        }

        /// <summary>
        /// Initializes the properties for the MVCViewLink 'MoveUp1P3Gen' with id 'lnkMoveUp1P3Gen_@'
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        /// <param name="item">The item of the current row</param>
        /// <param name="rowIdxQuestionsGrid">The index value of the current row</param>
        /// <param name="moveUpColumn">The parent element for the view element that will be initialized</param>
        /// <returns>The view element that was initialized</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMoveUp1P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement moveUpColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxQuestionsGrid)
        {
            // The same wrapper serves as help text, title and link text.
            var helpTextText = new StringValueWrapper("Move Up");
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkMoveUp1P3Gen@") { Controller = this, Id = string.Format("lnkMoveUp1P3Gen_{0}", rowIdxQuestionsGrid), ParentElement = moveUpColumn, HelpText = helpTextText, Title = helpTextText, Text = helpTextText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var callbackItems = element.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in callbackItems.Values)
                {
                    sentenceValues.Add(new { sentenceid = string.Empty, sentencevalue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The move runs as an AJAX GET that blocks the form while it is in progress, which
            // keeps a second click from reordering rows at the same time.
            element.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "MatrixChoiceQuestionBuyer",
                ActionName = "MoveQuestionUp",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // The row's entity id selects which question moves; the row index is used only
                    // to build the element id.
                    Name = "questionId",
                    Value = (item.Value as Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase).Id
                } })
            });

            // The service action configuration for MoveQuestionUp is applied to this link after
            // its trigger is attached.
            GetServiceActionConfiguration(new[] { "MatrixChoiceQuestionBuyer.MoveQuestionUp" }, element);

            return element;
        }

        /// <summary>
        /// Initializes the properties for the MVCViewLink 'MoveDown1P3Gen' with id 'lnkMoveDown1P3Gen_@'
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        /// <param name="item">The item of the current row</param>
        /// <param name="rowIdxQuestionsGrid">The index value of the current row</param>
        /// <param name="moveDownColumn">The parent element for the view element that will be initialized</param>
        /// <returns>The view element that was initialized</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMoveDown1P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement moveDownColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxQuestionsGrid)
        {
            // The same wrapper serves as help text, title and link text.
            var helpTextText = new StringValueWrapper("Move Down");
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkMoveDown1P3Gen@") { Controller = this, Id = string.Format("lnkMoveDown1P3Gen_{0}", rowIdxQuestionsGrid), ParentElement = moveDownColumn, HelpText = helpTextText, Title = helpTextText, Text = helpTextText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var callbackItems = element.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in callbackItems.Values)
                {
                    sentenceValues.Add(new { sentenceid = string.Empty, sentencevalue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Mirrors the move-up link and differs only in the action name, so changes to one
            // should be made to the other.
            element.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "MatrixChoiceQuestionBuyer",
                ActionName = "MoveQuestionDown",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // The row's entity id selects which question moves down.
                    Name = "questionId",
                    Value = (item.Value as Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase).Id
                } })
            });

            // The service action configuration for MoveQuestionDown is applied to this link, in
            // the same way as for the move-up link.
            GetServiceActionConfiguration(new[] { "MatrixChoiceQuestionBuyer.MoveQuestionDown" }, element);

            return element;
        }

        /// <summary>
        /// Initialize Header1P2Gen Header Table Row3 element
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        public virtual void InitializeHeader1P2GenHeaderTableRow3Element()
        {
            //
            // First check if the element has already been initialized
            //
            if (_fdsHeader1P2GenTblHeaderTableTrRow3 == null)
            {
                //
                // Otherwise proceed with the actual init
                //
                _fdsHeader1P2GenTblHeaderTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {Controller = this, Id = "fdsHeader1P2Gen_tblHeaderTable_trRow3", ParentElement = _fdsHeader1P2GenTblHeaderTable};
                // The collection is created before the child cell is initialized, so the cell can
                // be added to it right after.
                _fdsHeader1P2GenTblHeaderTableTrRow3.Cells = new MVCViewTableCellCollection();

                //
                // Initialize children elements
                //
                InitializeHeader1P2GenHeaderTableRow3Cell1Element();

                //
                // Add child elements to parent list
                //
                _fdsHeader1P2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Initialize Header1P2Gen Header Table Row3 Cell1 element
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        public virtual void InitializeHeader1P2GenHeaderTableRow3Cell1Element()
        {
            //
            // First check if the element has already been initialized
            //
            if (_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 == null)
            {
                //
                // Otherwise proceed with the actual init
                //
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {Controller = this, Id = "fdsHeader1P2Gen_tblHeaderTable_trRow3_tdCell1", ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow3};
                // The collection is created before the button container is initialized so the
                // container can be added to it.
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //
                // Initialize children elements
                //
                InitializeHeader1P2GenHeaderTableRow3Cell1QuestionActionButtonsElement();

                //
                // Add child elements to parent list
                //
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons);
            }
        }

        /// <summary>
        /// Initialize Header1P2Gen Header Table Row3 Cell1 Question action buttons element
        /// </summary>
        /// <remarks>Do not modify this method</remarks>
        public virtual void InitializeHeader1P2GenHeaderTableRow3Cell1QuestionActionButtonsElement()
        {
            //
            // First check if the element has already been initialized
            //
            if (_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons == null)
            {
                //
                // Otherwise proceed with the actual init
                //
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) {Controller = this, Id = "fdsHeader1P2Gen_tblHeaderTable_trRow3_tdCell1_divQuestionActionButtons", CssClass = "FenlalioButtonLine", ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1};
                // The collection is created before the buttons are initialized so each button can
                // be added right after.
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //
                // Initialize children elements and add them to parent list
                //
                InitializeRemoveSelectedGenElement();
                // The remove button is added before the add button, which sets their order in the
                // button line.
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons.ChildElements.Add(_btnRemoveSelectedGen);
                // Each initializer returns early when its field is already set, so repeated calls
                // keep a single instance of each button.
                InitializeAddQuestionGenElement();
                // The add button comes last in the button line.
                _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons.ChildElements.Add(_btnAddQuestionGen);
            }
        }
    }
}
