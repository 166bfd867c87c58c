/*
 * Builds the read-only span elements for four columns of one ResultList grid row: reference, name,
 * company name and state of a matching result. Each method takes the column element as parent, the
 * row's value node and the row index. It names the span with a row-indexed Id and fills Text only
 * when both the item and its property have values. A StringFormatValueWrapper text gets a JSON
 * data attribute, and an enabled property gets a NodeId named like the span. The state method also
 * registers a screen code and builds a lookup key for the span. Every method is virtual, so
 * subclasses of this abstract class can replace one column's construction.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::AlneDex.Directory.Mvc.Operations.Models;
    using global::AlneDex.Mvc.Community.Operations.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    /// <summary>
    /// Controller for the Public Operation Management Bulk Action screen
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {        
        /// <summary>
        /// Initializes the Reference control in the Matching Result component in the ResultList grid
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReferenceColMatchingResultReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The row index ends the Id, so row 3 yields an Id ending in "_3" and each row's span
            // stays distinct. ValueNode is a lambda, so the property is read only when it is
            // invoked. Text stays null when the item or its Reference has no value.
            MVCViewSpan referenceElement = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReferenceCol_spnMatchingResultReference_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Reference,
                ParentElement = referenceColColumn,
                Text = item.HasValue && item.Value.Reference.HasValue
                ? item.Value.Reference
                : null,
            };
            
            // Each wrapper value becomes an object with empty text and the value, or an empty
            // string when that value is absent. Two values with the second missing serialize as
            // [{text:"",value:"A"},{text:"",value:""}] in data-sentencevalues. Text of any other
            // type adds no attribute.
            if (referenceElement.Text is StringFormatValueWrapper)
            {
                var o = new List<object>();
                var v = referenceElement.Text as StringFormatValueWrapper;
                foreach(var p in v.Values)
                {
                    o.Add(new { text = string.Empty, value = p.HasValue ? p.Value : string.Empty });
                }
                referenceElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(o);
            }
            
            
            // The NodeId is assigned only for an item with a value whose Reference is non-null and
            // enabled. Otherwise the node keeps whatever NodeId it already had.
            if (item.HasValue &&
                item.Value.Reference != null && item.Value.Reference.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.Reference);
                // The identifier's Name repeats the span's Id format with the same row index, so
                // the model node and the span carry the same name.
                id.Name =
                    string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReferenceCol_spnMatchingResultReference_{0}", rowIdxResultList);
                item.Value.Reference.NodeId = id;
            }
            
            return referenceElement;
        }
        
        /// <summary>
        /// Initializes the Name control in the Matching Result component in the ResultList grid
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Same construction as the reference span, with Name as the bound property. Text is
            // null unless both item and Name hold values.
            MVCViewSpan nameElement = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Name,
                ParentElement = nameColColumn,
                Text = item.HasValue && item.Value.Name.HasValue
                ? item.Value.Name
                : null,
            };
            
            // Name texts that are StringFormatValueWrapper instances are flattened into text/value
            // pairs the same way, with missing values written as empty strings.
            if (nameElement.Text is StringFormatValueWrapper)
            {
                var o = new List<object>();
                var v = nameElement.Text as StringFormatValueWrapper;
                foreach(var p in v.Values)
                {
                    o.Add(new { text = string.Empty, value = p.HasValue ? p.Value : string.Empty });
                }
                nameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(o);
            }
            
            
            // Only an enabled, non-null Name on an item with a value receives a NodeId. The check
            // reads item.Value only after item.HasValue is true.
            if (item.HasValue &&
                item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.Name);
                id.Name =
                    string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList);
                item.Value.Name.NodeId = id;
            }
            
            return nameElement;
        }
        
        /// <summary>
        /// Initializes the CompanyName control in the Matching Result component in the ResultList grid
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOwnerColMatchingResultCompanyNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ownerColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The Owner column shows CompanyName, so the Id joins the tdOwnerCol segment with
            // spnMatchingResultCompanyName.
            MVCViewSpan companyNameElement = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwnerCol_spnMatchingResultCompanyName_{0}", rowIdxResultList),
                ValueNode = () => item.Value.CompanyName,
                ParentElement = ownerColColumn,
                Text = item.HasValue && item.Value.CompanyName.HasValue
                ? item.Value.CompanyName
                : null,
            };
            
            // A wrapped CompanyName text produces a data-sentencevalues attribute with one entry
            // per wrapper value, in the wrapper's order.
            if (companyNameElement.Text is StringFormatValueWrapper)
            {
                var o = new List<object>();
                var v = companyNameElement.Text as StringFormatValueWrapper;
                foreach(var p in v.Values)
                {
                    o.Add(new { text = string.Empty, value = p.HasValue ? p.Value : string.Empty });
                }
                companyNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(o);
            }
            
            
            // The NodeId name uses the tdOwnerCol path, matching the span Id built above for the
            // same row.
            if (item.HasValue &&
                item.Value.CompanyName != null && item.Value.CompanyName.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.CompanyName);
                id.Name =
                    string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwnerCol_spnMatchingResultCompanyName_{0}", rowIdxResultList);
                item.Value.CompanyName.NodeId = id;
            }
            
            return companyNameElement;
        }
        
        /// <summary>
        /// Initializes the State control in the Matching Result component in the ResultList grid
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Before the span is built, the BaseState screen code is added to the controller's
            // IncludedScreenCodes on every call for a row. AddIfNew is used because the same code
            // is requested once per row.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
            // The constructor receives a key that prefixes the state with
            // "CommonLibrary.Common.BaseState.", so a state value S yields
            // "CommonLibrary.Common.BaseState.S". This key is built from item.Value.State before
            // any HasValue check. Text is still set only when both the item and its State have
            // values.
            MVCViewSpan stateElement = new MVCViewSpan(string.Concat("CommonLibrary.Common.BaseState.", item.Value.State))
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList),
                ValueNode = () => item.Value.State,
                ParentElement = stateColColumn,
                Text = item.HasValue && item.Value.State.HasValue
                ? item.Value.State
                : null,
            };
            
            // A wrapped State text is flattened into text/value pairs like the other columns,
            // giving empty text and the value or an empty string.
            if (stateElement.Text is StringFormatValueWrapper)
            {
                var o = new List<object>();
                var v = stateElement.Text as StringFormatValueWrapper;
                foreach(var p in v.Values)
                {
                    o.Add(new { text = string.Empty, value = p.HasValue ? p.Value : string.Empty });
                }
                stateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(o);
            }
            
            
            // The NodeId is stamped only when the item has a value and State is non-null and
            // enabled. Its Name repeats the state span's row-indexed Id.
            if (item.HasValue &&
                item.Value.State != null && item.Value.State.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.State);
                id.Name =
                    string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                item.Value.State.NodeId = id;
            }
            
            // The span is returned with its parent already set to the state column element. It
            // carries the screen-code key given to the constructor.
            return stateElement;
        }
    }
}
