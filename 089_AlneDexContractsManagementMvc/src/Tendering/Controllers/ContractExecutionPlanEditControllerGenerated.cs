/*
 * Builds the two per-row quantity currency boxes for a grid of business item lines on the contract
 * execution plan screen: a quantity-to-receive box that is always disabled, and a
 * received-quantity box that is editable only in the Confirm perspective and posts each change
 * back to the server. Each method takes the parent column element, the row's value node and the
 * row index. It suffixes the row index onto the element Id and Name, binds the box to the node's
 * field and copies any min/max bounds from that field. When the field is enabled, it also stamps
 * the node with an identifier that carries the same row-specific name.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	namespace Generated
	{
		/// <summary>
		/// Controller for the Contract Execution Plan screen (ContractsManagement) from Contracts Management area.
		/// </summary>
		public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel>
		{
			/// <summary>
			/// Initializes the [cbxQuantityToReceiveValue] element from [ContractsManagement] area.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeQuantityToReceiveValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement quantityColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
			{
				// One wrapper instance is assigned to both HelpText and Title below, so the two
				// properties share it.
				var helpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				// The constructor string is the element's fixed key on the screen and is the same
				// for every row; only Id and Name below differ per row.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxQuantityToReceiveValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(@"ContractsManagement.Tendering.ContractExecutionPlanEdit.cbxQuantityToReceiveValue@");
				
				cbxQuantityToReceiveValue.Controller = this;
				// The row suffix keeps Id and Name unique across grid rows; for example, row index
				// 3 gives "cbxQuantityToReceiveValue_3".
				cbxQuantityToReceiveValue.Id = @"cbxQuantityToReceiveValue_"+rowIdxPlannedItemReception;	
				cbxQuantityToReceiveValue.Name = @"cbxQuantityToReceiveValue_"+rowIdxPlannedItemReception;	
				// ValueNode is a lambda, so it reads item.Value.QuantityToReceive each time it is
				// invoked, while Value below holds the node as it is at this call.
				cbxQuantityToReceiveValue.ValueNode = () => item.Value.QuantityToReceive;
				// This box is read-only in every perspective; only the received-quantity box can
				// be edited.
				cbxQuantityToReceiveValue.IsEnabled = false;	
				cbxQuantityToReceiveValue.ParentElement = quantityColColumn;
				cbxQuantityToReceiveValue.HelpText = helpTextStringValueWrapper;
				cbxQuantityToReceiveValue.Title = helpTextStringValueWrapper; 
				cbxQuantityToReceiveValue.Value = item.Value.QuantityToReceive;
				
				// A bound is copied only when the field exists and its MinValue is set; otherwise
				// the box keeps whatever default it had.
				if (item.Value.QuantityToReceive != null && item.Value.QuantityToReceive.MinValue != null && item.Value.QuantityToReceive.MinValue.HasValue)
				{
					cbxQuantityToReceiveValue.MinValue = item.Value.QuantityToReceive.MinValue;
				}
				
				if (item.Value.QuantityToReceive != null && item.Value.QuantityToReceive.MaxValue != null && item.Value.QuantityToReceive.MaxValue.HasValue)
				{
					cbxQuantityToReceiveValue.MaxValue = item.Value.QuantityToReceive.MaxValue;
				}
				
				// Control Dynamic Properties	
				if (item.HasValue && item.Value.QuantityToReceive != null && item.Value.QuantityToReceive.IsEnabled)
				{
					// When the field is enabled, the node gets an identifier named exactly like
					// the element's Name, so the node and this row's box carry the same
					// row-specific name.
					var cbxQuantityToReceiveValueCurrentElementPath = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.QuantityToReceive);
					cbxQuantityToReceiveValueCurrentElementPath.Name = @"cbxQuantityToReceiveValue_"+rowIdxPlannedItemReception;
					item.Value.QuantityToReceive.NodeId = cbxQuantityToReceiveValueCurrentElementPath;
				}
				return cbxQuantityToReceiveValue;
			}

			/// <summary>
			/// Initializes the [cbxReceivedQuantityValue] element from [ContractsManagement] area.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeReceivedQuantityValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement quantityReceivedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
			{
				var helpTextStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxReceivedQuantityValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(@"ContractsManagement.Tendering.ContractExecutionPlanEdit.cbxReceivedQuantityValue@");
				
				cbxReceivedQuantityValue.Controller = this;
				cbxReceivedQuantityValue.Id = @"cbxReceivedQuantityValue_"+rowIdxPlannedItemReception;	
				cbxReceivedQuantityValue.Name = @"cbxReceivedQuantityValue_"+rowIdxPlannedItemReception;	
				// Like the other box, this one reads its value through a lambda over the row
				// node's ReceivedQuantity field.
				cbxReceivedQuantityValue.ValueNode = () => item.Value.ReceivedQuantity;
				// The box is editable only while the model is in the Confirm perspective; in every
				// other perspective it is shown disabled.
				cbxReceivedQuantityValue.IsEnabled = object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm);	
				cbxReceivedQuantityValue.ParentElement = quantityReceivedColColumn;
				cbxReceivedQuantityValue.HelpText = helpTextStringValueWrapper;
				cbxReceivedQuantityValue.Title = helpTextStringValueWrapper; 
				cbxReceivedQuantityValue.Value = item.Value.ReceivedQuantity;
				
				if (item.Value.ReceivedQuantity != null && item.Value.ReceivedQuantity.MinValue != null && item.Value.ReceivedQuantity.MinValue.HasValue)
				{
					cbxReceivedQuantityValue.MinValue = item.Value.ReceivedQuantity.MinValue;
				}
				
				if (item.Value.ReceivedQuantity != null && item.Value.ReceivedQuantity.MaxValue != null && item.Value.ReceivedQuantity.MaxValue.HasValue)
				{
					cbxReceivedQuantityValue.MaxValue = item.Value.ReceivedQuantity.MaxValue;
				}
				
				// Control Events
				cbxReceivedQuantityValue.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,	
					ActionName = "UpdateReceivedQuantity",
					UseAjax = true,
					BlockForm = true,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] 
					{ 
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// The "value" argument reads the box itself through a lambda, and
							// "bilId" passes the row's business item line id, so the
							// UpdateReceivedQuantity action receives the entered value together
							// with the line it belongs to.
							Name = "value",
							Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
							{
								Element = () => cbxReceivedQuantityValue
							}
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = "bilId",
							Value = item.Value.BusinessItemLineId
						}
					})  
				});
				
				// Control Dynamic Properties	
				if (item.HasValue && item.Value.ReceivedQuantity != null && item.Value.ReceivedQuantity.IsEnabled)
				{
					// This identifier is stamped only when the row has a value and the field is
					// enabled; it is named after the row's box, the same way as the
					// quantity-to-receive box.
					var cbxReceivedQuantityValueCurrentElementPath = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ReceivedQuantity);
					cbxReceivedQuantityValueCurrentElementPath.Name = @"cbxReceivedQuantityValue_"+rowIdxPlannedItemReception;
					item.Value.ReceivedQuantity.NodeId = cbxReceivedQuantityValueCurrentElementPath;
				}
				
				// Passes the UpdateReceivedQuantity service action key and the finished box to the
				// base class's GetServiceActionConfiguration; this runs after the change trigger
				// is attached and before the box is returned.
				GetServiceActionConfiguration(new string[] { "ContractExecutionPlanEdit.UpdateReceivedQuantity" }, cbxReceivedQuantityValue);
				return cbxReceivedQuantityValue;
			}
		}
	}
}

#pragma warning restore 1591
