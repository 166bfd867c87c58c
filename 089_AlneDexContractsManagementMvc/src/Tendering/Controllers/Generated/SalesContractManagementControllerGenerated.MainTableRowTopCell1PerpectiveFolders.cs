/*
 * Builds the folder toolbar at the top of the sales contract management page, plus its Create and
 * Close buttons, each lazily and once per controller instance. The toolbar initializer creates the
 * widget and fills its folder list. It then builds the Back, Create and Close elements in that
 * order and attaches each to the left or right element collection before passing the finished
 * toolbar to OnPageToolBarInitialize. Each initializer returns at once when its backing field is
 * already set. The buttons take the toolbar field as their ParentElement, so they get a real
 * parent only when built after the toolbar, as the toolbar initializer does.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

	#region SalesContractManagementControllerGenerated

	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{

		#region Elements

		/// <summary>
		/// Initializes tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders::PerpectiveFolders element
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
		{
		    // The null guard makes the whole build run once; a second call keeps the existing
		    // toolbar with its folders and child elements, rather than adding the thirteen folders
		    // again.
		    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
		    {
		        // Selected is a delegate, read whenever the widget asks for it.
		        // SelectedFolderName, by contrast, is read from Model once, here, so a later
		        // change to Model.SelectedFolder is not reflected; it is null when SelectedFolder
		        // has no value. TranslatedTextFunction ignores the folder name and wraps the label
		        // unchanged.
		        _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>(@"")
		        {
		            Controller = this,
		            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
		            ParentElement = this._tblMainTableTrRowTopTdCell1,
		            DefaultSelected = PerpectiveFoldersEnum.CreateTopButton,
		            Selected = () => GetPerpectiveFoldersSelectedItem(),
		            DefaultSelectedFolderName = "LastModified",
		            SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
		            ReleaseName = "ContractsManagement",
		            TranslatedTextFunction = (string folderName, string folderLabel) => new StringValueWrapper(folderLabel)
		        };
		        // Thirteen folders are added in display order, all with FolderCode "Folder". This
		        // first one's Name matches DefaultSelectedFolderName. Each SentenceCode is the
		        // page prefix, the toolbar id, "_fldr" and the folder Name, so renaming a folder
		        // means changing its SentenceCode to match.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "LastModified", Label = "Last Modified", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "All", Label = "All Contracts", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Draft", Label = "Draft", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrDraft" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "UnderApproval", Label = "Under Approval", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrUnderApproval" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Rejected", Label = "Rejected", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrRejected" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "WaitingPayment", Label = "Waiting Payment", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrWaitingPayment" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "InApproval", Label = "In Approval", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrInApproval" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Active", Label = "Active", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActive" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Sent", Label = "Sent", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSent" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Suspended", Label = "Suspended", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSuspended" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Canceled", Label = "Canceled", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrCanceled" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "Finished", Label = "Finished", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrFinished" });
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract { FolderCode = "Folder", Name = "History", Label = "History", SentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrHistory" });
		        // LeftElements gets a fresh collection, and the Back initializer runs before the
		        // Add so that its field is set; adding first would put null in the collection.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
		        this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
		        // The inline script hides the Back link when browser history holds a single entry,
		        // meaning there is no earlier page to return to. It finds the link by the toolbar
		        // id plus "_lnkBack", so that selector must follow any change to the Back link's
		        // id.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
		        // Right-side elements are added Create first, then Close, and that order is the
		        // order they hold in the collection.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
		        this.InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
		        this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
		        // The hook runs last, after every folder and child element is attached, so an
		        // override sees the complete toolbar.
		        this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
		    }
		}
		/// <summary>
		/// Initializes tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_CreateTopButton element
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
		{
		    // Guarded like the toolbar; calling this again keeps the first button and does not add
		    // a second click trigger.
		    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
		    {
		        // One wrapper instance serves as HelpText, Title and Text, so all three show the
		        // same "Create" string.
		        StringValueWrapper btnCreateTopButtonText = new StringValueWrapper(@"Create");
		        // The constructor argument is the sentence code, built from the page prefix, the
		        // toolbar id and "_btnCreateTopButton", matching the Id set below.
		        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
		        {
		            Controller = this,
		            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton",
		            CssClass = @"btn btn-secondary btn-sm",
		            ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
		            HelpText = btnCreateTopButtonText,
		            Title = btnCreateTopButtonText,
		            Text = btnCreateTopButtonText
		        };
		        // This runs only when Text is a StringFormatValueWrapper. Each format value
		        // becomes an entry with an empty SentenceRelease and its value as SentenceValue,
		        // or an empty string when it has none, and the list is serialized into
		        // data-sentencevalues. Example: values "A" and one without a value give two
		        // entries, "A" and "".
		        if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper)
		        {
		            List<object> __sentenceWrapperValues = new List<object>();
		            StringFormatValueWrapper __sentenceWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as StringFormatValueWrapper;
		            foreach (IValueWrapper<string> __wrapperValue in __sentenceWrapper.Values)
		            {
		                __sentenceWrapperValues.Add(new { SentenceRelease = string.Empty, SentenceValue = __wrapperValue.HasValue ? __wrapperValue.Value : string.Empty });
		            }
		            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceWrapperValues);
		        }
		        // Clicking redirects to the Create action of StandaloneSalesContractEdit in this
		        // controller's area. It passes the current URL and page name as prevCtxUrl and
		        // prevCtxLbl, both taken from Model when this initializer runs.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger
		        {
		            Controller = this,
		            AreaName = AREA_NAME,
		            ControllerName = "StandaloneSalesContractEdit",
		            ActionName = "Create",
		            Arguments = new MVCViewArgumentCollection{
		            	new MVCViewArgument{
		            		Name = "prevCtxUrl",
		            		Value = Model.CurrentUrl
		            	},
		            	new MVCViewArgument{
		            		Name = "prevCtxLbl",
		            		Value = Model.CurrentPageName
		            	}
		            }
		        });
		        // The action key "StandaloneSalesContractEdit.Create" names the same controller
		        // and action as the redirect, with the button passed in so the configuration is
		        // applied to it.
		        this.GetServiceActionConfiguration(new[]{@"StandaloneSalesContractEdit.Create"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
		    }
		}
		/// <summary>
		/// Initializes tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_ClosePopUp element
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
		    // Guarded like the other initializers, so the click trigger below is added only once.
		    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
		    {
		        StringValueWrapper btnClosePopUpText = new StringValueWrapper(@"Close");
		        // IsVisible is a delegate evaluated when visibility is needed. The button shows
		        // when Model.DisplayViewAsPopup is true or IsSupportController is true; the popup
		        // flag is read first.
		        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
		        {
		            Controller = this,
		            Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
		            IsVisible = new DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value) || IsSupportController),
		            ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
		            HelpText = btnClosePopUpText,
		            Title = btnClosePopUpText,
		            Text = btnClosePopUpText
		        };
		        // Same step as for the Create button: the format values are serialized into
		        // data-sentencevalues only when Text is a StringFormatValueWrapper.
		        if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
		        {
		            List<object> __sentenceWrapperValues = new List<object>();
		            StringFormatValueWrapper __sentenceWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
		            foreach (IValueWrapper<string> __wrapperValue in __sentenceWrapper.Values)
		            {
		                __sentenceWrapperValues.Add(new { SentenceRelease = string.Empty, SentenceValue = __wrapperValue.HasValue ? __wrapperValue.Value : string.Empty });
		            }
		            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceWrapperValues);
		        }
		        // Unlike the Create button's redirect, this trigger runs on the page, calling the
		        // client-side function CloseModalSupportView by name, and sets no Controller.
		        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
		        {
		            MethodName = "CloseModalSupportView"
		        });
		    }
		}

		#endregion Elements

	}
	#endregion SalesContractManagementControllerGenerated
}
