/*
 * Builds part of the contract edit page as a tree of view elements: a row announcing that the
 * contract will expire, a hidden field bound to the model's ContractExpirationProperty, and the
 * close-contract row with its cell, inner table and title row. Each Initialize method builds its
 * element only while the field that holds it is still null, so repeated calls return without
 * change. A method sets the element's controller, id and parent, calls the initializers of its
 * children, adds the resulting fields to its child or cell collection, and then registers itself
 * by name with AddViewElementInstance. A child takes its parent from the parent's field, so every
 * parent stores itself in that field before it calls a child initializer. Visibility and text are
 * delegates or value wrappers over Model.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Parent of the hidden expiration field. The field's value is read when that hidden field
        /// is built, so if it is still null then, the hidden field gets no parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowExpireContractMainGenTdCell1;
        
        /// <summary>
        /// Parent of the expiration message row. It is read when that row is created, so it must
        /// already hold the table for the row to be linked to it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowExpireContractMainGenTdCell1TbltblExpireContract;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRowExpireContractMsg;
        
        /// <summary>
        /// Hidden element that carries ContractExpirationProperty; it stays null until
        /// InitializeContractExpirationPropertyElement runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnContractExpirationProperty;
        
        
        
        /// <summary>
        /// Inner table of the close-contract cell. It holds three rows, added in the order title
        /// row, second row, message row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowCloseContractMainGenTdCell1TbltblCloseContract;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg;
        
        
        /// <summary>
        /// Builds the row that shows the expiration message and its single cell. Calling the method
        /// again after the first build does nothing, because the null check fails.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractMsgElement()
        {
            if ((_trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.Controller = this;
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRowExpireContractMsg";
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.CssClass = "OptionDescriptionActiveType";
                // The delegate runs whenever visibility is evaluated, not when the row is built,
                // so it reflects the modification's current Type. It casts
                // CurrentProcurementContractModification.Value to
                // ProcurementContractModificationModel, and that cast fails at evaluation time if
                // the value is another type.
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                    {
                        // Visible only when Type is not null, has a value and equals
                        // EXPIRE_CONTRACT. The && operators short-circuit, so a null Type or a
                        // Type without a value returns false before .Value is read.
                        return ((false == (((ProcurementContractModificationModel)Model.CurrentProcurementContractModification.Value).Type == null))
                                    && ((ProcurementContractModificationModel)Model.CurrentProcurementContractModification.Value).Type.HasValue
                                    && object.Equals(((ProcurementContractModificationModel)Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.EXPIRE_CONTRACT));
                    });
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.ParentElement = _trRowExpireContractMainGenTdCell1TbltblExpireContract;
                locals._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg = _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg;
                // The cell collection must exist before the cell is added below.
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already set, so the cell initializer can read it as the cell's
                // parent. If the cell already existed, the initializer returns early and the
                // existing cell is added with its original parent.
                InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractMsgCellExpireContractMsgElement();
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg.Cells.Add(_trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg);
                AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRowExpireContractMsg", _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg);
            }
        }
        
        /// <summary>
        /// Builds the cell that holds the expiration label. It spans two columns.
        /// </summary>
        public virtual void InitializeRowExpireContractMainGenCell1tblExpireContractRowExpireContractMsgCellExpireContractMsgElement()
        {
            if ((_trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.Controller = this;
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.Id = "trRowExpireContractMainGen_tdCell1_tbltblExpireContract_trRowExpireContractMsg_tdCellExpireContractMsg";
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.ParentElement = _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsg;
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                locals._trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg = _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg;
                // The child collection is created before the label initializer runs, so the label
                // can be added right after it is built.
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field was stored before this call, and the label reads it to set its
                // ParentElement.
                InitializeRowExpireContractMsgElement();
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.ChildElements.Add(_lblRowExpireContractMsg);
                _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                AddViewElementInstance("RowExpireContractMainGenCell1tblExpireContractRowExpireContractMsgCellExpireContractMsg", _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg);
            }
        }
        
        /// <summary>
        /// Builds the label whose text names the current contract by its UniqueIdentifier. Help
        /// text, title and text all use the same format string, with the identifier in the {0}
        /// slot.
        /// </summary>
        public virtual void InitializeRowExpireContractMsgElement()
        {
            if ((_lblRowExpireContractMsg == null))
            {
                // One shared wrapper is used for both HelpText and Title. Text gets a separate
                // wrapper with the same format and the same value source.
                StringFormatValueWrapper tmpParamRowExpireContractMsg = new StringFormatValueWrapper() {
                        FormatString = new StringValueWrapper("Contract {0} will be EXPIRE after this Modification is published."), 
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                ((ProcurementContractModelGenerated)Model.CurrentContract.Value).UniqueIdentifier})};
                ProcurementContractEditControllerGenerated locals = this;
                // Unlike the other elements here, which are built with null, the label is built
                // with a dotted key string.
                _lblRowExpireContractMsg = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowExpireContractMsg");
                _lblRowExpireContractMsg.Controller = this;
                _lblRowExpireContractMsg.Id = "lblRowExpireContractMsg";
                _lblRowExpireContractMsg.ParentElement = _trRowExpireContractMainGenTdCell1TbltblExpireContractTrRowExpireContractMsgTdCellExpireContractMsg;
                _lblRowExpireContractMsg.HelpText = tmpParamRowExpireContractMsg;
                _lblRowExpireContractMsg.Title = tmpParamRowExpireContractMsg;
                _lblRowExpireContractMsg.Text = new StringFormatValueWrapper() {
                        FormatString = new StringValueWrapper("Contract {0} will be EXPIRE after this Modification is published."), 
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                ((ProcurementContractModelGenerated)Model.CurrentContract.Value).UniqueIdentifier})};
                locals._lblRowExpireContractMsg = _lblRowExpireContractMsg;
                if ((_lblRowExpireContractMsg.Text is StringFormatValueWrapper))
                {
                    // Each sentence value is an anonymous object with an empty SentenceData and
                    // the identifier as a string. An identifier that holds 1047 gives Value
                    // "1047". An identifier with no value gives an empty string, so the attribute
                    // is still written.
                    List<object> lblRowExpireContractMsgSentenceValues = new List<Object>() {
                            new { SentenceData = string.Empty, Value = ((ProcurementContractModelGenerated)Model.CurrentContract.Value).UniqueIdentifier.HasValue ? ((ProcurementContractModelGenerated)Model.CurrentContract.Value).UniqueIdentifier.Value.ToString() : string.Empty}};
                    // The list is serialized by JsonHelper into the data-sentencevalues attribute,
                    // so the identifier is also available as an attribute on the rendered label.
                    _lblRowExpireContractMsg.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(lblRowExpireContractMsgSentenceValues);
                }
                AddViewElementInstance("RowExpireContractMsg", _lblRowExpireContractMsg);
            }
        }
        
        /// <summary>
        /// Builds the hidden field for ContractExpirationProperty. Id and Name are the same string,
        /// and the node identifier below uses that string as well.
        /// </summary>
        public virtual void InitializeContractExpirationPropertyElement()
        {
            if ((_hdnContractExpirationProperty == null))
            {
                MVCViewElementNodeIdentifier tmpContractExpirationPropertyNodeIdentifier;
                ProcurementContractEditControllerGenerated locals = this;
                _hdnContractExpirationProperty = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
                _hdnContractExpirationProperty.Controller = this;
                _hdnContractExpirationProperty.Id = "hdnContractExpirationProperty";
                _hdnContractExpirationProperty.Name = "hdnContractExpirationProperty";
                // ValueNode reads Model.ContractExpirationProperty on each call, while Value below
                // holds the object present at build time. If the model's property is replaced
                // later, the two can differ.
                _hdnContractExpirationProperty.ValueNode = () =>
                    {
                        return Model.ContractExpirationProperty;
                    };
                _hdnContractExpirationProperty.ParentElement = _trRowExpireContractMainGenTdCell1;
                // This runs even when the property is null. The hidden field then gets a null
                // Value and no node identifier is set.
                _hdnContractExpirationProperty.Value = Model.ContractExpirationProperty;
                locals._hdnContractExpirationProperty = _hdnContractExpirationProperty;
                // A node identifier is attached only when the property exists and IsEnabled is
                // true. A disabled or missing property leaves NodeId unchanged.
                if (((false == object.ReferenceEquals(Model.ContractExpirationProperty, null))
                            && Model.ContractExpirationProperty.IsEnabled))
                {
                    // The identifier wraps the property and is named after the hidden field.
                    // Storing it on the property's NodeId links the model node to the element name
                    // "hdnContractExpirationProperty".
                    tmpContractExpirationPropertyNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContractExpirationProperty);
                    tmpContractExpirationPropertyNodeIdentifier.Name = "hdnContractExpirationProperty";
                    Model.ContractExpirationProperty.NodeId = tmpContractExpirationPropertyNodeIdentifier;
                }
                AddViewElementInstance("ContractExpirationProperty", _hdnContractExpirationProperty);
            }
        }
        
        /// <summary>
        /// Builds the outer close-contract row inside the options table, with one cell.
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenElement()
        {
            if ((_trRowCloseContractMainGen == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowCloseContractMainGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trRowCloseContractMainGen.Controller = this;
                _trRowCloseContractMainGen.Id = "trRowCloseContractMainGen";
                // The delegate reads Model.CloseContractProperty.IsVisible each time it is
                // evaluated. A null CloseContractProperty at that moment throws instead of hiding
                // the row.
                _trRowCloseContractMainGen.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                    {
                        return new System.Nullable<bool>(Model.CloseContractProperty.IsVisible);
                    });
                _trRowCloseContractMainGen.ParentElement = _fdsOptionsP2GenTblOptionsTable;
                locals._trRowCloseContractMainGen = _trRowCloseContractMainGen;
                _trRowCloseContractMainGen.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is set before this call so the cell can take it as its parent.
                InitializeRowCloseContractMainGenCell1Element();
                _trRowCloseContractMainGen.Cells.Add(_trRowCloseContractMainGenTdCell1);
                AddViewElementInstance("RowCloseContractMainGen", _trRowCloseContractMainGen);
            }
        }
        
        /// <summary>
        /// Builds the close-contract cell. It gets two children, first the inner table and then the
        /// hidden CloseContractProperty field, in that order.
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1Element()
        {
            if ((_trRowCloseContractMainGenTdCell1 == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowCloseContractMainGenTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trRowCloseContractMainGenTdCell1.Controller = this;
                _trRowCloseContractMainGenTdCell1.Id = "trRowCloseContractMainGen_tdCell1";
                _trRowCloseContractMainGenTdCell1.ParentElement = _trRowCloseContractMainGen;
                locals._trRowCloseContractMainGenTdCell1 = _trRowCloseContractMainGenTdCell1;
                _trRowCloseContractMainGenTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRowCloseContractMainGenCell1tblCloseContractElement();
                _trRowCloseContractMainGenTdCell1.ChildElements.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContract);
                // The hidden close-contract field is built after the table, so it comes second in
                // ChildElements.
                InitializeCloseContractPropertyElement();
                _trRowCloseContractMainGenTdCell1.ChildElements.Add(_hdnCloseContractProperty);
                AddViewElementInstance("RowCloseContractMainGenCell1", _trRowCloseContractMainGenTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the inner close-contract table with CSS classes "Form AmendmentTable". Its three
        /// rows are created and added one after another, so their order in ChildElements follows
        /// the order of these calls.
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractElement()
        {
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContract == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowCloseContractMainGenTdCell1TbltblCloseContract = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.Controller = this;
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract";
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.CssClass = "Form AmendmentTable";
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.ParentElement = _trRowCloseContractMainGenTdCell1;
                locals._trRowCloseContractMainGenTdCell1TbltblCloseContract = _trRowCloseContractMainGenTdCell1TbltblCloseContract;
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each row initializer reads the table field as its parent, so the table is stored
                // in its field before the first row is built.
                InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractElement();
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.ChildElements.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract);
                InitializeRowCloseContractMainGenCell1tblCloseContractRow2Element();
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.ChildElements.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRow2);
                InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractMsgElement();
                _trRowCloseContractMainGenTdCell1TbltblCloseContract.ChildElements.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractMsg);
                AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContract", _trRowCloseContractMainGenTdCell1TbltblCloseContract);
            }
        }
        
        /// <summary>
        /// Builds the title row of the close-contract table, styled "OptionTitle". It holds a
        /// single cell.
        /// </summary>
        public virtual void InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractElement()
        {
            if ((_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract == null))
            {
                ProcurementContractEditControllerGenerated locals = this;
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.Controller = this;
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.Id = "trRowCloseContractMainGen_tdCell1_tbltblCloseContract_trRowCloseContract";
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.CssClass = "OptionTitle";
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.ParentElement = _trRowCloseContractMainGenTdCell1TbltblCloseContract;
                locals._trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract = _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract;
                // The cell collection exists before the cell initializer runs, so its result can
                // be added right after.
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already stored, so the cell initializer can link the cell to
                // this row as its parent.
                InitializeRowCloseContractMainGenCell1tblCloseContractRowCloseContractCell1Element();
                _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract.Cells.Add(_trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContractTdCell1);
                AddViewElementInstance("RowCloseContractMainGenCell1tblCloseContractRowCloseContract", _trRowCloseContractMainGenTdCell1TbltblCloseContractTrRowCloseContract);
            }
        }
    }
}
