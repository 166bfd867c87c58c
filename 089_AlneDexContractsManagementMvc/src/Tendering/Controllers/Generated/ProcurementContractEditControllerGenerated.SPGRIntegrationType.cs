/*
 * Builds the view elements for one row of the SPGR CDP grid: a text span for the item type, a text
 * span for the CDP state and a display-only currency box for the total value. Each method takes
 * the parent column element, the row's value node and the row index, and puts the index into the
 * element ids so that rows do not collide. Every method also links the row's enabled value node
 * back to its element by setting NodeId. Apart from that, the methods only touch the controller's
 * IncludedScreenCodes and Model.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

//VTP
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;

using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;

//Custom

using Fenlalio.CommonLibrary.MvcBase;


using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base auto-generated controller for the ContractsManagement.Tendering.ProcurementContractEdit screen.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Public Methods
        
        /// <summary>
        /// Method used for initializing the sPGRIntegrationTypeElement based on its definition inside the model.
        /// </summary>
        public virtual MVCViewSpan InitializeSPGRIntegrationTypeElement(MVCViewElement sPGRTypeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // AddIfNew keeps the enum's screen code listed once, however many rows call this.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemTypeEnum");
            #pragma warning disable 0612,0618
            // The text key is the enum prefix plus the value's ToString, so a value printing as V
            // gives "CommonLibrary.Common.ItemTypeEnum.V".
            var formatExpression = string.Format("CommonLibrary.Common.ItemTypeEnum.{0}", item.Value.ItemType.Value.ToString());
            // The ValueNode lambda reads item.Value.ItemType each time it is invoked, not once
            // here, so the span follows later changes to that node.
            var span = new MVCViewSpan(formatExpression)
            {
                Controller = this,
                Id = $"spnSPGRIntegrationType_{rowIdxSPGRCDPGrid}",
                ValueNode = () => { return item.Value.ItemType; },
                ParentElement = sPGRTypeColColumn
            };
            // Text receives the ItemType node itself, cast to a string wrapper, or null when
            // either the row or the node has no value.
            span.Text = (IValueWrapper<string>)(item.HasValue && item.Value.ItemType.HasValue ? item.Value.ItemType : null);

            // Only a StringFormatValueWrapper carries sub-values; a null Text or any other wrapper
            // type leaves out the data-sentencevalues attribute.
            if (span.Text is StringFormatValueWrapper)
            {
                List<object> ctrlValues = new List<object>();
                var text = span.Text as StringFormatValueWrapper;
                // Each sub-value becomes an entry with an empty value and its text, or empty text
                // when it has none, so the array keeps one entry per sub-value in order.
                foreach (var item2 in text.Values)
                    ctrlValues.Add(new
                    {
                        value = string.Empty,
                        text = item2.HasValue ? item2.Value : string.Empty
                    });

                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(ctrlValues);
            }

            // NodeId is set only when the row has a value and the node is non-null and enabled;
            // otherwise the node keeps whatever NodeId it already had.
            if (item.HasValue && item.Value.ItemType != null && item.Value.ItemType.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.ItemType);
                // The identifier name repeats the span Id, so row 3 gives spnSPGRIntegrationType_3
                // for both.
                identifier.Name = $"spnSPGRIntegrationType_{rowIdxSPGRCDPGrid}";
                item.Value.ItemType.NodeId = identifier;
            }
            return span;
            #pragma warning restore 0612,0618
        }
        
        /// <summary>
        /// Method used for initializing the sPGRIntegrationCDPStateElement based on its definition inside the model.
        /// </summary>
        public virtual MVCViewSpan InitializeSPGRIntegrationCDPStateElement(MVCViewElement sPGRCDPStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // This mirrors the item type span, but registers the CDP state enum and builds a key
            // such as "Marketplace.ExternalIntegration.CDPStates.V".
            this.IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.CDPStates");
            #pragma warning disable 0612,0618
            var formatExpression = string.Format("Marketplace.ExternalIntegration.CDPStates.{0}", item.Value.CDPState.Value.ToString());
            var span = new MVCViewSpan(formatExpression)
            {
                Controller = this,
                Id = $"spnSPGRIntegrationCDPState_{rowIdxSPGRCDPGrid}",
                ValueNode = () => { return item.Value.CDPState; },
                ParentElement = sPGRCDPStateColColumn
            };
            // As with the item type, Text is the CDP state node, or null when the row or the state
            // has no value.
            span.Text = (IValueWrapper<string>)(item.HasValue && item.Value.CDPState.HasValue ? item.Value.CDPState : null);

            if (span.Text is StringFormatValueWrapper)
            {
                List<object> ctrlValues = new List<object>();
                var text = span.Text as StringFormatValueWrapper;
                foreach (var item2 in text.Values)
                    ctrlValues.Add(new
                    {
                        value = string.Empty,
                        text = item2.HasValue ? item2.Value : string.Empty
                    });

                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(ctrlValues);
            }

            // The node is linked only when the row exists and the state node is non-null and
            // enabled.
            if (item.HasValue && item.Value.CDPState != null && item.Value.CDPState.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.CDPState);
                identifier.Name = $"spnSPGRIntegrationCDPState_{rowIdxSPGRCDPGrid}";
                item.Value.CDPState.NodeId = identifier;
            }
            return span;
            #pragma warning restore 0612,0618
        }
        
        /// <summary>
        /// Method used for initializing the sPGRIntegrationTotalValueElement based on its definition inside the model.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSPGRIntegrationTotalValueElement(MVCViewElement sPGRTotalValueColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
        {
            // One empty help wrapper serves as both HelpText and Title.
            StringValueWrapper hwvsPGRIntegrationTotalValueHelp = new StringValueWrapper("");

            // IsEnabled false makes the box display-only; Id and Name both carry the row index,
            // for example cbxSPGRIntegrationTotalValue_0 for the first row.
            var currencyBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxSPGRIntegrationTotalValue@")
            {
                Controller = this,
                Id = $"cbxSPGRIntegrationTotalValue_{rowIdxSPGRCDPGrid}",
                Name = $"cbxSPGRIntegrationTotalValue_{rowIdxSPGRCDPGrid}",
                ValueNode = () => { return item.Value.TotalValue; },
                CssClass = "FenlalioNumericSpan FloatRightImportant",
                IsEnabled = false,
                ParentElement = sPGRTotalValueColColumn,
                HelpText = hwvsPGRIntegrationTotalValueHelp, Title = hwvsPGRIntegrationTotalValueHelp
            };
            // Value and ValueNode both point at the same TotalValue node.
            currencyBox.Value = item.Value.TotalValue;
            // The bound is copied only when the node exists and its MinValue holds a value;
            // otherwise the box keeps its own default minimum.
            if (item.Value.TotalValue != null && item.Value.TotalValue.MinValue != null && item.Value.TotalValue.MinValue.HasValue)
            {
                currencyBox.MinValue = item.Value.TotalValue.MinValue;
            }
            if (item.Value.TotalValue != null && item.Value.TotalValue.MaxValue != null && item.Value.TotalValue.MaxValue.HasValue)
            {
                currencyBox.MaxValue = item.Value.TotalValue.MaxValue;
            }
            // Decimal digits and the currency code come from the screen model, so every row shows
            // the same precision and currency; CurrentCurrency.Value must be non-null here.
            currencyBox.DecimalDigits = this.Model.TotalsDecimalPlaces;
            currencyBox.CurrencyCode = this.Model.CurrentCurrency.Value.Code;

            // The identifier name repeats the box Id, and it is attached only when the row has a
            // value and the total node is non-null and enabled.
            if (item.HasValue && item.Value.TotalValue != null && item.Value.TotalValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.TotalValue);
                identifier.Name = $"cbxSPGRIntegrationTotalValue_{rowIdxSPGRCDPGrid}";
                item.Value.TotalValue.NodeId = identifier;
            }
            return currencyBox;
        }
        #endregion
    }
}
