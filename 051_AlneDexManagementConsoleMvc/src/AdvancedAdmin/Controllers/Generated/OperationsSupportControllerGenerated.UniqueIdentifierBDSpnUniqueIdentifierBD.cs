/*
 * Builds the span elements for three cells of a buyer dossier grid row in the operations support
 * controller: the company code, the unique identifier and the state. Each method is called once
 * per row with the parent column element, the row's value node and the row index. It creates a
 * span whose Id ends in that index and sets its text from the row's field. It copies any composite
 * format values into a data attribute. When the field is enabled, it stamps a node identifier
 * carrying the same name as the span Id onto that field. The methods share no state, but each one
 * changes the NodeId of the field it reads.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Net.Mail;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Abstract Operations support controller base definition.
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region Overridables

        /// <summary>
        /// Overridable virtualized method for initializeing element.
        /// </summary>
        public  virtual MVCViewSpan InitializeCreateCompanyCodeBDSpnCreateCompanyCodeBDElement(MVCViewElement createCompanyCodeBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            // The Id keeps cells unique across rows, so row 3 gives
            // "tdCreateCompanyCodeBD_spnSpnCreateCompanyCodeBD_3". ValueNode is a lambda, so it
            // reads item.Value.CreateCompanyCode when it is evaluated, not when the span is built.
            var viewElement = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdCreateCompanyCodeBD_spnSpnCreateCompanyCodeBD_{0}", rowIdxBDListGrid),
                ValueNode = () => item.Value.CreateCompanyCode,
                ParentElement = createCompanyCodeBDColumn,
            };

            /// Set Text
            viewElement.Text = item.HasValue && item.Value.CreateCompanyCode.HasValue ? item.Value.CreateCompanyCode : null;

            /// Is any composite
            if (viewElement.Text is StringFormatValueWrapper)
            {
                // A composite text is turned into a list of name/value pairs for client-side use;
                // the name is always left empty.
                var StringFormatValues = new List<object>();
                var stringFormatValueWrapper = viewElement.Text as StringFormatValueWrapper;

                // Each value that has no value becomes an empty string, so two values where the
                // second is unset serialize as [{name:"",value:X},{name:"",value:""}].
                foreach (var currentCompValue in stringFormatValueWrapper.Values)
                {
                    // The element order here follows the wrapper's Values order, which the client
                    // relies on to rebuild the sentence.
                    StringFormatValues.Add(new { name = string.Empty, value = currentCompValue.HasValue ? currentCompValue.Value : string.Empty });
                }

                /// Set composite
                viewElement.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute(StringFormatValues);
            }
            
            /// Verify the condition
            if (item.HasValue && item.Value.CreateCompanyCode != null && item.Value.CreateCompanyCode.IsEnabled)
            {
                /// Create a node identifier
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateCompanyCode);

                /// Custom some properties for this case
                nodeIdentifier.Name = string.Format("tdCreateCompanyCodeBD_spnSpnCreateCompanyCodeBD_{0}", rowIdxBDListGrid);

                /// Set node id to the correct value
                item.Value.CreateCompanyCode.NodeId = nodeIdentifier;
            }

            // The span is returned even when the row has no value, with Text left null and no node
            // identifier set.
            return viewElement;
        }

        /// <summary>
        /// Overridable virtualized method for initializeing element.
        /// </summary>
        public  virtual MVCViewSpan InitializeUniqueIdentifierBDSpnUniqueIdentifierBDElement(MVCViewElement uniqueIdentifierBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            // The Id follows the same pattern as the other cells, so row 0 gives
            // "tdUniqueIdentifierBD_spnSpnUniqueIdentifierBD_0".
            var viewElement = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdUniqueIdentifierBD_spnSpnUniqueIdentifierBD_{0}", rowIdxBDListGrid),
                ValueNode = () => item.Value.UniqueIdentifier,
                ParentElement = uniqueIdentifierBDColumn,
            };

            /// Set Text
            viewElement.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;

            /// Is any composite
            if (viewElement.Text is StringFormatValueWrapper)
            {
                // The same composite handling applies as in the company code cell, here for the
                // unique identifier's text.
                var StringFormatValues = new List<object>();
                var stringFormatValueWrapper = viewElement.Text as StringFormatValueWrapper;

                foreach (var currentCompValue in stringFormatValueWrapper.Values)
                {
                    // Unset values become empty strings so that the serialized array keeps one
                    // entry per wrapper value.
                    StringFormatValues.Add(new { name = string.Empty, value = currentCompValue.HasValue ? currentCompValue.Value : string.Empty });
                }

                /// Set composite
                viewElement.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute(StringFormatValues);
            }
            
            /// Verify the condition
            if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
            {
                /// Create a node identifier
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);

                /// Custom some properties for this case
                nodeIdentifier.Name = string.Format("tdUniqueIdentifierBD_spnSpnUniqueIdentifierBD_{0}", rowIdxBDListGrid);

                /// Set node id to the correct value
                item.Value.UniqueIdentifier.NodeId = nodeIdentifier;
            }

            // The node identifier's Name equals the span Id, so the two strings must be changed
            // together if the Id format changes.
            return viewElement;
        }

        /// <summary>
        /// Overridable virtualized method for initializeing element.
        /// </summary>
        public  virtual MVCViewSpan InitializeStateBDSpnStateBDElement(MVCViewElement stateBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
        {
            // ValueNode is deferred and points at item.Value.State, so the row value node must
            // still be valid whenever the span is evaluated.
            var viewElement = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdStateBD_spnSpnStateBD_{0}", rowIdxBDListGrid),
                ValueNode = () => item.Value.State,
                ParentElement = stateBDColumn,
            };

            /// Set Text
            viewElement.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;

            /// Is any composite
            if (viewElement.Text is StringFormatValueWrapper)
            {
                // The state text may be a composite wrapper, in which case its parts go into the
                // data-sentencevalues attribute.
                var StringFormatValues = new List<object>();
                var stringFormatValueWrapper = viewElement.Text as StringFormatValueWrapper;

                foreach (var currentCompValue in stringFormatValueWrapper.Values)
                {
                    // The name is always empty and only the value carries data, falling back to an
                    // empty string when unset.
                    StringFormatValues.Add(new { name = string.Empty, value = currentCompValue.HasValue ? currentCompValue.Value : string.Empty });
                }

                /// Set composite
                viewElement.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute(StringFormatValues);
            }
            
            /// Verify the condition
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                /// Create a node identifier
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);

                /// Custom some properties for this case
                nodeIdentifier.Name = string.Format("tdStateBD_spnSpnStateBD_{0}", rowIdxBDListGrid);

                /// Set node id to the correct value
                item.Value.State.NodeId = nodeIdentifier;
            }

            // The State field keeps the node identifier assigned above only when it was enabled;
            // otherwise its NodeId is left untouched.
            return viewElement;
        }
        
        #endregion

    }
}
