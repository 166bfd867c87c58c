/*
 * Builds the display spans for four cells of one row in the associated procurement contract search
 * results: the reference, the supplier name, the operation name and the buyer dossier reference.
 * All four methods follow the same steps. Each creates an MVCViewSpan whose Id is suffixed with
 * the row index, parents it to the given column element, and copies the field into the span's Text
 * when both the row and the field have a value. When the field is enabled, each method also writes
 * a NodeId back onto that field of the row. The caller must pass a distinct row index for each
 * row, or the Ids of the spans and their node names will collide.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Routing;
using System.Web.SessionState;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controller ViewModel
    /// <summary>
    /// Class representing the Controller of table AssociateProcurementContractModel.
    /// </summary>
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.AssociateProcurementContractModel>
        {
            #region View Model Element Initializers
                #region Element Initializers for collection AssociatedProcurementContractSearchQueryResultSet

            /// <summary>
            /// Returns the span for the Reference field of one result row. For row index 3 the Id
            /// is "spnReferenceSpn_3". The method also changes the row model itself, because an
            /// enabled Reference gets its NodeId set before the span is returned.
            /// </summary>
            public virtual MVCViewSpan InitializeReferenceSpnElement(MVCViewElement referenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AssociatedProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxAssociatedProcurementContracts)
                {
                    MVCViewSpan result;
                    #region Initializer

                    // ValueNode is a lambda rather than a stored value, so it reads
                    // item.Value.Reference each time it is invoked, not when the span is built.
                    // Unlike the Text assignment below, the lambda does not check item.HasValue
                    // first.
                    var referenceSpnElement =
                        new MVCViewSpan(null)
                        {
                                Controller = this, 
                                Id = string.Format(@"spnReferenceSpn_{0}", rowIdxAssociatedProcurementContracts), 
                                ValueNode = () => item.Value.Reference, 
                                ParentElement = referenceColColumn, 
                    };

                    #endregion

                        result = referenceSpnElement;

                        // Text falls back to null when the row itself has no value or when its
                        // Reference has no value. This keeps an empty cell from showing a stale or
                        // default value.
                        result.Text = (item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null);
                        
                        // When the text is a format wrapper, its argument values are also sent to
                        // the page in a data attribute, alongside the text itself.
                        if (result.Text is StringFormatValueWrapper)
                        {
                            var sentenceValues = new List<object>();
                            var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in stringFormatValueWrapper.Values)
                            {
                                // Each entry gets an empty Name. A missing value becomes an empty
                                // string, so wrapper values [a, missing] produce [{Name:"",
                                // Value:a}, {Name:"", Value:""}] in the same order.
                                sentenceValues.Add(new { Name = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                            }
                            // SerializeToHtmlAttribute turns the list into JSON that can be placed
                            // inside the attribute value.
                            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        
                        // The null check must come before IsEnabled is read. A disabled or absent
                        // Reference gets no NodeId and is left untouched.
                        if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
                        {
                            var spnReferenceSpnId = new MVCViewElementNodeIdentifier(item.Value.Reference);
                            // The node name is built with the same format as the span Id. This
                            // ties the model node to the span rendered for the same row.
                            spnReferenceSpnId.Name = string.Format(@"spnReferenceSpn_{0}", rowIdxAssociatedProcurementContracts);
                            item.Value.Reference.NodeId = spnReferenceSpnId;
                        }

                        return result;
                }

            /// <summary>
            /// Builds the Supplier cell the same way, reading SupplierName. For row index 0 the Id
            /// is "spnSupplierSpn_0".
            /// </summary>
            public virtual MVCViewSpan InitializeSupplierSpnElement(MVCViewElement supplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AssociatedProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxAssociatedProcurementContracts)
                {
                    MVCViewSpan result;
                    #region Initializer

                    var supplierSpnElement =
                        new MVCViewSpan(null)
                        {
                                Controller = this, 
                                Id = string.Format(@"spnSupplierSpn_{0}", rowIdxAssociatedProcurementContracts), 
                                ValueNode = () => item.Value.SupplierName, 
                                ParentElement = supplierColColumn, 
                    };

                    #endregion

                        result = supplierSpnElement;

                        // Null unless both the row and SupplierName have values.
                        result.Text = (item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null);
                        
                        // Format wrapper arguments are exposed as data-sentencevalues, as for the
                        // reference cell.
                        if (result.Text is StringFormatValueWrapper)
                        {
                            var sentenceValues = new List<object>();
                            var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in stringFormatValueWrapper.Values)
                            {
                                sentenceValues.Add(new { Name = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                            }
                            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        
                        // Only an enabled SupplierName gets a NodeId, named to match the span Id.
                        if (item.HasValue && item.Value.SupplierName != null && item.Value.SupplierName.IsEnabled)
                        {
                            var spnSupplierSpnId = new MVCViewElementNodeIdentifier(item.Value.SupplierName);
                            spnSupplierSpnId.Name = string.Format(@"spnSupplierSpn_{0}", rowIdxAssociatedProcurementContracts);
                            item.Value.SupplierName.NodeId = spnSupplierSpnId;
                        }

                        return result;
                }

            /// <summary>
            /// Builds the business operation cell, which is bound to OperationName and not to a
            /// field named after the column.
            /// </summary>
            public virtual MVCViewSpan InitializeBusinessOperationSpnElement(MVCViewElement businessOperationColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AssociatedProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxAssociatedProcurementContracts)
                {
                    MVCViewSpan result;
                    #region Initializer

                    var businessOperationSpnElement =
                        new MVCViewSpan(null)
                        {
                                Controller = this, 
                                Id = string.Format(@"spnBusinessOperationSpn_{0}", rowIdxAssociatedProcurementContracts), 
                                ValueNode = () => item.Value.OperationName, 
                                ParentElement = businessOperationColColumn, 
                    };

                    #endregion

                        result = businessOperationSpnElement;

                        // Null unless both the row and OperationName have values.
                        result.Text = (item.HasValue && item.Value.OperationName.HasValue ? item.Value.OperationName : null);
                        
                        if (result.Text is StringFormatValueWrapper)
                        {
                            var sentenceValues = new List<object>();
                            var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in stringFormatValueWrapper.Values)
                            {
                                sentenceValues.Add(new { Name = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                            }
                            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        
                        // Assigning the NodeId changes OperationName on the shared row model, so
                        // later readers of item see the new identifier.
                        if (item.HasValue && item.Value.OperationName != null && item.Value.OperationName.IsEnabled)
                        {
                            var spnBusinessOperationSpnId = new MVCViewElementNodeIdentifier(item.Value.OperationName);
                            spnBusinessOperationSpnId.Name = string.Format(@"spnBusinessOperationSpn_{0}", rowIdxAssociatedProcurementContracts);
                            item.Value.OperationName.NodeId = spnBusinessOperationSpnId;
                        }

                        return result;
                }

            /// <summary>
            /// Builds the buyer dossier cell from BuyerDossierReference. For row index 7 the Id is
            /// "spnBuyerDossierSpn_7".
            /// </summary>
            public virtual MVCViewSpan InitializeBuyerDossierSpnElement(MVCViewElement buyerDossierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AssociatedProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxAssociatedProcurementContracts)
                {
                    MVCViewSpan result;
                    #region Initializer

                    var buyerDossierSpnElement =
                        new MVCViewSpan(null)
                        {
                                Controller = this, 
                                Id = string.Format(@"spnBuyerDossierSpn_{0}", rowIdxAssociatedProcurementContracts), 
                                ValueNode = () => item.Value.BuyerDossierReference, 
                                ParentElement = buyerDossierColColumn, 
                    };

                    #endregion

                        result = buyerDossierSpnElement;

                        // Null unless both the row and BuyerDossierReference have values.
                        result.Text = (item.HasValue && item.Value.BuyerDossierReference.HasValue ? item.Value.BuyerDossierReference : null);
                        
                        if (result.Text is StringFormatValueWrapper)
                        {
                            var sentenceValues = new List<object>();
                            var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in stringFormatValueWrapper.Values)
                            {
                                sentenceValues.Add(new { Name = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                            }
                            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        
                        // As with the other cells, a NodeId is set only when the field is present
                        // and enabled.
                        if (item.HasValue && item.Value.BuyerDossierReference != null && item.Value.BuyerDossierReference.IsEnabled)
                        {
                            var spnBuyerDossierSpnId = new MVCViewElementNodeIdentifier(item.Value.BuyerDossierReference);
                            spnBuyerDossierSpnId.Name = string.Format(@"spnBuyerDossierSpn_{0}", rowIdxAssociatedProcurementContracts);
                            item.Value.BuyerDossierReference.NodeId = spnBuyerDossierSpnId;
                        }

                        // The span is returned with its Text, its optional data-sentencevalues
                        // attribute and its parent already set. The caller still has to attach it
                        // to the column.
                        return result;
                }


                #endregion
            #endregion

        }
    #endregion
}
