/*
 * Builds, on demand, the view elements for the renewable-contract part of the financial and
 * delivery conditions table. That covers the validation cell of the deliver-end-date row, the
 * renewable-contract row (a label span, a yes/no radio button group and a validation cell), and
 * the contract-renewal-date row, which is shown only when the contract is marked renewable. Every
 * initializer creates its element only while its field is still null, sets the element's parent
 * from another field, and registers it with AddViewElementInstance under a fixed key. Row
 * initializers assign the row field first and then call the cell initializers, so each cell picks
 * up the new row as its parent. The radio group reads and tags the IsRenewable node of
 * Model.CurrentContract, and the renewal-date row's visibility follows that same node.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    
    
    /// <summary>
    ///Class that represents a controller Generated for  SalesContractEdit
    ///</summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        
        /// <summary>
        /// Validation cell of the deliver-end-date row; assigned only by the first initializer
        /// below, with that row as its parent.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdValidation;
        
        
        /// <summary>
        /// Label cell of the renewable-contract row; it holds _spnRenewableContractGen as its
        /// single child.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell;
        
        /// <summary>
        /// Span carrying the "Renewable Contract?" text, which is also used as its help text and
        /// title.
        /// </summary>
        protected MVCViewSpan _spnRenewableContractGen;
        
        /// <summary>
        /// Field cell of the renewable-contract row; it holds the radio button group as its single
        /// child.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell;
        
        /// <summary>
        /// Yes/no radio button group bound to Model.CurrentContract.Value.IsRenewable.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRenewableContract;
        
        /// <summary>
        /// Validation cell closing the renewable-contract row, added after the label and field
        /// cells.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdValidation;
        
        
        /// <summary>
        /// Label cell of the contract-renewal-date row, added first to that row's cells.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell;
        
        /// <summary>
        /// Field cell of the contract-renewal-date row, added second to that row's cells.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell;
        
        /// <summary>
        /// Validation cell of the contract-renewal-date row, added last to that row's cells.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdValidation;

        
        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdValidation view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowValidationElement() {
            // The null check makes repeated calls no-ops. The parent row field is read at this
            // moment, so that row should already be assigned for the cell to be linked to it.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdValidation == null)) {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdValidation = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdValidation",
                        CssClass = "Validation",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow};
                // The registration key drops the "fds" prefix and the Tbl/Tr/Td tokens that appear
                // in the Id, so the key and the Id are different strings.
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowValidation", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdValidation);
            }
        }

        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowElement() {
            // Creates the row, then builds its three cells in order. Cells that already exist are
            // reused by their initializers' null checks and are still added to this new row.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow == null)) {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable};
                // The collection must exist before the Add calls below; the order of the three
                // Adds is the order of the row's cells: label, field, validation.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, so the label cell's ParentElement becomes
                // this row and not null.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractLabelCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowValidationElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdValidation);
                // Registered only after all three cells are attached, so the stored row is already
                // complete.
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRow", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow);
            }
        }

        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdRenewableContractLabelCell view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractLabelCellElement() {
            // Same pattern as the row: create the cell, attach its child span, then register it.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell == null)) {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdRenewableContractLabelCell",
                        CssClass = "Label",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow};
                // A fresh child collection; the span is its only member.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is set, so the span's ParentElement refers to this
                // label cell.
                InitializeRenewableContractGenElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell.ChildElements.Add(_spnRenewableContractGen);
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractLabelCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell);
            }
        }

        /// <summary>
        ///Initializes the RenewableContractGen view element instance in this controller
        ///</summary>
        public virtual void InitializeRenewableContractGenElement() {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same text.
            if ((_spnRenewableContractGen == null)) {
                StringValueWrapper helpText = new StringValueWrapper("Renewable Contract?");
                this._spnRenewableContractGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnRenewableContractGen") {
                        Controller = this,
                        Id = "spnRenewableContractGen",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractLabelCell,
                        HelpText = helpText,
                        Title = helpText,
                        Text = helpText};
                // Only when the text is a format wrapper are its values turned into a data
                // attribute. Each value becomes a tuple with an empty key, and a value with no
                // HasValue becomes an empty string. For example, values "A" and an unset value
                // give [("", "A"), ("", "")], which is serialized into data-sentencevalues.
                if ((_spnRenewableContractGen.Text is StringFormatValueWrapper)) {
                    List<object> valuesWithKeys = new List<object>();
                    StringFormatValueWrapper stringFormatText = ((_spnRenewableContractGen.Text as StringFormatValueWrapper));
                    foreach (IValueWrapper<string> item in stringFormatText.Values) {
                        valuesWithKeys.Add(new System.Tuple<string, string>(string.Empty, item.HasValue?item.Value:string.Empty));
                    }
                    this._spnRenewableContractGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesWithKeys);
                }
                // Registered under "RenewableContractGen", matching the span's Id without the
                // "spn" prefix.
                this.AddViewElementInstance("RenewableContractGen", this._spnRenewableContractGen);
            }
        }

        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdRenewableContractCell view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractCellElement() {
            // Field cell for the radio group; its CssClass is "Field", unlike the "Label" and
            // "Validation" cells beside it.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell == null)) {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdRenewableContractCell",
                        CssClass = "Field",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow};
                // The radio group built next is the only child of this cell.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The group is created after this cell's field is assigned, so its ParentElement
                // points here.
                InitializeRenewableContractElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell.ChildElements.Add(_rdbgRenewableContract);
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowRenewableContractCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell);
            }
        }

        /// <summary>
        ///Initializes the RenewableContract view element instance in this controller
        ///</summary>
        public virtual void InitializeRenewableContractElement() {
            if ((_rdbgRenewableContract == null)) {
                // The help text and title of the group are an empty string; the Yes/No item texts
                // are supplied separately by the item creator.
                StringValueWrapper helpText = new StringValueWrapper("");
                // Name and Id are both "rdbgRenewableContract"; the same Name is given to the node
                // identifier below, which ties the model node to this input.
                this._rdbgRenewableContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgRenewableContractFalseText") {
                        Controller = this,
                        Id = "rdbgRenewableContract",
                        Name = "rdbgRenewableContract",
                        ValueNode = delegate {
                                // A delegate, so the bound node is looked up again each time the
                                // group asks for its value, not captured once.
                                return Model.CurrentContract.Value.IsRenewable;
                            },
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdRenewableContractCell,
                        HelpText = helpText,
                        Title = helpText};
                // Unlike ValueNode, the item creator receives the IsRenewable node as it is right
                // now. It also gets the "Yes" and "No" texts and one key for each of the true and
                // false items.
                _rdbgRenewableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRenewableContract, Model.CurrentContract.Value.IsRenewable, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgRenewableContractTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgRenewableContractFalseText");
                // The node identifier is set only when the contract has a value, the IsRenewable
                // node is not null and that node is enabled. In every other case the node keeps
                // whatever NodeId it already had.
                if ((Model.CurrentContract.HasValue 
                            && (!object.ReferenceEquals(Model.CurrentContract.Value.IsRenewable, null) 
                            && Model.CurrentContract.Value.IsRenewable.IsEnabled))) {
                    // The identifier wraps the model node, and its Name is set to the radio
                    // group's Name so both refer to the same input.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.IsRenewable);
                    nodeIdentifier.Name = "rdbgRenewableContract";
                    Model.CurrentContract.Value.IsRenewable.NodeId = nodeIdentifier;
                }
                // Registered only after the item creator and node identifier steps, so the stored
                // group is fully set up.
                this.AddViewElementInstance("RenewableContract", this._rdbgRenewableContract);
            }
        }

        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdValidation view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowValidationElement() {
            // Validation cell of the renewable-contract row, with the same structure as the
            // deliver-end-date validation cell above.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdValidation == null)) {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdValidation = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trRenewableContractRow_tdValidation",
                        CssClass = "Validation",
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow};
                // The registration key again omits the "fds" prefix and the Tbl/Tr/Td tokens of
                // the element Id.
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowValidation", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRowTdValidation);
            }
        }

        /// <summary>
        ///Initializes the FinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractRenewalDateRow view element instance in this controller
        ///</summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowElement() {
            // Builds the renewal-date row, whose visibility depends on the renewable answer given
            // in the radio group above.
            if ((_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow == null)) {
                // IsVisible is a delegate, so it is evaluated again on every read. The row is
                // visible only when IsRenewable has a value and that value's inner Value is true;
                // an unset node or false hides it. Because of the && short-circuit, the inner
                // Value is not read when HasValue is false.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractRenewalDateRow",
                        IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => Model.CurrentContract.Value.IsRenewable.HasValue 
                                        && Model.CurrentContract.Value.IsRenewable.Value.Value),
                        ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable};
                // The collection must exist before its three cells are added below, in the order
                // label, field, validation.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs after the row field is assigned, so each cell can
                // take this row as its parent.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateLabelCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowValidationElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdValidation);
                // Registered once all three cells are attached, like the renewable-contract row.
                this.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRow", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow);
            }
        }
    }
}
