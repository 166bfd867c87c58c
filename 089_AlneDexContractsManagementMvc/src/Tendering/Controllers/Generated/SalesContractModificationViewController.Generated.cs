/*
 * Builds the repeater that shows each buyer-side contract modification detail as table rows in the
 * sales contract modification view. InitializeModificationDetailElement creates the repeater,
 * binds it to the model's BuyerDetails node and places it under the buyer modification fieldset
 * table. For each detail item, the repeater's creator delegate reads the item's change type. It
 * then classifies the target field name with IsFieldDate, IsBusinessItem and IsFieldDocuments, and
 * hands off to a matching row initializer for each table row. When BuyerDetails exists and is
 * enabled, the node is also tagged with an identifier named like the repeater.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
   
    
    /// <summary>
    /// Represents the controller generated the SalesContractModificationView view.  
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Sets up the _rptModificationDetail field lazily. Once the field is non-null, a later
        /// call skips the whole body, so the value binding and row creator from the first call stay
        /// in place. The element creator built below is handed the BuyerDetails value the model
        /// holds during that first call.
        /// </summary>
        public virtual void InitializeModificationDetailElement()
        {
            // These locals start empty and are filled only inside the guard below;
            // rptModificationDetailIdentifier is assigned only when BuyerDetails is present and
            // enabled.
            MVCViewRepeaterElementCreator<ProcurementContractModificationDetailModelValueNode> rptModificationDetailItemsCreator = null;
            MVCViewElementNodeIdentifier rptModificationDetailIdentifier;
            Func<INode> rptModificationDetailValueNodeFactoryMethod = null;
            if ((_rptModificationDetail == null))
            {
                SalesContractModificationViewControllerGenerated @this = this;
                _rptModificationDetail = new MVCViewRepeater(null);
                _rptModificationDetail.Controller = this;
                // The Id "rptModificationDetail" is the same string later given as the Name of the
                // BuyerDetails node identifier, so the repeater and the node carry matching names.
                _rptModificationDetail.Id = "rptModificationDetail";
                MVCViewRepeater rptModificationDetailItems = _rptModificationDetail;
                if ((rptModificationDetailValueNodeFactoryMethod == null))
                {
                    // The delegate reads base.Model.BuyerDetails each time it is invoked, not once
                    // here, so the repeater's ValueNode yields whatever node the model holds when
                    // it is asked.
                    rptModificationDetailValueNodeFactoryMethod = delegate ()
                    {
                        return base.Model.BuyerDetails;
                    }
                    ;
                }
                // The repeater gets the factory delegate itself rather than a node, so the lookup
                // of BuyerDetails is deferred to whenever the repeater calls it.
                rptModificationDetailItems.ValueNode = rptModificationDetailValueNodeFactoryMethod;
                // The parent is whatever element the buyer modification fieldset table field
                // references when this line runs; the field is read once here and not again.
                _rptModificationDetail.ParentElement = _fdsBuyerModificationDetailFieldsetTblTableChanges;
                @this._rptModificationDetail = _rptModificationDetail;
                if ((rptModificationDetailItemsCreator == null))
                {
                    // Runs once per detail item with its row index and value node. The checks
                    // below are separate if statements, not an else-if chain. An item whose field
                    // name satisfies more than one of IsFieldDate, IsBusinessItem and
                    // IsFieldDocuments therefore gets one row for each matching group. An item
                    // that matches no branch, such as a confidentiality change on a field that is
                    // not a document field, yields an element with no items.
                    rptModificationDetailItemsCreator = delegate (int rowIdxModificationDetail, ProcurementContractModificationDetailModelValueNode item)
                    {
                        // Every row built for this item hangs under this one repeater element,
                        // created with the repeater and the row index; the same index is passed to
                        // each row initializer below.
                        MVCViewRepeaterElement rptModificationDetailItem = new MVCViewRepeaterElement(_rptModificationDetail, rowIdxModificationDetail, null);
                        rptModificationDetailItem.Controller = this;
                        // if: if the field change type is added and the field is a date.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Added == item.Value.ChangeType.Value) 
                                    && IsFieldDate(item.Value.TargetFieldName))))
                        {
                            // Each branch repeats the same steps. It creates an item under the
                            // element, links it as parent, adds it to the element's Items, and
                            // then has a dedicated initializer build the table row and add it to
                            // the item's Elements. The item is already attached to the element
                            // when the initializer receives it.
                            MVCViewRepeaterElementItem rptModificationDetailAddedFieldDateItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailAddedFieldDateItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailAddedFieldDateItem);
                            // Example: an Added change on a date field lands here. The three
                            // "other fields" branches skip it because they require the name not to
                            // be a date.
                            MVCViewTableRow AddedFieldDateRowElement = InitializeModificationDetailAddedFieldDateAddedFieldDateRowElement(rptModificationDetailAddedFieldDateItem, item, rowIdxModificationDetail);
                            rptModificationDetailAddedFieldDateItem.Elements.Add(AddedFieldDateRowElement);
                        }
                        // if: if the field change type is changed and the field is a date.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Changed == item.Value.ChangeType.Value) 
                                    && IsFieldDate(item.Value.TargetFieldName))))
                        {
                            // Same date test as the Added branch, paired with the Changed change
                            // type; only the row initializer differs.
                            MVCViewRepeaterElementItem rptModificationDetailChangedFieldDateItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailChangedFieldDateItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailChangedFieldDateItem);
                            MVCViewTableRow ChangedFieldDateRowElement = InitializeModificationDetailChangedFieldDateChangedFieldDateRowElement(rptModificationDetailChangedFieldDateItem, item, rowIdxModificationDetail);
                            rptModificationDetailChangedFieldDateItem.Elements.Add(ChangedFieldDateRowElement);
                        }
                        // if: if the field change type is removed and the field is a date.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Removed == item.Value.ChangeType.Value) 
                                    && IsFieldDate(item.Value.TargetFieldName))))
                        {
                            // Removed date changes get their own row initializer; the date
                            // branches place no restriction on document or business-item names.
                            MVCViewRepeaterElementItem rptModificationDetailRemovedFieldDateItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailRemovedFieldDateItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailRemovedFieldDateItem);
                            MVCViewTableRow RemovedFieldDateRowElement = InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowElement(rptModificationDetailRemovedFieldDateItem, item, rowIdxModificationDetail);
                            rptModificationDetailRemovedFieldDateItem.Elements.Add(RemovedFieldDateRowElement);
                        }
                        // if: if the field change type is added and the field is not a date and not a business item and not a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Added == item.Value.ChangeType.Value) 
                                    && (!IsFieldDate(item.Value.TargetFieldName) 
                                    && (!IsBusinessItem(item.Value.TargetFieldName) 
                                    && !IsFieldDocuments(item.Value.TargetFieldName))))))
                        {
                            // The "other fields" branches require the name to be none of the three
                            // kinds. For the same change type they therefore never coincide with
                            // the date, document or business-item branches. Example: a Changed
                            // item on a business-item field skips this group and is handled by the
                            // Changed business-item branch instead.
                            MVCViewRepeaterElementItem rptModificationDetailAddedOtherFieldsItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailAddedOtherFieldsItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailAddedOtherFieldsItem);
                            MVCViewTableRow AddedOtherFieldsRowElement = InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowElement(rptModificationDetailAddedOtherFieldsItem, item, rowIdxModificationDetail);
                            rptModificationDetailAddedOtherFieldsItem.Elements.Add(AddedOtherFieldsRowElement);
                        }
                        // if: if the field change type is changed and the field is not a date and not a business item and not a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Changed == item.Value.ChangeType.Value) 
                                    && (!IsFieldDate(item.Value.TargetFieldName) 
                                    && (!IsBusinessItem(item.Value.TargetFieldName) 
                                    && !IsFieldDocuments(item.Value.TargetFieldName))))))
                        {
                            MVCViewRepeaterElementItem rptModificationDetailChangedOtherFieldItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailChangedOtherFieldItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailChangedOtherFieldItem);
                            // Changed values of ordinary fields take this row; it is reached only
                            // when all three classification calls return false for the target
                            // field name.
                            MVCViewTableRow ChangedOtherFieldRowElement = InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowElement(rptModificationDetailChangedOtherFieldItem, item, rowIdxModificationDetail);
                            rptModificationDetailChangedOtherFieldItem.Elements.Add(ChangedOtherFieldRowElement);
                        }
                        // if: if the field change type is removed and the field is not a date and not a 
                        //         business item and not a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Removed == item.Value.ChangeType.Value) 
                                    && (!IsFieldDate(item.Value.TargetFieldName) 
                                    && (!IsBusinessItem(item.Value.TargetFieldName) 
                                    && !IsFieldDocuments(item.Value.TargetFieldName))))))
                        {
                            // Removed ordinary fields mirror the Added and Changed cases above;
                            // all three classification calls are evaluated before this row is
                            // built.
                            MVCViewRepeaterElementItem rptModificationDetailRemovedOtherFieldItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailRemovedOtherFieldItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailRemovedOtherFieldItem);
                            MVCViewTableRow RemovedOtherFieldRowElement = InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowElement(rptModificationDetailRemovedOtherFieldItem, item, rowIdxModificationDetail);
                            rptModificationDetailRemovedOtherFieldItem.Elements.Add(RemovedOtherFieldRowElement);
                        }
                        // if: if the field change type is added and the field is a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Added == item.Value.ChangeType.Value) 
                                    && IsFieldDocuments(item.Value.TargetFieldName))))
                        {
                            // The document branches do not exclude dates or business items. A
                            // field name accepted by both IsFieldDocuments and IsFieldDate
                            // therefore yields a date row and a document row for one item.
                            MVCViewRepeaterElementItem rptModificationDetailAddedFieldDocumentItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailAddedFieldDocumentItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailAddedFieldDocumentItem);
                            MVCViewTableRow AddedFieldDocumentRowElement = InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowElement(rptModificationDetailAddedFieldDocumentItem, item, rowIdxModificationDetail);
                            rptModificationDetailAddedFieldDocumentItem.Elements.Add(AddedFieldDocumentRowElement);
                        }
                        // if: if the field change type is changed and the field is a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Changed == item.Value.ChangeType.Value) 
                                    && IsFieldDocuments(item.Value.TargetFieldName))))
                        {
                            MVCViewRepeaterElementItem rptModificationDetailChangedFieldDocumentItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailChangedFieldDocumentItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailChangedFieldDocumentItem);
                            // Changed documents use their own row initializer, distinct from the
                            // one used for confidentiality changes on documents further down.
                            MVCViewTableRow ChangedFieldDocumentRowElement = InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowElement(rptModificationDetailChangedFieldDocumentItem, item, rowIdxModificationDetail);
                            rptModificationDetailChangedFieldDocumentItem.Elements.Add(ChangedFieldDocumentRowElement);
                        }
                        // if: if the field change type is removed and the field is a document field.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Removed == item.Value.ChangeType.Value) 
                                    && IsFieldDocuments(item.Value.TargetFieldName))))
                        {
                            // Removed documents follow the same four steps; the branch depends
                            // only on the change type and IsFieldDocuments.
                            MVCViewRepeaterElementItem rptModificationDetailRemovedFieldDocumentItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailRemovedFieldDocumentItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailRemovedFieldDocumentItem);
                            MVCViewTableRow RemovedFieldDocumentRowElement = InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowElement(rptModificationDetailRemovedFieldDocumentItem, item, rowIdxModificationDetail);
                            rptModificationDetailRemovedFieldDocumentItem.Elements.Add(RemovedFieldDocumentRowElement);
                        }
                        // if: if the field change type is added and the field is a business item.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Added == item.Value.ChangeType.Value) 
                                    && IsBusinessItem(item.Value.TargetFieldName))))
                        {
                            MVCViewRepeaterElementItem rptModificationDetailAddedBusinessItemItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailAddedBusinessItemItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailAddedBusinessItemItem);
                            // Business-item branches check only IsBusinessItem next to the change
                            // type, so they can coincide with the date or document branches for
                            // the same item.
                            MVCViewTableRow AddedBusinessItemRowElement = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowElement(rptModificationDetailAddedBusinessItemItem, item, rowIdxModificationDetail);
                            rptModificationDetailAddedBusinessItemItem.Elements.Add(AddedBusinessItemRowElement);
                        }
                        // if: if the field change type is changed and the field is a business item.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Changed == item.Value.ChangeType.Value) 
                                    && IsBusinessItem(item.Value.TargetFieldName))))
                        {
                            MVCViewRepeaterElementItem rptModificationDetailChangedBusinessItemItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailChangedBusinessItemItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailChangedBusinessItemItem);
                            // Changed business items receive their own row; the row index is
                            // passed through unchanged so the row can be tied back to its place in
                            // the repeater.
                            MVCViewTableRow ChangedBusinessItemRowElement = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowElement(rptModificationDetailChangedBusinessItemItem, item, rowIdxModificationDetail);
                            rptModificationDetailChangedBusinessItemItem.Elements.Add(ChangedBusinessItemRowElement);
                        }
                        // if: if the field change type is removed and the field is a business item.
                        if ((((ProcurementContractModificationDetailChangeTypeDataContract.Removed == item.Value.ChangeType.Value) 
                                    && IsBusinessItem(item.Value.TargetFieldName))))
                        {
                            MVCViewRepeaterElementItem rptModificationDetailRemovedBusinessItemItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                            rptModificationDetailRemovedBusinessItemItem.ParentElement = rptModificationDetailItem;
                            rptModificationDetailItem.Items.Add(rptModificationDetailRemovedBusinessItemItem);
                            // Removed business items complete the set of nine Added, Changed and
                            // Removed combinations handled above.
                            MVCViewTableRow RemovedBusinessItemRowElement = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowElement(rptModificationDetailRemovedBusinessItemItem, item, rowIdxModificationDetail);
                            rptModificationDetailRemovedBusinessItemItem.Elements.Add(RemovedBusinessItemRowElement);
                        }
                        // if: if the field change type is a confidentiality change.
                        if (((ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityAdded == item.Value.ChangeType.Value) 
                                    || (ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityRemoved == item.Value.ChangeType.Value)))
                        {
                            // if: the field is a document field.
                            if (IsFieldDocuments(item.Value.TargetFieldName))
                            {
                                // Confidentiality changes, added or removed, share one row layout,
                                // and only document fields get it. The Added, Changed and Removed
                                // branches above test other change type members, so these two
                                // types reach only this branch.
                                MVCViewRepeaterElementItem rptModificationDetailChangedFieldDocumentConfidentialityItem = new MVCViewRepeaterElementItem(rptModificationDetailItem, null);
                                rptModificationDetailChangedFieldDocumentConfidentialityItem.ParentElement = rptModificationDetailItem;
                                rptModificationDetailItem.Items.Add(rptModificationDetailChangedFieldDocumentConfidentialityItem);
                                MVCViewTableRow ChangedFieldDocumentConfidentialityRowElement = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowElement(rptModificationDetailChangedFieldDocumentConfidentialityItem, item, rowIdxModificationDetail);
                                rptModificationDetailChangedFieldDocumentConfidentialityItem.Elements.Add(ChangedFieldDocumentConfidentialityRowElement);
                            }
                        }
                        // The returned element holds zero or more items; for a change type outside
                        // the five tested, or a confidentiality change on a non-document field, it
                        // is empty.
                        return rptModificationDetailItem;
                    }
                    ;
                }
                MVCViewRepeaterElementCreator<ProcurementContractModificationDetailModelValueNode> _rptModificationDetailValueCreator = rptModificationDetailItemsCreator;
                // The row delegate is wrapped in a value-node elements creator. This creator
                // receives base.Model.BuyerDetails as it is at this moment, unlike ValueNode
                // above, which reads the property on each call.
                _rptModificationDetail.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ProcurementContractModificationDetailModelValueNode, ProcurementContractModificationDetailModel>(base.Model.BuyerDetails, _rptModificationDetailValueCreator);

                // The identifier is attached only when BuyerDetails is non-null and enabled;
                // otherwise the node's NodeId is left as it was and the identifier local stays
                // unassigned.
                if (((base.Model.BuyerDetails != null) 
                            && base.Model.BuyerDetails.IsEnabled))
                {
                    rptModificationDetailIdentifier = new MVCViewElementNodeIdentifier(base.Model.BuyerDetails);
                    // Naming the identifier "rptModificationDetail" gives the node the same name
                    // as the repeater's Id set above.
                    rptModificationDetailIdentifier.Name = "rptModificationDetail";
                    base.Model.BuyerDetails.NodeId = rptModificationDetailIdentifier;
                }
            }
        }
    }
}
