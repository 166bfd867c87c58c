/*
 * Builds a tree of view elements for a contract-approval table that lists buyer approval users
 * from the edit model. The table holds two rows: the first has one cell with a header span, and
 * the second has one cell with a repeater bound to the model's BuyerApprovalUsers node. Each fixed
 * element is stored in a controller field and built by its own Initialize method, which returns
 * early when that field is already set. A parent always creates its collection, calls the child's
 * Initialize method, and then adds the child field. Repeater rows are instead built per item by
 * methods that return new elements, and their Ids carry the row index.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Called more than once, this builds the subtree only the first time, because the null
        /// check on the table field skips all later calls; to rebuild, clear the field first.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableElement()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTable == null)
            {
                // The field is set before any child initializer runs, so the rows' ParentElement
                // assignments below see this table rather than null. The visibility delegate is
                // false when BuyerApprovalUsers has no value or has zero child nodes, so an empty
                // approval list hides the whole table.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable = new MVCViewTable(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable",  
                        CssClass = "Form", 
                        IsVisible = new DelegateValueWrapper<System.Boolean?>(delegate () { return this.Model.CurrentContract.Value.BuyerApprovalUsers.HasValue && this.Model.CurrentContract.Value.BuyerApprovalUsers.Value.ChildNodesCount > 0;}), ParentElement = this._fdsContractApprovalSection};
                // The collection must exist before the Add calls below, since they add to it
                // directly.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer fills the field read on the next line. Without this call,
                // the row field would still be null when it is added.
                this.InitializeContractApprovalSectionBuyerContractApprovalTableRow1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1);
                // Row 2 is added after row 1, so the header row comes before the repeater row in
                // ChildElements.
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTable.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2);
            }
        }
        
        /// <summary>
        /// Depends on the table field already being set, because the row's ParentElement is read
        /// from it. When this is called on its own before the table exists, the row's parent stays
        /// null and the null guard keeps it that way.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableRow1Element()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1 == null)
            {
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1 = new MVCViewTableRow(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trRow1", ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTable};
                // Rows keep their children in Cells, not in ChildElements as tables and cells do.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Filling the cell field here, before the Add on the next line, is what keeps a
                // null out of Cells.
                this.InitializeContractApprovalSectionBuyerContractApprovalTableRow1row1cell1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1.Cells.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1);
            }
        }
        
        /// <summary>
        /// Follows the same guard and order as the row: the cell is stored first, so the span
        /// created below can name it as its parent.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTableRow1row1cell1Element()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1 == null)
            {
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1 = new MVCViewTableCell(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trRow1_tdrow1cell1", ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1};
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This creates the header span and stores it in _spnba1, which the next line adds.
                this.Initializeba1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1.ChildElements.Add(this._spnba1);
            }
        }
        
        /// <summary>
        /// Builds the header span once. The span's text also goes into a data attribute only when
        /// that text is a StringFormatValueWrapper.
        /// </summary>
        public virtual void Initializeba1Element()
        {
            // Declaration and initialization of the view element.
            if(this._spnba1 == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same string.
                var _spnba1HelpText = new StringValueWrapper("Buyer Approval");
                this._spnba1 = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnba1") 
                {
                        Controller = this,
                        Id = "spnba1", CssClass = "ApprovalHeader", ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrRow1Tdrow1cell1, HelpText = _spnba1HelpText, Title = _spnba1HelpText, Text = _spnba1HelpText};
                // Text was just set from a StringValueWrapper, so this branch runs only when that
                // wrapper is also a StringFormatValueWrapper.
                if(this._spnba1.Text is StringFormatValueWrapper)
                {
                    List<object> stringFormatValues = new List<object>();
                    var stringFormat = this._spnba1.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        // Each format value becomes an object with an empty sentence and the
                        // value's text, or an empty string when the value has none. For example,
                        // values "A" and a valueless entry give two objects, with texts "A" and
                        // "".
                        stringFormatValues.Add(new {sentence = String.Empty, text = stringFormatValue.HasValue ? stringFormatValue.Value : String.Empty });
                    }
                    // Setting the attribute again replaces any earlier data-sentencevalues value
                    // on the span.
                    this._spnba1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the second row the same guarded way as row 1. Its ParentElement comes from the
        /// table field, so the table has to be initialized first.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2Element()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2 == null)
            {
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2 = new MVCViewTableRow(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2", ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTable};
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2.Cells = new MVCViewTableCellCollection();
                // The cell field must be filled by this call before it is added to Cells below.
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1Element();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2.Cells.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1);
            }
        }
        
        /// <summary>
        /// Stores the cell before creating the repeater, so the repeater's ParentElement points at
        /// this cell.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1Element()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1 == null)
            {
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1 = new MVCViewTableCell(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1", ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2};
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This creates the repeater field that the next line adds as the cell's only
                // child.
                this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUsersElement();
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1.ChildElements.Add(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers);
            }
        }
        
        /// <summary>
        /// Sets up the repeater once. It records how to build each item's elements and, when the
        /// approval list is enabled, tags that list node with the repeater's name.
        /// </summary>
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUsersElement()
        {
            // Declaration and initialization of the view element.
            if(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers == null)
            {
                // ValueNode is a lambda, so it reads BuyerApprovalUsers from the model at each
                // call rather than holding the node found now.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers = new MVCViewRepeater(null) 
                {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers", ValueNode = () => this.Model.CurrentContract.Value.BuyerApprovalUsers, ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1};
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode> mVCViewRepeaterElementCreator;
                // Runs once per item with its row index, and builds a new repeater element each
                // time. Per-item elements are locals rather than fields, because one set exists
                // for each row.
                mVCViewRepeaterElementCreator = ((int rowIdxbuyerUsers, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item) =>
                {
                    MVCViewRepeaterElement _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersElement = new MVCViewRepeaterElement(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers, rowIdxbuyerUsers, null) {Controller = this};
                    // The item's ParentElement is the repeater element made on the line above,
                    // which links the row's table back into the repeater.
                    MVCViewRepeaterElementItem _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersItem = new MVCViewRepeaterElementItem(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersElement, null){ParentElement = _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersElement};
                    _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersElement.Items.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersItem);
                    // The row index is passed down so that every nested Id is unique per item.
                    MVCViewTable _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1Element(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersItem, item, rowIdxbuyerUsers);
                    _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersItem.Elements.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element);
                    return _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsersElement;
                }
                );
                // The creator is built from the BuyerApprovalUsers node read at this point,
                // together with the per-item lambda above.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModel>(this.Model.CurrentContract.Value.BuyerApprovalUsers, mVCViewRepeaterElementCreator);
                // The identifier is assigned only when a contract is present, its
                // BuyerApprovalUsers is not null, and that node is enabled; otherwise NodeId is
                // left as it was.
                if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.BuyerApprovalUsers != null && this.Model.CurrentContract.Value.BuyerApprovalUsers.IsEnabled)
                {
                    // Assign the node identifier
                    var BuyerApprovalUsersIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BuyerApprovalUsers);
                    // The identifier's name equals the repeater's Id, which ties the model node to
                    // this repeater.
                    BuyerApprovalUsersIdentifier.Name = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers";
                    this.Model.CurrentContract.Value.BuyerApprovalUsers.NodeId = BuyerApprovalUsersIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Returns a new table for one repeater item each time it is called, with no caching, so
        /// every call yields a separate element. For row index 2, the Id ends in
        /// "_rptesuce_tblt1_2".
        /// </summary>
        public virtual MVCViewTable InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, Int32 rowIdxbuyerUsers)
        {
            MVCViewTable _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element = new MVCViewTable(null) 
            {
                    Controller = this,
                    Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}", rowIdxbuyerUsers), ParentElement = parent};
            // The collection is created before the row is built and added, as with the fixed
            // elements.
            _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The new table is passed as the row's parent, along with the same item and index.
            MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1Element(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element, item, rowIdxbuyerUsers);
            _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element.ChildElements.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element);
            return _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1Element;
        }
        
        /// <summary>
        /// Builds the single row of an item's table, holding two cells c1 and c2, both made from
        /// the same item and index. For index 2, the row Id ends in "_tblt1_2_trt1r1".
        /// </summary>
        public virtual MVCViewTableRow InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, Int32 rowIdxbuyerUsers)
        {
            MVCViewTableRow _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element = new MVCViewTableRow(null) 
            {
                    Controller = this,
                    Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1", rowIdxbuyerUsers), ParentElement = parent};
            // Cells must exist before either cell is added below.
            _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element.Cells = new MVCViewTableCellCollection();
            // The c1 cell is built with this row as its parent and added before c2, so c1 comes
            // first in Cells.
            MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1t1r1c1Element = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c1Element(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element, item, rowIdxbuyerUsers);
            _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element.Cells.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1t1r1c1Element);
            // The c2 cell receives the same parent, item and index as c1.
            MVCViewTableCell _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1t1r1c2Element = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2Element(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element, item, rowIdxbuyerUsers);
            _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element.Cells.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1t1r1c2Element);
            // The caller adds this row to the item table's ChildElements.
            return _fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUserssucet1t1r1Element;
        }
    }
}
