/*
 * Builds, on demand, the rows of the contract edit view's generic contract information table that
 * ask whether a contract has a parent contract and let the user pick that parent. Each Initialize
 * method creates its element only while the backing field is still null, then sets Controller, Id,
 * CSS class and ParentElement, builds its children and registers the element by key through
 * AddViewElementInstance. A parent is stored in its field before its children are built, because
 * each child reads that field to set its own ParentElement. The radio group binds to
 * Model.HasParentContract, and the lookup row works out its visibility from the current contract
 * and perspective.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {


        /// <summary>
        /// Row holding the yes/no question; its cell initializers read this field as their
        /// ParentElement, so it should be assigned before they run.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRow;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell;

        /// <summary>
        /// Yes/no radio group bound to Model.HasParentContract; created by
        /// InitializeHasParentContractElement.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgHasParentContract;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation;

        /// <summary>
        /// Row holding the parent contract label, the lookup and a third cell; its visibility is
        /// computed on every read.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1;

        protected MVCViewLabel _lblParentContractLable;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2;

        /// <summary>
        /// Lookup used to pick the parent contract, placed in the second cell of the lookup row.
        /// </summary>
        protected MVCViewLookup _lkpParentContract;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell3;

        /// <summary>
        /// Lazily creates the field cell of the question row and puts the radio group inside it;
        /// repeated calls do nothing once the cell exists.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationHasParentContractRowHasParentContractCellElement()
        {

            if ((this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell == null))
            {

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell = new MVCViewTableCell(null);

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.Controller = this;

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trHasParentContractRow_tdHasParentContractCell";

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.CssClass = "Field";

                // Takes whatever the row field holds at this moment, so the row should be built
                // before this cell.
                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRow;

                // The collection must exist before the child is added below.
                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Runs after the cell is stored in its field, so the radio group can pick the cell
                // up as its ParentElement; adding first would add a null child.
                this.InitializeHasParentContractElement();

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell.ChildElements.Add(this._rdbgHasParentContract);

                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationHasParentContractRowHasParentContractCell", this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell);
            }
        }

        /// <summary>
        /// Lazily creates the yes/no radio group, binds it to the model's HasParentContract node
        /// and, when that node is enabled, gives the node an identifier that points back to this
        /// element.
        /// </summary>
        public virtual void InitializeHasParentContractElement()
        {

            if ((this._rdbgHasParentContract == null))
            {

                // One empty wrapper instance serves as both help text and title.
                StringValueWrapper tLHasParentContractTooltip = new StringValueWrapper("");

                this._rdbgHasParentContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasParentContractFalseText");

                this._rdbgHasParentContract.Controller = this;

                this._rdbgHasParentContract.Id = "rdbgHasParentContract";

                this._rdbgHasParentContract.Name = "rdbgHasParentContract";

                // The lambda reads Model.HasParentContract on each call, not once at setup, so it
                // follows a node that is replaced later.
                this._rdbgHasParentContract.ValueNode = () =>
                {

                    return this.Model.HasParentContract;
                };

                this._rdbgHasParentContract.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdHasParentContractCell;

                this._rdbgHasParentContract.HelpText = tLHasParentContractTooltip;

                this._rdbgHasParentContract.Title = tLHasParentContractTooltip;

                // Unlike ValueNode, the creator receives the node as it is at this moment,
                // together with the "Yes"/"No" texts and the resource keys for the true and false
                // items.
                this._rdbgHasParentContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgHasParentContract, this.Model.HasParentContract, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasParentContractTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasParentContractFalseText");

                // A null node is skipped, and so is a disabled one, which then keeps whatever
                // NodeId it already had.
                if (((this.Model.HasParentContract != null)
                                && this.Model.HasParentContract.IsEnabled))
                {

                    MVCViewElementNodeIdentifier elementIdentifier = new MVCViewElementNodeIdentifier(this.Model.HasParentContract);

                    // The identifier uses the same name as the element's Id and Name,
                    // "rdbgHasParentContract".
                    elementIdentifier.Name = "rdbgHasParentContract";

                    this.Model.HasParentContract.NodeId = elementIdentifier;
                }

                this.AddViewElementInstance("HasParentContract", this._rdbgHasParentContract);
            }
        }

        /// <summary>
        /// Lazily creates the question row's validation cell with CSS class "Validation"; unlike
        /// the field cell, it gets no child collection and no child elements here.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationHasParentContractRowValidationElement()
        {

            if ((this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation == null))
            {

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation = new MVCViewTableCell(null);

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation.Controller = this;

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trHasParentContractRow_tdValidation";

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation.CssClass = "Validation";

                this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRow;

                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationHasParentContractRowValidation", this._fdsContractInfoSectionTblGenericContractInformationTrHasParentContractRowTdValidation);
            }
        }

        /// <summary>
        /// Lazily creates the parent contract lookup row, attaches it to the generic contract
        /// information table and fills its three cells in order: label, lookup, third cell.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationParentContractLookupRowElement()
        {

            if ((this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow == null))
            {

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow = new MVCViewTableRow(null);

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Controller = this;

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractLookupRow";

                // Worked out on each read. The row shows only for a direct order, and then either
                // outside the View perspective or, in View, when the contract has a parent
                // identifier. Example: a direct order in View with no parent is hidden; the same
                // contract being edited is visible; a contract that is not a direct order is
                // hidden in every perspective.
                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.IsVisible = new DelegateValueWrapper<Nullable<bool>>(() =>
                {
                    return (this.Model.CurrentContract.Value.IsDirectOrder.Value.Value 
                                && ((!object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) 
                                || (this.Model.CurrentContract.Value.ParentUniqueIdentifier.HasValue && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)))));
                });

                // Unlike the question row's children, this row points at the table field itself
                // rather than at a row.
                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.ParentElement = this._fdsContractInfoSectionTblGenericContractInformation;

                // Each cell is built by its initializer first and then added, so the cells keep
                // the order label, field, third cell.
                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Cells = new MVCViewTableCellCollection();

                this.InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell1Element();

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1);

                this.InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell2Element();

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2);

                this.InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell3Element();

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell3);

                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractLookupRow", this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow);
            }
        }

        /// <summary>
        /// Lazily creates the label cell (CSS class "Label") of the lookup row and places the
        /// parent contract label inside it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell1Element()
        {

            if ((this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1 == null))
            {

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1 = new MVCViewTableCell(null);

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.Controller = this;

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractLookupRow_tdCell1";

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.CssClass = "Label";

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow;

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label must exist before it is added; its initializer reads this cell's field
                // as its ParentElement.
                this.InitializeParentContractLableElement();

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1.ChildElements.Add(this._lblParentContractLable);

                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractLookupRowCell1", this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1);
            }
        }

        /// <summary>
        /// Lazily creates the "Parent Contract" label, which also uses that wrapper as its help
        /// text and title, and exposes formatted text parts in a data attribute when the text is a
        /// format wrapper.
        /// </summary>
        public virtual void InitializeParentContractLableElement()
        {

            if ((this._lblParentContractLable == null))
            {

                // A single wrapper instance is shared by HelpText, Title and Text below.
                StringValueWrapper tLParentContractLableTooltip = new StringValueWrapper("Parent Contract");

                this._lblParentContractLable = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblParentContractLable");

                this._lblParentContractLable.Controller = this;

                this._lblParentContractLable.Id = "lblParentContractLable";

                this._lblParentContractLable.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell1;

                this._lblParentContractLable.HelpText = tLParentContractLableTooltip;

                this._lblParentContractLable.Title = tLParentContractLableTooltip;

                this._lblParentContractLable.Text = tLParentContractLableTooltip;

                // This branch runs only when Text is a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is written.
                if ((this._lblParentContractLable.Text is StringFormatValueWrapper))
                {

                    List<object> jsonToSerialize = new List<object>();

                    StringFormatValueWrapper parts = (this._lblParentContractLable.Text as StringFormatValueWrapper);

                    // Each format part becomes a pair with an empty Key. A part with no value is
                    // written as an empty string rather than skipped, so the list stays the same
                    // length as the parts and in the same order. Example: parts "A" and an empty
                    // part give two pairs with values "A" and "".
                    foreach (IValueWrapper<string> part in parts.Values)
                    {

                        jsonToSerialize.Add(new { Key = String.Empty, Value = (part.HasValue ? part.Value : String.Empty) });
                    }

                    // The list is serialized by JsonHelper into an HTML attribute string, keyed
                    // "data-sentencevalues" on the label.
                    this._lblParentContractLable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonToSerialize);
                }

                this.AddViewElementInstance("ParentContractLable", this._lblParentContractLable);
            }
        }

        /// <summary>
        /// Lazily creates the field cell (CSS class "Field") of the lookup row and places the
        /// parent contract lookup inside it.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell2Element()
        {

            if ((this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2 == null))
            {

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2 = new MVCViewTableCell(null);

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.Controller = this;

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractLookupRow_tdCell2";

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.CssClass = "Field";

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow;

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Called after the cell is stored, so the lookup can use the cell as its
                // ParentElement, and before the add, so _lkpParentContract is no longer null when
                // it is added.
                this.InitializeParentContractElement();

                this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2.ChildElements.Add(this._lkpParentContract);

                // The registration key drops the "fds", "Tbl", "Tr" and "Td" parts of the Id, so
                // lookups by key must use this shorter form.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractLookupRowCell2", this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell2);
            }
        }
    }
}
