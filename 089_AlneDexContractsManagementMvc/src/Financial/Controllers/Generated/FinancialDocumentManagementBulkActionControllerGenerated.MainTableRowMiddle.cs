/*
 * Builds, on first use, the view elements for part of the bulk-action page: the top toolbar's
 * cancel-invoices button, close button and back link, then the middle row, its single cell, the
 * form table inside it and that form's page-title row. Each Initialize method checks its own field
 * for null and creates the element only once, setting Controller, Id and ParentElement from the
 * parent's field. If the parent field is still null at that moment, ParentElement is null too.
 * Container methods call each child's initializer first and then add that child's field to their
 * collection, so the tree is built top-down.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the button that is shown only in the FinancialDocumentCancel perspective. On
		/// click it posts the selected grid rows to FinancialDocumentCancelFinancialDocuments.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDocumentCancelElement()
		{
			// The null guard turns later calls into no-ops, so the first instance is kept and its
			// OnClick trigger is never added twice.
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				StringValueWrapper helpTextAndTitleAndText = new StringValueWrapper("Cancel Invoices");
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel",
CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// Putting this check in a delegate defers it until visibility is asked
						// for, so it follows the perspective current at that time. The perspective
						// at creation time does not decide it.
						if (object.Equals(this.Model.CurrentPerspective,Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel) == true)
						{
							return true;
						}

						return false;
					}),
					ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
					
HelpText = helpTextAndTitleAndText,
					Title = helpTextAndTitleAndText,
					
Text = helpTextAndTitleAndText,
				};
				// This only runs for format-style text: each format value is recorded as a typed
				// entry so the placeholders can be filled in on the page.
				if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Text as StringFormatValueWrapper;
					foreach (var val in formatWrapper.Values)
					{
						// A missing value becomes an empty string. For example, values "3" and
						// none give
						// [{Type:"System.String",Value:"3"},{Type:"System.String",Value:""}].
						sentenceValues.Add(new { Type = typeof(string).FullName, Value = val.HasValue ? val.Value : string.Empty  });
					}

					// The list is serialized with the HTML-attribute helper so the JSON can sit
					// inside the data-sentencevalues attribute.
					this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
	
				// Sends an AJAX POST with the form blocked while it runs. It passes the
				// multi-selection from grdResultList plus perspective and initAction. Those two
				// strings are taken from the model now, when the element is built, not when the
				// user clicks.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.OnClick.Add(new MVCViewElementCallActionTrigger 
				{
									AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentManagementBulkAction",
					ActionName = "FinancialDocumentCancelFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new MVCViewSelectionArgumentValue()
							{
								GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
						},new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
						}),
				});
				// Hands the button to the service-action configuration under the same
				// Controller.Action key that the trigger posts to.
				GetServiceActionConfiguration(new List<string>
				{
					"FinancialDocumentManagementBulkAction.FinancialDocumentCancelFinancialDocuments",
				}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel);
			}
		}

		/// <summary>
		/// Creates the Close button, visible when the view is shown as a popup or the controller is
		/// a support controller. Its click is handled entirely in the browser.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
			{
				StringValueWrapper helpTextAndTitleAndText = new StringValueWrapper("Close");
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// Because of short-circuit evaluation, IsSupportController is only
						// consulted when DisplayViewAsPopup's value is false.
						if (Model.DisplayViewAsPopup.Value.Value || IsSupportController)
						{
							return true;
						}

						return false;
					}),
					ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
					
HelpText = helpTextAndTitleAndText,
					Title = helpTextAndTitleAndText,
					
Text = helpTextAndTitleAndText,
				};
				// This is the same format-value serialization as the cancel button, kept per
				// element because each one owns its Attributes.
				if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Type = typeof(string).FullName, Value = val.HasValue ? val.Value : string.Empty  });
					}

					this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
	
				// Calls the page's CloseModalSupportView JavaScript function. No server action is
				// involved, so no service-action configuration is requested for this button.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView",
				});
			}
		}

		/// <summary>
		/// Creates the link labelled "Cancel", which sends the user back to where they came from.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				StringValueWrapper helpTextAndTitleAndText = new StringValueWrapper("Cancel");
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.nullCancel")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",

					CssClass = "LinkBack",
					ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
					
HelpText = helpTextAndTitleAndText,
					Title = helpTextAndTitleAndText,
					
Text = helpTextAndTitleAndText,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				// This is the same sentence-value serialization as above, applied to the link
				// text.
				if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
					foreach (var val in formatWrapper.Values)
					{
						sentenceValues.Add(new { Type = typeof(string).FullName, Value = val.HasValue ? val.Value : string.Empty  });
					}

					this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
	
				// The Referer lambda reads PreviousContextUrl when the trigger asks for it, not at
				// initialization. FallBackAction names FinancialDocumentManagement's Index action
				// as the alternative target.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
										Referer = () => this.Model.PreviousContextUrl,
					FallBackAction = new MVCViewElementRedirectToActionTrigger()
					{
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = "FinancialDocumentManagement",
						ActionName = "Index",
					},
				});
				// The link is configured against FinancialDocumentManagement.Index, the action
				// named in its fallback redirect.
				GetServiceActionConfiguration(new List<string>
				{
					"FinancialDocumentManagement.Index",
				}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
			}
		}

		/// <summary>
		/// Creates the middle row of the main table, holding exactly one cell. ParentElement reads
		/// _tblMainTable, so the main table should already exist.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
		{
			if (this._tblMainTableTrRowMiddle == null)
			{
				this._tblMainTableTrRowMiddle = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle",

					
					ParentElement = this._tblMainTable
				};
				// The Cells collection must exist before the Add below. Otherwise that call would
				// dereference null.
				this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();

				// The child is initialized before its field is added. Reversing the two lines
				// would add a null entry to Cells.
				InitializeMainTableRowMiddleCell1Element();
				this._tblMainTableTrRowMiddle.Cells.Add(this._tblMainTableTrRowMiddleTdCell1);
			}
		}
		/// <summary>
		/// Creates the single middle cell, whose only child is the form table.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
			if (this._tblMainTableTrRowMiddleTdCell1 == null)
			{
				this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1",

					
					ParentElement = this._tblMainTableTrRowMiddle
				};
				// The child collection is created here because the initializer object above does
				// not set it.
				this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The form table's ParentElement reads _tblMainTableTrRowMiddleTdCell1, which was
				// assigned just above, so the back-reference is set.
				this.InitializeMainTableRowMiddleCell1FormElement();
				this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblForm);
			}
		}
		/// <summary>
		/// Creates the form table and fills it with seven rows. The order of the Add calls is their
		/// order in ChildElements: page title, widget row, separator, title, search-friendly text,
		/// result grid, separator.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			if (this._tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1
				};
				// ChildElements starts empty here and each row's field is appended right after its
				// initializer runs.
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
				this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
				this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
				this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
				// The grid row holds grdResultList, whose selection the cancel button posts, so
				// this row has to be part of the tree for that selection to exist.
				this.InitializeMainTableRowMiddleCell1FormGridRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
				this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
		}
		/// <summary>
		/// Creates the page-title row with one cell, using the same pattern: null guard, new Cells
		/// collection, initialize the cell, then add it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
		{
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow",

					
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells = new MVCViewTableCellCollection();

				// The cell's initializer must run first so that
				// _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 is set before it is
				// added.
				this.InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
			}
		}

	}
}
