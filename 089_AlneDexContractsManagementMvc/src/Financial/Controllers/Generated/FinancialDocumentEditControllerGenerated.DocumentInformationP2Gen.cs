/*
 * Builds, on demand, the Document Information field set of the financial document edit screen as a
 * tree of view elements: a field set holding a table of seven rows, whose first row pairs a
 * Reference label with a text box bound to the current document's Name. Each initializer fills its
 * field only while that field is null, so repeated calls reuse the element already built. A parent
 * assigns its own field and creates its child collection before calling each child's initializer,
 * because the child reads that parent field as its ParentElement; the parent then adds the child
 * field to the collection. Every element gets this controller as Controller and an Id that traces
 * its path in the tree.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Resources;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    #endregion Namespaces
    
    /// <summary>
    /// This file contains the auto-generated portion of the MVC controller.
    /// </summary> 
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        #region Fields
    
    

        #endregion Fields

        #region Initializers

        /// <summary>
        /// Initializes the DocumentInformationP2Gen element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenElement()
        {
            // The null guard makes the call idempotent: a second call neither rebuilds the field
            // set nor adds the table to ChildElements again, so each child appears once.
            if (_fdsDocumentInformationP2Gen == null)
            {
                // One wrapper instance serves as HelpText, Title and Legend, so all three show the
                // same text.
                var _fdsDocumentInformationP2GenLegend = new StringValueWrapper("Document Information");
                // ParentElement takes whatever the main form cell field holds at this moment; if
                // that cell is assigned later, this field set keeps a null parent. The
                // SentenceCode is this element's key with ScreenElementHelpText appended.
                _fdsDocumentInformationP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDocumentEdit.fdsDocumentInformationP2Gen") { Controller = this, Id = "fdsDocumentInformationP2Gen", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1, HelpText = _fdsDocumentInformationP2GenLegend, Title =_fdsDocumentInformationP2GenLegend, Legend = _fdsDocumentInformationP2GenLegend, SentenceCode = "ContractsManagement.Financial.FinancialDocumentEdit.fdsDocumentInformationP2Gen.ScreenElementHelpText" };
                _fdsDocumentInformationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer reads _fdsDocumentInformationP2Gen as its ParentElement,
                // which is why it runs only after the field set is assigned above.
                InitializeDocumentInformationP2GenDocumentInformationTableElement();
                this._fdsDocumentInformationP2Gen.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTable);

            } 
        }
        
        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTable element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableElement()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTable == null)
            {
                // The table is styled with the Form class and parented to the field set assigned
                // by the caller.
                _fdsDocumentInformationP2GenTblDocumentInformationTable = new MVCViewTable(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable", CssClass = "Form", ParentElement = _fdsDocumentInformationP2Gen };
                _fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are added in call order, Row1 through Row7, so the order of ChildElements
                // is the order in which the rows render. Each Add uses the field that the
                // preceding initializer filled.
                InitializeDocumentInformationP2GenDocumentInformationTableRow1Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow2Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2);
                InitializeDocumentInformationP2GenDocumentInformationTableRow3Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3);
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4);
                InitializeDocumentInformationP2GenDocumentInformationTableRow5Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5);
                InitializeDocumentInformationP2GenDocumentInformationTableRow6Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6);
                InitializeDocumentInformationP2GenDocumentInformationTableRow7Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7);

            } 
        }
 
        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTableRow1 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow1Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 == null)
            {
                // Rows hold their cells in a Cells collection of type MVCViewTableCellCollection,
                // not in ChildElements.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 = new MVCViewTableRow(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow1", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1.Cells = new MVCViewTableCellCollection();
                // The three cells are built and added in a fixed order: the Label cell, the Field
                // cell, then the Validation cell.
                InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell1Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell2Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2);
                InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell3Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell3);

            }              

        }

        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTableRow1Cell1 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell1Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1 == null)
            {
                // The first cell carries the Label class and receives the Reference label as its
                // only child.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow1_tdCell1", CssClass = "Label", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label reads this cell's field as its ParentElement, so the cell must be
                // assigned before this call.
                InitializeReferenceGenElement();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1.ChildElements.Add(this._lblReferenceGen);

            } 
        }
        
        /// <summary>
        /// Initializes the ReferenceGen element.
        /// </summary>
        public virtual void InitializeReferenceGenElement()
        {
            if (_lblReferenceGen == null)
            {
                // The literal Reference is used as the label's Text, Title and HelpText through
                // this one wrapper.
                var _lblReferenceGenLabelValue = new StringValueWrapper("Reference");
                _lblReferenceGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblReferenceGen") { Controller = this, Id = "lblReferenceGen", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1, HelpText = _lblReferenceGenLabelValue, Title =_lblReferenceGenLabelValue, Text = _lblReferenceGenLabelValue};
                // The branch runs only when the runtime type of Text is StringFormatValueWrapper;
                // it exposes the format values to the page as an HTML attribute.
                if (_lblReferenceGen.Text is StringFormatValueWrapper)
                {
                    // Holds one anonymous entry per format value, in the same order as Values.
                    List<object> lblReferenceGenL10NAttributes = new List<object>();
                    // A value whose HasValue is false is written as String.Empty, so the list has
                    // exactly as many entries as Values, with no gaps.
                    foreach (var item in ((StringFormatValueWrapper)_lblReferenceGen.Text).Values)
                        lblReferenceGenL10NAttributes.Add(new { key = "", value = item.HasValue ? item.Value : String.Empty });
                    // JsonHelper.SerializeToHtmlAttribute turns the list into a string that is
                    // stored under data-sentencevalues.
                    _lblReferenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblReferenceGenL10NAttributes);
                }
            }  

        }

        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTableRow1Cell2 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell2Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2 == null)
            {
                // The second cell carries the Field class and receives the reference text box as
                // its only child.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow1_tdCell2", CssClass = "Field", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialDocumentReferenceGenElement();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2.ChildElements.Add(this._txtFinancialDocumentReferenceGen);

            } 
        }
        
        /// <summary>
        /// Initializes the FinancialDocumentReferenceGen element.
        /// </summary>
        public virtual void InitializeFinancialDocumentReferenceGenElement()
        {
            if (_txtFinancialDocumentReferenceGen == null)
            {
                var _txtFinancialDocumentReferenceGenTextBoxValue = new StringValueWrapper("");
                // Value is read once, here, from Model.CurrentDocument.Value.Name, whereas the
                // ValueNode lambda re-reads that path each time it is invoked, so later changes to
                // the model are seen through ValueNode only. Both reads require Model and
                // CurrentDocument to be loaded when this initializer runs. The Id and the Name are
                // the same string, and input is capped at 200 characters.
                _txtFinancialDocumentReferenceGen = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentEdit.txtFinancialDocumentReferenceGen") { Controller = this, Id = "txtFinancialDocumentReferenceGen", Name = "txtFinancialDocumentReferenceGen", ValueNode = () => { return this.Model.CurrentDocument.Value.Name; } , ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2, HelpText = _txtFinancialDocumentReferenceGenTextBoxValue, Title =_txtFinancialDocumentReferenceGenTextBoxValue, Value = this.Model.CurrentDocument.Value.Name, MaxLength = 200};
                // The conditions are evaluated left to right and stop at the first false one, so
                // IsEnabled is read only when a document is present and its Name is not null. A
                // disabled Name gets no NodeId.
                if (this.Model.CurrentDocument.HasValue && !ReferenceEquals(this.Model.CurrentDocument.Value.Name, null) && this.Model.CurrentDocument.Value.Name.IsEnabled)
                {
                    // The identifier wraps the model's Name node itself.
                    var txtFinancialDocumentReferenceGenIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentDocument.Value.Name);
                    // Giving the identifier the same name as the text box's Name ties the model
                    // node to the posted field.
                    txtFinancialDocumentReferenceGenIdentifier.Name = "txtFinancialDocumentReferenceGen";
                    // Storing the identifier as NodeId on the Name node links the model value back
                    // to this text box.
                    this.Model.CurrentDocument.Value.Name.NodeId = txtFinancialDocumentReferenceGenIdentifier;
                }

            } 
        }

        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTableRow1Cell3 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow1Cell3Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell3 == null)
            {
                // The third cell carries the Validation class. This method creates no child
                // collection for it, so it starts with no children.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 };
            } 
        }

        /// <summary>
        /// Initializes the DocumentInformationP2GenDocumentInformationTableRow2 element.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow2Element()
        {
            // Row 2 follows the same lazy pattern as Row 1, with three cells built and added in
            // order.
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2 == null)
            {
                // The row is parented to the table field, so this method expects the table to be
                // assigned already, as it is when called from the table initializer.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2 = new MVCViewTableRow(null) { Controller = this, Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow2", ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the field passed to Cells.Add
                // holds whatever that initializer left in it.
                InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell1Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell2Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2);
                InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell3Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3);

            }              

        }
        #endregion Initializers      
    }
}
