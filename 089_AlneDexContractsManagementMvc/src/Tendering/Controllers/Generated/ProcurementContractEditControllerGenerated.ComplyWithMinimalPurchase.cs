/*
 * Builds, on demand, the part of the procurement contract edit view that asks whether the contract
 * meets a minimum share of food bought from small producers. The structure is a fieldset holding a
 * table whose first row has a label cell, a field cell and a third cell, followed by a second row.
 * Each Initialize method returns at once if its cached field is already set; otherwise it creates
 * its element, links it to the controller and to its parent, stores it, builds and adds its
 * children, and then passes itself to AddViewElementInstance. Calling the fieldset initializer
 * therefore builds the whole subtree top-down, and a repeated call creates or adds nothing a
 * second time. Children read their parent from these shared fields, so each parent must be stored
 * before its children are initialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Each field caches one element of the subtree; null means the element has not been built
        /// yet, and the null checks in the initializers rely on that.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsComplyWithMinimalPurchase;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplyWithMinimalPurchaseRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplyWithMinimalPurchaseLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblComplyWithMinimalPurchaseLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplyWithMinimalPurchaseFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divComplyWithMinimalPurchaseRBDiv;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnComplyWithMinimalPurchaseInfoHelpTextSpan;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplyWithMinimalPurchaseRowTdCell3;
        /// <summary>
        /// The second row of the table, built by InitializeHasItemsNotRelatedRowElement and added
        /// after the first row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trHasItemsNotRelatedRow;
        /// <summary>
        /// Entry point for this subtree: building the fieldset builds the table, its rows, cells,
        /// label and value container beneath it.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseElement()
        {
            if (_fdsComplyWithMinimalPurchase == null)
            {
                StringValueWrapper sentenceExpectedValue__2385 = new StringValueWrapper("Decree 248 of 2021");
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet localInstance__fdsComplyWithMinimalPurchase__2385 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsComplyWithMinimalPurchase");
                localInstance__fdsComplyWithMinimalPurchase__2385.Controller = this;
                localInstance__fdsComplyWithMinimalPurchase__2385.Id = "fdsComplyWithMinimalPurchase";
                // Visibility is a delegate over the current model, so it reflects the model
                // whenever the wrapper is asked, not the state at build time. The contract field
                // must itself be visible and must also either have a value, or the contract state
                // must be InEdition, Rejected or WorkflowRejected, or the perspective must be
                // ProcurementContractModification with a modification state of InEdition or
                // Rejected. For example, with an empty field, contract state Approved and a
                // modification perspective whose modification is Rejected, the fieldset shows.
                // Because && short-circuits, the modification value is only cast when the
                // perspective is a modification.
                localInstance__fdsComplyWithMinimalPurchase__2385.IsVisible = new DelegateValueWrapper<bool?>((() => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ComplyWithMinimalPurchaseFromSmallProducers.IsVisible && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ComplyWithMinimalPurchaseFromSmallProducers.HasValue || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "InEdition") || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Rejected") || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "WorkflowRejected") || object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && (object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "InEdition") || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "Rejected")))));
                // Reads _stpContractConditionsStep as it stands right now; if that step has not
                // been built yet, the fieldset gets a null parent.
                localInstance__fdsComplyWithMinimalPurchase__2385.ParentElement = _stpContractConditionsStep;
                localInstance__fdsComplyWithMinimalPurchase__2385.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsComplyWithMinimalPurchase";
                // The fieldset is stored before its children are built because the table
                // initializer reads _fdsComplyWithMinimalPurchase as its ParentElement.
                localThis._fdsComplyWithMinimalPurchase = localInstance__fdsComplyWithMinimalPurchase__2385;
                _fdsComplyWithMinimalPurchase.Legend = new StringValueWrapper("Decree 248 of 2021");
                // A fresh child collection is created on every first build; the table is added
                // below only after its own initializer has filled its field.
                _fdsComplyWithMinimalPurchase.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplyWithMinimalPurchaseComplyWithMinimalPurchaseTableElement();
                _fdsComplyWithMinimalPurchase.ChildElements.Add(_fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable);
                // Registration comes last, so the element handed over already carries its full
                // child tree.
                AddViewElementInstance("ComplyWithMinimalPurchase", _fdsComplyWithMinimalPurchase);
            }
        }
        /// <summary>
        /// Builds the table that holds both rows. It is called from the fieldset initializer after
        /// the fieldset field is set, which is what its ParentElement relies on.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseComplyWithMinimalPurchaseTableElement()
        {
            if (_fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable == null)
            {
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.Controller = this;
                localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.Id = "fdsComplyWithMinimalPurchase_tblComplyWithMinimalPurchaseTable";
                localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.CssClass = "Form";
                localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ParentElement = _fdsComplyWithMinimalPurchase;
                localThis._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable = localInstance__fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;
                _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The rows are built and added in this order, so the collection holds the question
                // row first and the HasItemsNotRelated row second.
                InitializeComplyWithMinimalPurchaseRowElement();
                _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements.Add(_trComplyWithMinimalPurchaseRow);
                InitializeHasItemsNotRelatedRowElement();
                _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements.Add(_trHasItemsNotRelatedRow);
                AddViewElementInstance("ComplyWithMinimalPurchaseComplyWithMinimalPurchaseTable", _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable);
            }
        }
        /// <summary>
        /// Builds the question row with three cells. Its Cells property takes an
        /// MVCViewTableCellCollection rather than the general child collection used by the other
        /// containers.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseRowElement()
        {
            if (_trComplyWithMinimalPurchaseRow == null)
            {
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow localInstance__trComplyWithMinimalPurchaseRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                localInstance__trComplyWithMinimalPurchaseRow.Controller = this;
                localInstance__trComplyWithMinimalPurchaseRow.Id = "trComplyWithMinimalPurchaseRow";
                localInstance__trComplyWithMinimalPurchaseRow.ParentElement = _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;
                // Stored before the cell initializers run, since each cell sets this row as its
                // ParentElement.
                localThis._trComplyWithMinimalPurchaseRow = localInstance__trComplyWithMinimalPurchaseRow;
                _trComplyWithMinimalPurchaseRow.Cells = new MVCViewTableCellCollection();
                // Cells are added as label, field, third cell, and the collection keeps that
                // order.
                InitializeComplyWithMinimalPurchaseLabelCellElement();
                _trComplyWithMinimalPurchaseRow.Cells.Add(_tdComplyWithMinimalPurchaseLabelCell);
                InitializeComplyWithMinimalPurchaseFieldCellElement();
                _trComplyWithMinimalPurchaseRow.Cells.Add(_tdComplyWithMinimalPurchaseFieldCell);
                InitializeComplyWithMinimalPurchaseRowCell3Element();
                _trComplyWithMinimalPurchaseRow.Cells.Add(_trComplyWithMinimalPurchaseRowTdCell3);
                AddViewElementInstance("ComplyWithMinimalPurchaseRow", _trComplyWithMinimalPurchaseRow);
            }
        }
        /// <summary>
        /// Builds the label cell, styled with the Label CSS class, and fills it with the question
        /// label.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseLabelCellElement()
        {
            if (_tdComplyWithMinimalPurchaseLabelCell == null)
            {
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell localInstance__tdComplyWithMinimalPurchaseLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                localInstance__tdComplyWithMinimalPurchaseLabelCell.Controller = this;
                localInstance__tdComplyWithMinimalPurchaseLabelCell.Id = "tdComplyWithMinimalPurchaseLabelCell";
                localInstance__tdComplyWithMinimalPurchaseLabelCell.CssClass = "Label";
                localInstance__tdComplyWithMinimalPurchaseLabelCell.ParentElement = _trComplyWithMinimalPurchaseRow;
                localThis._tdComplyWithMinimalPurchaseLabelCell = localInstance__tdComplyWithMinimalPurchaseLabelCell;
                _tdComplyWithMinimalPurchaseLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplyWithMinimalPurchaseLabelElement();
                _tdComplyWithMinimalPurchaseLabelCell.ChildElements.Add(_lblComplyWithMinimalPurchaseLabel);
                AddViewElementInstance("ComplyWithMinimalPurchaseLabelCell", _tdComplyWithMinimalPurchaseLabelCell);
            }
        }
        /// <summary>
        /// Builds the label that carries the question text. The label is constructed with a
        /// sentence code, and its Id is set separately.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseLabelElement()
        {
            if (_lblComplyWithMinimalPurchaseLabel == null)
            {
                StringValueWrapper sentenceExpectedValue__2386 = new StringValueWrapper("Does it comply with the minimum 30% of food purchased from small farmers and local peasant, family and community agriculture producers? (Decree 248 of 2021)?");
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel localInstance__lblComplyWithMinimalPurchaseLabel__2386 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplyWithMinimalPurchaseLabel");
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.Controller = this;
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.Id = "lblComplyWithMinimalPurchaseLabel";
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.ParentElement = _tdComplyWithMinimalPurchaseLabelCell;
                // HelpText, Title and Text all point to the same wrapper instance, so all three
                // show the same sentence.
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.HelpText = sentenceExpectedValue__2386;
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.Title = sentenceExpectedValue__2386;
                localInstance__lblComplyWithMinimalPurchaseLabel__2386.Text = sentenceExpectedValue__2386;
                localThis._lblComplyWithMinimalPurchaseLabel = localInstance__lblComplyWithMinimalPurchaseLabel__2386;
                // The attribute is only written when Text is a StringFormatValueWrapper; otherwise
                // the label is registered without data-sentencevalues.
                if (_lblComplyWithMinimalPurchaseLabel.Text is StringFormatValueWrapper format)
                {
                    List<object> sentences = new List<object>();
                    foreach (IValueWrapper<string> item in format.Values)
                    {
                        // Each format value becomes an object with an empty Code and its own
                        // value, or an empty string when the value has none. For example, values
                        // "30%" and an unset one give [{Code:"",Value:"30%"},{Code:"",Value:""}].
                        sentences.Add(
                            new
                                {
                                    Code = string.Empty,
                                    Value = item.HasValue ? item.Value : string.Empty
                                });
                    }

                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute so that
                    // it can sit in an HTML attribute on the label.
                    this._lblComplyWithMinimalPurchaseLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
                }
                AddViewElementInstance("ComplyWithMinimalPurchaseLabel", _lblComplyWithMinimalPurchaseLabel);
            }
        }
        /// <summary>
        /// Builds the field cell with the Field CSS class. It holds the value container first and
        /// the info help-text span second, in the order they are added.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseFieldCellElement()
        {
            if (_tdComplyWithMinimalPurchaseFieldCell == null)
            {
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell localInstance__tdComplyWithMinimalPurchaseFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                localInstance__tdComplyWithMinimalPurchaseFieldCell.Controller = this;
                localInstance__tdComplyWithMinimalPurchaseFieldCell.Id = "tdComplyWithMinimalPurchaseFieldCell";
                localInstance__tdComplyWithMinimalPurchaseFieldCell.CssClass = "Field";
                localInstance__tdComplyWithMinimalPurchaseFieldCell.ParentElement = _trComplyWithMinimalPurchaseRow;
                // Stored before its children are built, because both the div and the span take
                // this cell as their parent.
                localThis._tdComplyWithMinimalPurchaseFieldCell = localInstance__tdComplyWithMinimalPurchaseFieldCell;
                _tdComplyWithMinimalPurchaseFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplyWithMinimalPurchaseRBDivElement();
                _tdComplyWithMinimalPurchaseFieldCell.ChildElements.Add(_divComplyWithMinimalPurchaseRBDiv);
                InitializeComplyWithMinimalPurchaseInfoHelpTextSpanElement();
                _tdComplyWithMinimalPurchaseFieldCell.ChildElements.Add(_spnComplyWithMinimalPurchaseInfoHelpTextSpan);
                AddViewElementInstance("ComplyWithMinimalPurchaseFieldCell", _tdComplyWithMinimalPurchaseFieldCell);
            }
        }
        /// <summary>
        /// Builds the inline-block div, 20% wide, that wraps the value element inside the field
        /// cell.
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseRBDivElement()
        {
            if (_divComplyWithMinimalPurchaseRBDiv == null)
            {
                ProcurementContractEditControllerGenerated localThis = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv localInstance__divComplyWithMinimalPurchaseRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                localInstance__divComplyWithMinimalPurchaseRBDiv.Controller = this;
                localInstance__divComplyWithMinimalPurchaseRBDiv.Id = "divComplyWithMinimalPurchaseRBDiv";
                localInstance__divComplyWithMinimalPurchaseRBDiv.CssClass = "DisplayInlineBlock";
                // The width is given as a percentage Unit; together with the DisplayInlineBlock
                // class, this leaves the rest of the cell's width for the help-text span.
                localInstance__divComplyWithMinimalPurchaseRBDiv.Width = new Unit("20%");
                localInstance__divComplyWithMinimalPurchaseRBDiv.ParentElement = _tdComplyWithMinimalPurchaseFieldCell;
                localThis._divComplyWithMinimalPurchaseRBDiv = localInstance__divComplyWithMinimalPurchaseRBDiv;
                _divComplyWithMinimalPurchaseRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeComplyWithMinimalPurchaseValueElement is expected to fill
                // _rdbgComplyWithMinimalPurchaseValue, and the Add call uses whatever that field
                // holds afterwards.
                InitializeComplyWithMinimalPurchaseValueElement();
                _divComplyWithMinimalPurchaseRBDiv.ChildElements.Add(_rdbgComplyWithMinimalPurchaseValue);
                AddViewElementInstance("ComplyWithMinimalPurchaseRBDiv", _divComplyWithMinimalPurchaseRBDiv);
            }
        }
    }
}
