/*
 * Handles two jobs for the supplier warranties grid of the sales contract edit screen: deleting
 * the selected warranties, and setting the per-row edit, modify and send links. Deletion collects
 * the selected identifiers and sends them to the tendering service. Only when that call succeeds
 * does it drop the matching rows from the model, clear the selection, rebuild the grid and remove
 * button, and render both as partial HTML. Each link initializer takes the base link, sets
 * visibility from the warranty's state and model flags, and copies that into IsEnabled. It then
 * hides the link when the contract is in execution.
 */
#pragma warning disable 1591

using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	
	
	/// <summary>
	/// SalesContractEditController partial class.
	/// </summary>
	public partial class SalesContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractEditControllerGenerated
	{
		/// <summary>
		/// Method to delete warranties in the model.
		/// </summary>
		/// <returns></returns>
		protected override System.Web.Mvc.ActionResult DeleteWarrantyInternal()
		{
			// A missing, valueless or empty selection only adds a validation warning. Control then
			// falls through to the EmptyResult at the end, with no service call.
			if (Model.SelectedSupplierWarrantiesUniqueIdentifiers == null || !Model.SelectedSupplierWarrantiesUniqueIdentifiers.HasValue || Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodesCount <= 0)
			{
				AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Validation, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.DeleteWarrantyWarning.Value);
			}
			else
			{
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> listOfWarrantyIdentifiersToDelete = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ();
				foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode child in Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes)
				{
					// Nodes without a value are skipped, so a selection holding only empty nodes
					// yields an empty list.
					if (child.HasValue)
					{
						listOfWarrantyIdentifiersToDelete.Add(child.Value);
					}
				}
				
				// Returns without any message or model change when no selected node carried an
				// identifier.
				if (listOfWarrantyIdentifiersToDelete.Count <= 0)
				{
					return new System.Web.Mvc.EmptyResult();
				}
				
				AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage responseMessage = 
					new AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage();
				// The using block disposes the service client as soon as the single
				// DeleteDraftWarranty call returns.
				using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient tenderingService = new  AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient()) 
				{
					AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyRequestMessage requestMessage = 
						new AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyRequestMessage(CurrentUserContext);
						
					requestMessage.ListOfWarrantyIdentifiersToDelete = listOfWarrantyIdentifiersToDelete;
					
					responseMessage = tenderingService.DeleteDraftWarranty(requestMessage);
				}
				
				// A null or unsuccessful response leaves the model, the grid and the message panel
				// untouched.
				if(responseMessage != null && responseMessage.Success)
				{
					if(Model.SupplierWarrantiesList.HasValue && Model.SupplierWarrantiesList.Value.ChildNodesCount > 0)
					{
						// The loop walks a separate NodeBase filled from the list's child nodes.
						// RemoveChildNode therefore changes the model's list rather than the
						// collection being enumerated.
						var _newNodeBase = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase <AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>();
						_newNodeBase.AddRange(Model.SupplierWarrantiesList.Value.ChildNodes);
						
						foreach (AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode node in _newNodeBase.ChildNodes)
						{
							if(node.HasValue && node.Value.UniqueIdentifier.HasValue)
							{
								// A row is removed when its UniqueIdentifier string equals the
								// value of any selected node.
								var currentValueElementNode = Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes.FirstOrDefault(o => o.HasValue && o.Value.Equals(node.Value.UniqueIdentifier.Value));
								
								if(currentValueElementNode != null && currentValueElementNode.HasValue)
								{
									Model.SupplierWarrantiesList.Value.RemoveChildNode(node);
								}
							}
						}
					}
	
					// The selection is cleared only after the loop, because the loop looks up each
					// row in it.
					Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
					
					// The grid and remove button are re-initialized from the reduced model before
					// rendering, so the output omits the deleted rows.
					InitializeSupplierWarrantiesListElement();
					
					InitializeRemoveButtonElement();
					
					// Only the grid and the remove button are written to the response writer; the
					// surrounding page is not re-rendered.
					using (System.Web.UI.HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
					{	
						_grdSupplierWarrantiesList.Render(htmlTextWriter);

						_btnRemoveButton.Render(htmlTextWriter);
					}
					
					AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.WarrantyDeleteMessage.Value);
				}
			}
			
			return new System.Web.Mvc.EmptyResult();
		}
		
		
		/// <summary>
		/// "Edits warranty." MVCViewLink implementation for InitializeEditWarrantyActionElement method.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink 
			InitializeEditWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _editWarrantyAction = base.InitializeEditWarrantyActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);

			// Visibility comes solely from whether the warranty's current state permits the
			// ModifyWarranty user action.
			_editWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureProfileHelper.IsActionEnabledForState(item.Value, AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UserAction_ModifyWarranty));
			// IsEnabled is true only when the wrapper and its nullable value exist and are true.
			// It is computed before the InExecution check below, so hiding the link there does not
			// change it.
			_editWarrantyAction.IsEnabled = _editWarrantyAction.IsVisible.HasValue && _editWarrantyAction.IsVisible.Value.HasValue && _editWarrantyAction.IsVisible.Value.Value;
			// An in-execution contract hides the edit link for every row, whatever the warranty
			// state.
			if(Model.CurrentContract.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InExecution)
			{
				_editWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
			}
			
			return _editWarrantyAction;
		}
		
		/// <summary>
		/// "Modifies warranty." MVCViewLink implementation for InitializeModifyWarrantyActionElement method.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink 
			InitializeModifyWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _modifyWarrantyAction = base.InitializeModifyWarrantyActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);

			// The link shows when the state permits the BreachWarranty action, or when a Draft
			// warranty is a seriousness-of-the-offer warranty and the model allows modifying
			// those. In either case it is hidden if the warranty is Breached. For example, a Draft
			// warranty whose state check fails, with both flags true, shows the link.
			_modifyWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(
				(AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureProfileHelper.IsActionEnabledForState(item.Value, AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UserAction_BreachWarranty)
				|| 
				(item.Value.IsSeriousnessOfTheOffer.HasValue 
				 	&& item.Value.IsSeriousnessOfTheOffer.Value.HasValue
				 	&& item.Value.IsSeriousnessOfTheOffer.Value.Value 
				 	&& Model.AllowModifySeriousnessOfTheOffer.HasValue 
				 	&& Model.AllowModifySeriousnessOfTheOffer.Value.HasValue
				 	&& Model.AllowModifySeriousnessOfTheOffer.Value.Value 
				 	&& item.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Draft))
				&& item.Value.BaseState.Value.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Breached);
			
			_modifyWarrantyAction.IsEnabled = _modifyWarrantyAction.IsVisible.HasValue && _modifyWarrantyAction.IsVisible.Value.HasValue && _modifyWarrantyAction.IsVisible.Value.Value;
			
			// As with the edit link, in-execution contracts hide this link after IsEnabled has
			// been set.
			if(Model.CurrentContract.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InExecution)
			{
				_modifyWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
			}
			
			return _modifyWarrantyAction;
		}
		
		/// <summary>
		/// "Sends warranty." MVCViewLink implementation for InitializeSendWarrantyActionElement method.
		/// </summary>
		/// <returns></returns>
		public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink 
			InitializeSendWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _sendWarrantyAction = base.InitializeSendWarrantyActionElement(actionsColColumn, item, rowIdxSupplierWarrantiesList);

			// The state must permit SendWarranty. If validateWarrantyToSend(item) is true, that
			// alone decides. Otherwise the warranty must not be a seriousness-of-the-offer
			// warranty, or the model must allow modifying those. For example, a failed validation
			// with seriousness true and the allow flag false hides the link.
			_sendWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureProfileHelper.IsActionEnabledForState(item.Value, AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.UserAction_SendWarranty) && (!validateWarrantyToSend(item) ? (!item.Value.IsSeriousnessOfTheOffer.HasValue || !item.Value.IsSeriousnessOfTheOffer.Value.HasValue || !item.Value.IsSeriousnessOfTheOffer.Value.Value || (Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.Value)) : true));
			
			_sendWarrantyAction.IsEnabled = _sendWarrantyAction.IsVisible.HasValue && _sendWarrantyAction.IsVisible.Value.HasValue && _sendWarrantyAction.IsVisible.Value.Value;
			// Send is also hidden while a cession modification is pending, which is tested
			// null-safely. IsEnabled keeps the value set above.
			if(Model.CurrentContract.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InExecution || (Model.HasPendingCessionModification != null && Model.HasPendingCessionModification.Value.HasValue && Model.HasPendingCessionModification.Value.Value))
			{
				_sendWarrantyAction.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
			}
			
			return _sendWarrantyAction;
		}
	}
}
