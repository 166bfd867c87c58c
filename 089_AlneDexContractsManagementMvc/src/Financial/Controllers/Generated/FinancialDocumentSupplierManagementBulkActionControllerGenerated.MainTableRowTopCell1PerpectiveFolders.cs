/*
 * Builds the toolbar in the top cell of the main table and its three right-hand buttons (cancel,
 * request advancement, close) plus a left-hand back link. Each initializer creates its element
 * only when the backing field is still null, so repeated calls are no-ops and the elements persist
 * on the controller instance. The toolbar initializer calls each child initializer and then adds
 * that child's field to the left or right collection. The two action buttons post the grid's
 * selected rows through Ajax together with the perspective and init action. The close button only
 * calls a client-side JavaScript method. Button visibility is held as delegates over Model, so it
 * reflects the model when read rather than when built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ReferenceData.Mvc.Client;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel> 
	{
	#region "_tblMainTableTrRowTopTdCell1TbPerpectiveFolders"		
        #region "Initialize Method"
		/// <summary>
		/// Creates the toolbar once and wires its selection to GetPerpectiveFoldersSelectedItem,
		/// with PerpectiveFoldersEnum.Back as the default. It then populates the child elements and
		/// finally passes the finished toolbar to OnPageToolBarInitialize, so that hook sees every
		/// element already in place.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement() 
		{
			//Create Widget
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null) 
			{
				// TranslatedTextFunction ignores the folder name and wraps the label unchanged, so
				// folder captions are shown exactly as supplied.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
					ParentElement = _tblMainTableTrRowTopTdCell1,
					DefaultSelected = PerpectiveFoldersEnum.Back,
					Selected = () => GetPerpectiveFoldersSelectedItem(),
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
				};
				// Left Elements
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
				// Called before the next line reads the back link field; swapping the two lines
				// would read the field before this call.
				InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
				// Instructions
				{
					// The script hides the back link when the browser history holds a single
					// entry, for example a page opened directly in a new tab, where going back has
					// no target. The selector is a literal id, so it must be kept in step with the
					// back link's Id by hand.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null)
					{
						Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
					});
				}
				// Right Elements
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
				// Each initializer runs before its field is added, and the Add order (cancel,
				// request advancement, close) is the order of the right-hand collection.
				InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentCancelElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel);
				InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentRequestAdvancementElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement);
				InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
				//Call Partial OnInit on PerpectiveFolders 
				this.OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}	
		}
		#endregion
		#region "Initialize Toolbox Method"
		/// <summary>
		/// The cancel button is visible only while Model.CurrentPerspective equals
		/// FinancialDocumentCancel. Because the perspective holds one value, this button and the
		/// request-advancement button are never both visible.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentCancelElement() 
		{
			//Create Toolbox Element
			StringValueWrapper helpText = new StringValueWrapper("Cancel Documents");
			// helpText is built on every call, but it is used only when the button does not yet
			// exist.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel == null) 
			{
				// Text, Title and HelpText all share the one helpText wrapper instance.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)),
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
				HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// SentenceValues Case StringFormatValueWrapper
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Text is StringFormatValueWrapper)
				{
					// Collects one entry per sentence value, in the same order as Values.
					List<object> tempList = new List<object>();
					StringFormatValueWrapper sentenceValue = (StringFormatValueWrapper)_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Text;
					foreach (IValueWrapper<string> item in sentenceValue.Values)
					{
		                // An item without a value becomes an empty string rather than being
		                // skipped, so the list length always equals the number of Values. Value is
		                // always empty.
		                tempList.Add(new {Value = string.Empty, Text = (item.HasValue ? item.Value : string.Empty)});
					}
					// Worked example: values "A" and a missing one give two entries, Text "A" and
					// Text "", each with an empty Value. The list is serialized through JsonHelper
					// into the data-sentencevalues attribute.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempList);
				}	
				// A click sends an Ajax POST to FinancialDocumentCancelFinancialDocuments in this
				// area and blocks the form while the request runs.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentSupplierManagementBulkAction",
					ActionName = "FinancialDocumentCancelFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
					{
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // MultiSelection true passes every selected row of the result
                                // grid, not just one. GetId resolves the grid's id, and this name
                                // is how the receiving action identifies the selection.
                                Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
                                {
                                    GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                    MultiSelection = true
                                }
                            }
                        },
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // ToString runs once, when the button is built, and the result is
                                // stored in the argument. Unlike the IsVisible delegate, this
                                // value does not follow later changes to CurrentPerspective on the
                                // same instance.
                                Name = "perspective", 
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                            }
                        },
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // Like perspective, InitAction is captured as a string at build
                                // time.
                                Name = "initAction", 
                                Value = new StringValueWrapper(Model.InitAction.ToString())
                            }
                        },
					},
				});
				//Get the service action configuration
				GetServiceActionConfiguration(new List<string>(){ "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancelFinancialDocuments" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel);
		}
		}
		/// <summary>
		/// Same structure as the cancel button. It differs only in the visibility perspective
		/// (FinancialDocumentRequestAdvancement), its texts, and the target action and service
		/// configuration key.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentRequestAdvancementElement() 
		{
			//Create Toolbox Element
			StringValueWrapper helpText = new StringValueWrapper("Request Advancement");
			// Guard keeps the button a single instance per controller; helpText above is still
			// allocated on every call.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement == null) 
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentRequestAdvancement")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentRequestAdvancement",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement)),
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
				HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// SentenceValues Case StringFormatValueWrapper
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement.Text is StringFormatValueWrapper)
				{
					List<object> tempList = new List<object>();
					StringFormatValueWrapper sentenceValue = (StringFormatValueWrapper)_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement.Text;
					foreach (IValueWrapper<string> item in sentenceValue.Values)
					{
		                tempList.Add(new {Value = string.Empty, Text = (item.HasValue ? item.Value : string.Empty)});
					}
					// Same sentence-value serialization as the cancel button: one entry per value,
					// with missing values becoming empty Text.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempList);
				}	
				// Posts through Ajax to FinancialDocumentRequestAdvancementFinancialDocuments with
				// the form blocked.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentSupplierManagementBulkAction",
					ActionName = "FinancialDocumentRequestAdvancementFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
					{
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // Sends every selected grid row, under the same argument name the
                                // cancel action uses.
                                Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
                                {
                                    GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                    MultiSelection = true
                                }
                            }
                        },
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // Perspective and initAction are frozen into strings when the
                                // button is first built.
                                Name = "perspective", 
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                            }
                        },
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                Name = "initAction", 
                                Value = new StringValueWrapper(Model.InitAction.ToString())
                            }
                        },
					},
				});
				//Get the service action configuration
				GetServiceActionConfiguration(new List<string>(){ "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancementFinancialDocuments" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement);
			}
		}
		/// <summary>
		/// Visible when the view is shown as a popup or the controller is a support controller. The
		/// || is evaluated left to right, so DisplayViewAsPopup.Value.Value is read first and must
		/// hold a value even when IsSupportController is true.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement() 
		{
			//Create Toolbox Element
			StringValueWrapper helpText = new StringValueWrapper("Close");
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null) 
			{
				// Unlike the two action buttons, this one sets no CssClass, so its styling comes
				// from MVCViewButton defaults.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
				HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// SentenceValues Case StringFormatValueWrapper
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					// Identical sentence-value handling to the other buttons.
					List<object> tempList = new List<object>();
					StringFormatValueWrapper sentenceValue = (StringFormatValueWrapper)_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text;
					foreach (IValueWrapper<string> item in sentenceValue.Values)
					{
		                tempList.Add(new {Value = string.Empty, Text = (item.HasValue ? item.Value : string.Empty)});
					}
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempList);
				}	
				// The click runs the client-side CloseModalSupportView with no server round trip.
				// That is why no service action configuration is fetched for this button.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}
		#endregion
	#endregion
	}
}
