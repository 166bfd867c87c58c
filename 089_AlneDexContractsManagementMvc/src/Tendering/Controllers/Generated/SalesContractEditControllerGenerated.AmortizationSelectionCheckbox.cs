/*
 * Builds the view elements for one row of the amortization plan grid on the sales contract edit
 * screen: a disabled selection checkbox, a span showing the payment id, and a disabled integer
 * numeric box for the planned payment value. Each builder takes the parent column element, the
 * row's value node and the row index, and appends the index to the element's id (and name where
 * set), so every row gets its own names. The span and the numeric box bind to fields of the row
 * node through delegates and, when that field is enabled, attach a node identifier carrying the
 * same name to the field, linking the model field back to its element. The numeric box reads its
 * decimal digits from the controller's Model, so Model must be available before that builder runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    
    /// <summary>
    ///Controller Base Class for ContractsManagement.Tendering.SalesContractEditController
    ///</summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
 
                /// <summary>
        /// Returns the ui element code bound to the identifier "ContractsManagement.Tendering.SalesContractEdit.chkAmortizationSelectionCheckbox@".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeAmortizationSelectionCheckboxElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amortizationSelectionColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid) {
            // One empty wrapper serves as both HelpText and Title, so the checkbox shows no
            // tooltip or help.
            var amortizationSelectionCheckboxHelpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper( "" );
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox amortizationSelection;
            var __amortizationSelection = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox( "ContractsManagement.Tendering.SalesContractEdit.chkAmortizationSelectionCheckbox@" );
            __amortizationSelection.Controller = this;
            // Id and Name share the row-index suffix, so row 3 yields
            // "chkAmortizationSelectionCheckbox_3" for both.
            __amortizationSelection.Id = string.Format( "chkAmortizationSelectionCheckbox_{0}", rowIdxAmortizantionPlanGrid );
            __amortizationSelection.Name = string.Format( "chkAmortizationSelectionCheckbox_{0}", rowIdxAmortizantionPlanGrid );
            // The checkbox is created disabled, and the item argument is never read here, so the
            // element carries no value from the row.
            __amortizationSelection.IsEnabled = false;
            __amortizationSelection.ParentElement = amortizationSelectionColColumn;
            __amortizationSelection.HelpText = amortizationSelectionCheckboxHelpText;
            __amortizationSelection.Title = amortizationSelectionCheckboxHelpText;
            amortizationSelection = __amortizationSelection;
            return amortizationSelection;
        }
        
        
        /// <summary>
        /// Returns the ui element code bound to the identifier "ContractsManagement.Tendering.SalesContractEdit.spnPaymentIdSpan@".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePaymentIdSpanElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paymentColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid) {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan paymentIdSpan;
            // Unlike the other two builders, the span gets a null identifier string rather than a
            // UI element code.
            var __paymentIdSpan = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)(null));
            __paymentIdSpan.Controller = this;
            __paymentIdSpan.Id = string.Format( "spnPaymentIdSpan_{0}", rowIdxAmortizantionPlanGrid );
            // The delegate reads item.Value only when it is invoked, not while the span is being
            // built.
            __paymentIdSpan.ValueNode = (() => item.Value.PaymentId);
            __paymentIdSpan.ParentElement = paymentColColumn;
            paymentIdSpan = __paymentIdSpan;

            // Text gets the PaymentId wrapper only when both the row and the id have values;
            // otherwise it is null, which also makes the format-wrapper check below fail.
            paymentIdSpan.Text = item.HasValue && item.Value.PaymentId.HasValue ? item.Value.PaymentId : null;
            // When Text is a format wrapper, each of its values is written into the
            // "data-sentencevalues" HTML attribute as an entry with an empty Key and the value's
            // string, or an empty string when that value has none.
            var __formatSentenceStringValueWrapper = (paymentIdSpan.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
            if (__formatSentenceStringValueWrapper != null) {
                var __dataSentenceValues = new System.Collections.Generic.List<object>();
                var __formatSentenceValueWrapper = (paymentIdSpan.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach  (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in __formatSentenceValueWrapper.Values){
                    __dataSentenceValues.Add(new {
                        Key = string.Empty,
                        Value = ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)value).HasValue ? ((string)(value.Value)) : string.Empty
                    });
                }

                paymentIdSpan.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__dataSentenceValues);
            }
            // Only an enabled PaymentId gets a NodeId; its name matches the span's Id, e.g.
            // "spnPaymentIdSpan_0" for the first row.
            if (item.HasValue && item.Value.PaymentId != null && item.Value.PaymentId.IsEnabled) {
                var __paymentIdSpanIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PaymentId);
                __paymentIdSpanIdentifier.Name = string.Format( "spnPaymentIdSpan_{0}", rowIdxAmortizantionPlanGrid );
                item.Value.PaymentId.NodeId = __paymentIdSpanIdentifier;
            }
            return paymentIdSpan;
        }
        
        
        /// <summary>
        /// Returns the ui element code bound to the identifier "ContractsManagement.Tendering.SalesContractEdit.nbxPaymentPlanValue@".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializePaymentPlanValueElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paymentPlanValueColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid) {
            // As with the checkbox, one empty wrapper fills both HelpText and Title.
            var paymentPlanValueHelpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper( "" );
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox paymentPlanValue;
            var __paymentPlanValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox( "ContractsManagement.Tendering.SalesContractEdit.nbxPaymentPlanValue@" );
            __paymentPlanValue.Controller = this;
            __paymentPlanValue.Id = string.Format( "nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid );
            __paymentPlanValue.Name = string.Format( "nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid );
            // The ValueNode delegate and the Value assigned below refer to the same
            // PaymentPlanValue node; the delegate re-reads it each time it is called.
            __paymentPlanValue.ValueNode = (() => item.Value.PaymentPlanValue);
            __paymentPlanValue.CssClass = "FullWidth maxWidthMax";
            __paymentPlanValue.IsEnabled = false;
            __paymentPlanValue.ParentElement = paymentPlanValueColColumn;
            __paymentPlanValue.HelpText = paymentPlanValueHelpText;
            __paymentPlanValue.Title = paymentPlanValueHelpText;
            paymentPlanValue = __paymentPlanValue;
            // The Integer mask is set on the box, while DecimalDigits is set from the model
            // further down.
            paymentPlanValue.MaskType = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Integer;
            paymentPlanValue.Value = item.Value.PaymentPlanValue;
            // A minimum is copied only when the node exists and its MinValue wrapper holds a
            // value; otherwise the box keeps whatever minimum it had. The maximum below follows
            // the same rule.
            if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MinValue != null && ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)item.Value.PaymentPlanValue.MinValue).HasValue) {
                paymentPlanValue.MinValue = item.Value.PaymentPlanValue.MinValue;
            }
            if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MaxValue != null && ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)item.Value.PaymentPlanValue.MaxValue).HasValue) {
                paymentPlanValue.MaxValue = item.Value.PaymentPlanValue.MaxValue;
            }
            // Decimal places come from the controller's model rather than the row, so every row in
            // the grid uses the same precision.
            paymentPlanValue.DecimalDigits = base.Model.TotalsDecimalPlaces;
            // Only an enabled payment value gets a NodeId, named exactly like the box's Id and
            // Name, e.g. "nbxPaymentPlanValue_2" for row 2.
            if (item.HasValue && item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.IsEnabled) {
                var __paymentPlanValueIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PaymentPlanValue);
                __paymentPlanValueIdentifier.Name = string.Format( "nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid );
                item.Value.PaymentPlanValue.NodeId = __paymentPlanValueIdentifier;
            }
            // The numeric box is returned disabled whether or not its node identifier was
            // attached.
            return paymentPlanValue;
        }
    }
}
