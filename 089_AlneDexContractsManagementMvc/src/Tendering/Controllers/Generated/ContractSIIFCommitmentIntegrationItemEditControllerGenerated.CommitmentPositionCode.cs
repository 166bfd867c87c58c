/*
 * Builds the view elements for one row of a commitment position grid: read-only spans for the
 * position code and name, a "-" placeholder span, and a disabled currency box for the current
 * value. Each method takes the row's column element, its value node and row index, and suffixes
 * element ids with that index so ids differ between rows. The placeholder and the currency box use
 * opposite visibility delegates on CurrentValue.HasValue. Where a bound node is enabled, it gets a
 * node identifier named like its element's id.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Builds the read-only span for the position code. ValueNode is a lambda, so
        /// item.Value.Code is read when the element evaluates it, not here.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionCodeElement(MVCViewElement commitmentPositionCodeColColumn, SIIFCommitmentPositionModelValueNode item, int rowIdxCommitmentPositionGrid)
        {
            var spnCommitmentPositionCode = new MVCViewSpan((string)null) {
                Controller = this,
                Id = string.Format("spnCommitmentPositionCode_{0}", rowIdxCommitmentPositionGrid),
                ValueNode = () => item.Value.Code,
                ParentElement = commitmentPositionCodeColColumn,
            };
            // Text is set only when the row has a value and its Code node has a value; otherwise
            // it is null and the span shows no text.
            spnCommitmentPositionCode.Text = (item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null);
            // A null Text fails this type test, so rows without a code skip the whole block.
            if (spnCommitmentPositionCode.Text is StringFormatValueWrapper)
            {
                // Collects one entry per format argument, in order, for the client side.
                List<object> spnCommitmentPositionCode_sentenceHtmlAttributeValueTuple = new List<object>();
                var spnCommitmentPositionCode_composedStrBldr = (spnCommitmentPositionCode.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> spnCommitmentPositionCode_composedStrBldr_Value in spnCommitmentPositionCode_composedStrBldr.Values)
                {
                    // A missing argument becomes an empty string instead of being dropped, so
                    // positions are kept: values "A", missing, "C" give PropValues "A", "", "C".
                    // PropKey is always empty.
                    spnCommitmentPositionCode_sentenceHtmlAttributeValueTuple.Add(new { PropKey = string.Empty, PropValue = (spnCommitmentPositionCode_composedStrBldr_Value.HasValue ? spnCommitmentPositionCode_composedStrBldr_Value.Value : string.Empty) });
                }
                // The list is serialized through JsonHelper's HTML-attribute method into
                // data-sentencevalues.
                spnCommitmentPositionCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCommitmentPositionCode_sentenceHtmlAttributeValueTuple);
            }if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
            {
                // This test checks only that Code is not null and is enabled, not Code.HasValue,
                // so an enabled but empty node still gets an identifier.
                var spnCommitmentPositionCode_customId = new MVCViewElementNodeIdentifier(item.Value.Code);
                spnCommitmentPositionCode_customId.Name = string.Format("spnCommitmentPositionCode_{0}", rowIdxCommitmentPositionGrid);
                // The identifier's Name repeats the span's Id, so for row 3 both are
                // "spnCommitmentPositionCode_3".
                item.Value.Code.NodeId = spnCommitmentPositionCode_customId;
            }            return spnCommitmentPositionCode;
        }

        /// <summary>
        /// Builds the position name span the same way as the code span, bound to item.Value.Name.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionNameElement(MVCViewElement commitmentPositionNameColColumn, SIIFCommitmentPositionModelValueNode item, int rowIdxCommitmentPositionGrid)
        {
            var spnCommitmentPositionName = new MVCViewSpan((string)null) {
                Controller = this,
                Id = string.Format("spnCommitmentPositionName_{0}", rowIdxCommitmentPositionGrid),
                ValueNode = () => item.Value.Name,
                ParentElement = commitmentPositionNameColColumn,
            };
            // Rows without a value or without a name get a null Text and skip the block below.
            spnCommitmentPositionName.Text = (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);
            if (spnCommitmentPositionName.Text is StringFormatValueWrapper)
            {
                List<object> spnCommitmentPositionName_sentenceHtmlAttributeValueTuple = new List<object>();
                var spnCommitmentPositionName_composedStrBldr = (spnCommitmentPositionName.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> spnCommitmentPositionName_composedStrBldr_Value in spnCommitmentPositionName_composedStrBldr.Values)
                {
                    spnCommitmentPositionName_sentenceHtmlAttributeValueTuple.Add(new { PropKey = string.Empty, PropValue = (spnCommitmentPositionName_composedStrBldr_Value.HasValue ? spnCommitmentPositionName_composedStrBldr_Value.Value : string.Empty) });
                }
                spnCommitmentPositionName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCommitmentPositionName_sentenceHtmlAttributeValueTuple);
            }if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                // Identifier stamped on the Name node when it is enabled, named like the span id.
                var spnCommitmentPositionName_customId = new MVCViewElementNodeIdentifier(item.Value.Name);
                spnCommitmentPositionName_customId.Name = string.Format("spnCommitmentPositionName_{0}", rowIdxCommitmentPositionGrid);
                item.Value.Name.NodeId = spnCommitmentPositionName_customId;
            }            return spnCommitmentPositionName;
        }

        /// <summary>
        /// Builds the "-" span that stands in for the value cell when there is no current value.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionNullValueElement(MVCViewElement commitmentPositionValueColColumn, SIIFCommitmentPositionModelValueNode item, int rowIdxCommitmentPositionGrid)
        {
            // One wrapper supplies the help text, title and text, so all three show "-".
            var spnCommitmentPositionNullValueHelpAndTitleTuple = new StringValueWrapper("-");
            // The long string passed to the constructor follows the same pattern as the currency
            // box below, ending in the element name and "@".
            var spnCommitmentPositionNullValue = new MVCViewSpan("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.spnCommitmentPositionNullValue@") {
                Controller = this,
                Id = string.Format("spnCommitmentPositionNullValue_{0}", rowIdxCommitmentPositionGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.CurrentValue.HasValue),
                ParentElement = commitmentPositionValueColColumn,
                HelpText = spnCommitmentPositionNullValueHelpAndTitleTuple,
                Title = spnCommitmentPositionNullValueHelpAndTitleTuple,
                Text = spnCommitmentPositionNullValueHelpAndTitleTuple,
            };
            // The text is set here from a StringValueWrapper; the sentence-values block runs only
            // if that wrapper is also a StringFormatValueWrapper.
            if (spnCommitmentPositionNullValue.Text is StringFormatValueWrapper)
            {
                List<object> spnCommitmentPositionNullValue_sentenceHtmlAttributeValueTuple = new List<object>();
                var spnCommitmentPositionNullValue_composedStrBldr = (spnCommitmentPositionNullValue.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> spnCommitmentPositionNullValue_composedStrBldr_Value in spnCommitmentPositionNullValue_composedStrBldr.Values)
                {
                    spnCommitmentPositionNullValue_sentenceHtmlAttributeValueTuple.Add(new { PropKey = string.Empty, PropValue = (spnCommitmentPositionNullValue_composedStrBldr_Value.HasValue ? spnCommitmentPositionNullValue_composedStrBldr_Value.Value : string.Empty) });
                }
                spnCommitmentPositionNullValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCommitmentPositionNullValue_sentenceHtmlAttributeValueTuple);
            }            return spnCommitmentPositionNullValue;
        }

        /// <summary>
        /// Builds the currency box showing the row's current value. IsEnabled is false, so the
        /// value is displayed and cannot be edited.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentPositionValueElement(MVCViewElement commitmentPositionValueColColumn, SIIFCommitmentPositionModelValueNode item, int rowIdxCommitmentPositionGrid)
        {
            // The empty wrapper is shared by help text and title.
            var cbxCommitmentPositionValueHelpAndTitleTuple = new StringValueWrapper("");
            var cbxCommitmentPositionValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxCommitmentPositionValue@") {
                Controller = this,
                Id = string.Format("cbxCommitmentPositionValue_{0}", rowIdxCommitmentPositionGrid),
                Name = string.Format("cbxCommitmentPositionValue_{0}", rowIdxCommitmentPositionGrid),
                ValueNode = () => item.Value.CurrentValue,
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.CurrentValue.HasValue),
                IsEnabled = false,
                ParentElement = commitmentPositionValueColColumn,
                HelpText = cbxCommitmentPositionValueHelpAndTitleTuple,
                Title = cbxCommitmentPositionValueHelpAndTitleTuple,
            };
            // Reads item.Value.CurrentValue directly, so this method expects the row to have a
            // value.
            cbxCommitmentPositionValue.Value = item.Value.CurrentValue;
            // The minimum is copied only when CurrentValue exists and its MinValue wrapper exists
            // and holds a value; otherwise the box keeps whatever minimum it had.
            if (item.Value.CurrentValue != null && item.Value.CurrentValue.MinValue != null && item.Value.CurrentValue.MinValue.HasValue)
            {
                cbxCommitmentPositionValue.MinValue = item.Value.CurrentValue.MinValue;
            }
            // The maximum is copied under the same three conditions, each checked separately from
            // the minimum.
            if (item.Value.CurrentValue != null && item.Value.CurrentValue.MaxValue != null && item.Value.CurrentValue.MaxValue.HasValue)
            {
                cbxCommitmentPositionValue.MaxValue = item.Value.CurrentValue.MaxValue;
            }
            // The currency code comes from the page model, so every row shows the same currency.
            cbxCommitmentPositionValue.CurrencyCode = Model.CurrentCurrencyCode;

            // The identifier is attached only when the row has a value and the CurrentValue node
            // exists and is enabled.
            if (item.HasValue && item.Value.CurrentValue != null && item.Value.CurrentValue.IsEnabled)
            {
                var cbxCommitmentPositionValue_customId = new MVCViewElementNodeIdentifier(item.Value.CurrentValue);
                // The identifier's name matches both the box's Id and Name, so for row 0 all three
                // are "cbxCommitmentPositionValue_0".
                cbxCommitmentPositionValue_customId.Name = string.Format("cbxCommitmentPositionValue_{0}", rowIdxCommitmentPositionGrid);
                item.Value.CurrentValue.NodeId = cbxCommitmentPositionValue_customId;
            }            return cbxCommitmentPositionValue;
        }
    }
}
