/*
 * Builds the per-row span elements for the integration-state and item-state columns of the SPGR
 * grid on the procurement contract edit screen. Each method takes the parent column element, the
 * row's item node and the row index, and uses that index in the element id so each row gets its
 * own ids. The integration-state span takes its resource key and text from the item's integration
 * state. The valid and invalid spans show fixed text and decide their visibility through
 * delegates. All three copy any sentence-format values into a "data-sentencevalues" attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the integration-state span for one row. The resource key gets the state value
        /// appended, so it varies per state, and is null when the item has no value. For row 3 the
        /// id is "spnSPGRIntegrationState_3".
        /// </summary>
        public virtual MVCViewSpan InitializeSPGRIntegrationStateElement(MVCViewElement sPGRIntegrationStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // Registers the SPGRIntegrationState screen code with AddIfNew, so it is added once no
            // matter how many rows call this method.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.SPGRIntegrationState");
            var sPGRIntegrationStateSpan = new MVCViewSpan(item.HasValue ? "CommonLibrary.Common.SPGRIntegrationState." + item.Value.IntegrationState.Value.ToString() : null) 
                {
                    Controller = this,
                    Id = $"spnSPGRIntegrationState_{rowIdxSPGRCDPGrid}",
                    ValueNode = ()=> {
                    // The lambda reads the item when it is called, not when the span is built, so
                    // it returns the item's state at that later time.
                    return item.Value.IntegrationState;
                },
                    ParentElement = sPGRIntegrationStateColColumn,
                    Text = item.HasValue && item.Value.IntegrationState.HasValue ? item.Value.IntegrationState : null
                };

		        // When the text is a format wrapper, each format value becomes a Key/Value pair
		        // with an empty key, and a value with no content becomes an empty string. For
		        // example, values [5, (none)] serialize as [{Key:"",Value:5},{Key:"",Value:""}]
		        // into the attribute.
		        if (sPGRIntegrationStateSpan.Text is StringFormatValueWrapper)
        {
            var values = new List<object>();
            var sentence = sPGRIntegrationStateSpan.Text as StringFormatValueWrapper;
            foreach (var value in sentence.Values)
            {
                values.Add(new { Key = "", Value = value.HasValue ? value.Value : String.Empty });
            }
            sPGRIntegrationStateSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
        }

            // For an enabled state, the state node gets an identifier named after this row's span
            // id, which ties the node to the span element.
            if(item.HasValue && item.Value.IntegrationState != null && item.Value.IntegrationState.IsEnabled)
            {
                var referenceId = new MVCViewElementNodeIdentifier(item.Value.IntegrationState);
                referenceId.Name = $"spnSPGRIntegrationState_{rowIdxSPGRCDPGrid}";
                item.Value.IntegrationState.NodeId = referenceId;
            }
            return sPGRIntegrationStateSpan;
        }
        /// <summary>
        /// Builds the invalid-state span, which shows "-" as its text, title and help text.
        /// </summary>
        public virtual MVCViewSpan InitializeSPGRInvalidStateSpanValueElement(MVCViewElement sPGRItemStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            var sPGRInvalidStateSpanValueText = new StringValueWrapper("-");
            var sPGRInvalidStateSpanValue = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnSPGRInvalidStateSpanValue@") {
                Controller = this,
                Id = $"spnSPGRInvalidStateSpanValue_{rowIdxSPGRCDPGrid}",
                IsVisible = new DelegateValueWrapper<bool?>(()=> {
                // Shows the span when IsValid is null or false. This condition is the exact
                // opposite of the valid span's test, so each row shows exactly one of the two.
                return !item.Value.IsValid.HasValue || item.Value.IsValid.Value == false;
            }),
                ParentElement = sPGRItemStateColColumn,
                HelpText = sPGRInvalidStateSpanValueText,
                Title = sPGRInvalidStateSpanValueText,
                Text = sPGRInvalidStateSpanValueText
            };

            // Copies sentence-format values into the attribute in the same way as the
            // integration-state span.
            if (sPGRInvalidStateSpanValue.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var sentence = sPGRInvalidStateSpanValue.Text as StringFormatValueWrapper;
                foreach (var value in sentence.Values)
                {
                    values.Add(new { Key = "", Value = value.HasValue ? value.Value : String.Empty });
                }
                sPGRInvalidStateSpanValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            return sPGRInvalidStateSpanValue;
        }
        /// <summary>
        /// Builds the valid-state span, which shows "Valid" in the same column as the invalid-state
        /// span.
        /// </summary>
        public virtual MVCViewSpan InitializeSPGRValidStateSpanValueElement(MVCViewElement sPGRItemStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            var sPGRValidStateSpanValueText = new StringValueWrapper("Valid");
            var sPGRValidStateSpanValue = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnSPGRValidStateSpanValue@") {
                Controller = this,
                Id = $"spnSPGRValidStateSpanValue_{rowIdxSPGRCDPGrid}",
                IsVisible = new DelegateValueWrapper<bool?>(()=> {
                // Shows the span only when IsValid is set to true. A null IsValid counts as
                // invalid.
                return item.Value.IsValid.HasValue && item.Value.IsValid.Value == true;
            }),
                ParentElement = sPGRItemStateColColumn,
                HelpText = sPGRValidStateSpanValueText,
                Title = sPGRValidStateSpanValueText,
                Text = sPGRValidStateSpanValueText
            };

            // Copies sentence-format values into the attribute in the same way as the other two
            // spans.
            if (sPGRValidStateSpanValue.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var sentence = sPGRValidStateSpanValue.Text as StringFormatValueWrapper;
                foreach (var value in sentence.Values)
                {
                    values.Add(new { Key = "", Value = value.HasValue ? value.Value : String.Empty });
                }
                sPGRValidStateSpanValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            return sPGRValidStateSpanValue;
        }
    }
}
