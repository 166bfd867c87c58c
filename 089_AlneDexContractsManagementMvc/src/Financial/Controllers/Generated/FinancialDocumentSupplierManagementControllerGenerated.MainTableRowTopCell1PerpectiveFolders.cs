/*
 * Builds the folder toolbar in the top cell of the main table for the supplier financial document
 * management page, plus its Create and Close buttons. The toolbar method fills in folders, a back
 * link on the left, a back-link hiding script and the two buttons on the right, calling each
 * child's initializer before adding that child's field. Each initializer returns at once when its
 * field is already set, so calling them again reuses the existing element. The buttons' click
 * triggers either redirect to FinancialDocumentEdit.Create with context arguments, or call a
 * JavaScript close function.
 */
using System.Collections.Generic;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Helpers;


using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;



using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using Fenlalio.CommonLibrary.MvcLib.Expressions;




namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Generated Mvc controller for FinancialDocumentSupplierManagement.
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{

        /// <summary>
        /// Initializes element InitializeMainTableRowTopCell1PerpectiveFolders
        /// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
		{
			// Already initialized ?
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders != null) return;
					
			// Create the toolbar
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
			// Configure the toolbar
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Controller = this;
			// The element id also forms the suffix of every sentence code in this file and the
			// prefix of the back-link id used by the script below, so renaming it means updating
			// those strings too.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders";
						
			// The parent must already exist as a field when this method runs; the toolbar is only
			// linked to it here and does not create it.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ParentElement = this._tblMainTableTrRowTopTdCell1;
			// DefaultSelected is a fixed enum member, while Selected is a delegate, so the current
			// selection is computed again each time the toolbar reads it rather than once at
			// initialization.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected = PerpectiveFoldersEnum.CreateFinancialDocumentTopButton;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected = () =>
			{
				return GetPerpectiveFoldersSelectedItem();
			};	
			// The default folder name matches the Name of the first folder added below,
			// "LastModified".
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
			// Reads the model at initialization time: with no selected folder this stores null,
			// otherwise the folder's Name value, for example "Confirmed".
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = this.Model.SelectedFolder.HasValue ? this.Model.SelectedFolder.Value.Name.Value : null;
			// Release name is hard-coded and matches the first segment of every sentence code in
			// this file.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ReleaseName = "ContractsManagement";

			// The folder name argument is ignored and the English label is wrapped as-is, so for
			// example the folder named "NoEffect" is shown with the text "Canceled".
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.TranslatedTextFunction = (folderName, folderLabel) => {
					return new StringValueWrapper(folderLabel);
			};

			
			            
            // Folders are appended in display order. Each SentenceCode is the toolbar id prefixed
            // with "ContractsManagement.Financial.FinancialDocumentSupplierManagement." and
            // followed by "_fldr" plus the folder Name.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "LastModified",
                Label = @"Last Modified",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "All",
                Label = @"All",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "WaitingConfirmation",
                Label = @"Waiting Confirmation",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrWaitingConfirmation"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "Confirmed",
                Label = @"Confirmed",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrConfirmed"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "Rejected",
                Label = @"Rejected",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrRejected"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "SentForPayment",
                Label = @"Sent for Payment",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSentForPayment"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "PaymentReady",
                Label = @"Payment Ready",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrPaymentReady"
            });			
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "Error",
                Label = @"Error",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrError"
            });			
            // Name and Label differ here: code that selects or compares folders must use
            // "NoEffect", while "Canceled" is only the text shown.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
            {
                FolderCode = "Folder",
                Name = "NoEffect",
                Label = @"Canceled",
                SentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrNoEffect"
            });

			
			// The collection is created before the back link is initialized, and that initializer
			// must run before the Add so the field being added is not null.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
			this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);

						
			// The jQuery selector is the toolbar id plus "_lnkBack". If the back link's id no
			// longer matches, the selector finds nothing and the link stays visible on a first
			// page load.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null)
            {
				// This code will hide back button if controller is called first (initial controller, eg. last modified page)
				Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
			});
	
			


			// Order matters: Create is added before Close, so Create comes first in RightElements.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
			this.InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement();
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton);			
			// The Close button is always added to the toolbar; whether it shows is decided later
			// by its IsVisible delegate.
			this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

			
			// The hook runs last, after folders, left and right elements and instructions are all
			// in place, so an override sees the complete toolbar.
			this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);								
			
					
		}

		
		/// <summary>
		/// Initialize MainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement element.		
		/// </summary>			
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement()
		{
		    // The guard makes repeated calls, such as the one from the toolbar initializer, reuse
		    // the existing button.
		    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton != null) return;

			// One wrapper instance is shared as help text, title and visible text, so all three
			// show "Create".
			StringValueWrapper textValueWrapper = new StringValueWrapper("Create");			
			// The constructor takes the sentence code, built from the same prefix and the element
			// id assigned two lines below.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateFinancialDocumentTopButton");
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Controller = this;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateFinancialDocumentTopButton";
			// These CSS classes give a small secondary button, presumably Bootstrap.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.CssClass = "btn btn-secondary btn-sm";
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.HelpText = textValueWrapper;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Title = textValueWrapper;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Text = textValueWrapper;  			
			// Only when the text is a format wrapper are its arguments exported for client-side
			// rendering; a plain wrapper leaves the attribute unset.
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper textFormatValueWrapper = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Text as StringFormatValueWrapper);
				foreach (var stringValueWrapper in textFormatValueWrapper.Values)
				{
					// Each format argument becomes a pair with an empty Key; an argument without a
					// value is sent as an empty string, so positions stay aligned. For example,
					// values "A" and no value give ["A", ""].
					values.Add(new
					{
						Key = string.Empty,
						Value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
					});
				}
				// The serialized list is stored in the data-sentencevalues HTML attribute of the
				// button.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
			}
			
			//elements triggers
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                Controller = this,
                AreaName = FinancialDocumentSupplierManagementControllerGenerated.AREA_NAME,
                ControllerName = @"FinancialDocumentEdit",
                ActionName = @"Create",
                Arguments = new MVCViewArgumentCollection()
                {

	                new MVCViewArgument()
	                {
						// The flag travels as the string "true", not a boolean. The
						// previous-context URL and label that follow come from the model's current
						// URL and page name, so the edit page can link back here.
						Name = "enteredAsSupplier",
						Value = new StringValueWrapper("true")
	                },

 	                new MVCViewArgument()
	                {
						Name = "prevCtxUrl",
						Value = this.Model.CurrentUrl
	                },

 	                new MVCViewArgument()
	                {
						Name = "prevCtxLbl",
						Value = this.Model.CurrentPageName
	                }
                }
            });
										    
						
			// The key "FinancialDocumentEdit.Create" names the same controller and action as the
			// redirect trigger above; keep the two in step if either changes.
			this.GetServiceActionConfiguration(new[]{"FinancialDocumentEdit.Create"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton);			
			
			
		}

		/// <summary>
		/// Initialize MainTableRowTopCell1PerpectiveFoldersClosePopUpElement element.		
		/// </summary>			
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
		    // The same create-once guard as the Create button, so the toolbar initializer can call
		    // this method unconditionally.
		    if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp != null) return;

			StringValueWrapper textValueWrapper = new StringValueWrapper("Close");			
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Controller = this;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp";
			// Visibility is a delegate, so the model flag and IsSupportController are read when
			// visibility is evaluated, not when the button is built. The button shows when the
			// view is displayed as a popup or when the controller is a support controller.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() =>
			{
				return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController;					
			});
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.HelpText = textValueWrapper;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Title = textValueWrapper;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text = textValueWrapper;  			
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				StringFormatValueWrapper textFormatValueWrapper = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
				// Mirrors the Create button: each format argument becomes a pair with an empty
				// key, and missing values become empty strings.
				foreach (var stringValueWrapper in textFormatValueWrapper.Values)
				{
					values.Add(new
					{
						Key = string.Empty,
						Value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
					});
				}
				// Clicking the button calls the client-side function CloseModalSupportView instead
				// of a server action, so the page must supply that function.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
			}

			//elements triggers
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
            {
                MethodName = @"CloseModalSupportView"
            });					    
						
			
		}

	}
}
