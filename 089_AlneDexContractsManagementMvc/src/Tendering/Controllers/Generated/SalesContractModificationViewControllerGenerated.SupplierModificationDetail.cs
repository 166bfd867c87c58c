/*
 * Builds the repeater view element that lists the supplier-side modification details of a sales
 * contract, bound to the model's SupplierDetails node. InitializeSupplierModificationDetailElement
 * creates the repeater, wires its data source, its visibility test and its parent fieldset, and
 * stores it in _rptSupplierModificationDetail. It then attaches an element creator that turns each
 * child item into a row element. That creator reads the item's change type and target field name,
 * classifies the field with IsFieldDate, IsBusinessItem and IsFieldDocuments, and adds one table
 * row for every case that matches, each built by its own
 * InitializeSupplierModificationDetail...RowElement method. Last, when SupplierDetails exists and
 * is enabled, its node gets an identifier that carries the same name as the repeater.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Builds the repeater only while _rptSupplierModificationDetail is null, so any later call
        /// does nothing and the element is created at most once per controller instance. To rebuild
        /// it, the field must first be set back to null. The method is virtual, so a derived
        /// controller can replace the whole construction. The parent fieldset field is read during
        /// this call, so that element should already exist when this runs.
        /// </summary>
        public virtual void InitializeSupplierModificationDetailElement()
        {
            // The creator maps a row index and a child value node to the repeater element for that
            // row. It is declared outside the guard but is only assigned and used inside it.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode> creator;
            // A null field means the repeater has not been built yet. Everything below, including
            // the node identifier step, runs only on that first call.
            if ((_rptSupplierModificationDetail == null))
            {
                // elementsCollection is simply this. The store on the field further down goes
                // through it, which has the same effect as assigning the field directly.
                SalesContractModificationViewControllerGenerated elementsCollection;
                elementsCollection = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater element;
                // The repeater is created with a null constructor argument. Its controller, id,
                // data source, visibility and parent are then supplied through properties.
                element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
                // Linking the controller lets the repeater and the row elements built later reach
                // this controller instance.
                element.Controller = this;
                // This id string is also used as the node identifier name at the end of the
                // method, so the repeater and its data node share one name. A rename has to change
                // both places.
                element.Id = "rptSupplierModificationDetail";
                // ValueNode is a lambda, so Model.SupplierDetails is read each time the repeater
                // asks for its data and is not captured now. The element creator assigned further
                // down differs: it receives the node instance that exists at the moment of this
                // call.
                element.ValueNode = () => base.Model.SupplierDetails;
                // Visibility is a deferred delegate that is re-evaluated on every read. It is true
                // only when SupplierDetails is non-null, its Value is non-null, and that value has
                // at least one child node. The && chain short-circuits, so Value is never
                // dereferenced once an earlier test fails. Example: a node whose value holds 0
                // children gives false, and the section stays hidden even though the repeater
                // exists.
                element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (((base.Model.SupplierDetails != null) 
                                && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>>)(base.Model.SupplierDetails)).Value != null) 
                                && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>>)(base.Model.SupplierDetails)).Value.ChildNodesCount > 0)));
                // The parent is taken from the fieldset field as it stands right now. If that
                // field is still null at this point, the repeater is left without a parent link.
                element.ParentElement = _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges;
                // The field has to be set before any row is created. The creator lambda reads
                // _rptSupplierModificationDetail when it runs, to attach each row element to this
                // repeater.
                elementsCollection._rptSupplierModificationDetail = element;
                // For each child item the creator runs ten independent if tests, not an else-if
                // chain. Every test that matches appends its own item and row, so one data item
                // can produce zero, one or several rows. Each test unwraps the item in the same
                // way: it casts item to ValueNodeBase of
                // ProcurementContractModificationDetailModel, then casts its Value to
                // ProcurementContractModificationDetailModelGenerated to read ChangeType and
                // TargetFieldName. A null Value would therefore throw on the member access.
                creator = ((rowIdxSupplierModificationDetail, item) => 
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement newRepeaterElement;
                    // The row element is tied to the repeater and to
                    // rowIdxSupplierModificationDetail, the same index that is later passed to
                    // every row initializer. It is returned even if no test below matches, and in
                    // that case it carries no items.
                    newRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_rptSupplierModificationDetail, rowIdxSupplierModificationDetail, null);
                    // Each row element gets the controller, just as the repeater did.
                    newRepeaterElement.Controller = this;
                    // ChangeType is a node that holds a nullable enum. object.Equals compares the
                    // boxed value, so a null change type equals none of the enum constants and
                    // none of the ten tests pass. This first test needs ChangeType equal to Added
                    // and IsFieldDate true for TargetFieldName.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Added) 
                                && IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // Every matching branch follows the same steps. It creates an item owned
                        // by the row element, sets its ParentElement, registers it in Items,
                        // builds the table row with the branch's initializer, and adds that row to
                        // the item's Elements.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem;
                        newRepeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow;
                        // The initializer receives the new item as its parent, along with the data
                        // item and the row index, so the row can bind to this item's values.
                        newTableRow = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowElement(newRepeaterElementItem, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem.Elements.Add(newTableRow);
                    }
                    // This test is the same as the one above, except it matches Changed date
                    // fields and uses the changed-date row initializer.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Changed) 
                                && IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The steps here mirror the Added date branch, with only the row
                        // initializer being different.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem2;
                        newRepeaterElementItem2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem2.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem2);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow2;
                        newTableRow2 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowElement(newRepeaterElementItem2, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem2.Elements.Add(newTableRow2);
                    }
                    // Removed date fields take the third date row. Taken together, the three date
                    // tests pick exactly one row by change type for a date field, because each
                    // enum value matches only one of them.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Removed) 
                                && IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The same item-then-row steps are used, and the row comes from the
                        // removed-date initializer.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem3;
                        newRepeaterElementItem3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem3.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem3);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow3;
                        newTableRow3 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowElement(newRepeaterElementItem3, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem3.Elements.Add(newTableRow3);
                    }
                    // This Added test covers the remaining fields: those that are not dates, not
                    // business items and not documents. A field for which IsBusinessItem is true
                    // and the other two predicates are false fails this test and every other test,
                    // so it gets no row from this creator. Example: an item with ChangeType
                    // Changed where all three predicates return false matches only the Changed
                    // counterpart of this test, so its row element gets exactly one item.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Added) 
                                && !IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsBusinessItem(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // This branch builds the added-other-fields row for the item that passed
                        // the test above.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem4;
                        newRepeaterElementItem4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem4.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem4);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow4;
                        newTableRow4 = InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowElement(newRepeaterElementItem4, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem4.Elements.Add(newTableRow4);
                    }
                    // This is the Changed counterpart of the test above. It excludes the same
                    // three field kinds.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Changed) 
                                && !IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsBusinessItem(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The row here comes from the changed-other-field initializer.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem5;
                        newRepeaterElementItem5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem5.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem5);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow5;
                        newTableRow5 = InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowElement(newRepeaterElementItem5, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem5.Elements.Add(newTableRow5);
                    }
                    // This is the Removed counterpart. It also excludes date, business-item and
                    // document fields, and those fields are handled by their own tests.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Removed) 
                                && !IsFieldDate(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsBusinessItem(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName) 
                                && !IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The row here comes from the removed-other-field initializer.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem6;
                        newRepeaterElementItem6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem6.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem6);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow6;
                        newTableRow6 = InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowElement(newRepeaterElementItem6, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem6.Elements.Add(newTableRow6);
                    }
                    // The document tests do not exclude date fields. If IsFieldDate and
                    // IsFieldDocuments were both true for one name, an Added item would get both
                    // the date row and the document row. This test matches Added document fields.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Added) 
                                && IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The added-document row is built with the same item-then-row steps as
                        // every other branch.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem7;
                        newRepeaterElementItem7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem7.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem7);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow7;
                        newTableRow7 = InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowElement(newRepeaterElementItem7, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem7.Elements.Add(newTableRow7);
                    }
                    // This test matches Changed document fields, and its row comes from the
                    // changed-document initializer.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Changed) 
                                && IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // Like every branch, it appends a new item to the row element, so the
                        // items keep the order of the tests.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem8;
                        newRepeaterElementItem8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem8.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem8);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow8;
                        newTableRow8 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowElement(newRepeaterElementItem8, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem8.Elements.Add(newTableRow8);
                    }
                    // This test matches Removed document fields. It is the last of the nine tests
                    // that combine a change type with a field kind.
                    if (object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Removed) 
                                && IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                    {
                        // The removed-document row is appended after any rows the earlier tests
                        // added for the same item.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem9;
                        newRepeaterElementItem9 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                        newRepeaterElementItem9.ParentElement = newRepeaterElement;
                        newRepeaterElement.Items.Add(newRepeaterElementItem9);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow9;
                        newTableRow9 = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowElement(newRepeaterElementItem9, item, rowIdxSupplierModificationDetail);
                        newRepeaterElementItem9.Elements.Add(newTableRow9);
                    }
                    // A confidentiality change is either MadeConfidential or MadePublic, and both
                    // are handled by a single branch. These two values never match the Added,
                    // Changed or Removed tests, so this is the only place they can produce a row.
                    if ((object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.MadeConfidential) 
                                || object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ChangeType)).Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.MadePublic)))
                    {
                        // Only document fields get a confidentiality row. A MadeConfidential or
                        // MadePublic item for any other field leaves the row element empty.
                        if (IsFieldDocuments(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationDetailModelGenerated)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).TargetFieldName))
                        {
                            // This nested branch uses the same item-then-row steps as the flat
                            // ones above.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem newRepeaterElementItem10;
                            newRepeaterElementItem10 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(newRepeaterElement, null);
                            newRepeaterElementItem10.ParentElement = newRepeaterElement;
                            newRepeaterElement.Items.Add(newRepeaterElementItem10);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newTableRow10;
                            // Both directions share one row initializer. It receives the data
                            // item, which still carries the exact ChangeType that distinguishes
                            // the two cases.
                            newTableRow10 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowElement(newRepeaterElementItem10, item, rowIdxSupplierModificationDetail);
                            newRepeaterElementItem10.Elements.Add(newTableRow10);
                        }
                    }
                    // The repeater receives this element for the row whether or not any item was
                    // added to it.
                    return newRepeaterElement;
                });
                // base.Model.SupplierDetails is evaluated right here, unlike in the ValueNode and
                // visibility lambdas. So the element creator works on the node instance present at
                // this call, even if the model's property is replaced later. It pairs that node
                // with the creator above.
                _rptSupplierModificationDetail.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel>(base.Model.SupplierDetails, creator);
                // Only an existing, enabled node gets an identifier; a null or disabled node keeps
                // whatever NodeId it already had. ReferenceEquals checks for null without calling
                // any overloaded equality operator, and the && makes sure IsEnabled is never read
                // on a null node.
                if ((!object.ReferenceEquals(base.Model.SupplierDetails, null) 
                            && base.Model.SupplierDetails.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier rawNodeIdentifier;
                    // The identifier is built around the node itself and is only then given its
                    // name.
                    rawNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.SupplierDetails);
                    // This name is the same string as the repeater Id set earlier, which ties the
                    // data node to the view element.
                    rawNodeIdentifier.Name = "rptSupplierModificationDetail";
                    // The identifier is stored on the model node, so it lasts beyond this method
                    // together with the repeater it names.
                    base.Model.SupplierDetails.NodeId = rawNodeIdentifier;
                }
            }
        }
    }
}
