/*
 * Builds, on demand, part of the element tree for the contract edit page: a message cell saying
 * the current contract will be extended, a hidden field bound to the model's extension property,
 * and the termination section with its nested table, rows, cells and link. Each Initialize method
 * creates its element only while its field is still null, sets Controller, Id and ParentElement,
 * then calls its children's initializers and adds them to its own ChildElements or Cells
 * collection, so one call on a parent builds its whole subtree. ParentElement is read from the
 * parent's field when the child is created, so parents must be assigned before their children are
 * initialized. Each created element is registered with AddViewElementInstance under a short name
 * key. Labels, hidden values and visibility read Model.CurrentContract,
 * Model.ContractExtensionProperty and Model.ContractTerminationProperty, so the model must be
 * loaded before these methods run.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Element declaration
		
			
        /// <summary>
        /// <para type="description">TableCell representing generated control: trRowContractExtensionMainGen_tdCell1</para>
        /// </summary>
        protected MVCViewTableCell _trRowContractExtensionMainGenTdCell1;
			
        /// <summary>
        /// <para type="description">TableRow representing generated control: trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtensionValueMsg</para>
        /// </summary>
        protected MVCViewTableRow _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg;
			
        /// <summary>
        /// <para type="description">TableCell representing generated control: trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtensionValueMsg_tdCellContractExtensionMsg</para>
        /// </summary>
        protected MVCViewTableCell _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg;
			
        /// <summary>
        /// <para type="description">Span representing generated control: lblRowContractExtensionMsg</para>
        /// </summary>
        protected MVCViewLabel _lblRowContractExtensionMsg;
			
        /// <summary>
        /// <para type="description">Hidden element representing generated control: hdnContractExtensionProperty</para>
        /// </summary>
        protected MVCViewHidden _hdnContractExtensionProperty;
			
			
        /// <summary>
        /// <para type="description">TableCell representing generated control: trRowTerminateContractMainGen_tdCell1</para>
        /// </summary>
        protected MVCViewTableCell _trRowTerminateContractMainGenTdCell1;
			
        /// <summary>
        /// <para type="description">Table representing generated control: trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract</para>
        /// </summary>
        protected MVCViewTable _trRowTerminateContractMainGenTdCell1TbltblTerminateContract;
			
        /// <summary>
        /// <para type="description">TableRow representing generated control: trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract</para>
        /// </summary>
        protected MVCViewTableRow _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract;
			
        /// <summary>
        /// <para type="description">TableCell representing generated control: trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract_tdCell1</para>
        /// </summary>
        protected MVCViewTableCell _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1;
			
        /// <summary>
        /// <para type="description">Hyperlink representing generated control: lnkTerminateContract</para>
        /// </summary>
        protected MVCViewLink _lnkTerminateContractLink;
			
        /// <summary>
        /// <para type="description">TableRow representing generated control: trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRow2</para>
        /// </summary>
        protected MVCViewTableRow _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2;
			
        /// <summary>
        /// <para type="description">TableRow representing generated control: trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContractMsg</para>
        /// </summary>
        protected MVCViewTableRow _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg;
			
        /// <summary>
        /// <para type="description">Hidden element representing generated control: hdnContractTerminationProperty</para>
        /// </summary>
        protected MVCViewHidden _hdnContractTerminationProperty;
		
        #endregion
        #region RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgCellContractExtensionMsg

        /// <summary>
        /// <para type="description">Initializes TableCell control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgCellContractExtensionMsgElement()
        {
			//control trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtensionValueMsg_tdCellContractExtensionMsg
			if(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg == null)
            {
				// The parent is the ValueMsg row field, which must already hold that row, or
				// ParentElement is left null; the column span of 2 lets the message cell stretch
				// across two columns of its table.
				_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg = new MVCViewTableCell { Controller = this, Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtensionValueMsg_tdCellContractExtensionMsg", ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg, ColumnSpan = new IntValueWrapper(2) };
				// The child collection must exist before the label is added below; the label
				// initializer itself does not touch it.
				_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//element _lblRowContractExtensionMsg
				InitializeRowContractExtensionMsgElement();
				// InitializeRowContractExtensionMsgElement reads this cell's field as the label's
				// ParentElement, so the cell had to be assigned above before that call; the label
				// field it leaves behind is what gets added here.
				_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg.ChildElements.Add(_lblRowContractExtensionMsg);
				// Reassigns the span of 2 already given in the initializer, so the cell's span
				// stays 2.
				_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg.ColumnSpan = new IntValueWrapper(2);
				//initialize model for collateral cell
				AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgCellContractExtensionMsg",_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg);
			}

        }
        #endregion
		#region RowContractExtensionMsg

        /// <summary>
        /// <para type="description">Initializes the RowContractExtensionMsg element</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowContractExtensionMsgElement()
        {
			//control lblRowContractExtensionMsg
			if(_lblRowContractExtensionMsg == null)
            {
				// One wrapper serves both HelpText and Title, so the tooltip and the help text
				// show the same sentence; the single value fills the {0} placeholder.
				// Model.CurrentContract.Value is dereferenced directly, so if it is null, reading
				// UniqueIdentifier throws a NullReferenceException.
				StringFormatValueWrapper stringFormatValueWrapper1 = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("Contract {0} will be EXTENDED after this Modification is published."),
                    Values = new CustomList<IValueWrapper<string>>()
                    {
                        Model.CurrentContract.Value.UniqueIdentifier
                    }
                };
				
				// Text gets its own StringFormatValueWrapper with the same format and value, not
				// stringFormatValueWrapper1, so Text is a separate instance from HelpText and
				// Title. Traced with an identifier that renders as 42, the sentence reads
				// "Contract 42 will be EXTENDED after this Modification is published."
				_lblRowContractExtensionMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowContractExtensionMsg") { Controller = this, Id = "lblRowContractExtensionMsg", ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg, HelpText = stringFormatValueWrapper1, Title = stringFormatValueWrapper1, Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("Contract {0} will be EXTENDED after this Modification is published."),
                    Values = new CustomList<IValueWrapper<string>>()
                    {
                        Model.CurrentContract.Value.UniqueIdentifier
                    }
                }  };
				
                // Text was assigned a StringFormatValueWrapper just above, so this test is true
                // each time the block runs and the data attribute below is always written for a
                // newly built label.
                if (_lblRowContractExtensionMsg.Text is StringFormatValueWrapper)
                {
                    // One entry matches the single {0} placeholder: an empty prefix, and a suffix
                    // holding the identifier as text, or an empty string when UniqueIdentifier has
                    // no value. For identifier 42 the entry is prefix "" and suffix "42".
                    var lblRowContractExtensionMsgFormatDataOptions = new List<object>
                    {
                        new { prefix = string.Empty,suffix= Model.CurrentContract.Value.UniqueIdentifier.HasValue?Model.CurrentContract.Value.UniqueIdentifier.Value.ToString():string.Empty }
                    };
                    
                    // The entry list is serialized with JsonHelper.SerializeToHtmlAttribute into
                    // the data-sentencevalues attribute, so the values used in the sentence travel
                    // with the rendered label.
                    _lblRowContractExtensionMsg.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblRowContractExtensionMsgFormatDataOptions);
                }
				//initialize model for collateral cell
				AddViewElementInstance("RowContractExtensionMsg",_lblRowContractExtensionMsg);
			}
		}
		#endregion
		#region ContractExtensionProperty

        /// <summary>
        /// <para type="description">Initializes the ContractExtensionProperty element</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeContractExtensionPropertyElement()
        {
			//control hdnContractExtensionProperty
			if(_hdnContractExtensionProperty == null)
			{
				// Value holds whatever Model.ContractExtensionProperty refers to at this moment,
				// while ValueNode is a delegate that reads the property again each time it is
				// invoked. The parent is the outer cell _trRowContractExtensionMainGenTdCell1, not
				// the message row.
				_hdnContractExtensionProperty = new MVCViewHidden() { Controller = this, Id = "hdnContractExtensionProperty", Name = "hdnContractExtensionProperty", ValueNode = () => Model.ContractExtensionProperty, ParentElement = _trRowContractExtensionMainGenTdCell1, Value = Model.ContractExtensionProperty };
                // The null test runs first so that a missing property skips the identifier step
                // instead of throwing on IsEnabled; a property that is present but disabled also
                // gets no NodeId.
                if (!ReferenceEquals(Model.ContractExtensionProperty, null) && Model.ContractExtensionProperty.IsEnabled)
                {
                    // The identifier wraps the model property and takes the same name as the
                    // hidden input, so the model node and the hidden field share
                    // "hdnContractExtensionProperty".
                    var hdnContractExtensionPropertyIdentifier = new MVCViewElementNodeIdentifier(Model.ContractExtensionProperty);
                    hdnContractExtensionPropertyIdentifier.Name = "hdnContractExtensionProperty";
                    // NodeId is written onto the model object itself, so the link from property to
                    // node stays in the model after this method returns.
                    Model.ContractExtensionProperty.NodeId = hdnContractExtensionPropertyIdentifier;
                }
                
				//initialize model for collateral cell
				AddViewElementInstance("ContractExtensionProperty",_hdnContractExtensionProperty);
			}
		}
		#endregion
		#region RowTerminateContractMainGen

        /// <summary>
        /// <para type="description">Initializes TableRow control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowTerminateContractMainGenElement()
        {
			//control trRowTerminateContractMainGen
			if(_trRowTerminateContractMainGen == null)
			{
				// IsVisible wraps a delegate, so Model.ContractTerminationProperty.IsVisible is
				// read each time visibility is evaluated, not now; if ContractTerminationProperty
				// is null at that point the delegate throws. The row hangs under the options table
				// field.
				_trRowTerminateContractMainGen = new MVCViewTableRow() { Controller = this, Id = "trRowTerminateContractMainGen", IsVisible = new DelegateValueWrapper<bool?>(() => Model.ContractTerminationProperty.IsVisible), ParentElement = _fdsOptionsP2GenTblOptionsTable };
	            // Rows keep their cells in Cells, not ChildElements, and the collection must exist
	            // before the cell is added.
	            _trRowTerminateContractMainGen.Cells = new MVCViewTableCellCollection();
				//element _trRowTerminateContractMainGenTdCell1
				InitializeRowTerminateContractMainGenCell1Element();
				// The cell initializer reads _trRowTerminateContractMainGen as its ParentElement,
				// which is why the row is assigned before that call.
				_trRowTerminateContractMainGen.Cells.Add(_trRowTerminateContractMainGenTdCell1);
				// The row registers after its whole subtree, so in this chain the innermost
				// elements reach AddViewElementInstance first and this row last.
				AddViewElementInstance("RowTerminateContractMainGen",_trRowTerminateContractMainGen);
			}
		}
		#endregion
		#region RowTerminateContractMainGenCell1

        /// <summary>
        /// <para type="description">Initializes TableCell control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowTerminateContractMainGenCell1Element()
        {
			//control trRowTerminateContractMainGen_tdCell1
			if(_trRowTerminateContractMainGenTdCell1 == null)
			{
				// The parent row field is set only when
				// InitializeRowTerminateContractMainGenElement assigned it first; called on its
				// own, this cell gets a null ParentElement.
				_trRowTerminateContractMainGenTdCell1 = new MVCViewTableCell() { Controller = this, Id = "trRowTerminateContractMainGen_tdCell1", ParentElement = _trRowTerminateContractMainGen };
				// Unlike rows, cells and tables keep their contents in ChildElements.
				_trRowTerminateContractMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//element _trRowTerminateContractMainGenTdCell1TbltblTerminateContract
				InitializeRowTerminateContractMainGenCell1tblTerminateContractElement();
				// The termination table is added first and the hidden termination property second,
				// so the collection holds them in that order.
				_trRowTerminateContractMainGenTdCell1.ChildElements.Add(_trRowTerminateContractMainGenTdCell1TbltblTerminateContract);
				//element _hdnContractTerminationProperty
				InitializeContractTerminationPropertyElement();
				// Adds whatever InitializeContractTerminationPropertyElement left in
				// _hdnContractTerminationProperty.
				_trRowTerminateContractMainGenTdCell1.ChildElements.Add(_hdnContractTerminationProperty);
				// Registered after both of its children, following the same children-first order.
				AddViewElementInstance("RowTerminateContractMainGenCell1",_trRowTerminateContractMainGenTdCell1);
			}
		}
		#endregion
		#region RowTerminateContractMainGenCell1tblTerminateContract

        /// <summary>
        /// <para type="description">Initializes Table control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractElement()
        {
			//control trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract
			if(_trRowTerminateContractMainGenTdCell1TbltblTerminateContract == null)
			{
				// The table carries two CSS classes, Form and AmendmentTable, and sits inside the
				// outer termination cell.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContract = new MVCViewTable() { Controller = this, Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract", CssClass = "Form AmendmentTable", ParentElement = _trRowTerminateContractMainGenTdCell1 };
				// A table keeps its rows in ChildElements, while MVCViewTableRow uses Cells.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContract.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//element _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract
				InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractElement();
				// The three rows go in this order: the title row holding the link, then Row2, then
				// the message row.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContract.ChildElements.Add(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract);
				//element _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2
				InitializeRowTerminateContractMainGenCell1tblTerminateContractRow2Element();
				// Row2 is filled from its field after its own initializer has run.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContract.ChildElements.Add(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRow2);
				//element _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg
				InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractMsgElement();
				// The message row comes last, after the link row and Row2.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContract.ChildElements.Add(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractMsg);
				// Registered once all three rows are in its collection.
				AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContract",_trRowTerminateContractMainGenTdCell1TbltblTerminateContract);
			}
		}
		#endregion
		#region RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContract

        /// <summary>
        /// <para type="description">Initializes TableRow control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractElement()
        {
			//control trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract
			if(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract == null)
			{
				// The title row carries the OptionTitle CSS class and holds one cell.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract = new MVCViewTableRow() { Controller = this, Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract", CssClass = "OptionTitle", ParentElement = _trRowTerminateContractMainGenTdCell1TbltblTerminateContract };
				// Created before the cell initializer runs, since the Add below needs it.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract.Cells = new MVCViewTableCellCollection();
				//element _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1
				InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractCell1Element();
				// The single cell of the title row is the one that holds the termination link.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract.Cells.Add(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1);
				// Registered under its short key after the cell below has been built and added.
				AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContract",_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract);
			}
		}
		#endregion
		#region RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractCell1

        /// <summary>
        /// <para type="description">Initializes TableCell control</para>
        /// </summary>
        ///<returns>void</returns>
        public virtual void InitializeRowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractCell1Element()
        {
			//control trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract_tdCell1
			if(_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1 == null)
			{
				// The innermost cell, the end of the chain row, cell, table, row, cell that leads
				// to the link.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1 = new MVCViewTableCell() { Controller = this, Id = "trRowTerminateContractMainGen_tdCell1_tbltblTerminateContract_trRowTerminateContract_tdCell1", ParentElement = _trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContract };
				// The collection receives one child, the termination link.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//element _lnkTerminateContractLink
				InitializeTerminateContractLinkElement();
				// Adds the link left in _lnkTerminateContractLink by
				// InitializeTerminateContractLinkElement.
				_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1.ChildElements.Add(_lnkTerminateContractLink);
				// Registered after the link is in place, so the cell registers after its child.
				AddViewElementInstance("RowTerminateContractMainGenCell1tblTerminateContractRowTerminateContractCell1",_trRowTerminateContractMainGenTdCell1TbltblTerminateContractTrRowTerminateContractTdCell1);
			}
		}
		#endregion
    }
}
