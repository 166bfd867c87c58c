/*
 * Builds the text spans for three columns of one grid row of contract notice reference results:
 * version date, contract notice state and request reference. Each method creates an MVCViewSpan
 * whose id carries the row index and links it to the caller's column element. It fills the span's
 * text from the row item's field and, for format-wrapper text, adds the placeholder values as a
 * JSON attribute. When the field is present and enabled, it also stamps that field node with an
 * identifier of the same name. The methods share no state, so the caller may invoke them in any
 * order for each row.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Community.TSA.Client;
    using AlneDex.ManagementConsole.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.References.Models.Generated;
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.PTExternalIntegration.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.References.Models;

    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// Gives the version date span of one row a unique id by appending the row index, so row 3
        /// gets "tdVersionDate_spnSpnVersionDate_3". Rows that share an index would share an id.
        /// </summary>
        public virtual MVCViewSpan InitializeVersionDateSpnVersionDateElement(MVCViewElement versionDateColumn, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxCNRListGrid)
        {
            // ValueNode is a lambda, so item.Value is read each time the delegate runs rather than
            // once here.
            MVCViewSpan spnVersionDate = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdVersionDate_spnSpnVersionDate_{0}", rowIdxCNRListGrid),
                ValueNode = () => item.Value.VersionDate,
                ParentElement = versionDateColumn
            };
            // The && short-circuits, so item.Value is read only when the row item has a value.
            // Text stays null when either the item or its VersionDate field has no value.
            spnVersionDate.Text = (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).VersionDate.HasValue ? ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).VersionDate : null);

            // A null or plain text fails this type test, so only format-wrapper text gets the
            // data-sentencevalues attribute.
            if (spnVersionDate.Text is StringFormatValueWrapper)
            {
                List<object> spnVersionDateKeyValues = new List<object>();

                var kvPlaceholders = spnVersionDate.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> placeholderKeyValue in kvPlaceholders.Values)
                {
                    // Each placeholder becomes an entry with an empty key, and a missing value
                    // becomes an empty string. For example, placeholders "a" and an unset one
                    // yield [{key:"",value:"a"},{key:"",value:""}], in the order Values enumerates
                    // them.
                    spnVersionDateKeyValues.Add(new
                    {
                        key = string.Empty,
                        value = placeholderKeyValue.HasValue ? placeholderKeyValue.Value : string.Empty
                    });
                }
                // Stores the serialized list under data-sentencevalues, replacing any earlier
                // value under that key.
                spnVersionDate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnVersionDateKeyValues);
            }

            // This uses a separate null and IsEnabled check rather than HasValue. A present but
            // disabled field keeps whatever NodeId it already had.
            if (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).VersionDate != null && (((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).VersionDate).IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
                // Giving the identifier the same string as the span Id ties the model node to this
                // row's span.
                identifier.Name = string.Format("tdVersionDate_spnSpnVersionDate_{0}", rowIdxCNRListGrid);
                ((NodeBase<INode>)(((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).VersionDate)).NodeId = identifier;
            }
            // The span is returned to the caller; it is not added to any child collection of
            // versionDateColumn in this method.
            return spnVersionDate;
        }

        /// <summary>
        /// Follows the version date pattern for the state column. Row 0 gives the id
        /// "tdContractNoticeState_spnSpnContractNoticeState_0".
        /// </summary>
        public virtual MVCViewSpan InitializeContractNoticeStateSpnContractNoticeStateElement(MVCViewElement contractNoticeStateColumn, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxCNRListGrid)
        {
            MVCViewSpan spnContractNoticeState = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdContractNoticeState_spnSpnContractNoticeState_{0}", rowIdxCNRListGrid),
                ValueNode = () => item.Value.ContractNoticeState,
                ParentElement = contractNoticeStateColumn
            };
            // Text is null unless both the row item and its ContractNoticeState field have values.
            spnContractNoticeState.Text = (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ContractNoticeState.HasValue ? ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ContractNoticeState : null);

            // Only format-wrapper text goes on to build the placeholder list.
            if (spnContractNoticeState.Text is StringFormatValueWrapper)
            {
                List<object> spnContractNoticeStateKeyValues = new List<object>();

                var kvPlaceholders = spnContractNoticeState.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> placeholderKeyValue in kvPlaceholders.Values)
                {
                    // Keys are always empty; unset placeholder values become empty strings.
                    spnContractNoticeStateKeyValues.Add(new
                    {
                        key = string.Empty,
                        value = placeholderKeyValue.HasValue ? placeholderKeyValue.Value : string.Empty
                    });
                }
                spnContractNoticeState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnContractNoticeStateKeyValues);
            }

            // The node identifier is assigned only for a present, enabled ContractNoticeState
            // field.
            if (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ContractNoticeState != null && (((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ContractNoticeState).IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.ContractNoticeState);
                // The name must match the span Id built above for this row index.
                identifier.Name = string.Format("tdContractNoticeState_spnSpnContractNoticeState_{0}", rowIdxCNRListGrid);
                ((NodeBase<INode>)(((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ContractNoticeState)).NodeId = identifier;
            }
            return spnContractNoticeState;
        }

        /// <summary>
        /// Same pattern for the request reference column. Row 12 gives
        /// "tdRequestReference_spnSpnRequestReference_12".
        /// </summary>
        public virtual MVCViewSpan InitializeRequestReferenceSpnRequestReferenceElement(MVCViewElement requestReferenceColumn, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxCNRListGrid)
        {
            // The ValueNode delegate captures item, so it reflects the row item's RequestReference
            // at call time.
            MVCViewSpan spnRequestReference = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdRequestReference_spnSpnRequestReference_{0}", rowIdxCNRListGrid),
                ValueNode = () => item.Value.RequestReference,
                ParentElement = requestReferenceColumn
            };
            // An empty row item or an unset RequestReference leaves the text null.
            spnRequestReference.Text = (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).RequestReference.HasValue ? ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).RequestReference : null);

            if (spnRequestReference.Text is StringFormatValueWrapper)
            {
                List<object> spnRequestReferenceKeyValues = new List<object>();

                var kvPlaceholders = spnRequestReference.Text as StringFormatValueWrapper;
                // Values are copied in enumeration order, and that order is kept in the serialized
                // attribute.
                foreach (IValueWrapper<string> placeholderKeyValue in kvPlaceholders.Values)
                {
                    spnRequestReferenceKeyValues.Add(new
                    {
                        key = string.Empty,
                        value = placeholderKeyValue.HasValue ? placeholderKeyValue.Value : string.Empty
                    });
                }
                // Serialized as an HTML attribute value under the same key the other two spans
                // use.
                spnRequestReference.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnRequestReferenceKeyValues);
            }

            // Both the null check and IsEnabled must pass before the node is renamed.
            if (item.HasValue && ((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).RequestReference != null && (((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).RequestReference).IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.RequestReference);
                identifier.Name = string.Format("tdRequestReference_spnSpnRequestReference_{0}", rowIdxCNRListGrid);
                ((NodeBase<INode>)(((GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).RequestReference)).NodeId = identifier;
            }
            // Returns the configured span; its parent link was set at construction.
            return spnRequestReference;
        }

    }

}
