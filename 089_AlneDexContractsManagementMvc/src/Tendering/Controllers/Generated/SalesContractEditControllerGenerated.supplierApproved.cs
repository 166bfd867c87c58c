/*
 * Builds the per-row view elements that list a sales contract's supplier approval users. A
 * repeater is created once, cached in a field, and bound to the current contract's
 * SupplierApprovalUsers collection. It is given a delegate that, for each row index and item,
 * builds a nested table holding one row of two cells. The first cell holds "Approved By " and
 * "Rejected By " spans, whose visibility is read lazily from the item's Approved flag. The second
 * cell holds a content zone from its own initializer. Every element gets the controller, a parent
 * link and an Id that carries the row index, so rows never share Ids.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        #region View Elements Initializers
        
        /// <summary>Initializes the Repeater element of ViewElementDef:"supplierUsers"</summary>
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsersElement()
        {
            // The null check builds the repeater only on the first call and reuses the cached
            // field afterwards, so the element is registered through AddViewElementInstance only
            // once.
            if ((this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers == null))
            {
                MVCViewRepeater local = new MVCViewRepeater(null);
                ((MVCViewElement)(local)).Controller = this;
                ((MVCViewElement)(local)).Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsuppli" +
                    "erUsers";
                MVCViewRepeater repeater = local;
                ((MVCViewElement)(repeater)).ValueNode = () =>
                {
                    // ValueNode is a delegate, so SupplierApprovalUsers is read from
                    // Model.CurrentContract each time the framework evaluates it rather than
                    // captured here; the cast to the generated model type is what exposes that
                    // property.
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers;
                };
                ((MVCViewElement)(repeater)).ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1;
                // The field is assigned before the element creator is built because both the row
                // delegate and the ElementCreator assignment below read the repeater through this
                // field.
                this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers = local;
                // Called with a row index and one approval-user item; each call yields a repeater
                // element containing one item, which in turn contains the sucet2 table built for
                // that same item and index.
                MVCViewRepeaterElementCreator<SalesContractApprovalUserModelValueNode> repeater_elementsCreator = (rowIdxsupplierUsers, item) =>
                {
                    // The repeater element is tied to the cached repeater and the row index; that
                    // index is then threaded into every child initializer and ends up in each
                    // child Id.
                    MVCViewRepeaterElement local_1 = new MVCViewRepeaterElement(this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers, rowIdxsupplierUsers);
                    ((MVCViewElement)(local_1)).Controller = this;
                    MVCViewRepeaterElement repeater_Element = local_1;
                    MVCViewRepeaterElementItem item_Element = new MVCViewRepeaterElementItem(repeater_Element);
                    ((MVCViewElement)(item_Element)).ParentElement = repeater_Element;
                    // The item is added to the repeater element first and then becomes the parent
                    // passed into the table initializer, giving the chain repeater element, item,
                    // table, row, cells.
                    repeater_Element.Items.Add(item_Element);
                    MVCViewTable sucet2_Element = this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2Element(item_Element, item, rowIdxsupplierUsers);
                    item_Element.Elements.Add(sucet2_Element);
                    return repeater_Element;
                };
                // Unlike ValueNode, this reads SupplierApprovalUsers immediately at initialization
                // and casts it to ValueNodeCollectionBase, so the creator can enumerate
                // SalesContractApprovalUserModelValueNode items and call the row delegate for
                // each.
                this._fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<SalesContractApprovalUserModelValueNode, SalesContractApprovalUserModel>(((ValueNodeCollectionBase<SalesContractApprovalUserModelValueNode, SalesContractApprovalUserModel>)(((SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers)), repeater_elementsCreator);
                // A node identifier is attached only when the contract has a value, the collection
                // is non-null and the collection is enabled; otherwise the collection's NodeId is
                // left as it was.
                if ((this.Model.CurrentContract.HasValue && !object.ReferenceEquals(((SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers, null)
                            && ((SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers.IsEnabled))
                {
                    MVCViewElementNodeIdentifier ref_identifier_SupplierApprovalUsers = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers);
                    // The concatenated Name equals the repeater's Id (both read
                    // "..._rptsupplierUsers"), which links the model collection to this view
                    // element.
                    ref_identifier_SupplierApprovalUsers.Name = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rpt" +
                        "supplierUsers";
                    ((SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SupplierApprovalUsers.NodeId = ref_identifier_SupplierApprovalUsers;
                }
                // The registration key drops the fds/tbl/trs/tds prefixes used in the Id, so
                // anything looking the repeater up must use this key, not the Id.
                this.AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsers", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers);
            }
        }
        
        /// <summary>Initializes the Table element of ViewElementDef:"sucet2"</summary>
        public virtual MVCViewTable InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2Element(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            // For row index 3 the Id becomes "..._rpt supplierUsers_rptesuce_tblt2_3" without the
            // space; the row and cell initializers append "_trt2r1" and "_tdt2r1c1" or "_tdt2r1c2"
            // to the same pattern, keeping Ids unique per row.
            MVCViewTable local_1 = new MVCViewTable(null);
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rpt" +
                    "supplierUsers_rptesuce_tblt2_{0}", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).ParentElement = parent;
            MVCViewTable result = local_1;
            // A fresh child collection is assigned before the single row is added.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The table receives itself as the parent together with the same item and row index,
            // so the row's visibility and Ids refer to the same approval user.
            MVCViewTableRow trt2r1_Element = this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1Element(result, item, rowIdxsupplierUsers);
            result.ChildElements.Add(trt2r1_Element);
            return result;
        }
        
        /// <summary>Initializes the Row element of ViewElementDef:"t2r1"</summary>
        public virtual MVCViewTableRow InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1Element(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            MVCViewTableRow local_1 = new MVCViewTableRow(null);
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rpt" +
                    "supplierUsers_rptesuce_tblt2_{0}_trt2r1", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).ParentElement = parent;
            MVCViewTableRow result = local_1;
            // Cells are added in order, c1 (approval status spans) then c2 (content zone); the
            // order of the Add calls is the order of the cells.
            result.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell tdt2r1c1_Element = this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c1Element(result, item, rowIdxsupplierUsers);
            result.Cells.Add(tdt2r1c1_Element);
            MVCViewTableCell tdt2r1c2_Element = this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2Element(result, item, rowIdxsupplierUsers);
            result.Cells.Add(tdt2r1c2_Element);
            return result;
        }
        
        /// <summary>Initializes the Cell element of ViewElementDef:"tdt2r1c1"</summary>
        public virtual MVCViewTableCell InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c1Element(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            MVCViewTableCell local_1 = new MVCViewTableCell(null);
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rpt" +
                    "supplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c1", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).ParentElement = parent;
            MVCViewTableCell result = local_1;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Both spans are always added to the cell; at most one is visible at a time because
            // their visibility delegates are opposites of the same Approved value.
            MVCViewSpan spnsupplierApproved_Element = this.InitializesupplierApprovedElement(result, item, rowIdxsupplierUsers);
            result.ChildElements.Add(spnsupplierApproved_Element);
            MVCViewSpan spnsupplierRejected_Element = this.InitializesupplierRejectedElement(result, item, rowIdxsupplierUsers);
            result.ChildElements.Add(spnsupplierRejected_Element);
            return result;
        }
        
        /// <summary>Initializes the Span element of ViewElementDef:"spnsupplierApproved"</summary>
        public virtual MVCViewSpan InitializesupplierApprovedElement(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, help
            // text and label all show the same string.
            StringValueWrapper explicitValue1 = new StringValueWrapper("Approved By ");
            MVCViewSpan local_1 = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnsupplierApproved@");
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("spnsupplierApproved_{0}", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).CssClass = "Italic";
            ((MVCViewElement)(local_1)).IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                    {
                        // Evaluated lazily on each visibility check; the nullable Approved value
                        // is returned as is, so true shows the span, false hides it and null is
                        // passed on for the framework to interpret.
                        return ((SalesContractApprovalUserModelGenerated)(item.Value)).Approved.Value;
                    });
            ((MVCViewElement)(local_1)).ParentElement = parent;
            ((MVCViewElement)(local_1)).HelpText = explicitValue1;
            ((MVCViewElement)(local_1)).Title = explicitValue1;
            local_1.Text = explicitValue1;
            MVCViewSpan result = local_1;
            // This branch applies only when Text is a StringFormatValueWrapper. In that case each
            // format value becomes a pair with an empty Key, a value without content becomes an
            // empty string, and the list is serialized into the data-sentencevalues attribute. For
            // example, values "A" and one empty wrapper give two pairs with values "A" and "".
            if ((result.Text is StringFormatValueWrapper))
            {
                var jsonAttributeList = new System.Collections.Generic.List<object>();
                var formattedText = result.Text as StringFormatValueWrapper;
                foreach (var wrapper in formattedText.Values)
                {
                    jsonAttributeList.Add(new { Key = string.Empty, Value = (wrapper.HasValue ? wrapper.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonAttributeList);
            }
            return result;
        }
        
        /// <summary>Initializes the Span element of ViewElementDef:"spnsupplierRejected"</summary>
        public virtual MVCViewSpan InitializesupplierRejectedElement(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            // Same structure as the approved span; only the text, the Id prefix and the visibility
            // rule differ.
            StringValueWrapper explicitValue1 = new StringValueWrapper("Rejected By ");
            MVCViewSpan local_1 = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnsupplierRejected@");
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("spnsupplierRejected_{0}", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).CssClass = "Italic";
            ((MVCViewElement)(local_1)).IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                    {
                        // The Approved flag is read fresh on each evaluation and negated unless it
                        // is null: true gives false (hidden), false gives true (shown), and null
                        // stays null, matching how the approved span treats null.
                        System.Nullable<bool> nullableTmp = ((SalesContractApprovalUserModelGenerated)(item.Value)).Approved.Value;
                        if ((nullableTmp == null))
                        {
                            return null;
                        }
                        // GetValueOrDefault is used only after the null check above, so the
                        // default false is never reached here.
                        bool NotPropertyBooleanConverter = !nullableTmp.GetValueOrDefault();
                        return NotPropertyBooleanConverter;
                    });
            ((MVCViewElement)(local_1)).ParentElement = parent;
            ((MVCViewElement)(local_1)).HelpText = explicitValue1;
            ((MVCViewElement)(local_1)).Title = explicitValue1;
            local_1.Text = explicitValue1;
            MVCViewSpan result = local_1;
            // This repeats the approved span's handling, so both spans emit the same attribute
            // shape whenever their text is a format wrapper.
            if ((result.Text is StringFormatValueWrapper))
            {
                var jsonAttributeList = new System.Collections.Generic.List<object>();
                var formattedText = result.Text as StringFormatValueWrapper;
                foreach (var wrapper in formattedText.Values)
                {
                    jsonAttributeList.Add(new { Key = string.Empty, Value = (wrapper.HasValue ? wrapper.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonAttributeList);
            }
            return result;
        }
        
        /// <summary>Initializes the Cell element of ViewElementDef:"tdt2r1c2"</summary>
        public virtual MVCViewTableCell InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2Element(MVCViewElement parent, 
                SalesContractApprovalUserModelValueNode item, 
                int rowIdxsupplierUsers)
        {
            // The second cell's Id differs from the first only in the "_tdt2r1c2" suffix, and the
            // row index keeps it unique across repeated rows.
            MVCViewTableCell local_1 = new MVCViewTableCell(null);
            ((MVCViewElement)(local_1)).Controller = this;
            ((MVCViewElement)(local_1)).Id = string.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rpt" +
                    "supplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c2", rowIdxsupplierUsers);
            ((MVCViewElement)(local_1)).ParentElement = parent;
            MVCViewTableCell result = local_1;
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The content zone is built with this cell as its parent and the same item and row
            // index, so it is scoped to the same approval user as the status spans in the first
            // cell.
            MVCViewContentZone supplierBC_Element = this.InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2supplierBCElement(result, item, rowIdxsupplierUsers);
            result.ChildElements.Add(supplierBC_Element);
            return result;
        }
        #endregion
    }
}
