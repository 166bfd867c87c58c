/*
 * Lazily builds part of the view-element tree for editing a payment-mode question. It covers a
 * notes text area, a validation cell in row 7, and row 6, whose single cell holds a field set
 * wrapping a grid of answer choices. Each initializer creates its element only while its backing
 * field is null, so repeated calls leave existing elements untouched. Parent initializers call
 * their child's initializer first and then add the child field to their own collection. The text
 * area and grid bind to model nodes and, when a node exists and is enabled, stamp it with an
 * identifier carrying the element's name.
 */
using System;
using System.Linq;
using Fenlalio;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Common = Fenlalio.CommonLibrary.Common;

using System.Linq.Expressions;
using System.Web.Mvc.Ajax;
using Newtonsoft.Json.Linq;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.SupportData.Models;
using Mvc = Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.SupportData.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    /// <summary>
    /// Represents the PaymentModeQuestionBuyer MVC Controller class.
    /// </summary>
    public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentModeQuestionBuyerModel> {
        /// <summary>Initializes the
        ///   element txaNotesWhenAskingGen.</summary>
        public virtual void InitializeNotesWhenAskingGenElement() {
            // The null guard makes the method idempotent: once the field is set, later calls,
            // including those from overrides that call the base, return without rebuilding or
            // re-registering anything.
            if ((this._txaNotesWhenAskingGen == null)) {
                // One empty wrapper instance is shared by both HelpText and Title below.
                StringValueWrapper unknownValueWrapper1 = new StringValueWrapper("");
                PaymentModeQuestionBuyerControllerGenerated con = this;
                MVCViewTextArea res2 = new MVCViewTextArea("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.txaNote" +
                        "sWhenAskingGen");
                res2.Controller = this;
                res2.Id = "txaNotesWhenAskingGen";
                res2.Name = "txaNotesWhenAskingGen";
                // ValueNode is a lambda, so the model path is re-evaluated on every read and
                // follows whatever question is in edition at that moment, not the one present now.
                res2.ValueNode = () => base.Model.QuestionInEdition.Value.NotesWhenAsking;
                // The parent is whatever the row 7 cell 2 field holds when this runs; this method
                // neither initializes that cell nor adds itself to the cell's children, so the
                // caller must do both.
                res2.ParentElement = this._tblRenderElementTrRow7TdCell2;
                // Unlike ValueNode, Value is read once here, so it keeps the NotesWhenAsking node
                // that existed at initialization.
                res2.Value = ((IValueWrapper<string>)(((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).NotesWhenAsking));
                res2.DataFormat = MVCViewDataFormatEnum.Text;
                // Input is capped at 400 characters and shown three rows high.
                res2.MaxLength = 400;
                res2.Rows = new ShortValueWrapper(3);
                res2.HelpText = unknownValueWrapper1;
                res2.Title = unknownValueWrapper1;
                // Setting the field here is what makes later calls skip the whole block, so it
                // happens before the optional node registration.
                con._txaNotesWhenAskingGen = res2;
                // The identifier is attached only when the question has a value, its notes node is
                // non-null and that node is enabled; a disabled node gets no NodeId naming
                // txaNotesWhenAskingGen.
                if (base.Model.QuestionInEdition.HasValue) {
                    if ((((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).NotesWhenAsking != null)) {
                        if (((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).NotesWhenAsking.IsEnabled) {
                            MVCViewElementNodeIdentifier vi3 = new MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.NotesWhenAsking);
                            vi3.Name = "txaNotesWhenAskingGen";
                            base.Model.QuestionInEdition.Value.NotesWhenAsking.NodeId = vi3;
                        }
                    }
                }
            }
        }
        
        /// <summary>Initializes the
        ///   element tblRenderElement_trRow7_tdCell3.</summary>
        public virtual void InitializeRenderElementRow7Cell3Element() {
            if ((this._tblRenderElementTrRow7TdCell3 == null)) {
                // The validation cell is created with no child collection; only its CSS class
                // distinguishes it.
                this._tblRenderElementTrRow7TdCell3 = new MVCViewTableCell(null);
                this._tblRenderElementTrRow7TdCell3.Controller = this;
                this._tblRenderElementTrRow7TdCell3.Id = "tblRenderElement_trRow7_tdCell3";
                this._tblRenderElementTrRow7TdCell3.CssClass = "Validation";
                // The cell points to row 7 as its parent but is not added to row 7's Cells here;
                // the row's own initializer has to do that.
                this._tblRenderElementTrRow7TdCell3.ParentElement = this._tblRenderElementTrRow7;
            }
        }
        
        /// <summary>Initializes the
        ///   element tblRenderElement_trRow6.</summary>
        public virtual void InitializeRenderElementRow6Element() {
            if ((this._tblRenderElementTrRow6 == null)) {
                this._tblRenderElementTrRow6 = new MVCViewTableRow(null);
                this._tblRenderElementTrRow6.Controller = this;
                this._tblRenderElementTrRow6.Id = "tblRenderElement_trRow6";
                this._tblRenderElementTrRow6.ParentElement = this._tblRenderElement;
                this._tblRenderElementTrRow6.Cells = new MVCViewTableCellCollection();
                // The cell initializer must run before the Add below, because Add reads the field
                // that the initializer fills in.
                this.InitializeRenderElementRow6Cell1Element();
                this._tblRenderElementTrRow6.Cells.Add(this._tblRenderElementTrRow6TdCell1);
            }
        }
        
        /// <summary>Initializes the
        ///   element tblRenderElement_trRow6_tdCell1.</summary>
        public virtual void InitializeRenderElementRow6Cell1Element() {
            if ((this._tblRenderElementTrRow6TdCell1 == null)) {
                this._tblRenderElementTrRow6TdCell1 = new MVCViewTableCell(null);
                this._tblRenderElementTrRow6TdCell1.Controller = this;
                this._tblRenderElementTrRow6TdCell1.Id = "tblRenderElement_trRow6_tdCell1";
                this._tblRenderElementTrRow6TdCell1.ParentElement = this._tblRenderElementTrRow6;
                // A span of three lets this cell be the only cell in row 6; the same value is
                // assigned again after the children are added.
                this._tblRenderElementTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
                this._tblRenderElementTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeChoicesRegionP2GenElement();
                this._tblRenderElementTrRow6TdCell1.ChildElements.Add(this._fdsChoicesRegionP2Gen);
                this._tblRenderElementTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>Initializes the
        ///   element fdsChoicesRegionP2Gen.</summary>
        public virtual void InitializeChoicesRegionP2GenElement() {
            if ((this._fdsChoicesRegionP2Gen == null)) {
                // The same "Answer Choices" wrapper becomes the field set's help text, title and
                // legend.
                StringValueWrapper unknownValueWrapper1 = new StringValueWrapper("Answer Choices");
                this._fdsChoicesRegionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.fdsCho" +
                        "icesRegionP2Gen");
                this._fdsChoicesRegionP2Gen.Controller = this;
                this._fdsChoicesRegionP2Gen.Id = "fdsChoicesRegionP2Gen";
                this._fdsChoicesRegionP2Gen.ParentElement = this._tblRenderElementTrRow6TdCell1;
                this._fdsChoicesRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is initialized before being added, so the collection receives the grid
                // instance rather than an unset field.
                this.InitializeChoicesGridElement();
                this._fdsChoicesRegionP2Gen.ChildElements.Add(this._grdChoicesGrid);
                this._fdsChoicesRegionP2Gen.HelpText = unknownValueWrapper1;
                this._fdsChoicesRegionP2Gen.Title = unknownValueWrapper1;
                this._fdsChoicesRegionP2Gen.Legend = unknownValueWrapper1;
                this._fdsChoicesRegionP2Gen.SentenceCode = "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.fdsChoicesRegion" +
                    "P2Gen.ScreenElementHelpText";
            }
        }
        
        /// <summary>Initializes the
        ///   element grdChoicesGrid.</summary>
        public virtual void InitializeChoicesGridElement() {
            if ((this._grdChoicesGrid == null)) {
                StringValueWrapper unknownValueWrapper1 = new StringValueWrapper("");
                PaymentModeQuestionBuyerControllerGenerated con = this;
                MVCViewGrid res2 = new MVCViewGrid("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.grdChoices" +
                        "Grid");
                res2.Controller = this;
                res2.Id = "grdChoicesGrid";
                // The grid's value node is a lambda over Model.AnswerChoices, evaluated on each
                // read.
                res2.ValueNode = () => base.Model.AnswerChoices;
                res2.ParentElement = this._fdsChoicesRegionP2Gen;
                res2.TableCssClass = "FenlalioGrid";
                // With selection off, rows are display and edit rows only, not selectable records.
                res2.IsSelectable = false;
                res2.HelpText = unknownValueWrapper1;
                res2.Title = unknownValueWrapper1;
                // The three header widths, 80%, 10% and 10%, add up to the full table width.
                MVCViewGridHeaderColumn vi3 = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.tdChoice" +
                        "LabelP2Gen@");
                vi3.Id = "grdChoicesGrid_thChoiceLabel";
                vi3.Text = new StringValueWrapper("Choice");
                vi3.DisplayOrderBy = false;
                vi3.Width = new Unit("80%");
                res2.HeaderColumns.Add(vi3);
                MVCViewGridHeaderColumn vi4 = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.tdDefaultVa" +
                        "lueP2Gen@");
                vi4.Id = "grdChoicesGrid_thDefaultValue";
                vi4.Text = new StringValueWrapper("Is default selected choice?");
                // Visibility is recomputed on each read. The column shows only when
                // DefineDefaultValue has a value, is non-null and its inner value equals true. For
                // example, a stored false or a missing inner value hides the column, because
                // object.Equals then returns false.
                vi4.IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                            return (bool?)(((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue.HasValue && (((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue != null) && object.Equals(((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue.Value.Value, true));
                        });
                vi4.DisplayOrderBy = false;
                vi4.Width = new Unit("10%");
                res2.HeaderColumns.Add(vi4);
                MVCViewGridHeaderColumn vi5 = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.tdHideVa" +
                        "lueP2Gen@");
                vi5.Id = "grdChoicesGrid_thHideValue";
                vi5.Text = new StringValueWrapper("Hide choice from bidders?");
                vi5.DisplayOrderBy = false;
                vi5.Width = new Unit("10%");
                res2.HeaderColumns.Add(vi5);
                // The delegate builds one grid row for a single answer choice, given the row index
                // and the choice's value node. Each column it creates copies its header's width
                // and names that header through HeaderId.
                MVCViewGridRowCreator<PaymentModeOptionModelValueNode> vi6 = new MVCViewGridRowCreator<PaymentModeOptionModelValueNode>(delegate (int rowIdxChoices, PaymentModeOptionModelValueNode item) {
                            MVCViewGridRow vi7 = new MVCViewGridRow(con._grdChoicesGrid, rowIdxChoices, null);
                            vi7.Controller = con;
                            // The row takes the grid's IsVisible value, so hiding the grid hides
                            // every row created afterward.
                            vi7.IsVisible = con._grdChoicesGrid.IsVisible;
                            MVCViewGridColumn vi8 = new MVCViewGridColumn(vi7, null);
                            vi8.Id = "grdChoicesGridtd_thChoiceLabel";
                            // HeaderId must equal the header column's Id
                            // ("grdChoicesGrid_thChoiceLabel") for the cell to line up with its
                            // header.
                            vi8.HeaderId = "grdChoicesGrid_thChoiceLabel";
                            vi8.Width = new Unit("80%");
                            vi7.Columns.Add(vi8);
                            // The label span is produced by a per-row initializer that receives
                            // the column, the choice and its index, so each row's span binds to
                            // its own choice.
                            MVCViewSpan vi9 = con.InitializeChoiceLabelP2GenChoiceLabelElement(vi8, item, rowIdxChoices);
                            vi8.Elements.Add(vi9);
                            MVCViewGridColumn vi10 = new MVCViewGridColumn(vi7, null);
                            vi10.Id = "grdChoicesGridtd_thDefaultValue";
                            vi10.HeaderId = "grdChoicesGrid_thDefaultValue";
                            vi10.Width = new Unit("10%");
                            // This repeats the header's visibility rule, so the default-value
                            // cells hide and show together with their header column.
                            vi10.IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                                        return (bool?)(((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue.HasValue && (((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue != null) && object.Equals(((PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefineDefaultValue.Value.Value, true));
                                    });
                            vi7.Columns.Add(vi10);
                            // Each row gets its own radio button for marking this choice as the
                            // default, built from the same column, choice and index.
                            MVCViewRadioButton vi11 = con.InitializeDefaultValueP2GenDefaultValueElement(vi10, item, rowIdxChoices);
                            vi10.Elements.Add(vi11);
                            MVCViewGridColumn vi12 = new MVCViewGridColumn(vi7, null);
                            vi12.Id = "grdChoicesGridtd_thHideValue";
                            vi12.HeaderId = "grdChoicesGrid_thHideValue";
                            vi12.Width = new Unit("10%");
                            vi7.Columns.Add(vi12);
                            // The hide-from-bidders checkbox is built the same way and sits in the
                            // third column.
                            MVCViewCheckBox vi13 = con.InitializeHideValueCheckElement(vi12, item, rowIdxChoices);
                            vi12.Elements.Add(vi13);
                            return vi7;
                        });
                // The rows creator receives the AnswerChoices collection as it is now, not through
                // a lambda, and calls the delegate for each choice in it.
                res2.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<PaymentModeOptionModelValueNode, PaymentModeOptionModel>(base.Model.AnswerChoices, vi6);
                // The row delegate reads con._grdChoicesGrid when it runs, so it depends on this
                // assignment having happened before any rows are created.
                con._grdChoicesGrid = res2;
                // ReferenceEquals checks for a null reference without going through any equality
                // operator the node type may overload; the grid's identifier is set only when the
                // collection node exists and is enabled.
                if (!object.ReferenceEquals(base.Model.AnswerChoices, null)) {
                    if (base.Model.AnswerChoices.IsEnabled) {
                        MVCViewElementNodeIdentifier vi14 = new MVCViewElementNodeIdentifier(base.Model.AnswerChoices);
                        vi14.Name = "grdChoicesGrid";
                        base.Model.AnswerChoices.NodeId = vi14;
                    }
                }
            }
        }
    }
}
