/*
 * Builds the per-row view elements for the SIIF commitment column of the budget commitment
 * settings grid on the procurement contract edit page. Each row gets two links whose visibility
 * depends on the model's print-mode flag: the non-print link opens an item view in a modal dialog
 * that calls back into this controller, and the print-mode link runs a client-side script instead.
 * A hidden popup div wraps a modal div, and the modal div holds two fieldsets built by
 * InitializeSIIFCommitmentIntegrationItemElement and
 * InitializeSIIFCommitmentIntegrationItemPositionElement. Every element id ends with the grid row
 * index, and every initializer receives the same row item and index and passes them down, so the
 * elements of several rows can sit on one page without id clashes.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;




// Import the namespace where the business logic partial classes are defined.
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Entities.Helpers;






// Import the namespace where the models that represent the Backend responses are defined.

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	/// <summary>
	/// Class that represents the dispatcher of actions to the MVC controller named ProcurementContractEdit.
	/// </summary>
	/// <remarks>
	/// This part of partial class ProcurementContractEditControllerGenerated is always overwritten by code generation.
	/// </remarks>
	/// <seealso cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel" />
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {

				/// <summary>
		/// Initializes the SIIFCommitmentIntegrationView element.
		/// </summary>
		/// <returns>
		/// The created SIIFCommitmentIntegrationView element.
		/// </returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSIIFCommitmentIntegrationViewElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn,AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, System.Int32 rowIdxBudgetCommitmentSettingsGrid) {
			// One wrapper instance is shared by the help text, title and visible text, so all
			// three read "View".
			var SIIFCommitmentIntegrationViewsTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View");
			// The Id suffix comes from the row index, e.g. row 3 gives
			// "lnkSIIFCommitmentIntegrationView_3". Visibility is a delegate evaluated when it is
			// read, not at construction, and it is true only when the print-mode flag is false,
			// the opposite of the print-mode link below.
			var _lnkSIIFCommitmentIntegrationView = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSIIFCommitmentIntegrationView@") {
				Controller = this,
				Id = string.Format("lnkSIIFCommitmentIntegrationView_{0}", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "MarginRight5",
				IsVisible = new DelegateValueWrapper<bool?>(() => { 			return this.Model.IsOnPrintMode.Value.Value == false;   }),
				ParentElement = actionsColColumn,
				HelpText = SIIFCommitmentIntegrationViewsTextValue,
				Title = SIIFCommitmentIntegrationViewsTextValue,
				Text = SIIFCommitmentIntegrationViewsTextValue,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => { 					return false;}),
			};
            // Only when the text is a format wrapper are its values serialized into the
            // data-sentencevalues attribute, each as a pair with an empty format, for use on the
            // client side.
            if (_lnkSIIFCommitmentIntegrationView.Text is StringFormatValueWrapper)
            {
                StringFormatValueWrapper sewv = _lnkSIIFCommitmentIntegrationView.Text as StringFormatValueWrapper;
                List<object> sentenceValues = new List<Object>();
                foreach (IValueWrapper<string> currentValue in sewv.Values)
                {
                    // A value whose HasValue is false is written as an empty string, so the list
                    // keeps one entry per format value and positions still line up with the
                    // placeholders.
                    sentenceValues.Add(new { format = string.Empty, value = currentValue.HasValue ? currentValue.Value : string.Empty});
                }
                _lnkSIIFCommitmentIntegrationView.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			// Clicking opens the View action of ContractSIIFCommitmentIntegrationItemEdit in the
			// "SIIFCommitmentModal" dialog, 750 wide by 550 high, which the Escape key does not
			// close. The row item supplies itemCode and valueToConsume through casts of its node
			// value. pCICode is taken from _txtPCICodeValue through a delegate, so that element is
			// resolved only when the argument is read. contractId comes from the current contract,
			// and the model key goes both as an argument and into CallBackUrl, which targets
			// OnSIIFCommitmentIntegrationItemAdded on ProcurementContractEdit.
			_lnkSIIFCommitmentIntegrationView.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger {    
				ModalDialogId = "SIIFCommitmentModal",
				DialogHeight = 550,
				DialogWidth = 750,
				ScrollBar = false,
				EscClose = false,
				ModalClose = true,
				ShowTitle = true,
				IframeScrollBar = true,
				AreaName = AREA_NAME,
				ControllerName = "ContractSIIFCommitmentIntegrationItemEdit",
				ActionName = "View",
				Arguments = new MVCViewArgumentCollection () {
					new MVCViewArgument() { Name = "itemCode", Value = ((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Code 
					},
					new MVCViewArgument { Name = "pCICode", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtPCICodeValue; } } },
					new MVCViewArgument { Name = "contractId", Value = ((global::Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(this.Model.CurrentContract)).Value)).Id },
					new MVCViewArgument { Name = "valueToConsume", Value = ((global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ValueToConsume },
 
					new MVCViewArgument { Name = "contractModelKey", Value = this.Model.ModelKey },
				},
				CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnSIIFCommitmentIntegrationItemAdded", false),
			});
			// Hands the link to GetServiceActionConfiguration together with the
			// "ContractSIIFCommitmentIntegrationItemEdit.View" action key, after the click trigger
			// is attached. The print-mode link below makes no such call.
			this.GetServiceActionConfiguration(new string[] {"ContractSIIFCommitmentIntegrationItemEdit.View"}, _lnkSIIFCommitmentIntegrationView);
			return _lnkSIIFCommitmentIntegrationView;
				}
				/// <summary>
		/// Initializes the SIIFCommitmentIntegrationViewPublic element.
		/// </summary>
		/// <returns>
		/// The created SIIFCommitmentIntegrationViewPublic element.
		/// </returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSIIFCommitmentIntegrationViewPublicElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn,AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, System.Int32 rowIdxBudgetCommitmentSettingsGrid) {
			// An empty wrapper is used here, so this link's help text and title are blank.
			var SIIFCommitmentIntegrationViewsPublicTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The text formats "View {0}" with the single value "+", so it renders as "View +".
			// The link is visible only when the print-mode flag is true.
			var __lnkSIIFCommitmentIntegrationViewPublic = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSIIFCommitmentIntegrationViewPublic@") {
				Controller = this,
				Id = string.Format("lnkSIIFCommitmentIntegrationViewPublic_{0}", rowIdxBudgetCommitmentSettingsGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => { 			return this.Model.IsOnPrintMode.Value.Value == true;   }),
				ParentElement = actionsColColumn,
				HelpText = SIIFCommitmentIntegrationViewsPublicTextValue,
				Title = SIIFCommitmentIntegrationViewsPublicTextValue,
				Text = new StringFormatValueWrapper
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View {0}"),
					Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>
                    {
                        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("+"),
                    }
				},
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => { 					return false;}),
			};
            // Text was just set to a StringFormatValueWrapper, so this branch always runs. Its one
            // sentence entry is built from a fresh "+" wrapper instead of being read from the
            // Values list, so it matches that list only while both hold "+".
            if (__lnkSIIFCommitmentIntegrationViewPublic.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<Object>
                {
                    new { format = string.Empty, value = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("+")).HasValue ? (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("+")).Value.ToString() : string.Empty}
                };
                __lnkSIIFCommitmentIntegrationViewPublic.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			// Instead of a server-side trigger, an onClick attribute calls the client function
			// showCommitmentCodeDetails with the literal arguments "Dummy1" and "Dummy2", which go
			// through the same format wrapper.
			__lnkSIIFCommitmentIntegrationViewPublic.AddAttributes.Add(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("onClick"), new StringFormatValueWrapper { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("javascript:showCommitmentCodeDetails('{0}','{1}')"), Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>{ new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Dummy1"),new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Dummy2")}});
			// An inline style adds a negative left margin of 10 pixels to this link.
			__lnkSIIFCommitmentIntegrationViewPublic.AddAttributes.Add(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("margin-left: -10px;"));
			return __lnkSIIFCommitmentIntegrationViewPublic;
				}
				/// <summary>
		/// Initializes the SIIFCommitmentCodeViewPopup element.
		/// </summary>
		/// <returns>
		/// The created SIIFCommitmentCodeViewPopup element.
		/// </returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeSIIFCommitmentCodeViewPopupElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement actionsColColumn,AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, System.Int32 rowIdxBudgetCommitmentSettingsGrid) {
			// The popup container has zero width and height, display none, sticky positioning and
			// a -750px left margin, so it takes no space until something else changes its style.
			var __divSIIFCommitmentCodeViewPopup = new MVCViewDiv(){
				Controller = this,
				Id = string.Format("divSIIFCommitmentCodeViewPopup_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = actionsColColumn,
				AddAttributes = {{ new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 0px;height: 0px;display: none;position: sticky;top: 0;padding: auto;margin-top: 0px;margin-left: -750px;") }},

				ChildElements = new MVCViewElementCollection<MVCViewElement>(),
			};
			// The child is built with the popup as its parent and then added to ChildElements.
			// Both links are set separately, and the child only renders once it is in the
			// collection.
			var __divModalDiv = InitializeModalDivElement(__divSIIFCommitmentCodeViewPopup, item, rowIdxBudgetCommitmentSettingsGrid);
			__divSIIFCommitmentCodeViewPopup.ChildElements.Add(__divModalDiv);
			return __divSIIFCommitmentCodeViewPopup;
				}
				/// <summary>
		/// Initializes the ModalDiv element.
		/// </summary>
		/// <param name="parent"> Parent element. </param>
		/// <returns>
		/// The created ModalDiv element.
		/// </returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeModalDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, System.Int32 rowIdxBudgetCommitmentSettingsGrid) {
			// The modal box is fixed at 800 by 400 pixels with overflow auto, so longer content
			// scrolls inside it. Its id also carries the row index.
			var __divModalDiv = new MVCViewDiv(){
				Controller = this,
				Id = string.Format("divModalDiv_{0}", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "bModal FenlalioModalDialog PositionSticky",
				ParentElement = parent,
				AddAttributes = {{ new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 800px;height: 400px;border: 1px solid #ccc;overflow: auto;") }},

				ChildElements = new MVCViewElementCollection<MVCViewElement>(),
			};
			// The order of the Add calls sets the render order: the commitment code fieldset comes
			// first, then the position fieldset.
			var __fdsSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentIntegrationItemElement(__divModalDiv, item, rowIdxBudgetCommitmentSettingsGrid);
			__divModalDiv.ChildElements.Add(__fdsSIIFCommitmentIntegrationItem);
			// Same pattern: the position fieldset gets the modal div as its parent and the same
			// row item and index, then is appended second.
			var __fdsSIIFCommitmentIntegrationItemPosition = InitializeSIIFCommitmentIntegrationItemPositionElement(__divModalDiv, item, rowIdxBudgetCommitmentSettingsGrid);
			__divModalDiv.ChildElements.Add(__fdsSIIFCommitmentIntegrationItemPosition);
			return __divModalDiv;
				}
				/// <summary>
		/// Initializes the SIIFCommitmentIntegrationItem element.
		/// </summary>
		/// <param name="parent"> Parent element. </param>
		/// <returns>
		/// The created SIIFCommitmentIntegrationItem element.
		/// </returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet InitializeSIIFCommitmentIntegrationItemElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, System.Int32 rowIdxBudgetCommitmentSettingsGrid) {
			// The fieldset legend reads "Commitment Code".
			var fdsSIIFCommitmentIntegrationItemLegendValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment Code");
			// The sentence code passed to the constructor is also assigned to SentenceCode, so
			// both hold the same key.
			var __fdsSIIFCommitmentIntegrationItem = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsSIIFCommitmentIntegrationItem@"){
				Controller = this,
				Id = string.Format("fdsSIIFCommitmentIntegrationItem_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent,
				SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsSIIFCommitmentIntegrationItem@",
			Legend = fdsSIIFCommitmentIntegrationItemLegendValue,
				ChildElements = new MVCViewElementCollection<MVCViewElement>(),
			};
			// The table is built with the fieldset as its parent and the same row item and index,
			// then added as the fieldset's only child.
			var __SIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTable = InitializeSIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTableElement(__fdsSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
			__fdsSIIFCommitmentIntegrationItem.ChildElements.Add(__SIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTable);
			return __fdsSIIFCommitmentIntegrationItem;
				}
	}
}
