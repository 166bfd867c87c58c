/*
 * Builds the per-row view elements of an SPGR integration grid on the sales contract edit screen:
 * a read-only currency box for the value to use, a span for the integration state, and two
 * validity spans of which only one is visible at a time. Each factory takes the parent column
 * element, the row's item node and the row index. The row index is used as a suffix on element ids
 * so that rows stay distinct. Where the model node is enabled, a node identifier named like the
 * element is attached back onto the node. The currency box reads decimal places and currency code
 * from Model.CurrentContract, so the model must be loaded before these factories are called.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        #region Elements Generators
        
        /// <summary>
        /// Factory method for Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox with id: "cbxSPGRIntegrationValueToUse"
        /// Use this method only once to initialize the element into a server-side variable.
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeSPGRIntegrationValueToUseElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sPGRValueToUseColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid) {
			// One wrapper instance is shared by HelpText and Title below.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxSPGRIntegrationValueToUse@");
			result.Controller = this;
			// Id and Name both carry the row index, so row 3 yields
			// "cbxSPGRIntegrationValueToUse_3". The same string is reused for the node identifier
			// name further down, which keeps the element and the model node matched.
			result.Id = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid);
			result.Name = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid);
			// ValueNode is a lambda that re-reads item.Value each time it is invoked, whereas
			// Value below is assigned the node once, at construction.
			result.ValueNode = () => item.Value.ValueToUse;
			result.CssClass = "FenlalioNumericSpan FloatRightImportant";
			// The box is always created disabled, so it only displays the value to use.
			result.IsEnabled = false;
			result.ParentElement = sPGRValueToUseColColumn;
			result.HelpText = stringValueWrapper;
			result.Title = stringValueWrapper;
			result.Value = item.Value.ValueToUse;
			// Bounds are copied only when the node exists and has a bound. Otherwise the box keeps
			// its own defaults. The MaxValue block below follows the same rule.
			if ((item.Value.ValueToUse != null)) {
				if ((item.Value.ValueToUse.MinValue != null) && item.Value.ValueToUse.MinValue.HasValue) {
					result.MinValue = item.Value.ValueToUse.MinValue;
				}
			}
			if ((item.Value.ValueToUse != null)) {
				if ((item.Value.ValueToUse.MaxValue != null) && item.Value.ValueToUse.MaxValue.HasValue) {
					result.MaxValue = item.Value.ValueToUse.MaxValue;
				}
			}
			// Model.CurrentContract.Value is dereferenced without a check, so the current contract
			// must be present when a row is built.
			result.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
			result.CurrencyCode = Model.CurrentContract.Value.SalesContractCurrencyCode;
			// The identifier is attached only when the item has a value and its ValueToUse node
			// exists and is enabled. A disabled node keeps whatever NodeId it already had.
			if (item.HasValue) {
				if ((item.Value.ValueToUse != null)) {
					if (item.Value.ValueToUse.IsEnabled) {
						Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier node_cbxSPGRIntegrationValueToUse_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ValueToUse);
						node_cbxSPGRIntegrationValueToUse_.Name = string.Format("cbxSPGRIntegrationValueToUse_{0}", rowIdxSPGRCDPGrid);
						item.Value.ValueToUse.NodeId = node_cbxSPGRIntegrationValueToUse_;
					}
				}
			}
			return result;
		}
        
        /// <summary>
        /// Factory method for Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewSpan with id: "spnSPGRIntegrationState"
        /// Use this method only once to initialize the element into a server-side variable.
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSPGRIntegrationStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sPGRIntegrationStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid) {
			// This runs for every row, and AddIfNew keeps the state screen code from being
			// registered more than once.
			IncludedScreenCodes.AddIfNew("CommonLibrary.Common.SPGRIntegrationState");
			// When the item has a value, the resource key is the state prefix plus the state's
			// text. An absent item gives a null key.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? "CommonLibrary.Common.SPGRIntegrationState." + item.Value.IntegrationState.Value.ToString() : null);
			result.Controller = this;
			result.Id = string.Format("spnSPGRIntegrationState_{0}", rowIdxSPGRCDPGrid);
			// As in the currency box, the state node is read lazily through the lambda.
			result.ValueNode = () => item.Value.IntegrationState;
			result.ParentElement = sPGRIntegrationStateColColumn;
			// The state node itself serves as the text wrapper, but only when both the item and
			// its state have values. Otherwise Text is null, and the format check below is
			// skipped.
			result.Text = ((item.HasValue && item.Value.IntegrationState.HasValue) ? (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)item.Value.IntegrationState : null);
			// For a format wrapper, each argument becomes a select item with an empty key and the
			// argument's string as its value. An argument without a value contributes an empty
			// string. The list is serialized into the data-sentencevalues attribute.
			if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
				System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem> list_SelectItem_ = new System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValueWrapper in stringFormatValueWrapper.Values) {
					Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem selectItem = new Fenlalio.CommonLibrary.MvcLib.PresenterModel.TypedSelectItem<string, string>(string.Empty, sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty);
					list_SelectItem_.Add(selectItem);
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list_SelectItem_);
			}
			// The same enabled-node linkage as in the currency box applies, here keyed to the
			// span's id.
			if (item.HasValue) {
				if ((item.Value.IntegrationState != null)) {
					if (item.Value.IntegrationState.IsEnabled) {
						Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier node_spnSPGRIntegrationState_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IntegrationState);
						node_spnSPGRIntegrationState_.Name = string.Format("spnSPGRIntegrationState_{0}", rowIdxSPGRCDPGrid);
						item.Value.IntegrationState.NodeId = node_spnSPGRIntegrationState_;
					}
				}
			}
			return result;
		}
        
        /// <summary>
        /// Factory method for Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewSpan with id: "spnSPGRInvalidStateSpanValue"
        /// Use this method only once to initialize the element into a server-side variable.
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSPGRInvalidStateSpanValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sPGRItemStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid) {
			// The "-" wrapper is the help text, title and text of this span.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSPGRInvalidStateSpanValue@");
			result.Controller = this;
			result.Id = string.Format("spnSPGRInvalidStateSpanValue_{0}", rowIdxSPGRCDPGrid);
			// Visibility is evaluated lazily and is true when IsValid is unset or false. It is the
			// exact negation of the valid span's condition, so for any row only one of the pair
			// shows. For example, an unset IsValid shows "-", while true shows the valid span
			// instead.
			result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (!item.Value.IsValid.HasValue || !item.Value.IsValid.Value.Value));
			result.ParentElement = sPGRItemStateColColumn;
			result.HelpText = stringValueWrapper;
			result.Title = stringValueWrapper;
			result.Text = stringValueWrapper;
			// The same format-wrapper handling as in the state span is applied to this span's
			// fixed text.
			if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
				System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem> list_SelectItem_ = new System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValueWrapper in stringFormatValueWrapper.Values) {
					Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem selectItem = new Fenlalio.CommonLibrary.MvcLib.PresenterModel.TypedSelectItem<string, string>(string.Empty, sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty);
					list_SelectItem_.Add(selectItem);
				}
				// The attribute is written only inside this branch, so a span whose text is not a
				// format wrapper carries no data-sentencevalues.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list_SelectItem_);
			}
			return result;
		}
        
        /// <summary>
        /// Factory method for Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewSpan with id: "spnSPGRValidStateSpanValue"
        /// Use this method only once to initialize the element into a server-side variable.
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSPGRValidStateSpanValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sPGRItemStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid) {
			// The "Valid" wrapper is shared by help text, title and text, just as "-" is in the
			// invalid span.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Valid");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSPGRValidStateSpanValue@");
			result.Controller = this;
			// The id uses the same row suffix as its sibling spans, so both validity spans of a
			// row sit under the same column element with distinct ids.
			result.Id = string.Format("spnSPGRValidStateSpanValue_{0}", rowIdxSPGRCDPGrid);
			// Visible only when IsValid is set and true, which is the complement of the invalid
			// span's condition above.
			result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (item.Value.IsValid.HasValue && item.Value.IsValid.Value.Value));
			result.ParentElement = sPGRItemStateColColumn;
			result.HelpText = stringValueWrapper;
			result.Title = stringValueWrapper;
			result.Text = stringValueWrapper;
			// The same optional sentence-values serialization is applied here as in the other
			// spans.
			if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
				System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem> list_SelectItem_ = new System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValueWrapper in stringFormatValueWrapper.Values) {
					Fenlalio.CommonLibrary.MvcLib.PresenterModel.ISelectItem selectItem = new Fenlalio.CommonLibrary.MvcLib.PresenterModel.TypedSelectItem<string, string>(string.Empty, sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty);
					list_SelectItem_.Add(selectItem);
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list_SelectItem_);
			}
			// Unlike the currency box and state span, neither validity span attaches a node
			// identifier, because they bind to no model node of their own.
			return result;
		}
        #endregion
    }
}
#pragma warning restore 1591
