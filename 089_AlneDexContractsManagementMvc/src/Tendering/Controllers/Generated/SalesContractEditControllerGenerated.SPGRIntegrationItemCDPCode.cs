/*
 * Builds the read-only span elements for one row of a grid of integration items, one method per
 * column: CDP code, BPIN code, item type and CDP state. Each method receives the parent column
 * element, the row's value node and the row index. The row index goes into every element id, so
 * ids stay unique across rows. Each method follows the same steps. It creates the span, sets its
 * text from the row's field, exposes any sentence-format values as an HTML data attribute, and,
 * when the field is enabled, stamps the field node with an identifier that matches the span id.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
{
		#region SPGR Integration Item Element

		/// <summary>
		/// Initializes a SPGR Integration Item CDP Code span which renders the spnSPGRIntegrationItemCDPCode element
		/// </summary>
		/// <returns>The MVC view element rendered</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationItemCDPCodeElement(MVCViewElement sPGRCDPCodeColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			// The id suffix is the row index, so for row 3 the id is
			// "spnSPGRIntegrationItemCDPCode_3". ValueNode is a lambda, so item.Value is read only
			// when the lambda is invoked, not here.
			MVCViewSpan spn = new MVCViewSpan()
			{
				Controller = this,
				Id = $"spnSPGRIntegrationItemCDPCode_{rowIdxSPGRCDPGrid}",
				ValueNode = () => item.Value.CDPCode,
				ParentElement = sPGRCDPCodeColColumn,
			};
			// Text stays null when the row has no value or the CDP code node holds nothing, so an
			// empty row renders an empty span.
			spn.Text = item.HasValue && item.Value.CDPCode.HasValue ? item.Value.CDPCode : null;
			
			// Only text that wraps a format sentence gets the extra attribute; plain text skips
			// this block entirely.
			if ((spn.Text as StringFormatValueWrapper) != null)
            {
				List<object> values = new List<object>();
				var sentence = spn.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sentence.Values)
				{
                    // Each placeholder value keeps its position in the list. A missing value
                    // becomes an empty string instead of being dropped, so indexes stay aligned
                    // with the sentence's placeholders.
                    values.Add(new
                    {
						FormattingParameterType = String.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                    });
                }
				// The values are serialized into one attribute, so the page can rebuild the
				// formatted sentence for this span.
				spn.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
			
            // Only enabled nodes get an identifier. Disabled or missing fields keep whatever
            // NodeId they already had.
            if (item.HasValue && item.Value.CDPCode != null && item.Value.CDPCode.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.CDPCode);
                // The node name is set to exactly the span's id, which ties the model field to
                // this row's rendered element.
                nodeId.Name = $"spnSPGRIntegrationItemCDPCode_{rowIdxSPGRCDPGrid}";
                item.Value.CDPCode.NodeId = nodeId;
            }
			
			return spn;
		}
		/// <summary>
		/// Initializes a SPGR Integration Item BPIN Code span which renders the spnSPGRIntegrationItemBPINCode element
		/// </summary>
		/// <returns>The MVC view element rendered</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationItemBPINCodeElement(MVCViewElement sPGRBPINCodeColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			// Same steps as the CDP code span, but bound to the BPIN code field, with a matching
			// id prefix.
			MVCViewSpan spn = new MVCViewSpan()
			{
				Controller = this,
				Id = $"spnSPGRIntegrationItemBPINCode_{rowIdxSPGRCDPGrid}",
				ValueNode = () => item.Value.BPINCode,
				ParentElement = sPGRBPINCodeColColumn,
			};
			// This is null for an empty row or an empty BPIN code node, just as for the CDP code.
			spn.Text = item.HasValue && item.Value.BPINCode.HasValue ? item.Value.BPINCode : null;
			
			if ((spn.Text as StringFormatValueWrapper) != null)
            {
				List<object> values = new List<object>();
				var sentence = spn.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sentence.Values)
				{
                    values.Add(new
                    {
						FormattingParameterType = String.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                    });
                }
				spn.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
			
            // This identifier name must stay equal to the span id on the line above it; changing
            // one without the other breaks the link between them.
            if (item.HasValue && item.Value.BPINCode != null && item.Value.BPINCode.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.BPINCode);
                nodeId.Name = $"spnSPGRIntegrationItemBPINCode_{rowIdxSPGRCDPGrid}";
                item.Value.BPINCode.NodeId = nodeId;
            }
			
			return spn;
		}
		/// <summary>
		/// Initializes a SPGR Integration Type span which renders the spnSPGRIntegrationType element
		/// </summary>
		/// <returns>The MVC view element rendered</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationTypeElement(MVCViewElement sPGRTypeColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			// The enum's screen code is registered once per request; AddIfNew keeps repeated rows
			// from adding duplicates.
			IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemTypeEnum");
			// The constructor argument joins the registered screen code and the current value,
			// giving "CommonLibrary.Common.ItemTypeEnum." followed by the value. It is null when
			// the row has no value.
			MVCViewSpan spn = new MVCViewSpan(item.HasValue ? "CommonLibrary.Common.ItemTypeEnum." + item.Value.ItemType.Value : null)
			{
				Controller = this,
				Id = $"spnSPGRIntegrationType_{rowIdxSPGRCDPGrid}",
				ValueNode = () => item.Value.ItemType,
				ParentElement = sPGRTypeColColumn,
			};
			// The raw ItemType node is still assigned as Text. It is null when either the row or
			// the node is empty.
			spn.Text = item.HasValue && item.Value.ItemType.HasValue ? item.Value.ItemType : null;
			
			if ((spn.Text as StringFormatValueWrapper) != null)
            {
				List<object> values = new List<object>();
				var sentence = spn.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sentence.Values)
				{
                    values.Add(new
                    {
						FormattingParameterType = String.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                    });
                }
				spn.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
			
            // This is the same enabled-only stamping, here for the item type field.
            if (item.HasValue && item.Value.ItemType != null && item.Value.ItemType.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.ItemType);
                nodeId.Name = $"spnSPGRIntegrationType_{rowIdxSPGRCDPGrid}";
                item.Value.ItemType.NodeId = nodeId;
            }
			
			return spn;
		}
		/// <summary>
		/// Initializes a SPGR Integration CDP State span which renders the spnSPGRIntegrationCDPState element
		/// </summary>
		/// <returns>The MVC view element rendered</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationCDPStateElement(MVCViewElement sPGRCDPStateColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			// This registers the CDP states screen code before the span is built, since the key
			// below depends on it.
			IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.CDPStates");
			// The key prefix here must match the screen code registered on the line above, or the
			// two would refer to different codes.
			MVCViewSpan spn = new MVCViewSpan(item.HasValue ? "Marketplace.ExternalIntegration.CDPStates." + item.Value.CDPState.Value : null)
			{
				Controller = this,
				Id = $"spnSPGRIntegrationCDPState_{rowIdxSPGRCDPGrid}",
				ValueNode = () => item.Value.CDPState,
				ParentElement = sPGRCDPStateColColumn,
			};
			spn.Text = item.HasValue && item.Value.CDPState.HasValue ? item.Value.CDPState : null;
			
			if ((spn.Text as StringFormatValueWrapper) != null)
            {
				List<object> values = new List<object>();
				var sentence = spn.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sentence.Values)
				{
                    values.Add(new
                    {
						FormattingParameterType = String.Empty,
						Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                    });
                }
				spn.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
			
            // The CDP state node gets the row-specific identifier only when it is enabled.
            if (item.HasValue && item.Value.CDPState != null && item.Value.CDPState.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.CDPState);
                nodeId.Name = $"spnSPGRIntegrationCDPState_{rowIdxSPGRCDPGrid}";
                item.Value.CDPState.NodeId = nodeId;
            }
			
			// The caller receives the span with its parent column already set; attaching it to
			// that column is left to the caller.
			return spn;
		}
		#endregion
		
}
}
