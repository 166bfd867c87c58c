/*
 * Builds the per-row cell elements of a search result grid: three spans and one link, each bound
 * to a field of one result row's value node. Each method takes the parent column element, the
 * row's value node and the row index. It gives the element an Id ending in that index, so every
 * row's elements get distinct Ids, and returns the element. When a span's Text is a
 * StringFormatValueWrapper, its inner values are serialized into a data-sentencevalues attribute.
 * For enabled fields, the model field gets a node identifier named like the element's Id, which
 * links model node and rendered element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    /// <summary>Class to be used as a base class of the <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractManagementController"/> controller class.</summary>
    public abstract partial class SalesContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
    {
        /// <summary>Method that is used to initialize the element 'MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_ContractIdCol_MatchingResult_ContractIdSpan' .</summary>
        /// <returns>An instance of the '<see cref="MVCViewSpan"/>' element.</returns>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIdColMatchingResultIdElement(MVCViewElement contractIdColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // With rowIdxResultList 3 the Id ends in "_spnMatchingResultId_3". ValueNode is a
            // lambda, so item.Value.Id is read only when it is invoked, not while the span is
            // built.
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this, 
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIdCol_spnMatchingResultId_{0}", rowIdxResultList), 
                ValueNode = () => item.Value.Id, 
                ParentElement = contractIdColColumn, 

            };

            
            // Text stays null when the row has no value or its Id has no value. The cast gives
            // both branches of the conditional the same type.
            result.Text = item.HasValue && item.Value.Id.HasValue ? item.Value.Id : (IValueWrapper<string>)null;

            // An "is" test is false for null, so empty rows skip the attribute step.
            if (result.Text is StringFormatValueWrapper)
            {
                // set the inner values, the associated sentences of the values and the order of them....
                List<object> clientValues = new List<object>();

                // The "as" cast cannot yield null here, because the "is" test above has already
                // passed.
                StringFormatValueWrapper stringFormat = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> innerValue in stringFormat.Values)
                {
                    // Each inner value becomes an object with an empty Sentence, in the order of
                    // stringFormat.Values. A value without HasValue becomes an empty string: inner
                    // values "A" and an empty one give
                    // [{Sentence:"",Value:"A"},{Sentence:"",Value:""}].
                    clientValues.Add(new { Sentence = string.Empty, Value = innerValue.HasValue ? innerValue.Value : string.Empty });
                }

                // The list goes into the element's attributes under data-sentencevalues, so the
                // rendered span carries each inner value.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(clientValues);
            }
            // This test differs from the Text test: it needs the field to be non-null and enabled,
            // not to have a value, so an enabled field without a value still gets a node id.
            // Short-circuiting keeps item.Value from being read when the row has no value.
            if (item.HasValue && item.Value.Id != null && item.Value.Id.IsEnabled)
            {
                // The identifier wraps the model field itself.
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.Id);
                // The node name repeats the span's Id format exactly, so model node and element
                // share one name per row; a change to one format must be made in the other.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIdCol_spnMatchingResultId_{0}", rowIdxResultList);
                // The identifier is stored on the model field, so each call for the same row
                // overwrites the previous one.
                item.Value.Id.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>Method that is used to initialize the element 'MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_ContractNameCol_MatchingResult_ContractNameSpan' .</summary>
        /// <returns>An instance of the '<see cref="MVCViewSpan"/>' element.</returns>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractNameColMatchingResultReferenceElement(MVCViewElement contractNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Same pattern as the Id span, bound to the row's Reference field inside the
            // ContractNameCol column.
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this, 
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractNameCol_spnMatchingResultReference_{0}", rowIdxResultList), 
                ValueNode = () => item.Value.Reference, 
                ParentElement = contractNameColColumn, 

            };

            
            // Null Text when the row or its Reference has no value.
            result.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : (IValueWrapper<string>)null;

            if (result.Text is StringFormatValueWrapper)
            {
                // set the inner values, the associated sentences of the values and the order of them....
                List<object> clientValues = new List<object>();

                // This cast is safe after the "is" test; the inner values are then copied as in
                // the Id span.
                StringFormatValueWrapper stringFormat = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> innerValue in stringFormat.Values)
                {
                    // Missing inner values become empty strings, as in the Id span.
                    clientValues.Add(new { Sentence = string.Empty, Value = innerValue.HasValue ? innerValue.Value : string.Empty });
                }

                // The serialized list is stored under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(clientValues);
            }
            // Needs a non-null, enabled Reference; its value is not checked.
            if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
            {
                // The identifier wraps the Reference field itself.
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.Reference);
                // The name must keep matching the span's Id format above.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractNameCol_spnMatchingResultReference_{0}", rowIdxResultList);
                // Overwrites any identifier set by an earlier call for this row.
                item.Value.Reference.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>Method that is used to initialize the element 'MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_ContractBuyerNameCol_EntityURL' .</summary>
        /// <returns>An instance of the '<see cref="MVCViewLink"/>' element.</returns>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBuyerNameColEntityLinkElement(MVCViewElement contractBuyerNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Unlike the spans, the link has no ValueNode and takes its Text from BuyerAccountName
            // at construction, with no check of item.HasValue. OpenInNewWindow is a delegate that
            // returns false on every call.
            MVCViewLink element = new MVCViewLink()
            {
                Controller = this, 
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBuyerNameCol_lnkEntityLink_{0}", rowIdxResultList), 
                ParentElement = contractBuyerNameColColumn, 
                Text = item.Value.BuyerAccountName, 
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; }), 
                
                
            };

            
            // Same string-format handling as the spans, applied to the link text.
            if (element.Text is StringFormatValueWrapper)
            {
                // set the inner values, the associated sentences of the values and the order of them....
                List<object> clientValues = new List<object>();

                // Safe cast after the "is" test above.
                StringFormatValueWrapper stringFormat = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> innerValue in stringFormat.Values)
                {
                    // Inner values without a value become empty strings.
                    clientValues.Add(new { Sentence = string.Empty, Value = innerValue.HasValue ? innerValue.Value : string.Empty });
                }

                // The serialized list is stored under data-sentencevalues on the link.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(clientValues);
            }
            // A click redirects to the ViewProfile action of DynamicMyCompanyProfile in the
            // CompanyProfiles area. It passes the row's BuyerAccountCode as companyCode, and the
            // current page's URL and name as prevCtxUrl and prevCtxLbl. Both are read from
            // this.Model, so Model must be set before this method runs.
            element.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this, 
                AreaName = "CompanyProfiles", 
                ControllerName = "DynamicMyCompanyProfile", 
                ActionName = "ViewProfile", 
                ReleaseName = "Directory", 
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "companyCode", 
                        Value = item.Value.BuyerAccountCode, 
                    }
, 
                    new MVCViewArgument()
                    {
                        Name = "prevCtxUrl", 
                        Value = this.Model.CurrentUrl, 
                    }
, 
                    new MVCViewArgument()
                    {
                        Name = "prevCtxLbl", 
                        Value = this.Model.CurrentPageName, 
                    }
)
                
                
                
            });
            // Called after the trigger is added. The key "DynamicMyCompanyProfile.ViewProfile"
            // names the same controller and action as the trigger.
            this.GetServiceActionConfiguration(new string[] {
                        "DynamicMyCompanyProfile.ViewProfile"}, element);
            return element;
        }

        /// <summary>Method that is used to initialize the element 'MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_TypeOfEntity_MatchingResultBuyerAccountWantToDOSpan' .</summary>
        /// <returns>An instance of the '<see cref="MVCViewSpan"/>' element.</returns>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeOfEntityMatchingResultBuyerAccountWantToDOElement(MVCViewElement typeOfEntityColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // AddIfNew registers the WantToDO screen code once, however many rows call this. It
            // runs before the span, whose constructor argument uses the same code as prefix.
            base.IncludedScreenCodes.AddIfNew("Marketplace.References.WantToDO");
            // The argument joins the prefix with the field: a field whose string form is "X" gives
            // "Marketplace.References.WantToDO.X". A row without a value gives null.
            MVCViewSpan result = new MVCViewSpan(item.HasValue ? string.Concat("Marketplace.References.WantToDO.", item.Value.BuyerAccountWantToDO) : null)
                                 {
                Controller = this, 
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeOfEntity_spnMatchingResultBuyerAccountWantToDO_{0}", rowIdxResultList), 
                ValueNode = () => item.Value.BuyerAccountWantToDO, 
                ParentElement = typeOfEntityColumn, 

            };

            
            // Text stays null when the row or its BuyerAccountWantToDO has no value.
            result.Text = item.HasValue && item.Value.BuyerAccountWantToDO.HasValue ? item.Value.BuyerAccountWantToDO : (IValueWrapper<string>)null;

            if (result.Text is StringFormatValueWrapper)
            {
                // set the inner values, the associated sentences of the values and the order of them....
                List<object> clientValues = new List<object>();

                // Safe cast after the "is" test above.
                StringFormatValueWrapper stringFormat = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> innerValue in stringFormat.Values)
                {
                    // Inner values without a value become empty strings.
                    clientValues.Add(new { Sentence = string.Empty, Value = innerValue.HasValue ? innerValue.Value : string.Empty });
                }

                // The serialized list is stored under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(clientValues);
            }
            // Needs the field to be non-null and enabled, not to have a value.
            if (item.HasValue && item.Value.BuyerAccountWantToDO != null && item.Value.BuyerAccountWantToDO.IsEnabled)
            {
                // The identifier wraps the model field itself.
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.BuyerAccountWantToDO);
                // The name repeats the span's Id format for this row.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeOfEntity_spnMatchingResultBuyerAccountWantToDO_{0}", rowIdxResultList);
                // Stored on the model field, replacing any earlier identifier for this row.
                item.Value.BuyerAccountWantToDO.NodeId = nodeId;
            }
            return result;
        }
    }
}
