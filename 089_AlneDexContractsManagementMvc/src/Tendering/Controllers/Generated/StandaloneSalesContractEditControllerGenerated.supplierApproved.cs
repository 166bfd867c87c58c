/*
 * Builds the view-element subtree for the second row of the supplier approval table in the
 * contract approval section. That row holds one cell, and the cell holds a repeater over the
 * current contract's supplier approval users. The row, cell and repeater are created lazily into
 * controller fields, each behind a null check. Each initializer calls the next one down before
 * adding its result, so calling the row initializer builds this fixed chain once. The repeater's
 * element creator calls the nested table, row and cell initializers for each user with its row
 * index, which they put into every element Id. The innermost cell holds an approved span and a
 * rejected span whose visibility comes from the item's Approved value when it is evaluated.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// StandaloneSalesContractEditController Generated Model.
    /// </summary>
    /// <remarks>This class should be used as a base for the StandaloneSalesContractEditController.
    /// The logic implemented in the base class may be changed on any build, therefore it is recommended to use inheritance.</remarks>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        
#region VT:Section.Definition
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2 element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element()
        {
            // TRS row2
            if ((_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 == null))
            {
                // The null guard makes this initializer idempotent: a second call keeps the
                // existing row and its cells instead of building a new row and adding a duplicate
                // cell.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 = new MVCViewTableRow(null);
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Controller = this;
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Id = @"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2";
                // The parent is read from the table field at this moment, so that field must
                // already hold the table or the row is linked to null.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTable;

                // 'fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2' cells
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells = new MVCViewTableCellCollection();
                // This call must come before the Add below because it fills the cell field that
                // the Add reads. On a repeated call it leaves the already built cell in place.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1);
            }
            		
        }
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2srow2cell1 element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element()
        {
            // TD srow2cell1
            if ((_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 == null))
            {
                // Guarded the same way as the row, so the cell and its child collection are built
                // only once per controller.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 = new MVCViewTableCell(null);
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.Controller = this;
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.Id = @"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1";
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2;

                // TD 'fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1' children elements
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills the repeater field, which the next line then adds as this cell's only
                // child.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsersElement();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers);
            }
            		
        }
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2srow2cell1supplierUsers element.
        /// </summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsersElement()
        {
            // Once the repeater exists, later calls do not rebuild it, replace its creator or
            // reassign the node identifier.
            if ((_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers == null))
            {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers = new MVCViewRepeater(null);
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.Controller = this;
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.Id = @"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers";
                // ValueNode is a delegate, so the supplier approval user collection is looked up
                // from the model each time it is read rather than fixed now.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.ValueNode = () => Model.CurrentContract.Value.SupplierApprovalUsers;
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1;
                
                // Declaring the variable with the explicit creator type gives the lambda below its
                // parameter types: an index and a SalesContractApprovalUserModelValueNode.
                MVCViewRepeaterElementCreator<SalesContractApprovalUserModelValueNode> creator = null;
                creator = (rowIdxsupplierUsers, item) =>
                		{
                			// Each generated entry gets its own repeater element, tied to the
                			// shared repeater and to its row index. It is wrapped in a single
                			// element item that holds the per-user table.
                			var repeaterItem = new MVCViewRepeaterElement(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers, rowIdxsupplierUsers)
                            {
                            	Controller = this
                            };
                            var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterItem)
                            {
                            	ParentElement = repeaterItem
                            };
                            repeaterItem.Items.Add(repeaterElementItem);
                            // The row index is passed to the nested table, row and cell
                            // initializers, which append it to their Ids. For index 2, the table
                            // Id ends in _tblt2_2 and the approved span Id is
                            // spnsupplierApproved_2, so each user gets its own Ids.
                            var elementrptsupplierUsers = InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2Element(repeaterElementItem, item, rowIdxsupplierUsers);
                            repeaterElementItem.Elements.Add(elementrptsupplierUsers);
                            
                			return repeaterItem;
                		};
                
                // Unlike ValueNode, this passes the collection as it is read at this moment, along
                // with the creator used to build one repeater element per user.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<SalesContractApprovalUserModelValueNode, SalesContractApprovalUserModel>(Model.CurrentContract.Value.SupplierApprovalUsers, creator);
                
                // NODEID
                if ((Model.CurrentContract.HasValue && ((Model.CurrentContract.Value.SupplierApprovalUsers != null) 
                            && Model.CurrentContract.Value.SupplierApprovalUsers.IsEnabled)))
                {
                    // The identifier is attached only when a current contract exists and its
                    // supplier approval user collection is non-null and enabled. Its name equals
                    // the repeater's Id, which links that model node to this element.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SupplierApprovalUsers);
                    nodeId.Name = @"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers";
                    Model.CurrentContract.Value.SupplierApprovalUsers.NodeId = nodeId;
                }
                
            }
            		
        }
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2srow2cell1supplierUserssucet2 element.
        /// </summary>
        public virtual MVCViewTable InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2Element(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            // Built fresh on every call, with no field or null guard, because one table exists for
            // each repeated user rather than one for the controller.
            var tableElement = new MVCViewTable(null);
            tableElement.Controller = this;
            tableElement.Id = string.Format(@"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}", rowIdxsupplierUsers);
            tableElement.ParentElement = parent;
            tableElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The per-user table has a single row, built with the same item and index.
            var tablerowElement = InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1Element(tableElement, item, rowIdxsupplierUsers);
            tableElement.ChildElements.Add(tablerowElement);
            return tableElement;
        }
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2srow2cell1supplierUserssucet2t2r1 element.
        /// </summary>
        public virtual MVCViewTableRow InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1Element(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            var trRowElement = new MVCViewTableRow(null);
            trRowElement.Controller = this;
            trRowElement.Id = string.Format(@"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}_trt2r1", rowIdxsupplierUsers);
            trRowElement.ParentElement = parent;
            trRowElement.Cells = new MVCViewTableCellCollection();
            // The row gets two cells in this order. The first holds the approval status spans, and
            // the second is built by its own initializer from the same item and index.
            var tdt2r1c1Element = InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c1Element(trRowElement, item, rowIdxsupplierUsers);
            trRowElement.Cells.Add(tdt2r1c1Element);
            var tdt2r1c2Element = InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2Element(trRowElement, item, rowIdxsupplierUsers);
            trRowElement.Cells.Add(tdt2r1c2Element);
            return trRowElement;
        }
        
        /// <summary>
        /// Initializes the contract approval section supplier contract approval tables row2srow2cell1supplierUserssucet2t2r1t2r1c1 element.
        /// </summary>
        public virtual MVCViewTableCell InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c1Element(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            var tdElement = new MVCViewTableCell(null);
            tdElement.Controller = this;
            // The cell Id extends the row Id, which already carries the index, so cells of
            // different users never share an Id.
            tdElement.Id = string.Format(@"fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c1", rowIdxsupplierUsers);
            tdElement.ParentElement = parent;
            tdElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Both spans are always added. Which one shows is decided later by their IsVisible
            // delegates, not here.
            var spnsupplierApprovedElement = InitializesupplierApprovedElement(tdElement, item, rowIdxsupplierUsers);
            tdElement.ChildElements.Add(spnsupplierApprovedElement);
            var spnsupplierRejectedElement = InitializesupplierRejectedElement(tdElement, item, rowIdxsupplierUsers);
            tdElement.ChildElements.Add(spnsupplierRejectedElement);
            return tdElement;
        }
        
        /// <summary>
        /// Builds the span that marks a supplier user as having approved. Its Id carries the row
        /// index so each repeated user has its own span.
        /// </summary>
        public virtual MVCViewSpan InitializesupplierApprovedElement(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            // This one wrapper instance is assigned to help text, title and text below, so all
            // three show the same fixed label.
            StringValueWrapper strToolTip = new StringValueWrapper("Approved By ");
            MVCViewSpan element = new MVCViewSpan(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.spnsupplierApproved@");
            element.Controller = this;
            element.Id = string.Format(@"spnsupplierApproved_{0}", rowIdxsupplierUsers);
            element.CssClass = @"Italic";
            // Visibility follows the item's Approved value directly: true shows the span, false
            // hides it, and null leaves visibility undecided. The delegate reads the item only
            // when evaluated, so it reflects the value at that time rather than at construction.
            element.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => 
                    {
                        return item.Value.Approved.Value;
                    	});
            element.ParentElement = parent;
            element.HelpText = strToolTip;
            element.Title = strToolTip;
            element.Text = strToolTip;
            // When the text is a format wrapper, its argument values are written as JSON into the
            // data-sentencevalues attribute. Each value becomes an object with an empty Format and
            // the value itself, or an empty string when the value is absent.
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var format = (element.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> val in format.Values)
                {
                    // Absent values become empty strings instead of being skipped, so the list
                    // keeps one entry per format argument, in the same order.
                    values.Add(new { Format = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            return element;
        }
        /// <summary>
        /// Builds the span that marks a supplier user as having rejected, with the same Id scheme
        /// and label handling as the approved span.
        /// </summary>
        public virtual MVCViewSpan InitializesupplierRejectedElement(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            StringValueWrapper strToolTip = new StringValueWrapper("Rejected By ");
            MVCViewSpan element = new MVCViewSpan(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.spnsupplierRejected@");
            element.Controller = this;
            element.Id = string.Format(@"spnsupplierRejected_{0}", rowIdxsupplierUsers);
            element.CssClass = @"Italic";
            // Visibility is the negation of Approved, with null passed through. Approved false
            // shows this span, true hides it, and no value gives null. Together with the approved
            // span, exactly one of the two is visible for a recorded true or false, and both
            // report null when none is recorded.
            element.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => 
                    {
                        var val = item.Value.Approved.Value;
                        if (!val.HasValue)
                        {
                            return null; 
                        }
                        return (!val.Value);
                    	});
            element.ParentElement = parent;
            element.HelpText = strToolTip;
            element.Title = strToolTip;
            element.Text = strToolTip;
            // Same attribute serialization as the approved span: a format wrapper's values are
            // written as JSON objects into data-sentencevalues, with empty strings for absent
            // values.
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var format = (element.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> val in format.Values)
                {
                    values.Add(new { Format = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            return element;
        }
#endregion
    }
}
