/*
 * Builds the span elements that show one SIIF integration item's code, item type and integration
 * state inside a row of a grid on the sales contract edit model's screen. Each method takes the
 * parent column element, the item's value node and the row index. It creates a span owned by this
 * controller, binds the span to the matching value node and sets the text the span displays. If
 * the value node is enabled, it then gets a node identifier whose name equals the span id, linking
 * node and element. The only state the methods share is IncludedScreenCodes, where the type and
 * state methods record their enum codes.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated:ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Builds the code span for one grid row. The row index keeps ids unique per row: row 3
        /// gives "spnSIIFIntegrationItemCode_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSIIFIntegrationItemCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement codeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSIIFIntegrationItemCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            spnSIIFIntegrationItemCode.Controller = this;
            spnSIIFIntegrationItemCode.Id = string.Format("spnSIIFIntegrationItemCode_{0}",rowIdxCDPVigenciasFuturasGrid);
            // The lambda defers reading item.Value.Code until the span asks for its value node;
            // nothing is read at this point.
            spnSIIFIntegrationItemCode.ValueNode = ()=> item.Value.Code;
            // Only the code span gets a fixed CSS class; the type and state spans below leave it
            // unset.
            spnSIIFIntegrationItemCode.CssClass = "WidthPixel100";
            spnSIIFIntegrationItemCode.ParentElement = codeColColumn;
            // Text is null when the item has no value or the code has none. The left-to-right &&
            // makes sure item.Value is only read after HasValue passed.
            spnSIIFIntegrationItemCode.Text = item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null;
            // Runs only when the assigned text is a StringFormatValueWrapper. Each wrapped value
            // becomes an object with empty text and the value itself, or an empty string when it
            // has none. The list is serialized into the span's data-sentencevalues attribute;
            // other text types leave that attribute unset.
            if (spnSIIFIntegrationItemCode.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var v = spnSIIFIntegrationItemCode.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in v.Values)
                {
                    sentenceValues.Add(new { text = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
    
                    spnSIIFIntegrationItemCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {

                // The null check comes before IsEnabled, so a missing node is skipped rather than
                // dereferenced. Disabled nodes keep whatever NodeId they already had.
                if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier vW_SIIFIntegrationItemCode_Identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Code);
                    // The identifier name repeats the span id format, so node and span carry the
                    // same row-specific name.
                    vW_SIIFIntegrationItemCode_Identifier.Name = string.Format("spnSIIFIntegrationItemCode_{0}",rowIdxCDPVigenciasFuturasGrid);
                    item.Value.Code.NodeId = vW_SIIFIntegrationItemCode_Identifier;
                }
                return spnSIIFIntegrationItemCode;
            }
            
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSIIFIntegrationTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            // AddIfNew records the enum's screen code once per controller, even though this method
            // runs once for every grid row.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemTypeEnum");
            // The span is constructed with a key made from the enum name plus the item type's
            // value text. If that text were "X", the key would be
            // "CommonLibrary.Common.ItemTypeEnum.X". With no item value the key is null.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSIIFIntegrationType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? "CommonLibrary.Common.ItemTypeEnum." + item.Value.ItemType.Value.ToString() : null);
            spnSIIFIntegrationType.Controller = this;
            spnSIIFIntegrationType.Id = string.Format("spnSIIFIntegrationType_{0}",rowIdxCDPVigenciasFuturasGrid);
            // The lambda is deferred, as with the code span, and is read later through the span.
            spnSIIFIntegrationType.ValueNode = ()=> item.Value.ItemType;
            spnSIIFIntegrationType.ParentElement = typeColColumn;
            // Same null fallback as the code span: an item without value, or an item type without
            // value, leaves Text null.
            spnSIIFIntegrationType.Text = item.HasValue && item.Value.ItemType.HasValue ? item.Value.ItemType : null;
            if (spnSIIFIntegrationType.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var v = spnSIIFIntegrationType.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in v.Values)
                {
                    sentenceValues.Add(new { text = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
    
                    spnSIIFIntegrationType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {

                // Only an existing, enabled item-type node is linked to this span, under the name
                // "spnSIIFIntegrationType_" plus the row index.
                if (item.HasValue && item.Value.ItemType != null && item.Value.ItemType.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier vW_SIIFIntegrationType_Identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ItemType);
                    vW_SIIFIntegrationType_Identifier.Name = string.Format("spnSIIFIntegrationType_{0}",rowIdxCDPVigenciasFuturasGrid);
                    item.Value.ItemType.NodeId = vW_SIIFIntegrationType_Identifier;
                }
                return spnSIIFIntegrationType;
            }
            
        }
        /// <summary>
        /// Builds the state span the same way as the type span, using IntegrationState and its own
        /// enum screen code.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSIIFIntegrationStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sIIFStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
            // Key example: if the state's value text were "Y", the key is
            // "CommonLibrary.Common.ItemIntegrationStateEnum.Y". It is null when the item has no
            // value.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSIIFIntegrationState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? "CommonLibrary.Common.ItemIntegrationStateEnum." + item.Value.IntegrationState.Value.ToString() : null);
            spnSIIFIntegrationState.Controller = this;
            spnSIIFIntegrationState.Id = string.Format("spnSIIFIntegrationState_{0}",rowIdxCDPVigenciasFuturasGrid);
            spnSIIFIntegrationState.ValueNode = ()=> item.Value.IntegrationState;
            spnSIIFIntegrationState.ParentElement = sIIFStateColColumn;
            // Text stays null unless both the item and its integration state have values.
            spnSIIFIntegrationState.Text = item.HasValue && item.Value.IntegrationState.HasValue ? item.Value.IntegrationState : null;
            if (spnSIIFIntegrationState.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var v = spnSIIFIntegrationState.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in v.Values)
                {
                    sentenceValues.Add(new { text = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
    
                    spnSIIFIntegrationState.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {

                // Links the state node to its span only when the node exists and is enabled; the
                // name matches the span id for the row.
                if (item.HasValue && item.Value.IntegrationState != null && item.Value.IntegrationState.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier vW_SIIFIntegrationState_Identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IntegrationState);
                    vW_SIIFIntegrationState_Identifier.Name = string.Format("spnSIIFIntegrationState_{0}",rowIdxCDPVigenciasFuturasGrid);
                    item.Value.IntegrationState.NodeId = vW_SIIFIntegrationState_Identifier;
                }
                return spnSIIFIntegrationState;
            }
            
        }

    }
}
