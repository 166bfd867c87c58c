/*
 * Builds, on first call only, part of a view-element tree for editing a buyer's
 * delivery-conditions question: a notes text area, two table cells, table row 6, an "Answer
 * Choices" fieldset and a three-column choices grid. Each initializer stores its element in a
 * controller field and does nothing if that field is already set, so repeated calls are harmless.
 * Parents assign their own field before calling a child's initializer, because the child copies
 * that field into its ParentElement. Values reach the elements through ValueNode lambdas read at
 * use time, while some values are read once during initialization.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.Mvc.Community.SupportData.Models;
    using System.Web.UI.WebControls;
    using System;
    using System.Linq;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    
    
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerModel>
    {

        /// <summary>
        /// Creates the notes text area only if it does not exist yet, binds it to the
        /// NotesWhenAsking node of the question being edited, and tags that node with the element's
        /// name when the node is usable.
        /// </summary>
        public virtual void InitializeNotesWhenAskingGenElement()
        {
            if (this._txaNotesWhenAskingGen == null)
            {
                // One empty wrapper instance is shared as both HelpText and Title.
                StringValueWrapper content = new StringValueWrapper("");
                this._txaNotesWhenAskingGen = new MVCViewTextArea("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.txaNotesWhenAskingGen");
                this._txaNotesWhenAskingGen.Controller = this;
                    this._txaNotesWhenAskingGen.Id = "txaNotesWhenAskingGen";
                    this._txaNotesWhenAskingGen.Name = "txaNotesWhenAskingGen";
                    // The lambda reads the model at the moment the element asks for its value, so
                    // later model changes are seen.
                    this._txaNotesWhenAskingGen.ValueNode = () => this.Model.QuestionInEdition.Value.NotesWhenAsking;
                    // The parent field is copied as it is now; if row 7 cell 2 has not been
                    // initialized before this call, ParentElement stays null.
                    this._txaNotesWhenAskingGen.ParentElement = this._tblRenderElementTrRow7TdCell2;
                    this._txaNotesWhenAskingGen.HelpText = content;
                    this._txaNotesWhenAskingGen.Title = content;
                    this._txaNotesWhenAskingGen.DataFormat = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum?)(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.AnyStringInternational));
                    // Unlike ValueNode, Value is read once here, during initialization.
                    this._txaNotesWhenAskingGen.Value = this.Model.QuestionInEdition.Value.NotesWhenAsking;
                    // Input is capped at 400 characters and the area is drawn 3 rows high.
                    this._txaNotesWhenAskingGen.MaxLength = 400;
                    this._txaNotesWhenAskingGen.Rows = new ShortValueWrapper(3);
                // The node identifier is attached only when the question exists, its
                // NotesWhenAsking node is not null and that node is enabled; otherwise the node
                // keeps whatever NodeId it had.
                if ((this.Model.QuestionInEdition.HasValue 
                            && (this.Model.QuestionInEdition.Value.NotesWhenAsking != null 
                            && this.Model.QuestionInEdition.Value.NotesWhenAsking.IsEnabled)))
                {
                    // The identifier wraps the model node and is named after the text area,
                    // linking the node to this element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _TxaNotesWhenAskingGenNodeIdentifierGenerated = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.NotesWhenAsking);
                    _TxaNotesWhenAskingGenNodeIdentifierGenerated.Name = "txaNotesWhenAskingGen";
                    this.Model.QuestionInEdition.Value.NotesWhenAsking.NodeId = _TxaNotesWhenAskingGenNodeIdentifierGenerated;
                }
            }
        }

        /// <summary>
        /// Creates the third cell of row 7 once; it carries the "Validation" CSS class and no child
        /// elements are added here.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell3Element()
        {
            if (this._tblRenderElementTrRow7TdCell3 == null)
            {
                this._tblRenderElementTrRow7TdCell3 = new MVCViewTableCell(null);
                this._tblRenderElementTrRow7TdCell3.Controller = this;
                    this._tblRenderElementTrRow7TdCell3.Id = "tblRenderElement_trRow7_tdCell3";
                    this._tblRenderElementTrRow7TdCell3.CssClass = "Validation";
                    // The row 7 field is read now, so ParentElement is null unless row 7 was
                    // initialized first.
                    this._tblRenderElementTrRow7TdCell3.ParentElement = this._tblRenderElementTrRow7;
            }
        }

        /// <summary>
        /// Creates table row 6 once and fills it with a single cell built by its own initializer.
        /// </summary>
        public virtual void InitializeRenderElementRow6Element()
        {
            if (this._tblRenderElementTrRow6 == null)
            {
                // The field is assigned before the cell initializer runs so the cell sees this row
                // as its parent.
                this._tblRenderElementTrRow6 = new MVCViewTableRow(null);
                this._tblRenderElementTrRow6.Controller = this;
                    this._tblRenderElementTrRow6.Id = "tblRenderElement_trRow6";
                    this._tblRenderElementTrRow6.ParentElement = this._tblRenderElement;
                    // A fresh collection is created here; the cell is added to it right after.
                    this._tblRenderElementTrRow6.Cells = new MVCViewTableCellCollection();
                     
                        // If the cell already exists this call does nothing, and the existing cell
                        // is still added to the new row.
                        this.InitializeRenderElementRow6Cell1Element();
                    this._tblRenderElementTrRow6.Cells.Add(this._tblRenderElementTrRow6TdCell1);
            }
        }

        /// <summary>
        /// Creates row 6's only cell, spanning 3 columns, and places the answer-choices fieldset
        /// inside it.
        /// </summary>
        public virtual void InitializeRenderElementRow6Cell1Element()
        {
            if (this._tblRenderElementTrRow6TdCell1 == null)
            {
                this._tblRenderElementTrRow6TdCell1 = new MVCViewTableCell(null);
                this._tblRenderElementTrRow6TdCell1.Controller = this;
                    this._tblRenderElementTrRow6TdCell1.Id = "tblRenderElement_trRow6_tdCell1";
                    this._tblRenderElementTrRow6TdCell1.ParentElement = this._tblRenderElementTrRow6;
                    this._tblRenderElementTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
                    // The child collection exists before the fieldset initializer runs, so the Add
                    // that follows has a target.
                    this._tblRenderElementTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                     
                        // The fieldset initializer reads this cell's field for its ParentElement,
                        // which is why the field is set first.
                        this.InitializeChoicesRegionP2GenElement();
                    this._tblRenderElementTrRow6TdCell1.ChildElements.Add(this._fdsChoicesRegionP2Gen);
                    this._tblRenderElementTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// Creates the "Answer Choices" fieldset once and puts the choices grid inside it.
        /// </summary>
        public virtual void InitializeChoicesRegionP2GenElement()
        {
            if (this._fdsChoicesRegionP2Gen == null)
            {
                // The same "Answer Choices" wrapper serves as HelpText, Title and Legend.
                StringValueWrapper content = new StringValueWrapper("Answer Choices");
                this._fdsChoicesRegionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.fdsChoicesRegionP2Gen");
                this._fdsChoicesRegionP2Gen.Controller = this;
                    this._fdsChoicesRegionP2Gen.Id = "fdsChoicesRegionP2Gen";
                    this._fdsChoicesRegionP2Gen.ParentElement = this._tblRenderElementTrRow6TdCell1;
                    this._fdsChoicesRegionP2Gen.HelpText = content;
                    this._fdsChoicesRegionP2Gen.Title = content;
                    this._fdsChoicesRegionP2Gen.Legend = content;
                    // The help text is also keyed by this sentence code.
                    this._fdsChoicesRegionP2Gen.SentenceCode = "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.fdsChoicesRegionP2Gen.ScreenElementHelpText";
                    this._fdsChoicesRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                     
                        // The grid is built after the fieldset field is set so the grid's
                        // ParentElement points at this fieldset.
                        this.InitializeChoicesGridElement();
                    this._fdsChoicesRegionP2Gen.ChildElements.Add(this._grdChoicesGrid);
            }
        }

        /// <summary>
        /// Creates the choices grid once: three header columns, a per-item row builder, and a row
        /// source over the model's AnswerChoices.
        /// </summary>
        public virtual void InitializeChoicesGridElement()
        {
            if (this._grdChoicesGrid == null)
            {
                StringValueWrapper content = new StringValueWrapper("");
                this._grdChoicesGrid = new MVCViewGrid("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.grdChoicesGrid");
                this._grdChoicesGrid.Controller = this;
                    this._grdChoicesGrid.Id = "grdChoicesGrid";
                    // The grid's value node is resolved from the model each time it is asked for.
                    this._grdChoicesGrid.ValueNode = () => this.Model.AnswerChoices;
                    this._grdChoicesGrid.ParentElement = this._fdsChoicesRegionP2Gen;
                    this._grdChoicesGrid.HelpText = content;
                    this._grdChoicesGrid.Title = content;
                    this._grdChoicesGrid.TableCssClass = "FenlalioGrid";
                    // Rows in this grid cannot be selected.
                    this._grdChoicesGrid.IsSelectable = false;
                
                // Header widths are 80%, 10% and 10%, adding up to 100%; each data cell below
                // repeats its header's width.
                MVCViewGridHeaderColumn _GrdChoicesGridThChoiceLabelP2GenGenerated = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.tdChoiceLabelP2Gen@");
                    _GrdChoicesGridThChoiceLabelP2GenGenerated.Id = "grdChoicesGrid_thChoiceLabel";
                    _GrdChoicesGridThChoiceLabelP2GenGenerated.Text = new StringValueWrapper("Choice");
                    _GrdChoicesGridThChoiceLabelP2GenGenerated.DisplayOrderBy = false;
                    _GrdChoicesGridThChoiceLabelP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("80%");
                this._grdChoicesGrid.HeaderColumns.Add(_GrdChoicesGridThChoiceLabelP2GenGenerated);
                MVCViewGridHeaderColumn _GrdChoicesGridThDefaultValueP2GenGenerated = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.tdDefaultValueP2Gen@");
                    _GrdChoicesGridThDefaultValueP2GenGenerated.Id = "grdChoicesGrid_thDefaultValue";
                    _GrdChoicesGridThDefaultValueP2GenGenerated.Text = new StringValueWrapper("Is default selected choice?");
                    // Visibility is computed when asked: true only when DefineDefaultValue has a
                    // value and its inner Value equals true; a missing or false inner value hides
                    // the column.
                    _GrdChoicesGridThDefaultValueP2GenGenerated.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue 
                                && (this.Model.QuestionInEdition.Value.DefineDefaultValue != null 
                                && object.Equals(this.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value, true)))));
                    _GrdChoicesGridThDefaultValueP2GenGenerated.DisplayOrderBy = false;
                    _GrdChoicesGridThDefaultValueP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("10%");
                this._grdChoicesGrid.HeaderColumns.Add(_GrdChoicesGridThDefaultValueP2GenGenerated);
                MVCViewGridHeaderColumn _GrdChoicesGridThHideValueP2GenGenerated = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.tdHideValueP2Gen@");
                    _GrdChoicesGridThHideValueP2GenGenerated.Id = "grdChoicesGrid_thHideValue";
                    _GrdChoicesGridThHideValueP2GenGenerated.Text = new StringValueWrapper("Hide choice from bidders?");
                    _GrdChoicesGridThHideValueP2GenGenerated.DisplayOrderBy = false;
                    _GrdChoicesGridThHideValueP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("10%");
                this._grdChoicesGrid.HeaderColumns.Add(_GrdChoicesGridThHideValueP2GenGenerated);
                // The delegate is invoked with a row index and one choice item, and returns a row
                // with three cells: choice label, default-value radio button and hide checkbox.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode> RowCreatorGeneratedDelegate = ((rowIdxChoices, item) =>
                        {
                            MVCViewGridRow _GrdChoicesGridTrChoicesItemRowXP2GenGenerated = new MVCViewGridRow(_grdChoicesGrid, rowIdxChoices, null);
                            _GrdChoicesGridTrChoicesItemRowXP2GenGenerated.Controller = this;
                                // The row takes the grid's IsVisible wrapper as it is at the time
                                // the row is built.
                                _GrdChoicesGridTrChoicesItemRowXP2GenGenerated.IsVisible = this._grdChoicesGrid.IsVisible;
                            MVCViewGridColumn _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated = new MVCViewGridColumn(_GrdChoicesGridTrChoicesItemRowXP2GenGenerated, null);
                                _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated.Id = "grdChoicesGridtd_thChoiceLabel";
                                // HeaderId ties each data cell to the header column with the same
                                // Id, so the label cell lines up with the "Choice" header.
                                _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated.HeaderId = "grdChoicesGrid_thChoiceLabel";
                                _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("80%");
                            _GrdChoicesGridTrChoicesItemRowXP2GenGenerated.Columns.Add(_GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated);
                            // The label span comes from an initializer that receives the cell, the
                            // item and the row index, and is then added to the cell.
                            MVCViewSpan _tdXChoiceLabelP2GenGenerated = this.InitializeChoiceLabelP2GenChoiceLabelElement(
                                        _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated, 
                                        item, 
                                        rowIdxChoices);
                            _GrdChoicesGridTrChoicesItemColumnXChoiceLabelP2GenGenerated.Elements.Add(_tdXChoiceLabelP2GenGenerated);
                            
                            MVCViewGridColumn _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated = new MVCViewGridColumn(_GrdChoicesGridTrChoicesItemRowXP2GenGenerated, null);
                                _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated.Id = "grdChoicesGridtd_thDefaultValue";
                                _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated.HeaderId = "grdChoicesGrid_thDefaultValue";
                                _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("10%");
                                // The condition matches the header's, so the default-value cells
                                // hide and show together with their header.
                                _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue 
                                            && (this.Model.QuestionInEdition.Value.DefineDefaultValue != null 
                                            && object.Equals(this.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value, true)))));
                            _GrdChoicesGridTrChoicesItemRowXP2GenGenerated.Columns.Add(_GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated);
                            // The radio button for the default choice is built per row from the
                            // same cell, item and index.
                            MVCViewRadioButton dbDefaultValueP2GenGenerated = this.InitializerdbDefaultValueElement(
                                        _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated, 
                                        item, 
                                        rowIdxChoices);
                            _GrdChoicesGridTrChoicesItemColumnDefaultValueP2GenGenerated.Elements.Add(dbDefaultValueP2GenGenerated);
                            
                            MVCViewGridColumn _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated = new MVCViewGridColumn(_GrdChoicesGridTrChoicesItemRowXP2GenGenerated, null);
                                _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated.Id = "grdChoicesGridtd_thHideValue";
                                // This cell matches the "Hide choice from bidders?" header, which
                                // has no visibility condition and is always shown.
                                _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated.HeaderId = "grdChoicesGrid_thHideValue";
                                _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated.Width = new System.Web.UI.WebControls.Unit("10%");
                            _GrdChoicesGridTrChoicesItemRowXP2GenGenerated.Columns.Add(_GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated);
                            // The hide checkbox is built per row and placed in the third cell.
                            MVCViewCheckBox chkHideValueP2GenGenerated = this.InitializeHideValueCheckElement(
                                        _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated, 
                                        item, 
                                        rowIdxChoices);
                            _GrdChoicesGridTrChoicesItemColumnHideValueP2GenGenerated.Elements.Add(chkHideValueP2GenGenerated);
                            
                            // The finished row is returned to the row source, which calls this
                            // delegate once for each item.
                            return _GrdChoicesGridTrChoicesItemRowXP2GenGenerated;
                        });
                // AnswerChoices is evaluated now and handed to the row source, unlike the
                // ValueNode lambda, which rereads the model on each use.
                this._grdChoicesGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModel>(
                                    this.Model.AnswerChoices, 
                                    RowCreatorGeneratedDelegate);
                // The grid's node identifier is attached only when AnswerChoices is present and
                // enabled.
                if ((this.Model.AnswerChoices != null 
                            && this.Model.AnswerChoices.IsEnabled))
                {
                    // Naming the identifier after the grid links the AnswerChoices node to this
                    // element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _GrdChoicesGridNodeIdentifierGenerated = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AnswerChoices);
                    _GrdChoicesGridNodeIdentifierGenerated.Name = "grdChoicesGrid";
                    this.Model.AnswerChoices.NodeId = _GrdChoicesGridNodeIdentifierGenerated;
                }
            }
        }
    }
}
