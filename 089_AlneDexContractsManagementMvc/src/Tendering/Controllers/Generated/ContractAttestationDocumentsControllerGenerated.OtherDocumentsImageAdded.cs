/*
 * Builds the per-row view elements of the other-documents grid: three amendment-status icons
 * (added, removed, changed) and an editable description text box. Each method takes the parent
 * column element, the row's RequiredOtherDocumentModelValueNode and the row index, and returns an
 * element wired to this controller. The row index is appended to every id and name, so callers
 * must pass a distinct index per row to keep elements from colliding. Icon visibility is evaluated
 * lazily from the row's nullable amendment flags. An edit in the text box posts back through the
 * UpdateOtherDocument action.
 */
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
	public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel>
	{
			
	#region MVC elements

		/// <summary>
		/// Builds the "added" icon for one grid row; it is shown only when the row's
		/// AddedOnAmendment flag is true.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeOtherDocumentsImageAddedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
		{
			// One wrapper instance is shared by HelpText and Title below, so both display the same
			// tooltip text.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTooltip =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was added on the current amendment");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgOtherDocumentsImageAdded = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(@"ContractsManagement.Tendering.ContractAttestationDocuments.imgOtherDocumentsImageAdded@Alt");
			imgOtherDocumentsImageAdded.Controller = this;
			// The row index keeps ids unique across the grid, e.g. row 3 gives
			// "imgOtherDocumentsImageAdded_3".
			imgOtherDocumentsImageAdded.Id = string.Format(@"imgOtherDocumentsImageAdded_{0}", rowIdxGridOtherDocuments);
			// Visibility is a delegate, so it is computed when the framework reads it, not here,
			// and reflects the row's state at render time.
			imgOtherDocumentsImageAdded.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
			{
				// A null flag hides the icon; HasValue is tested first so Value is only read when
				// present, and object.Equals compares the unwrapped value against true.
				return item.Value.AddedOnAmendment.HasValue && object.Equals(item.Value.AddedOnAmendment.Value, true);
			});
			imgOtherDocumentsImageAdded.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was added on the current amendment");
			imgOtherDocumentsImageAdded.ParentElement = amendmentIconsColumn;
			imgOtherDocumentsImageAdded.HelpText = helpTextTooltip;
			imgOtherDocumentsImageAdded.Title = helpTextTooltip;
			imgOtherDocumentsImageAdded.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
			return imgOtherDocumentsImageAdded;
		}

		/// <summary>
		/// Builds the "removed" icon for a row, visible only when RemovedOnAmendment holds true;
		/// the structure mirrors the added icon.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeOtherDocumentsImageRemovedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTooltip =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was removed on the current amendment");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgOtherDocumentsImageRemoved = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(@"ContractsManagement.Tendering.ContractAttestationDocuments.imgOtherDocumentsImageRemoved@Alt");
			imgOtherDocumentsImageRemoved.Controller = this;
			imgOtherDocumentsImageRemoved.Id = string.Format(@"imgOtherDocumentsImageRemoved_{0}", rowIdxGridOtherDocuments);
			imgOtherDocumentsImageRemoved.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
			{
				return item.Value.RemovedOnAmendment.HasValue && object.Equals(item.Value.RemovedOnAmendment.Value, true);
			});
			imgOtherDocumentsImageRemoved.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was removed on the current amendment");
			imgOtherDocumentsImageRemoved.ParentElement = amendmentIconsColumn;
			imgOtherDocumentsImageRemoved.HelpText = helpTextTooltip;
			imgOtherDocumentsImageRemoved.Title = helpTextTooltip;
			// The content URL is resolved once, when the element is built.
			imgOtherDocumentsImageRemoved.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));
			return imgOtherDocumentsImageRemoved;
		}

		/// <summary>
		/// Builds the "changed" icon for a row, visible only when AmendmentChange holds true.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeOtherDocumentsImageChangedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amendmentIconsColumn, AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTooltip =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was changed on the current amendment");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgOtherDocumentsImageChanged = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(@"ContractsManagement.Tendering.ContractAttestationDocuments.imgOtherDocumentsImageChanged@Alt");
			imgOtherDocumentsImageChanged.Controller = this;
			imgOtherDocumentsImageChanged.Id = string.Format(@"imgOtherDocumentsImageChanged_{0}", rowIdxGridOtherDocuments);
			imgOtherDocumentsImageChanged.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
			{
				return item.Value.AmendmentChange.HasValue && object.Equals(item.Value.AmendmentChange.Value, true);
			});
			imgOtherDocumentsImageChanged.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This document was changed on the current amendment");
			imgOtherDocumentsImageChanged.ParentElement = amendmentIconsColumn;
			imgOtherDocumentsImageChanged.HelpText = helpTextTooltip;
			imgOtherDocumentsImageChanged.Title = helpTextTooltip;
			imgOtherDocumentsImageChanged.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
			return imgOtherDocumentsImageChanged;
		}

		/// <summary>
		/// Builds the editable description box for a row and hooks its change event to the
		/// UpdateOtherDocument action.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeDocumentDescriptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnOtherDocumentDescriptionColumn, AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item, int rowIdxGridOtherDocuments)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTooltip =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.ContractAttestationDocuments.txtDocumentDescription@");
			txtDocumentDescription.Controller = this;
			txtDocumentDescription.Id = string.Format(@"txtDocumentDescription_{0}", rowIdxGridOtherDocuments);
			txtDocumentDescription.Name = string.Format(@"txtDocumentDescription_{0}", rowIdxGridOtherDocuments);
			// ValueNode binds the box lazily to the row's Description node, while Value further
			// down copies it once at construction.
			txtDocumentDescription.ValueNode = () => item.Value.Description;
			// Unlike the icons' visibility, this is evaluated once here. Editing needs a non-View
			// perspective, ShowAdditionalAttestationDocuments true and DisableAllFields false,
			// plus one of two row cases: AddedOnContract true outside the Modification
			// perspective, or AddedOnContractModification true inside it. For example, in
			// Modification with AddedOnContract true and AddedOnContractModification false, the
			// box is disabled.
			txtDocumentDescription.IsEnabled = !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.View) && this.Model.ShowAdditionalAttestationDocuments != null && this.Model.ShowAdditionalAttestationDocuments.HasValue && this.Model.ShowAdditionalAttestationDocuments.Value.Value && (item.Value.AddedOnContract.HasValue && item.Value.AddedOnContract.Value.Value && !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification) || item.Value.AddedOnContractModification.HasValue && item.Value.AddedOnContractModification.Value.Value && object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)) && !this.Model.DisableAllFields.Value.Value;
			txtDocumentDescription.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type to edit other document");
			txtDocumentDescription.ParentElement = columnOtherDocumentDescriptionColumn;
			txtDocumentDescription.HelpText = helpTextTooltip;
			txtDocumentDescription.Title = helpTextTooltip;
			txtDocumentDescription.Value = item.Value.Description;
			// Input is capped at 500 characters.
			txtDocumentDescription.MaxLength = 500;
			#pragma warning disable 168
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTrigger trigger;
			#pragma warning restore 168
			// Each change fires an Ajax GET to UpdateOtherDocument in this area, blocking the form
			// until it returns. It sends the row's document id and the box's current text.
			trigger = txtDocumentDescription.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
			{
				AreaName = AREA_NAME,
				ControllerName = @"ContractAttestationDocuments",
				ActionName = @"UpdateOtherDocument",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
					{
						// The row's Id is captured when the element is built, so the trigger
						// always targets this row's document.
						Name = @"otherDocumentId",
						Value = item.Value.Id
					}, 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
					{
						Name = "documentName",
						Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
						{
							Element = () => txtDocumentDescription,
							AddEncodeUri = true
						}
					} })
			}); 
			// A node identifier is attached only when the row has a value and its Description node
			// exists and is enabled; otherwise the node keeps whatever identifier it had.
			if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{   
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier governingLawsDescriptionIdentifier;
				// The identifier is created from the Description node and assigned to it in one
				// step, so the node and the local share the same instance.
				item.Value.Description.NodeId = governingLawsDescriptionIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description);
				// The identifier gets the same name as the text box, tying the model node to the
				// field name used for this row.
				governingLawsDescriptionIdentifier.Name = string.Format(@"txtDocumentDescription_{0}", rowIdxGridOtherDocuments);
			}
				
			// The text box is passed along with the UpdateOtherDocument action key, after its
			// trigger and identifier are set up.
			GetServiceActionConfiguration(new string[] { @"ContractAttestationDocuments.UpdateOtherDocument" }, txtDocumentDescription);
			return txtDocumentDescription;
		}

	#endregion
	}

}
