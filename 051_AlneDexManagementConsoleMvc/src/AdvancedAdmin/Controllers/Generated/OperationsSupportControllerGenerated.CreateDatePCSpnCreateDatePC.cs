/*
 * Builds the per-row text spans for three columns of the procurement-contract grid (PCListGrid) on
 * the OperationsSupport page: creation date, version date and state. Each method takes the column
 * element, the row's result-set item and the row index, and returns a span whose Id includes that
 * index, so each row's cell gets its own Id. The span's text is the row field itself, or null when
 * the row or the field has no value. Format-wrapped text also gets its parts serialized into a
 * data attribute. When the field is enabled, the same Id string is written back onto the model
 * node as its NodeId, which ties the model value to the rendered span.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Community.Common.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{    
    /// <summary>
    /// Controller class for Area: AdvancedAdmin and Controller: OperationsSupport.<para/>
    /// Base class for controllers that handle routes under {root}/AdvancedAdmin/OperationsSupport
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region Initialize UI elements methods

        /// <summary>
        /// Initializes element: CreateDatePC.
        /// </summary>
        public virtual MVCViewSpan InitializeCreateDatePCSpnCreateDatePCElement(MVCViewElement createDatePCColumn, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            MVCViewSpan result = new MVCViewSpan();
            result.Controller = this;
            // The row index makes the Id unique per grid row. For row 3 it is
            // tdCreateDatePC_spnSpnCreateDatePC_3, and the same string is reused as the node name
            // below.
            result.Id = string.Format("tdCreateDatePC_spnSpnCreateDatePC_{0}", rowIdxPCListGrid);
            // The lambda is stored, not run here, so it reads CreateDate from item whenever the
            // span later asks for its value node.
            result.ValueNode = () => { return item.Value.CreateDate; };
            result.ParentElement = createDatePCColumn;           
            // Text holds the field node itself, not a formatted string. If the row has no value or
            // the date has no value, Text stays null.
            result.Text = item.HasValue && item.Value.CreateDate.HasValue ? item.Value.CreateDate : null;
            // Only format-wrapped text gets the extra attribute. A plain value or null skips this
            // block.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> jsonMultiValues = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (var value in format.Values)
                {
                    // Each part becomes a pair with an empty key, and a part with no value becomes
                    // an empty string. The list therefore keeps one entry per part, in the same
                    // order.
                    jsonMultiValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                // The helper meant for HTML attributes is used here so the JSON can be stored
                // inside the element's attribute.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonMultiValues);
            }
            
            
            // Missing or disabled fields get no NodeId, so only enabled values are linked to this
            // span.
            if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
                nodeIdentifier.Name = string.Format("tdCreateDatePC_spnSpnCreateDatePC_{0}", rowIdxPCListGrid);
                // Writing the identifier onto the model node gives the value the same name as the
                // span's Id.
                item.Value.CreateDate.NodeId = nodeIdentifier;
            }
            
            return result;
        }
        

        /// <summary>
        /// Initializes element: VersionDatePC.
        /// </summary>
        public virtual MVCViewSpan InitializeVersionDatePCSpnVersionDatePCElement(MVCViewElement versionDatePCColumn, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            MVCViewSpan result = new MVCViewSpan();
            result.Controller = this;
            // This uses the same Id pattern as the creation-date span, with the tdVersionDatePC
            // prefix. Row 0 gives tdVersionDatePC_spnSpnVersionDatePC_0.
            result.Id = string.Format("tdVersionDatePC_spnSpnVersionDatePC_{0}", rowIdxPCListGrid);
            result.ValueNode = () => { return item.Value.VersionDate; };
            result.ParentElement = versionDatePCColumn;           
            // Text is null when the row or its VersionDate has no value, otherwise it is the node
            // itself.
            result.Text = item.HasValue && item.Value.VersionDate.HasValue ? item.Value.VersionDate : null;
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> jsonMultiValues = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (var value in format.Values)
                {
                    jsonMultiValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonMultiValues);
            }
            
            
            // The same enabled check as above, applied to VersionDate.
            if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
                nodeIdentifier.Name = string.Format("tdVersionDatePC_spnSpnVersionDatePC_{0}", rowIdxPCListGrid);
                item.Value.VersionDate.NodeId = nodeIdentifier;
            }
            
            return result;
        }
        

        /// <summary>
        /// Initializes element: StatePC.
        /// </summary>
        public virtual MVCViewSpan InitializeStatePCSpnStatePCElement(MVCViewElement statePCColumn, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            MVCViewSpan result = new MVCViewSpan();
            result.Controller = this;
            // The Id prefix is tdStatePC, and the row index again gives each row's cell its own
            // Id.
            result.Id = string.Format("tdStatePC_spnSpnStatePC_{0}", rowIdxPCListGrid);
            result.ValueNode = () => { return item.Value.State; };
            result.ParentElement = statePCColumn;           
            // State follows the same rule: Text is the node when both the row and the field have
            // values, and null otherwise.
            result.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> jsonMultiValues = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (var value in format.Values)
                {
                    jsonMultiValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                // Uses the same attribute name and empty-key pair layout as the date columns, so
                // all three columns produce one shape.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonMultiValues);
            }
            
            
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                // The name repeats the Id pattern built at the top of this method, so any change
                // to one pattern should be made to the other as well.
                nodeIdentifier.Name = string.Format("tdStatePC_spnSpnStatePC_{0}", rowIdxPCListGrid);
                item.Value.State.NodeId = nodeIdentifier;
            }
            
            return result;
        }
        
        #endregion
    } // end of OperationsSupportControllerGenerated class
    
} // end of namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
