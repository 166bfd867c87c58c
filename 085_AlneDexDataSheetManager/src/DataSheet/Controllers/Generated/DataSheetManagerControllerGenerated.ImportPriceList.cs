/*
 * Builds part of the data sheet page's view element tree on demand: the content cell with its
 * resize script, optional summary include, main and print flat trees, and a hidden
 * import-price-list panel. Each Initialize method creates its element only while its backing field
 * is null, so repeated calls reuse one instance. A parent assigns its own field first, then calls
 * each child initializer and adds that child to its ChildElements. Some elements are also
 * published in ViewData under their Id, and visibility rules are delegates read from the Model
 * when evaluated.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
	{
		/// <summary>Initializes the tdDataSheetContentCell element and all of its child elements.</summary>
		public virtual void InitializeDataSheetContentCellElement()
		{
			// The null guard makes this idempotent, and it also keeps the children from being
			// built and added a second time.
			if (_tdDataSheetContentCell == null)
			{
				// ParentElement takes the row field's value at this moment, so the row should
				// already be initialized or the cell keeps a null parent.
				_tdDataSheetContentCell = new MVCViewTableCell()
				{
					Controller=this, 
					Id = "tdDataSheetContentCell",
					CssClass=@"DataSheetContent",

					ParentElement=_tblDataSheetContentTrContentRow,
				};
				
				// The cell field is already assigned here, so each child initializer below
				// captures it as its ParentElement.
				this._tdDataSheetContentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeResizeDataSheetElement();
				_tdDataSheetContentCell.ChildElements.Add(_scrResizeDataSheet);
				InitializeDataSheetSummaryDivElement();
				_tdDataSheetContentCell.ChildElements.Add(_divDataSheetSummaryDiv);
				InitializeDataSheetElement();
				_tdDataSheetContentCell.ChildElements.Add(_fltDataSheet);
				InitializeDataSheetPrintElement();
				_tdDataSheetContentCell.ChildElements.Add(_fltDataSheetPrint);
			}

		}
		/// <summary>Initializes the scrResizeDataSheet element and all of its child elements.</summary>
		public virtual void InitializeResizeDataSheetElement()
		{
			// If this runs before the content cell exists, the script keeps a null ParentElement,
			// because the guard stops it from being rebuilt later.
			if (_scrResizeDataSheet == null)
			{
				_scrResizeDataSheet = new MVCViewScript()
				{
					Controller=this, 
					Id = "scrResizeDataSheet",

					ParentElement=_tdDataSheetContentCell,
				};
				
			}

		}
		/// <summary>Initializes the divDataSheetSummaryDiv element and all of its child elements.</summary>
		public virtual void InitializeDataSheetSummaryDivElement()
		{
			if (_divDataSheetSummaryDiv == null)
			{
				_divDataSheetSummaryDiv = new MVCViewDiv()
				{
					Controller=this, 
					Id = "divDataSheetSummaryDiv",
					CssClass=@"DataSheetSummary",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.UseDataSheetSummary.Value.Value) };
				
				this._divDataSheetSummaryDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDataSheetSummaryDivDataSheetSumaryElement();
				_divDataSheetSummaryDiv.ChildElements.Add(_divDataSheetSummaryDivIncDataSheetSumary);
				// Storing the div in ViewData under its Id lets the view reach it directly,
				// without walking the tree from the content cell.
				this.ViewData["divDataSheetSummaryDiv"] = _divDataSheetSummaryDiv;
			}

		}
		/// <summary>Initializes the divDataSheetSummaryDiv_incDataSheetSumary element and all of its child elements.</summary>
		public virtual void InitializeDataSheetSummaryDivDataSheetSumaryElement()
		{
			if (_divDataSheetSummaryDivIncDataSheetSumary == null)
			{
				// The include renders the element with Id "SummaryTable" from the summary
				// controller's output into this div.
				_divDataSheetSummaryDivIncDataSheetSumary = new MVCViewInclude<DataSheetSumaryController, DataSheetSumaryModel, DataSheetManagerModel>("")
				{
					Controller=this, 
					Id = "divDataSheetSummaryDiv_incDataSheetSumary",
					Name = "divDataSheetSummaryDiv_incDataSheetSumary",

					ParentElement=_divDataSheetSummaryDiv,


					/* Inheritable include data*/
					RenderElementId = "SummaryTable",
				};
				// The creator receives the Model reference held at initialization time, so it
				// should run after the controller's Model is set.
				_divDataSheetSummaryDivIncDataSheetSumary.ModelCreator = new DataSheetManagerDataSheetSumaryModelCreator( this.Model);
			}

		}
		/// <summary>Initializes the fltDataSheet element and all of its child elements.</summary>
		public virtual void InitializeDataSheetElement()
		{
			if (_fltDataSheet == null)
			{
				_fltDataSheet = new MVCViewFlatTree()
				{
					Controller=this, 
					Id = "fltDataSheet",
				};
				// The hook runs after construction but before the tree is published in ViewData,
				// so overrides can fill or configure it first.
				OnAfterDataSheetElementHasInitialized(_fltDataSheet);
				this.ViewData["fltDataSheet"] = _fltDataSheet;
			}

		}
		/// <summary>Initializes the fltDataSheetPrint element and all of its child elements.</summary>
		public virtual void InitializeDataSheetPrintElement()
		{
			if (_fltDataSheetPrint == null)
			{
				// Visible only when CurrentPerspective equals PrintView or PrintPublicView.
				// Object.Equals gives false rather than throwing when the perspective is null.
				_fltDataSheetPrint = new MVCViewFlatTree()
				{
					Controller=this, 
					Id = "fltDataSheetPrint",
					IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals (this.Model.CurrentPerspective, DataSheetManagerPerspectiveEnum.PrintView) || Object.Equals (this.Model.CurrentPerspective, DataSheetManagerPerspectiveEnum.PrintPublicView)) };
				
				OnAfterDataSheetPrintElementHasInitialized(_fltDataSheetPrint);
				this.ViewData["fltDataSheetPrint"] = _fltDataSheetPrint;
			}

		}
		/// <summary>Initializes the divImportPriceList element and all of its child elements.</summary>
		public virtual void InitializeImportPriceListElement()
		{
			if (_divImportPriceList == null)
			{
				// The DisplayNone class keeps the panel hidden. Its hidden fields act as carriers
				// for values and triggers, not as visible inputs.
				_divImportPriceList = new MVCViewDiv()
				{
					Controller=this, 
					Id = "divImportPriceList",
					CssClass=@"DisplayNone",

					ParentElement=_frmMainFormDivDataSheet,
				};
				
				// The three file fields and two question fields hold values for the import calls.
				// Only the file ID, name and location are sent by the check trigger below.
				this._divImportPriceList.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCallCheckImportFileElement();
				_divImportPriceList.ChildElements.Add(_hdnCallCheckImportFile);
				InitializeCallImportFileElement();
				_divImportPriceList.ChildElements.Add(_hdnCallImportFile);
				InitializeImportFileIDElement();
				_divImportPriceList.ChildElements.Add(_hdnImportFileID);
				InitializeImportFileNameElement();
				_divImportPriceList.ChildElements.Add(_hdnImportFileName);
				InitializeImportFileLocationElement();
				_divImportPriceList.ChildElements.Add(_hdnImportFileLocation);
				InitializeImportQuestionLineIdElement();
				_divImportPriceList.ChildElements.Add(_hdnImportQuestionLineId);
				InitializeImportQuestionQuestionIdElement();
				_divImportPriceList.ChildElements.Add(_hdnImportQuestionQuestionId);
			}

		}
		/// <summary>Initializes the hdnCallCheckImportFile element and all of its child elements.</summary>
		public virtual void InitializeCallCheckImportFileElement()
		{
			if (_hdnCallCheckImportFile == null)
			{
				_hdnCallCheckImportFile = new MVCViewHidden()
				{
					Controller=this, 
					Id = "hdnCallCheckImportFile",
					Name = "hdnCallCheckImportFile",

					ParentElement=_divImportPriceList,
				};
				// The click fires an Ajax GET to DataSheetManager/CheckImportFile with three
				// URI-encoded arguments. The lambdas fetch the hidden fields when the trigger is
				// built, which works because the fields are initialized later in the parent.
				_hdnCallCheckImportFile.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName=AREA_NAME,
					ControllerName="DataSheetManager",
					ActionName="CheckImportFile",
					UseAjax=true,
					BlockForm=false,
					Method=HttpVerbs.Get,

					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument{ Name="importFileID", Value=new MVCViewFormElementArgumentValue { Element= () => _hdnImportFileID, AddEncodeUri = true }},
						new MVCViewArgument{ Name="importFileName", Value=new MVCViewFormElementArgumentValue { Element= () => _hdnImportFileName, AddEncodeUri = true }},
						new MVCViewArgument{ Name="importFileLocation", Value=new MVCViewFormElementArgumentValue { Element= () => _hdnImportFileLocation, AddEncodeUri = true }}
					),
				});
				// The element is passed together with its action key, so configuration registered
				// under "DataSheetManager.CheckImportFile" is applied to this hidden field.
				GetServiceActionConfiguration(new string[] { "DataSheetManager.CheckImportFile" }, _hdnCallCheckImportFile);
			}

		}
	}
}
