/*
 * Builds the read-only span elements that show a result row's unique identifier, buyer, supplier
 * and procurement contract identifier in the result list grid of the bulk-action page. Each method
 * takes the grid column element, one result-set row and that row's index. It creates a span bound
 * to one field of the row and sets its text only when the row and field hold a value. When that
 * text is a format wrapper, it adds a JSON list of sentence values, and it links an enabled field
 * back to the span through a node identifier. All are virtual, so an inheritor can replace how a
 * single cell is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using cm_mvc = global::AlneDex.ContractsManagement.Mvc;
    
    
    /// <summary>
    /// Generated class for the generated Controller class some methods that can be overwritten by inheritors - FinancialDossierManagementBulkActionController.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : cm_mvc.ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel> {
        
        /// <summary>
        /// Builds the unique identifier cell for one row; rowIdxResultList keeps element ids
        /// distinct across rows, so row 3 gets an id ending in "_3".
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(MVCViewElement uniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // ParentElement places the span inside the given column, and ValueNode is a lambda, so
            // it reads item.Value.UniqueIdentifier each time it is called, not when the span is
            // built.
            MVCViewSpan matchingResultUniqueIdentifier = new MVCViewSpan(null) {
                    Controller = this,
                    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList),
                    ValueNode = () => item.Value.UniqueIdentifier,
                    ParentElement = uniqueIdentifierColColumn,
                };
            // Text is null when either the row or its field has no value, so an empty row renders
            // as an empty span.
            matchingResultUniqueIdentifier.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;
            // Only wrapped format text gets the extra attribute; plain text is left as the
            // assignment above set it.
            if (matchingResultUniqueIdentifier.Text is StringFormatValueWrapper) {
                List<object> values = new System.Collections.Generic.List<object>();
                var text = matchingResultUniqueIdentifier.Text as StringFormatValueWrapper;
                // Each wrapped value becomes an entry with an empty className and its text, or an
                // empty string if that value is missing, so two values with the second missing
                // yield a two-entry list whose second text is empty.
                foreach (var val in text.Values) {
                    values.Add(new {
                                className = string.Empty,
                                text = val.HasValue ? val.Value : string.Empty
                            });
                }
                // The entries are serialized for an HTML attribute, so the client side can read
                // the separate sentence values from the element.
                matchingResultUniqueIdentifier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Only a present, non-null, enabled field gets a node identifier; disabled or absent
            // fields keep whatever NodeId they had.
            if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled) {
                var matchingResultUniqueIdentifierNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                // The node name uses the same format string as the span Id, so for a given row
                // index the node and the span carry the same name; editing one string without the
                // other breaks that match.
                matchingResultUniqueIdentifierNode.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList);
                // This writes into the row model itself, so after the call the model field refers
                // back to this row's span name.
                item.Value.UniqueIdentifier.NodeId = matchingResultUniqueIdentifierNode;
            }
            return matchingResultUniqueIdentifier;
        }
        
        /// <summary>
        /// Builds the buyer cell for one row in the same way, bound to item.Value.Buyer, with ids
        /// built from the buyer column names.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(MVCViewElement buyerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            MVCViewSpan matchingResultBuyer = new MVCViewSpan(null) {
                    Controller = this,
                    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList),
                    ValueNode = () => item.Value.Buyer,
                    ParentElement = buyerColColumn,
                };
            // If item has no value, Buyer is not read here and the span text stays null.
            matchingResultBuyer.Text = item.HasValue && item.Value.Buyer.HasValue ? item.Value.Buyer : null;
            // The sentence values below are taken from the span's Text, which was just set from
            // the buyer field.
            if (matchingResultBuyer.Text is StringFormatValueWrapper) {
                List<object> values = new System.Collections.Generic.List<object>();
                var text = matchingResultBuyer.Text as StringFormatValueWrapper;
                foreach (var val in text.Values) {
                    values.Add(new {
                                className = string.Empty,
                                text = val.HasValue ? val.Value : string.Empty
                            });
                }
                // Replaces any earlier data-sentencevalues attribute on this span with the new
                // serialized list.
                matchingResultBuyer.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // The HasValue test comes first, so item.Value is only read for rows that have a
            // value.
            if (item.HasValue && item.Value.Buyer != null && item.Value.Buyer.IsEnabled) {
                var matchingResultBuyerNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Buyer);
                matchingResultBuyerNode.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList);
                // Buyer.NodeId now holds a node named after this row's buyer span, e.g. index 0
                // gives a name ending in "_0".
                item.Value.Buyer.NodeId = matchingResultBuyerNode;
            }
            return matchingResultBuyer;
        }
        
        /// <summary>
        /// Builds the supplier cell for one row, bound to item.Value.Supplier; the structure
        /// matches the buyer and identifier cells, so a change to one pattern usually belongs in
        /// all four methods.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(MVCViewElement supplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            MVCViewSpan matchingResultSupplier = new MVCViewSpan(null) {
                    Controller = this,
                    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList),
                    ValueNode = () => item.Value.Supplier,
                    ParentElement = supplierColColumn,
                };
            // A supplier field without a value leaves Text null, and the wrapper check below then
            // does nothing.
            matchingResultSupplier.Text = item.HasValue && item.Value.Supplier.HasValue ? item.Value.Supplier : null;
            if (matchingResultSupplier.Text is StringFormatValueWrapper) {
                List<object> values = new System.Collections.Generic.List<object>();
                var text = matchingResultSupplier.Text as StringFormatValueWrapper;
                foreach (var val in text.Values) {
                    values.Add(new {
                                className = string.Empty,
                                text = val.HasValue ? val.Value : string.Empty
                            });
                }
                // Attribute values come from JsonHelper.SerializeToHtmlAttribute, which prepares
                // the list for use inside an HTML attribute.
                matchingResultSupplier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Only an enabled supplier field is tied to the span; a disabled one is shown but gets
            // no node identifier.
            if (item.HasValue && item.Value.Supplier != null && item.Value.Supplier.IsEnabled) {
                var matchingResultSupplierNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Supplier);
                matchingResultSupplierNode.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList);
                // The assignment changes the shared row model, so calling this again for the same
                // row with another index renames the node.
                item.Value.Supplier.NodeId = matchingResultSupplierNode;
            }
            return matchingResultSupplier;
        }
        
        /// <summary>
        /// Builds the procurement contract identifier cell; its long id follows the same table,
        /// row, cell, grid and column path as the other cells, ending in the row index.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(MVCViewElement procurementContractUniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            MVCViewSpan matchingResultProcurementContractUniqueIdentifier = new MVCViewSpan(null) {
                    Controller = this,
                    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList),
                    ValueNode = () => item.Value.ProcurementContractUniqueIdentifier,
                    ParentElement = procurementContractUniqueIdentifierColColumn,
                };
            // As in the other cells, the field itself is assigned as Text only when both the row
            // and the field hold a value.
            matchingResultProcurementContractUniqueIdentifier.Text = item.HasValue && item.Value.ProcurementContractUniqueIdentifier.HasValue ? item.Value.ProcurementContractUniqueIdentifier : null;
            if (matchingResultProcurementContractUniqueIdentifier.Text is StringFormatValueWrapper) {
                List<object> values = new System.Collections.Generic.List<object>();
                var text = matchingResultProcurementContractUniqueIdentifier.Text as StringFormatValueWrapper;
                foreach (var val in text.Values) {
                    values.Add(new {
                                className = string.Empty,
                                text = val.HasValue ? val.Value : string.Empty
                            });
                }
                // The serialized list keeps the wrapper's value order, so the client sees the
                // values in the order the wrapper holds them.
                matchingResultProcurementContractUniqueIdentifier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // The null check on the field, not just HasValue, decides whether a node identifier is
            // created.
            if (item.HasValue && item.Value.ProcurementContractUniqueIdentifier != null && item.Value.ProcurementContractUniqueIdentifier.IsEnabled) {
                var matchingResultProcurementContractUniqueIdentifierNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ProcurementContractUniqueIdentifier);
                matchingResultProcurementContractUniqueIdentifierNode.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList);
                // The node is created from the field and then stored back on it, so the field and
                // its node refer to each other.
                item.Value.ProcurementContractUniqueIdentifier.NodeId = matchingResultProcurementContractUniqueIdentifierNode;
            }
            // The caller receives the configured span; it is not added to the column here, only
            // linked through ParentElement.
            return matchingResultProcurementContractUniqueIdentifier;
        }
    }
}
