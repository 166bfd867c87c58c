/*
 * Builds the toolbar that sits in the top cell of the main table. It has a back link on the left
 * and confirm, reject, cancel and close-popup buttons on the right. Each initializer creates its
 * element only while the backing field is still null, so repeated calls reuse one instance. The
 * toolbar initializer calls each child initializer before adding that child's field to a
 * collection, so that order must hold. The confirm and reject buttons appear only in their
 * matching perspective. When clicked, they post the selected grid rows to a bulk-action endpoint
 * through Ajax.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using PerpectiveEnum = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Generated
	/// </summary>   
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{
		#region UI Element Evaluators

		/// <summary>
		/// The main table row top cell1 perpective folders initializer.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
		{
			// Lazy creation: once the field is set, later calls return without rebuilding the
			// toolbar or any of its children.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
			{
				FinancialDocumentManagementBulkActionControllerGenerated me = this;
				
				// Folder selection comes from GetPerpectiveFoldersSelectedItem through a delegate,
				// with Back as the default. TranslatedTextFunction ignores the folder name and
				// wraps the supplied label unchanged.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
					ParentElement = _tblMainTableTrRowTopTdCell1,
					DefaultSelected = PerpectiveFoldersEnum.Back,
					Selected = () => GetPerpectiveFoldersSelectedItem(),
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};

					// The left collection is created here, before the back link initializer runs
					// and its field is added to it.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
					InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
			                         
					// This inline script hides the back link when the browser history holds a
					// single entry, meaning there is no earlier page to return to. The jQuery
					// selector must match the back link's element id exactly.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) {Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"});
					// Right-hand buttons are added in the order confirm, reject, cancel, close.
					// Each is initialized just before it is added, so its field is already set
					// when Add is called.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
					InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentConfirmElement();
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm);
					InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentRejectElement();
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject);
					InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentCancelElement();
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel);
					InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
					// The hook runs only after both collections are filled, so an override
					// receives the complete toolbar.
					this.OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
		
		
		
		/// <summary>
		/// The main table row top cell1 perpective folders top financial document confirm initializer.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentConfirmElement()
		{
			// Lazy creation: a second call leaves the existing confirm button and its click
			// trigger untouched.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm == null)
			{
				// The same wrapper instance supplies the help text, the title and the visible
				// text.
				var helpMessageTopFinancialDocumentConfirm = new StringValueWrapper("Confirm Invoices");
				FinancialDocumentManagementBulkActionControllerGenerated me = this;
				
					// IsVisible is a delegate, so the model's perspective is read when visibility
					// is evaluated. The button shows only while CurrentPerspective equals
					// FinancialDocumentConfirm; any other value, for example
					// FinancialDocumentReject, hides it.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentConfirm") 
					{
						Controller = this,
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentConfirm", CssClass = "btn btn-secondary btn-sm",
						IsVisible = new DelegateValueWrapper<bool?>(() =>  Equals(Model.CurrentPerspective, PerpectiveEnum.FinancialDocumentConfirm)),
						ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
						HelpText = helpMessageTopFinancialDocumentConfirm,
						Title = helpMessageTopFinancialDocumentConfirm,
						Text = helpMessageTopFinancialDocumentConfirm
					};
                   
				// This block runs only when Text is a StringFormatValueWrapper. It then copies
				// each format value into the data-sentencevalues HTML attribute as JSON.
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm.Text is StringFormatValueWrapper sentenceWrapper)
                {
                    var sentenceValues = new List<object>();
    				foreach (var valueWrapper in sentenceWrapper.Values)
    				{
    					// Every entry gets an empty Key, and a value with no content becomes an
    					// empty string. For example, values 5 and an empty one give
    					// [{Key:"",Value:5},{Key:"",Value:""}].
    					sentenceValues.Add(new {Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
    				}
    				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

				(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm.OnClick).Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, 
					ControllerName = "FinancialDocumentManagementBulkAction",
					ActionName = "FinancialDocumentConfirmFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() {GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}}, new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())})
				});
				// The click trigger above posts through Ajax to
				// FinancialDocumentConfirmFinancialDocuments and blocks the form while the request
				// runs. It sends the grid's multi-row selection, the perspective and the init
				// action. Those last two are turned into strings when the button is built, not
				// when it is clicked. The key passed here repeats the trigger's controller and
				// action names, so the two must be kept in step.
				GetServiceActionConfiguration (new string [] {"FinancialDocumentManagementBulkAction.FinancialDocumentConfirmFinancialDocuments"} , _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm);
			}
		}
		
		/// <summary>
		/// The main table row top cell1 perpective folders top financial document reject initializer.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentRejectElement()
		{
			// Lazy creation, as with the confirm button: the reject button is built once and then
			// reused.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject == null)
			{
				// One wrapper holding "Reject Invoices" serves as the help text, the title and the
				// text.
				var helpMessageTopFinancialDocumentReject = new StringValueWrapper("Reject Invoices");
				FinancialDocumentManagementBulkActionControllerGenerated me = this;
				
					// Visible only while Model.CurrentPerspective equals FinancialDocumentReject.
					// This is the mirror of the confirm button, so in any one perspective at most
					// one of the two shows.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentReject") 
					{
						Controller = this,
						Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentReject", CssClass = "btn btn-secondary btn-sm",
						IsVisible = new DelegateValueWrapper<bool?>(() =>  Equals(Model.CurrentPerspective, PerpectiveEnum.FinancialDocumentReject)),
						ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
						HelpText = helpMessageTopFinancialDocumentReject,
						Title = helpMessageTopFinancialDocumentReject,
						Text = helpMessageTopFinancialDocumentReject
					};
                   
				// Same serialization as for the confirm button. It applies only when Text is a
				// StringFormatValueWrapper.
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject.Text is StringFormatValueWrapper sentenceWrapper)
                {
                    var sentenceValues = new List<object>();
    				foreach (var valueWrapper in sentenceWrapper.Values)
    				{
    					// Values that are missing are written as empty strings, so the JSON list
    					// keeps one entry per format value.
    					sentenceValues.Add(new {Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
    				}
    				// The attribute value is produced by JsonHelper.SerializeToHtmlAttribute for
    				// placement inside the HTML tag.
    				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

				(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject.OnClick).Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, 
					ControllerName = "FinancialDocumentManagementBulkAction",
					ActionName = "FinancialDocumentRejectFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() {GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}}, new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())})
				});
				// The trigger targets FinancialDocumentRejectFinancialDocuments with the same
				// arguments as the confirm button, and the perspective and init action are
				// captured at build time. The service action key passed here must match that
				// controller and action name.
				GetServiceActionConfiguration (new string [] {"FinancialDocumentManagementBulkAction.FinancialDocumentRejectFinancialDocuments"} , _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject);
			}
		}
		#endregion
	}

}
