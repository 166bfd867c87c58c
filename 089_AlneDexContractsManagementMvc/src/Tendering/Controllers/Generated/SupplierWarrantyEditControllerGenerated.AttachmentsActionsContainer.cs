/*
 * Builds, on first request, the attachment action area of the supplier warranty edit view: a div
 * inside the general information fieldset holding an Upload button and a Remove button, plus a
 * line break element in the same fieldset. Each initializer creates its element only while its
 * field is still null, so repeated calls reuse the same object. The div's visibility is a delegate
 * over the model that is read when it is evaluated, not when it is built. For example, in view
 * mode with a Pending warranty that has two supplier attachments the div is visible, while with
 * zero attachments only the edit-mode branches can show it.
 */
using System;
using System.Collections.Generic;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
	{
		#region UI Elements

		#region _divAttachmentsActionsContainer

        /// <summary>
        /// This method can be overriden in order to initialize the elements in that method
        /// </summary>
		public virtual void InitializeAttachmentsActionsContainerElement()
		{
			// Check to see if the element was already initialized
			if (object.ReferenceEquals(_divAttachmentsActionsContainer, null))
			{
				// Initialize the view element and assign it to the field in order for it to be visible
				// from other places as well
				_divAttachmentsActionsContainer = new MVCViewDiv()
				{
					Controller = this,
					Id = "divAttachmentsActionsContainer",
					CssClass = "PaddingTop10",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return ((Model.IsInViewMode.HasValue == false || Model.IsInViewMode.Value != true) && object.Equals(Model.CurrentWarranty.Value.BaseState, WarrantyStateDataContract.ContractTermination)) || (object.Equals(Model.CurrentWarranty.Value.BaseState, WarrantyStateDataContract.SupplierApproval) && Model.CurrentWarranty.Value.SupplierAttachments.HasValue && Model.CurrentWarranty.Value.SupplierAttachments.Value.ChildNodesCount > 0) || (object.Equals(Model.CurrentWarranty.Value.BaseState, WarrantyStateDataContract.Pending) && Model.CurrentWarranty.Value.SupplierAttachments.HasValue && Model.CurrentWarranty.Value.SupplierAttachments.Value.ChildNodesCount > 0) || (object.Equals(Model.CurrentWarranty.Value.BaseState, WarrantyStateDataContract.Corrected) && Model.CurrentWarranty.Value.SupplierAttachments.HasValue && Model.CurrentWarranty.Value.SupplierAttachments.Value.ChildNodesCount > 0) || ((Model.IsInViewMode.HasValue == false || Model.IsInViewMode.Value != true) && (Model.IsSeriousnessOfTheOffer.Value != true || (Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value == true)) && (((Model.IsBuyerSide.HasValue == false || Model.IsBuyerSide.Value != true) && Model.ManagedByBuyer.HasValue && Model.ManagedByBuyer.Value == false) || (Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value == true && Model.ManagedByBuyer.HasValue && Model.ManagedByBuyer.Value == true))); }),
					ParentElement = _fdsGeneralInformationFieldset,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};

				// The div field is assigned before the children are built so that their
				// ParentElement points at it. A button initialized earlier on its own keeps a null
				// parent, because its null check then skips rebuilding it.
				InitializeUploadDocumentElement();
				// Adding to ChildElements is what places the button inside the div, and the order
				// of these adds puts Upload before Remove in the collection.
				_divAttachmentsActionsContainer.ChildElements.Add(_btnUploadDocument);

				InitializeRemoveDocumentElement();
				_divAttachmentsActionsContainer.ChildElements.Add(_btnRemoveDocument);
			}
		}

        /// <summary>
        /// Creates the Upload button and wires its click to open a single-file uploader popup. It
        /// reads Model.ModelKey when building the callback URL, so the model must already be loaded
        /// when this runs.
        /// </summary>
        public virtual void InitializeUploadDocumentElement()
		{
			if (object.ReferenceEquals(_btnUploadDocument, null))
			{
				// One wrapper instance serves as both help text and title, so both show the same
				// "Upload" string.
				var helpTextElement = new StringValueWrapper("Upload");
				
				_btnUploadDocument = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnUploadDocument")
				{
					Controller = this,
					Id = "btnUploadDocument",
					CssClass = "btn btn-secondary btn-sm pull-right",
					ParentElement = _divAttachmentsActionsContainer,
					HelpText = helpTextElement,
					Title = helpTextElement,
					Text = new StringValueWrapper("Upload"), 
				};
								
				// This block runs only when the button text is a format wrapper. Its format values
				// are turned into key/value pairs, with a missing value becoming an empty string,
				// and written to the button as a JSON attribute.
				if (object.ReferenceEquals(_btnUploadDocument.Text as StringFormatValueWrapper, null) == false)
				{
					var values = new List<object>();
					var originalText =  _btnUploadDocument.Text as StringFormatValueWrapper;
					
					foreach(var singleValue in originalText.Values)
					{
						// Every key is empty, so only the position in the list tells the values
						// apart.
						values.Add(new { Key = string.Empty, Value = singleValue.HasValue ? singleValue.Value : string.Empty });
					}
					
					_btnUploadDocument.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				
                 // The popup opens the uploader in the Documents area at 750 by 550 pixels,
                 // scrollable and resizable. When the upload finishes, it calls back
                 // OnSupplierDocumentUploaded on this controller through a URL built from the
                 // model key and the area name.
                 _btnUploadDocument.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleFileUploader",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                            // The uploader always receives storageType as the fixed string
                            // "Public".
                            Name = "storageType",
                            Value = new StringValueWrapper("Public")
                        }
                    },
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SupplierWarrantyEdit", "OnSupplierDocumentUploaded")
                });
                
                // The button is passed to GetServiceActionConfiguration together with the name of
                // the action its click opens.
                this.GetServiceActionConfiguration(new List<string> { "DocumentAlternateUpload.SingleFileUploader" }, _btnUploadDocument);
                
			}
		}

        /// <summary>
        /// Creates the Remove button, styled and parented like the Upload button, but its click
        /// calls RemoveDocuments on this controller instead of opening a popup.
        /// </summary>
        public virtual void InitializeRemoveDocumentElement()
		{
			if (object.ReferenceEquals(_btnRemoveDocument, null))
			{
				var helpTextElement = new StringValueWrapper("Remove");
				
				_btnRemoveDocument = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnRemoveDocument")
				{
					Controller = this,
					Id = "btnRemoveDocument",
					CssClass = "btn btn-secondary btn-sm pull-right",
					ParentElement = _divAttachmentsActionsContainer,
					HelpText = helpTextElement,
					Title = helpTextElement,
					Text = new StringValueWrapper("Remove"), 
				};
								
				if (object.ReferenceEquals(_btnRemoveDocument.Text as StringFormatValueWrapper, null) == false)
				{
					var values = new List<object>();
					var originalText =  _btnRemoveDocument.Text as StringFormatValueWrapper;
					
					foreach(var singleValue in originalText.Values)
					{
						values.Add(new { Key = string.Empty, Value = singleValue.HasValue ? singleValue.Value : string.Empty });
					}
					
					// This uses the same format-value serialization as the Upload button.
					_btnRemoveDocument.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				
                 // The call is sent as a GET over Ajax with BlockForm set, and it targets the same
                 // controller and area as the upload callback.
                 _btnRemoveDocument.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "SupplierWarrantyEdit", ActionName = "RemoveDocuments", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, });
                // As with Upload, the action name given here matches the controller and action of
                // the trigger just added.
                this.GetServiceActionConfiguration(new List<string> { "SupplierWarrantyEdit.RemoveDocuments" }, _btnRemoveDocument);
			}
		}
					
		#endregion
		
		#region _fdsGeneralInformationFieldset
		
        /// <summary>
        /// This method can be overriden in order to initialize the elements in that method
        /// </summary>
		public virtual void InitializeGeneralInformationFieldsetBreakAuthorsTableElement()
		{
			// Check to see if the element was already initialized
			if (object.ReferenceEquals(_fdsGeneralInformationFieldsetBrkBreakAuthorsTable, null))
			{
				// Initialize the view element and assign it to the field in order for it to be visible
				// from other places as well
				_fdsGeneralInformationFieldsetBrkBreakAuthorsTable = new MVCViewBreakline()
				{
					Controller = this,
					Id = "fdsGeneralInformationFieldset_brkBreakAuthorsTable",
					ParentElement = _fdsGeneralInformationFieldset,
				};

			}
		}
		
		#endregion
						
		#endregion

	}
}
