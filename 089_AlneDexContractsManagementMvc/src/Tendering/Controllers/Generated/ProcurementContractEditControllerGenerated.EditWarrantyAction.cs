/*
 * Builds the per-row Edit and Cancel links for a supplier warranties list, and the container div
 * that holds the warranty action buttons on the contract edit screen. Each row link gets a
 * row-indexed id and a fixed caption that is reused as its title and help text. Edit calls a
 * controller action over AJAX, passing the warranty's identifier. Cancel opens a modal
 * confirmation view that calls back into this controller. The div builder runs at most once: it
 * fills a shared field, ties its visibility to contract state and financial settings, and attaches
 * two buttons built by other initializers.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {



		
		/// <summary>
		/// Creates the Edit link for one warranty row; item supplies the warranty and
		/// rowIdxWarrantiesList makes the element id unique within the list.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEditWarrantyActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList) {
			// One wrapper instance serves as text, title and help text, so the three always carry
			// the same caption.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lnkEditWarrantyAction_Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkEditWarrantyAction = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkEditWarrantyAction@");
			lnkEditWarrantyAction.Controller = this;
			// Row index becomes the id suffix, e.g. row 3 gives "lnkEditWarrantyAction_3"; two
			// rows with the same index would produce duplicate ids.
			lnkEditWarrantyAction.Id = string.Format("lnkEditWarrantyAction_{0}", rowIdxWarrantiesList);
			lnkEditWarrantyAction.ParentElement = parent;
			lnkEditWarrantyAction.HelpText = lnkEditWarrantyAction_Title;
			lnkEditWarrantyAction.Title = lnkEditWarrantyAction_Title;
			lnkEditWarrantyAction.Text = lnkEditWarrantyAction_Title;
			// The delegate returns false on every evaluation, so the link never opens a new
			// window.
			lnkEditWarrantyAction.OpenInNewWindow = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool>)new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(
				delegate() {
					return false;
				});
			// Runs only when Text is a format wrapper: each format value becomes an entry with an
			// empty Key, a missing value becomes an empty string, and the list is serialized into
			// the data-sentencevalues HTML attribute.
			if (lnkEditWarrantyAction.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> lnkEditWarrantyAction_attrSentenceValues = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lnkEditWarrantyAction_TextFormat = lnkEditWarrantyAction.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __sentence_sentenceValue in lnkEditWarrantyAction_TextFormat.Values)
				{
					lnkEditWarrantyAction_attrSentenceValues.Add(new {Key = string.Empty, Value = __sentence_sentenceValue.HasValue ? __sentence_sentenceValue.Value : string.Empty });
				}
				lnkEditWarrantyAction.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkEditWarrantyAction_attrSentenceValues);
			}
			// Clicking issues an AJAX GET to EditSupplierWarranty while the form is blocked; the
			// cast of item.Value throws if the node does not hold a
			// SupplierWarrantiesModelGenerated.
			lnkEditWarrantyAction.OnClick.Add(
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger {
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "EditSupplierWarranty",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
							// The argument name must match the action's parameter name for the
							// identifier to bind.
							Name = "warrantyUniqueIdentifier",
							Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).UniqueIdentifier
						},})
					}
				);
			// Runs after every default above is set, so anything this hook changes on the link
			// replaces those defaults.
			InitializeEditWarrantyAction(lnkEditWarrantyAction);
			// Passes the link together with the qualified action key it triggers.
			GetServiceActionConfiguration(new System.Collections.Generic.List<string> {"ProcurementContractEdit.EditSupplierWarranty", }, lnkEditWarrantyAction);
			return lnkEditWarrantyAction;
			
		}
		
		/// <summary>
		/// Creates the Cancel link for one warranty row, placed under the given column element,
		/// with an id suffixed by the row index like the Edit link.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeCancelWarrantyLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement cancelColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList) {
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lnkCancelWarrantyLink_Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkCancelWarrantyLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkCancelWarrantyLink@");
			lnkCancelWarrantyLink.Controller = this;
			lnkCancelWarrantyLink.Id = string.Format("lnkCancelWarrantyLink_{0}", rowIdxWarrantiesList);
			// Evaluated on each read rather than once. The link shows only when the warranty is
			// Active or WaitingSignature and the supplier-managed flag is present and false. A
			// null flag hides it, and a null FinancialSettings value would throw on the cast's
			// member access.
			lnkCancelWarrantyLink.IsVisible = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>)new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
				delegate() {
					return (object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Active) || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.WaitingSignature)) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).WarrantiesManagedbySupplier.HasValue && !((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).WarrantiesManagedbySupplier.Value.Value;
				});
			// Unlike visibility, this is computed once at build time. The link is enabled only
			// when the expiry flag has a value and that value is false, so an unknown expiry
			// disables it.
			lnkCancelWarrantyLink.IsEnabled = Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value;
			lnkCancelWarrantyLink.ParentElement = cancelColColumn;
			lnkCancelWarrantyLink.HelpText = lnkCancelWarrantyLink_Title;
			lnkCancelWarrantyLink.Title = lnkCancelWarrantyLink_Title;
			lnkCancelWarrantyLink.Text = lnkCancelWarrantyLink_Title;
			// Always false, as for the Edit link.
			lnkCancelWarrantyLink.OpenInNewWindow = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool>)new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(
				delegate() {
					return false;
				});
			// Same sentence-value serialization as the Edit link, applied when Text is a format
			// wrapper.
			if (lnkCancelWarrantyLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> lnkCancelWarrantyLink_attrSentenceValues = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lnkCancelWarrantyLink_TextFormat = lnkCancelWarrantyLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __sentence_sentenceValue in lnkCancelWarrantyLink_TextFormat.Values)
				{
					lnkCancelWarrantyLink_attrSentenceValues.Add(new {Key = string.Empty, Value = __sentence_sentenceValue.HasValue ? __sentence_sentenceValue.Value : string.Empty });
				}
				lnkCancelWarrantyLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkCancelWarrantyLink_attrSentenceValues);
			}
			// Opens a 650x300 modal. Escape does not close it, while the modal close option is on.
			// Its title is read from the model now, not when the dialog opens. After confirmation,
			// control returns through OnCancelWarrantyConfirmed, whose URL is built from the model
			// key.
			lnkCancelWarrantyLink.OnClick.Add(
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger {
					ModalDialogId = "WarrantyCancelation",
					Title = Model.WarrantyCancelTitle.Value,
					DialogHeight = 300,
					DialogWidth = 650,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = AREA_NAME,
					ControllerName = "ConfirmCancelWarrantySupport",
					ActionName = "Index",
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
							// This action takes the identifier as warrantyIdentifier, a different
							// name from the Edit action's parameter.
							Name = "warrantyIdentifier",
							Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)item.Value).UniqueIdentifier
						},}),
					CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnCancelWarrantyConfirmed")
				}
			
				);

			// Returned for the caller to insert; unlike the warranties div, this link is not
			// registered by name here.
			return lnkCancelWarrantyLink;
			
		}
		
		
		
		
		
		/// <summary>
		/// Lazily builds the warranties action div; once _divWarrantiesActionsDiv is set, later
		/// calls do nothing, so the visibility rule and children are fixed by the first call.
		/// </summary>
		public virtual void InitializeWarrantiesActionsDivElement() {
			if (_divWarrantiesActionsDiv == null) {
				// Created with no parent; the parent is assigned below from the fieldset field.
				var retVal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
				retVal.Controller = this;
				retVal.Id = "divWarrantiesActionsDiv";
				// Re-evaluated on each read. Visible only while the contract is in one of six
				// pre-completion states and its financial settings exist. The model-level
				// supplier-managed flag must also have a value, be visible and be false, and the
				// contract's Warranties flag must be true. The flag is read from
				// Model.FinancialSettings, while Warranties comes from the contract's own
				// settings.
				retVal.IsVisible = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>)new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
					delegate() {
						return 
							(object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Created) || 
							object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.WaitingSupplierData) || 
							object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.WaitingBuyerData) || 
							object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.WaitingBuyerApprove) || 
							object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.WaitingAllPartiesApprove) || 
							object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.WaitingObligationsConfirmation)) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).FinancialSettings != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).WarrantiesManagedbySupplier.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).WarrantiesManagedbySupplier.IsVisible && !((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).WarrantiesManagedbySupplier.Value.Value && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.Value.Value;
						
					});
				// Takes whatever the fieldset field holds at this moment; if that fieldset has not
				// been built yet, the div is left with a null parent.
				retVal.ParentElement = _fdsFinancialSettingsWarranties;
				// Storing the div before its children are built is what makes a repeated or nested
				// call skip this block.
				_divWarrantiesActionsDiv = retVal;
				// A new collection replaces any children, so the two adds below define the div's
				// full contents in this order.
				_divWarrantiesActionsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each initializer is expected to fill the field added on the next line; if it
				// leaves that field null, a null child is added.
				InitializeAddSupplierWarrantyElement();
				_divWarrantiesActionsDiv.ChildElements.Add(_btnAddSupplierWarranty);
				InitializeWarrantiesRemoveButtonElement();
				_divWarrantiesActionsDiv.ChildElements.Add(_btnWarrantiesRemoveButton);
				// Registered under a fixed name so the element can be found later without holding
				// the field.
				AddViewElementInstance("WarrantiesActionsDiv", _divWarrantiesActionsDiv);

			}
			
		}
		
	}

}
