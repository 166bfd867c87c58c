/*
 * Builds the view elements for the bottom row of the main table, plus one separator cell in the
 * middle row's form, for a supplier financial-document bulk-action screen. Each Initialize method
 * creates its element once, while its field is still null. It links the element to its parent
 * field, then calls the child initializers and adds their results to its collections. The bottom
 * toolbar reads the top perspective-folder toolbar field, so that field must be set first. Its two
 * action buttons show only for the matching model perspective, and they post the selected
 * result-grid rows through Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using AlneDex.ContractsManagement.Mvc;

	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{
		#region single element - Main table/Row 1:2/Main Cell/Form separator/Form separator-cell1

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			// The null guard makes repeated calls harmless: the cell is built once per controller
			// instance. ParentElement reads the separator row's field at this moment, so if that
			// row has not been built yet, the parent stays null. This method does not add the cell
			// to any collection.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
				CssClass = "FormSeparator",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
				};
			}
		}

		#endregion

		#region single element - Main table/Row 3/Main Cell/Dialog buttons/Dialog buttons 

		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
			// The row field is assigned before its cell initializer runs, because that initializer
			// reads _tblMainTableTrRowBottom as its ParentElement. Reversing the order would give
			// the cell a null parent.
			_tblMainTableTrRowBottom = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowBottom",
				ParentElement = _tblMainTable
				};
				// The collection must exist before Add is called, and the child is initialized
				// before it is added, so a non-null cell goes in.
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
			_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowBottom_tdCell1",
				ParentElement = _tblMainTableTrRowBottom
				};
				// Same pattern as the row: the cell field is already set, so the toolbar
				// initializer can take it as parent.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
			{
			// DefaultSelected and Selected are copied from the top perspective-folder toolbar. If
			// that field is still null here, initialization throws a NullReferenceException. The
			// translation function ignores folderName and returns the label unchanged.
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
			{
				Controller = this,
				Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",
				CssClass = "ToolBarPlaceHolder",
				ParentElement = _tblMainTableTrRowBottomTdCell1,
				DefaultSelected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected,
				Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected,
				ReleaseName = "ContractsManagement",
				TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
			};
				// The left side holds the back link. The right side holds cancel, request
				// advancement and close-popup, added in that order. Each child's field is set by
				// its initializer just before it is added.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();
				InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();
				InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancelElement();
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel);	
				InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentRequestAdvancementElement();
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement);	
				InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);	
				// The hook runs only after every left and right element has been added, so it
				// receives the fully populated toolbar.
				this.OnPageToolBarInitialize(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancelElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel == null)
			{
			// IsVisible is a delegate that is evaluated when read, so visibility follows the
			// model's CurrentPerspective at that later time, not at initialization. Example: it is
			// true only while the perspective equals FinancialDocumentCancel.
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel")
			{
				Controller = this,
				Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDocumentCancel",
				CssClass = "btn btn-secondary btn-sm",
				IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.CurrentPerspective, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel) ),
				ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
				HelpText = new StringValueWrapper("Cancel Documents"),
				Text = new StringValueWrapper("Cancel Documents"),
			};
				// When the text is a format wrapper, each of its values becomes an object with an
				// empty TranslatedElementId, and a missing value becomes an empty string. Example:
				// values "3" and a missing one give ElementValue "3" and "". The list is
				// serialized into the data-sentencevalues attribute.
				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentenceValues = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Text as StringFormatValueWrapper;
					foreach(var sentenceValue in sentenceValues.Values)
					{
						values.Add(new {
							TranslatedElementId = string.Empty,
							ElementValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
						});
					}
					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// A click posts through Ajax to FinancialDocumentCancelFinancialDocuments on this
				// controller, with BlockForm set. Unlike IsVisible, the perspective and initAction
				// arguments call ToString now. If the model changes after initialization, the old
				// strings are still sent.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentSupplierManagementBulkAction",
					ActionName = "FinancialDocumentCancelFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument()
						{
							// This argument carries the rows selected in the result grid.
							// MultiSelection allows several documents in one request. The grid id
							// is passed through GetId rather than used raw.
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new MVCViewSelectionArgumentValue()
							{
								GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},
						new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						}
					})
				});
				// Runs last, after the click trigger is attached. It receives the same
				// Controller.Action key that the trigger posts to, together with the finished
				// button.
				GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancelFinancialDocuments" }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel);
			}
		}

		/// <summary>
		/// Mirrors the cancel button, but it is visible for the FinancialDocumentRequestAdvancement
		/// perspective and posts to FinancialDocumentRequestAdvancementFinancialDocuments. The null
		/// guard again builds it only once.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentRequestAdvancementElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement == null)
			{
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentRequestAdvancement")
			{
				Controller = this,
				Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDocumentRequestAdvancement",
				CssClass = "btn btn-secondary btn-sm",
				IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.CurrentPerspective, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement) ),
				ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
				HelpText = new StringValueWrapper("Request Advancement"),
				Text = new StringValueWrapper("Request Advancement"),
			};
				// Same format-value handling as the cancel button: each value, or an empty string
				// when it is missing, is serialized into data-sentencevalues.
				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentenceValues = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement.Text as StringFormatValueWrapper;
					foreach(var sentenceValue in sentenceValues.Values)
					{
						values.Add(new {
							TranslatedElementId = string.Empty,
							ElementValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
						});
					}
					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Sends the same three arguments as cancel: grid selection, perspective and
				// initAction, all fixed at initialization. Only the action name differs.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentSupplierManagementBulkAction",
					ActionName = "FinancialDocumentRequestAdvancementFinancialDocuments",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument()
						{
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new MVCViewSelectionArgumentValue()
							{
								GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},
						new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						}
					})
				});
				// Called after the trigger is added, with the key matching the request-advancement
				// action.
				GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancementFinancialDocuments" }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement);
			}
		}

		#endregion
	}
}
