/*
 * Builds three per-row view elements for a grid of amortization plan entries: a selection
 * checkbox, a payment id span and a disabled currency box for the plan value. Each builder takes
 * the parent column element, the row's value node and the row index. It appends the index to
 * element Ids and Names so the controls of each row stay distinct. The checkbox's enabled state
 * comes from the current perspective and several model flags, and clicking it sends an Ajax GET
 * carrying the row's payment id. The span and the numeric box give their value node a node
 * identifier named after the element, but only when that node is enabled.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Creates the row's selection checkbox, sets whether it is enabled, and wires its click to
        /// the UpdateSelectedAmortizationPlans action.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeAmortizationSelectionCheckboxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amortizationSelectionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
            // A single empty wrapper is shared by HelpText and Title, so neither shows any text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper resourceValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name share the row suffix, e.g. row 3 gives
            // "chkAmortizationSelectionCheckbox_3".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkAmortizationSelectionCheckbox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkAmortizationSelectionCheckbox@")
            {
                Controller = this,
                Id = string.Format("chkAmortizationSelectionCheckbox_{0}", rowIdxAmortizantionPlanGrid),
                Name = string.Format("chkAmortizationSelectionCheckbox_{0}", rowIdxAmortizantionPlanGrid)
            };
            // The condition starts true for any perspective except
            // ProcurementContractModification, and that choice decides which branch below applies.
            var chkAmortizationSelectionCheckboxCondition = this.Model.CurrentPerspective != AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification;
            if (chkAmortizationSelectionCheckboxCondition)
            {
                // Outside the modification perspective, the checkbox is enabled only if
                // DefinePaymentEditable is true and the FinancialSettings to AmortizationPlan
                // chain is present. FinancialSettingsEditable must also be non-null, and either
                // its value is not true or AdvancedContractManagementExpired is not true. For
                // example, editable settings with unexpired management still enable the checkbox.
                chkAmortizationSelectionCheckboxCondition = chkAmortizationSelectionCheckboxCondition 
                    && (this.Model.DefinePaymentEditable.Value != null && this.Model.DefinePaymentEditable.Value == true 
                    && this.Model.FinancialSettings != null && this.Model.FinancialSettings.Value != null 
                    && this.Model.FinancialSettings.Value.AmortizationPlan != null && this.Model.FinancialSettings.Value.AmortizationPlan.Value != null 
                    && this.Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount >= 0 && this.Model.FinancialSettingsEditable != null 
                    && ((this.Model.FinancialSettingsEditable.Value == null || this.Model.FinancialSettingsEditable.Value == false) 
                    || (this.Model.AdvancedContractManagementExpired.Value == null || this.Model.AdvancedContractManagementExpired.Value == false)));
            }
            else
            {
                // Here the condition is already false, so the result is just the right-hand test.
                // The checkbox is enabled only if the amortization plan is present,
                // FinancialSettingsEditable is explicitly true and
                // AdvancedContractManagementExpired is explicitly false. A null on either flag
                // leaves it disabled.
                chkAmortizationSelectionCheckboxCondition = chkAmortizationSelectionCheckboxCondition || (this.Model.FinancialSettings != null 
                    && this.Model.FinancialSettings.Value != null && this.Model.FinancialSettings.Value.AmortizationPlan != null 
                    && this.Model.FinancialSettings.Value.AmortizationPlan.Value != null && this.Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount >= 0 
                    && this.Model.FinancialSettingsEditable != null && this.Model.FinancialSettingsEditable.Value != null && this.Model.FinancialSettingsEditable.Value == true 
                    && this.Model.AdvancedContractManagementExpired.Value != null && this.Model.AdvancedContractManagementExpired.Value == false);                
            }
            chkAmortizationSelectionCheckbox.IsEnabled = chkAmortizationSelectionCheckboxCondition;
			
			// The checkbox is attached under the selection column passed in by the caller.
			chkAmortizationSelectionCheckbox.ParentElement = amortizationSelectionColColumn;
			chkAmortizationSelectionCheckbox.HelpText = resourceValueWrapper;
			chkAmortizationSelectionCheckbox.Title = resourceValueWrapper;
            
			// Assigning events
			chkAmortizationSelectionCheckbox.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = "ProcurementContractEdit",
				ActionName = "UpdateSelectedAmortizationPlans",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
					{
						// The click passes the row's PaymentId node as amortizationID, so the
						// action can tell which plan entry was toggled.
						Name= "amortizationID",
						Value=item.Value.PaymentId,
					}
				}),
			});
			
			// Passes the checkbox together with the key of the action its click calls.
			GetServiceActionConfiguration(new System.Collections.Generic.List<string>()
			{
				"ProcurementContractEdit.UpdateSelectedAmortizationPlans",
			}, chkAmortizationSelectionCheckbox);
			
			return chkAmortizationSelectionCheckbox;
        }
        
        /// <summary>
        /// Creates the span showing the row's payment id, bound to the PaymentId node through
        /// ValueNode.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePaymentIdSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paymentColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnPaymentIdSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) 
            { 
                Controller = this,
                Id = string.Format("spnPaymentIdSpan_{0}", rowIdxAmortizantionPlanGrid),
                ValueNode = () => item.Value.PaymentId,
				
				ParentElement = paymentColColumn,
			};
			// Text stays null when the row has no value or its PaymentId has no value.
			spnPaymentIdSpan.Text = item.HasValue && item.Value.PaymentId.HasValue ? item.Value.PaymentId : null;
			// The sentence values are written to an attribute only when the text is a format
			// wrapper.
			if (spnPaymentIdSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var textDataList = new System.Collections.Generic.List<object>();
				var textAsVariable = spnPaymentIdSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var item_Loc in textAsVariable.Values)
				{
					// Each format value becomes an entry with an empty hint, and a missing value
					// is stored as an empty string.
					textDataList.Add(new 
					{
						HintValue = string.Empty,
						Value = item_Loc.HasValue ? item_Loc.Value : string.Empty,
					});
				}
				spnPaymentIdSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textDataList);
			}
			
			// The node identifier uses the same name as the span's Id, which links the model node
			// to this row's element.
			if (item.HasValue && !ReferenceEquals(item.Value.PaymentId, null) && item.Value.PaymentId.IsEnabled == true)
			{
				item.Value.PaymentId.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PaymentId)
				{
					Name = string.Format("spnPaymentIdSpan_{0}", rowIdxAmortizantionPlanGrid),
				};
			}
			
			return spnPaymentIdSpan;
        }
        
        /// <summary>
        /// Creates a currency numeric box for the row's planned payment value. The box is always
        /// disabled and bound to the PaymentPlanValue node.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializePaymentPlanValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paymentPlanValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper resourceValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox nbxPaymentPlanValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPaymentPlanValue@")
            {
                Controller = this,
                Id = string.Format("nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid),
                Name = string.Format("nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid),
                ValueNode = () => item.Value.PaymentPlanValue,
                CssClass = "FullWidth maxWidthMax",
                IsEnabled = false,
				
				ParentElement = paymentPlanValueColColumn,
				HelpText = resourceValueWrapper,
				Title = resourceValueWrapper,
			};
			
			// The value is shown with the currency mask, and the box keeps a direct reference to
			// the node in Value.
			nbxPaymentPlanValue.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Currency;
			nbxPaymentPlanValue.Value = item.Value.PaymentPlanValue;
			
			// A minimum bound is copied only when the node defines one, so otherwise the box keeps
			// its default limit.
			if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MinValue != null && item.Value.PaymentPlanValue.MinValue.HasValue){
				nbxPaymentPlanValue.MinValue = item.Value.PaymentPlanValue.MinValue;
			}
			
			// The maximum bound follows the same rule as the minimum.
			if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.MaxValue != null && item.Value.PaymentPlanValue.MaxValue.HasValue)
			{
				nbxPaymentPlanValue.MaxValue = item.Value.PaymentPlanValue.MaxValue;
			}
			
			if (item.HasValue && !ReferenceEquals(item.Value.PaymentPlanValue, null) && item.Value.PaymentPlanValue.IsEnabled == true)
			{
				// The node is named after the box's Name, e.g. "nbxPaymentPlanValue_0" for the
				// first row.
				item.Value.PaymentPlanValue.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PaymentPlanValue)
				{
					Name = string.Format("nbxPaymentPlanValue_{0}", rowIdxAmortizantionPlanGrid),
				};
			}
			
			return nbxPaymentPlanValue;
        }
    }
}
#pragma warning restore 1591
