/*
 * Builds a server-side element tree for a page that shows one division's information and serves it
 * through the Index and ExportPriceListToExcel actions. The page holds a label, a description, an
 * export link, a button whose text depends on the perspective, and an included questions sub-view.
 * Index saves its query arguments in fields and may build the model. After credit and
 * before-action checks, IndexInternal loads the model from a data-sheet service and builds the
 * elements. Building runs top-down from InitializeMainFormElement: each Initialize method creates
 * its element once, links it to its parent and registers it in ViewData for the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

using AlneDexServices = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDexTranslatorServices = Fenlalio.Translator.Services.Contracts;
using AlneDexReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a concrete subclass is the routed controller; most members are virtual so that
	/// subclass can replace single elements, texts or model steps.
	/// </summary>
	public abstract class DataSheetDivisionInformationViewControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel>
	{
		 #region Const members

		 /// <summary>
		 /// Returned by AreaName, ControllerName and ViewName; VIEW_NAME is also the view rendered
		 /// by every action in this class.
		 /// </summary>
		 private const string AREA_NAME = "DataSheet";
		 private const string CONTROLLER_NAME = "DataSheetDivisionInformationView";
		 private const string VIEW_NAME = "DataSheetDivisionInformationView";
		 
		#endregion
		
		#region Members
		/// <summary>
		/// Perspective taken from the Index query string; it may be null, and CreateModel passes it
		/// through unchanged.
		/// </summary>
		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewPerspectiveEnum? _currentPerspective;
		/// <summary>
		/// Read by ProcessIndexBoundArguments; when set, it overrides the perspective the model was
		/// built with.
		/// </summary>
		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewPerspectiveEnum? _givenPerspective;
		/// <summary>
		/// Saved by Index so that ProcessIndexBoundArguments and FillInitModelRequestMessage can
		/// read it later in the same request.
		/// </summary>
		private System.Nullable<long> _indexDataContainerId;
		/// <summary>
		/// Saved by Index and copied into the model by ProcessIndexBoundArguments.
		/// </summary>
		private string _indexDataSheetManagerModelKey;
		/// <summary>List of available screen codes for controller in proper order (main menu --> ... --> last screen menu)</summary>
		private List<string> availableScreenCodes;
		
/// <summary>
/// Element fields start null; each Initialize method fills its field once, and CleanElements sets
/// them back to null so the tree can be built again.
/// </summary>
protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainerTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		protected MVCViewSpan _spnDivisionLabel;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell2;
		protected MVCViewLink _lnkExportPriceListToExcel;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell3;
		protected MVCViewButton _btnDivisionGoToButton;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow2TdCell1;
		protected MVCViewSpan _spnDivisionDescription;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow3TdCell1;
		/// <summary>
		/// Include that embeds the questions sub-view; its ModelCreator derives the sub-view model
		/// from this controller's model.
		/// </summary>
		protected MVCViewInclude<DataSheetDivisionQuestionsInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionQuestionsInformationViewModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel> _incQuestionsInformation;
		
		#endregion
        
		#region Non-editable members

		/// <summary>
		/// Fixed release name; the same string is passed as the last argument to CreditViewAction
		/// after successful actions.
		/// </summary>
		public override string ReleaseName
		{
			 get
			 {
				  return "BusinessLine";
			 }
		}
		public override string AreaName
		{
			 get
			 {
				  return AREA_NAME;
			 }
		}
		 
		public override string ControllerName
		{
			 get
			 {
				  return CONTROLLER_NAME;
			 }
		}
		
		public override string ViewName
		{
			 get
			 {
				  return VIEW_NAME;
			 }
		}
		 
		/// <summary>
		/// Screen code used to look up the page-name sentence in InitModelInternal and prefixed to
		/// the credit action names.
		/// </summary>
		public override string ScreenCode
		{
			 get
			 {
				  return "BusinessLine.DataSheet.DataSheetDivisionInformationView";
			 }
		}

		/// <summary>
		/// Creates the list on first call and returns that same instance afterwards, so entries a
		/// caller adds stay for the controller's lifetime; this class itself never adds any.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
		    if (availableScreenCodes == null)
		    {
		        availableScreenCodes = new List<string>();
		    }

		    return availableScreenCodes;
		}

		#endregion

		/// <summary>
		/// Elements Initialization
		/// </summary>
		#region
		#region frmMainForm's View Elements Initialization / Construction Methods
		
		public virtual void InitializeMainFormElement()
		{
			// The null check makes repeated calls harmless; only the first call builds the tree
			// and stores it in ViewData.
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm()
				{
					Controller = this,
					Id = "frmMainForm"
				};
				// The collection must exist before the child table is added to it two steps later.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  // The table's initializer sets ParentElement from _frmMainForm, so the form must already be
  // assigned before this call.
  InitializeMainFormContainerTableElement();
 
 
 _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

				// The view reads the whole form tree from this key.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		 

		/// <summary>
		/// Builds the three-row container table; rows are added in order 1, 2, 3, which fixes their
		/// order on the page.
		/// </summary>
		public virtual void InitializeMainFormContainerTableElement()
		{
			if (_frmMainFormTblContainerTable == null)
			{
				_frmMainFormTblContainerTable = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable",
					CssClass = "DivisionInformationContent",
ParentElement = _frmMainForm
				};
				_frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  InitializeMainFormContainerTableRow1Element();
 
 
 _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
 
 
  
  InitializeMainFormContainerTableRow2Element();
 
 
 _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow2);
 
 
  
  InitializeMainFormContainerTableRow3Element();
 
 
 _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow3);

				// Registered under "MainFormContainerTable", the same name the questions include
				// uses as its RenderElementId.
				AddViewElementInstance("MainFormContainerTable", _frmMainFormTblContainerTable);
			}
		}
		 

		/// <summary>
		/// The first row holds three cells: the division label, the export link and the go-to
		/// button, added left to right.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Element()
		{
			if (_frmMainFormTblContainerTableTrRow1 == null)
			{
				_frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1",
ParentElement = _frmMainFormTblContainerTable
				};
				// Rows keep their cells in Cells rather than ChildElements, so the cell collection
				// is created here before any cell is added.
				_frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
				
				
				   
  InitializeMainFormContainerTableRow1Cell1Element();
 
 
 _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
 
 
  
  InitializeMainFormContainerTableRow1Cell2Element();
 
 
 _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell2);
 
 
  
  InitializeMainFormContainerTableRow1Cell3Element();
 
 
 _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell3);
			}
		}
		 

		public virtual void InitializeMainFormContainerTableRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
					CssClass = "DivisionTitle",
ParentElement = _frmMainFormTblContainerTableTrRow1
				};
				// A fixed inline width of 80% gives the label cell most of the row, leaving the
				// rest to the link and button cells.
				_frmMainFormTblContainerTableTrRow1TdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 80%;");
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  InitializeDivisionLabelElement();
 
 
 _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_spnDivisionLabel);
			}
		}
		 

		public virtual void InitializeDivisionLabelElement()
		{
			if (_spnDivisionLabel == null)
			{
				_spnDivisionLabel = new MVCViewSpan()
				{
					Controller = this,
					Id = "spnDivisionLabel",
					CssClass = "DivisionTitleText"
				};
				 // Gives null when either the division information or its translated label has no
				 // value, so a missing translation leaves the span without text instead of
				 // failing.
				 _spnDivisionLabel.Text = Model.DivisionInformation.HasValue && Model.DivisionInformation.Value.LabelTranslated.HasValue ? Model.DivisionInformation.Value.LabelTranslated : null;

				// Runs only when the text is a format sentence; plain text gets no
				// data-sentencevalues attribute.
				if (_spnDivisionLabel.Text is StringFormatValueWrapper)
                {
                     List<object> sentenceValues = new List<object>();
                     StringFormatValueWrapper tempSentence = _spnDivisionLabel.Text as StringFormatValueWrapper;
                     foreach (IValueWrapper<string> sentenceValue in tempSentence.Values)
                     {
                          // Each format value becomes an object with an empty Key; a value with no
                          // content is sent as an empty string. For example, values "A" and one
                          // without a value give two entries whose Values are "A" and "".
                          sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                     }
                     // The serialized list is stored as an HTML attribute on the span, so the page
                     // receives the sentence's values along with it.
                     _spnDivisionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
				

				ViewData["spnDivisionLabel"] = _spnDivisionLabel;
			}
		}	
		 

		public virtual void InitializeMainFormContainerTableRow1Cell2Element()
		{
			if (_frmMainFormTblContainerTableTrRow1TdCell2 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell2",
					CssClass = "DivisionInformationContent TextAlignRight",
ParentElement = _frmMainFormTblContainerTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  // The cell has right-aligned styling, which places the export link at the right edge of its
  // cell.
  InitializeExportPriceListToExcelElement();
 
 
 _frmMainFormTblContainerTableTrRow1TdCell2.ChildElements.Add(_lnkExportPriceListToExcel);
			}
		}
		 

		public virtual void InitializeExportPriceListToExcelElement()
		{
			if (_lnkExportPriceListToExcel == null)
			{
				// One wrapper instance is shared by the help text, title and text, so all three
				// show the same default string.
				StringValueWrapper elementDefaultText = new StringValueWrapper("Export Price List to Excel");
				// The constructor argument is a screen-code path for this link, with the same
				// prefix as ScreenCode.
				_lnkExportPriceListToExcel = new MVCViewLink("BusinessLine.DataSheet.DataSheetDivisionInformationView.lnkExportPriceListToExcel")
				{
					Controller = this,
					Id = "lnkExportPriceListToExcel",
					CssClass = "DataSheetSummaryLink",
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.IsExportableToExcel.Value.Value; }),
					HelpText = elementDefaultText,
					Title = elementDefaultText,
					Text = elementDefaultText,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() { return false; })
				};
				// Same sentence-value serialization as the division label, applied to the link
				// text.
				if (_lnkExportPriceListToExcel.Text is StringFormatValueWrapper)
                {
                     List<object> sentenceValues = new List<object>();
                     StringFormatValueWrapper tempSentence = _lnkExportPriceListToExcel.Text as StringFormatValueWrapper;
                     foreach (IValueWrapper<string> sentenceValue in tempSentence.Values)
                     {
                          sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                     }
                     _lnkExportPriceListToExcel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
				

				ViewData["lnkExportPriceListToExcel"] = _lnkExportPriceListToExcel;
			}
		}	
		 

		public virtual void InitializeMainFormContainerTableRow1Cell3Element()
		{
			if (_frmMainFormTblContainerTableTrRow1TdCell3 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell3",
					CssClass = "DivisionActionsArea",
ParentElement = _frmMainFormTblContainerTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  InitializeDivisionGoToButtonElement();
 
 
 _frmMainFormTblContainerTableTrRow1TdCell3.ChildElements.Add(_btnDivisionGoToButton);
			}
		}
		 

		/// <summary>
		/// Help text, title and text all come from the perspective placeholder methods, so the
		/// button changes with Model.CurrentPerspective.
		/// </summary>
		public virtual void InitializeDivisionGoToButtonElement()
		{
			if (_btnDivisionGoToButton == null)
			{
				_btnDivisionGoToButton = new MVCViewButton()
				{
					Controller = this,
					Id = "btnDivisionGoToButton",
					CssClass = "FenlalioButton DataSheetSummaryButton",
					HelpText = InitializePerspectivePlaceholderHelpText("DivisionGoTo"),
					Title = InitializePerspectivePlaceholderToolTip("DivisionGoTo")
				};
				// Passing the button lets the placeholder method also attach the perspective's
				// sentence code to it; for View the text is "Go To", for Edit it is "Edit", and
				// for other perspectives it is null.
				_btnDivisionGoToButton.Text = InitializePerspectivePlaceholderValue("DivisionGoTo", _btnDivisionGoToButton);
				
				// Passing the button again sets the same sentence code a second time.
				IValueWrapper<string> valueWrapper = InitializePerspectivePlaceholderValue("DivisionGoTo", _btnDivisionGoToButton);

				ViewData["btnDivisionGoToButton"] = _btnDivisionGoToButton;
			}
		}	
		 

		/// <summary>
		/// The second row holds one cell with the division description.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow2Element()
		{
			if (_frmMainFormTblContainerTableTrRow2 == null)
			{
				_frmMainFormTblContainerTableTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow2",
ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrRow2.Cells = new MVCViewTableCellCollection();
				
				
				   
  InitializeMainFormContainerTableRow2Cell1Element();
 
 
 _frmMainFormTblContainerTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow2TdCell1);
			}
		}
		 

		public virtual void InitializeMainFormContainerTableRow2Cell1Element()
		{
			if (_frmMainFormTblContainerTableTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow2_tdCell1",
					CssClass = "DivisionDescription",
					ColumnSpan = new IntValueWrapper(2),
ParentElement = _frmMainFormTblContainerTableTrRow2
				};
				_frmMainFormTblContainerTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  InitializeDivisionDescriptionElement();
 
 
 _frmMainFormTblContainerTableTrRow2TdCell1.ChildElements.Add(_spnDivisionDescription);
				// Sets the same span of 2 again after the child is added.
				_frmMainFormTblContainerTableTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
			}
		}
		 

		public virtual void InitializeDivisionDescriptionElement()
		{
			if (_spnDivisionDescription == null)
			{
				_spnDivisionDescription = new MVCViewSpan()
				{
					Controller = this,
					Id = "spnDivisionDescription"
				};
				 // Like the label, this gives null when the division information or its translated
				 // description has no value.
				 _spnDivisionDescription.Text = Model.DivisionInformation.HasValue && Model.DivisionInformation.Value.DescriptionTranslated.HasValue ? Model.DivisionInformation.Value.DescriptionTranslated : null;

				// Serializes format values into data-sentencevalues, as for the label.
				if (_spnDivisionDescription.Text is StringFormatValueWrapper)
                {
                     List<object> sentenceValues = new List<object>();
                     StringFormatValueWrapper tempSentence = _spnDivisionDescription.Text as StringFormatValueWrapper;
                     foreach (IValueWrapper<string> sentenceValue in tempSentence.Values)
                     {
                          sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                     }
                     _spnDivisionDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
				

				ViewData["spnDivisionDescription"] = _spnDivisionDescription;
			}
		}	
		 

		/// <summary>
		/// The third row holds one cell with the included questions sub-view.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow3Element()
		{
			if (_frmMainFormTblContainerTableTrRow3 == null)
			{
				_frmMainFormTblContainerTableTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow3",
ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrRow3.Cells = new MVCViewTableCellCollection();
				
				
				   
  InitializeMainFormContainerTableRow3Cell1Element();
 
 
 _frmMainFormTblContainerTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow3TdCell1);
			}
		}
		 

		public virtual void InitializeMainFormContainerTableRow3Cell1Element()
		{
			if (_frmMainFormTblContainerTableTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow3_tdCell1",
					CssClass = "QuestionsInformationItem",
					ColumnSpan = new IntValueWrapper(4),
ParentElement = _frmMainFormTblContainerTableTrRow3
				};
				_frmMainFormTblContainerTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				   
  InitializeQuestionsInformationElement();
 
 
 _frmMainFormTblContainerTableTrRow3TdCell1.ChildElements.Add(_incQuestionsInformation);
				// Sets the same span of 4 again after the include is added.
				_frmMainFormTblContainerTableTrRow3TdCell1.ColumnSpan = new IntValueWrapper(4);
			}
		}
		 

		public virtual void InitializeQuestionsInformationElement()
		{
			if (_incQuestionsInformation == null)
			{
				// The include's type arguments name the included controller, its model type and
				// this controller's model type.
				_incQuestionsInformation = new MVCViewInclude<DataSheetDivisionQuestionsInformationViewController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionQuestionsInformationViewModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewModel>("")
				{
					Controller = this,
					Id = "incQuestionsInformation",
					Name = "incQuestionsInformation",
					RenderElementId = "MainFormContainerTable"
				};
				// The model creator is built from the current Model, so Model must be set before
				// this runs; it receives the model instance held at this point.
				_incQuestionsInformation.ModelCreator = new DataSheetDivisionInformationViewQuestionsInformationModelCreator(Model);

				ViewData["incQuestionsInformation"] = _incQuestionsInformation;
			}
		}
		
		
		#endregion
		#endregion
		
		#region Main Elements Initialization
		/// <summary> 
		/// Initializes Elements
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements are initialized first; OnAfterInitializeElements runs last, so it
			// sees the complete tree.
			base.InitializeElements();

			InitializeMainFormElement();
			

			OnAfterInitializeElements();
		}
		#endregion

		#region Customizable Metadata initialization methods

		/// <summary>
		/// Looks up by perspective first, then by key; only "DivisionGoTo" under View or Edit gives
		/// text, and any other pair returns null and leaves the element unchanged.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> retVal = null;
			switch (Model.CurrentPerspective)
			{
				case DataSheetDivisionInformationViewPerspectiveEnum.View:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("Go To");
							// The element may be null, in which case only the default text is
							// returned and no sentence code is set.
							if (null != element)
							{
								// The sentence code pairs the perspective name with the key, so
								// each perspective's text can be looked up separately.
								element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionInformationView.View_DivisionGoTo");
							}
							break;
					}
					break;
				case DataSheetDivisionInformationViewPerspectiveEnum.Edit:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("Edit");
							if (null != element)
							{
								element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionInformationView.Edit_DivisionGoTo");
							}
							break;
					}
					break;
				default: //Default
					break;
			}
			return retVal;
		}		
		 

		/// <summary>
		/// For "DivisionGoTo", both View and Edit give an empty-string wrapper; other perspectives
		/// or keys give null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> retVal = null;
			switch (Model.CurrentPerspective)
			{
				case DataSheetDivisionInformationViewPerspectiveEnum.View:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("");
							break;
					}
					break;
				case DataSheetDivisionInformationViewPerspectiveEnum.Edit:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("");
							break;
					}
					break;
				default: //Default
					break;
			}
			return retVal;
		}		
		 

		/// <summary>
		/// Same shape as the help-text lookup: an empty-string wrapper for "DivisionGoTo" under
		/// View or Edit, otherwise null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> retVal = null;
			switch (Model.CurrentPerspective)
			{
				case DataSheetDivisionInformationViewPerspectiveEnum.View:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("");
							break;
					}
					break;
				case DataSheetDivisionInformationViewPerspectiveEnum.Edit:
					switch (key)
					{
						case "DivisionGoTo":
							retVal = new StringValueWrapper("");
							break;
					}
					break;
				default: //Default
					break;
			}
			return retVal;
		}		
		#endregion

		/// <summary>
		/// After this, the next call to InitializeMainFormElement rebuilds the listed elements,
		/// because each Initialize method checks its field for null.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblContainerTable = null;
			_frmMainFormTblContainerTableTrRow1 = null;
			_frmMainFormTblContainerTableTrRow1TdCell1 = null;
			_spnDivisionLabel = null;
			_frmMainFormTblContainerTableTrRow1TdCell2 = null;
			_lnkExportPriceListToExcel = null;
			_frmMainFormTblContainerTableTrRow1TdCell3 = null;
			_btnDivisionGoToButton = null;
			_frmMainFormTblContainerTableTrRow2 = null;
			_frmMainFormTblContainerTableTrRow2TdCell1 = null;
			_spnDivisionDescription = null;
			_frmMainFormTblContainerTableTrRow3 = null;
			_frmMainFormTblContainerTableTrRow3TdCell1 = null;
		}

		/// <summary>
		/// Fills in only values that are still missing, so values from the service or from
		/// arguments are kept: SummaryMode becomes NotSet and IsExportableToExcel becomes false.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(!Model.SummaryMode.HasValue)
            {
				Model.SummaryMode.Value = DataSheetSummaryModeDataContract.NotSet;
            }
			if(!Model.IsExportableToExcel.HasValue)
            {
				Model.IsExportableToExcel.Value = false;
            }
		}

		protected override void InitializeModelAttributes()
		{
		}
		
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{            
			#region MVCModelData

			#endregion
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
			#region MVCModelData

			#endregion
		}
        
		private void MainFormExtensibleAttributesUpdate()
		{
			#region ExtensibleAttributes

			#endregion
		}
		
		#region Create Model
		
		/// <summary>
		/// Uses the Index init action and the raw, possibly null, perspective from the query
		/// string.
		/// </summary>
		protected override DataSheetDivisionInformationViewModel CreateModel()
		{
			return new DataSheetDivisionInformationViewModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewInitActionEnum.Index, _currentPerspective);
		}
		#endregion
		#region Index Method
		/// <summary>
		/// Accepts GET only; the arguments are bound from the query string.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewPerspectiveEnum? perspective, System.Nullable<long> dataContainerId, string dataSheetManagerModelKey)
		{
			// The arguments are stored in fields first because later steps read them from there
			// rather than from parameters.
			_currentPerspective = perspective;
			_indexDataContainerId = dataContainerId;
			_indexDataSheetManagerModelKey = dataSheetManagerModelKey;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// When no perspective was given, the model is built with View, so the go-to button
				// shows "Go To" by default.
				Model = new DataSheetDivisionInformationViewModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewPerspectiveEnum.View);
				
				AfterModelInstanciation();
				// Order matters here: ProcessIndexBoundArguments copies the query values into the
				// model before SetModelDefaultValues fills any remaining gaps.
				InitializeModelAttributes();
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			ActionResult retVal = new EmptyResult();
            // Credit is checked before anything runs; the credit action name joins this
            // controller's name and "Index".
            if (HasCreditsToPerformAction("DataSheetDivisionInformationView.Index"))
            {
			    if (ExecuteBeforeActionMetaAction("Index"))
			    {
			        retVal = IndexInternal();
			        ExecuteAfterActionMetaAction("Index");
					// Credit is recorded only when the action succeeded.
					if (IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetDivisionInformationView.Index", "DataSheetDivisionInformationView", "BusinessLine");
				    }
			    }
			    else
			    {
			        AddExecuteBeforeActionFailedMessage("Index");
			        // For AJAX requests the failure result stays an EmptyResult; normal requests
			        // get the full page with the failure message.
			        if (!Request.IsAjaxRequest())
			        {
			            InitializeElements();
			            retVal = View(ViewName, Model);
			        }
			    }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same handling as a failed before-action: the message is always added, but the
                // page is rendered only for non-AJAX requests.
                if (!Request.IsAjaxRequest())
                {
			        InitializeElements();
			        retVal = View(ViewName, Model);
                }
            }
			return retVal;
		}
		
		/// <summary>
		/// Loads the model first; when a redirect has been started it returns an EmptyResult and
		/// builds no elements.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
			// Subclasses can set AvoidInitializingElements to render the view without building the
			// element tree here.
			if (!AvoidInitializingElements)
            {
			    InitializeElements();
				InitializeViewActions();
			}
			
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Only a set _givenPerspective overrides the perspective; the data-container id and the
		/// model key are always copied, even when they are null.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		    if (_givenPerspective.HasValue)
            {
          	    Model.CurrentPerspective = _givenPerspective.Value;
            }
		    
		        Model.DataContainerId.Value = _indexDataContainerId;
		    
		        Model.DataSheetManagerModelKey.Value = _indexDataSheetManagerModelKey;
		}
		
		/// <summary>
		/// Builds a relative link that always starts with the Perspective query parameter, so every
		/// later parameter is added with '&amp;'.
		/// </summary>
		protected virtual string GetIndexHyperLink()
		{
			StringBuilder retVal = new StringBuilder();
			retVal.Append("DataSheet/DataSheetDivisionInformationView/Index");
			
			// The perspective is written through its enum name; for example, a View model gives
			// "DataSheet/DataSheetDivisionInformationView/Index?Perspective=View".
			retVal.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParam = false;
			
			// Parameters without a value are left out of the link.
			if ( Model.DataContainerId.HasValue)
			{
			    retVal.Append(isFirstParam ? '?' : '&');
				retVal.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				isFirstParam = false;
			}
			
			if ( Model.DataSheetManagerModelKey.HasValue)
			{
			    retVal.Append(isFirstParam ? '?' : '&');
				// The key is URL-encoded because it is a free string, while the id is written as
				// it is.
				retVal.AppendFormat("DataSheetManagerModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetManagerModelKey)));
				isFirstParam = false;
			}
			
			return retVal.ToString();
		}
		 #endregion

		protected override string GetHyperLink()
		{
			string retVal = null;
            // Returns a link only for models created by the Index init action; otherwise, or with
            // no model, it returns null.
            if (null != Model && Model.InitAction == DataSheetDivisionInformationViewInitActionEnum.Index)
            {
                retVal = GetIndexHyperLink();
            }
			return retVal;
		}
		
		/// <summary>
		/// Returns a fixed identifier for each perspective; with no model it returns the same one
		/// as Default, and a perspective outside the three checked gives null.
		/// </summary>
		protected override string GetPageId()
		{
			string retVal = null;
			
			if (null != Model)
			{
				if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.Default)
				{
					retVal = "10000753";
				}
				else if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.View)
				{
					retVal = "10000762";
				}
				else if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.Edit)
				{
					retVal = "10000771";
				}
			}
			else
			{
				retVal = "10000753";
			}
			
			return retVal;
		}
		
		/// <summary>
		/// Returns the package identifier that matches the page identifier with a fixed prefix;
		/// with no model, or a perspective outside the three checked, it returns null.
		/// </summary>
		protected override string GetPackageId()
		{
			string retVal = null;
			
			if (null != Model)
			{
				if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.Default)
				{
					retVal = "data.sheet.10000753";
				}
				else if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.View)
				{
					retVal = "data.sheet.10000762";
				}
				else if (Model.CurrentPerspective == DataSheetDivisionInformationViewPerspectiveEnum.Edit)
				{
					retVal = "data.sheet.10000771";
				}
			}
			
	   		return retVal;	
		}
		#region ExportPriceListToExcel Method
		/// <summary>
		/// Accepts both GET and POST and follows the same credit, before-action and after-action
		/// flow as Index.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ExportPriceListToExcel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewPerspectiveEnum? perspective)
		{
			ActionResult retVal = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetDivisionInformationView.ExportPriceListToExcel"))
            {
			    if (ExecuteBeforeActionMetaAction("ExportPriceListToExcel"))
			    {
			        retVal = ExportPriceListToExcelInternal();
			        ExecuteAfterActionMetaAction("ExportPriceListToExcel");
					if (IsActionSuccesful())
				    {
				        // As with Index, credit is recorded only after a successful action, under
				        // a name ending in ExportPriceListToExcel.
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetDivisionInformationView.ExportPriceListToExcel", "DataSheetDivisionInformationView", "BusinessLine");
				    }
			    }
			    else
			    {
			        AddExecuteBeforeActionFailedMessage("ExportPriceListToExcel");
			        if (!Request.IsAjaxRequest())
			        {
			            InitializeElements();
			            retVal = View(ViewName, Model);
			        }
			    }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
			        InitializeElements();
			        retVal = View(ViewName, Model);
                }
            }
			return retVal;
		}
		
		/// <summary>
		/// Builds the elements and view actions and returns the page view; this method itself
		/// writes no file.
		/// </summary>
		protected virtual ActionResult ExportPriceListToExcelInternal()
		{
			InitializeElements();
			InitializeViewActions();
			
			return View(ViewName, Model);
		}
		
		#endregion
		#region Model init operations

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model keeps
			// its current values.
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetDivisionInformationViewModelResponseMessage respMessage = null;
				// The service client is disposed when the using block ends, before the response is
				// copied into the model.
				using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient proxy = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
				{
					// The request carries the current user context, and
					// FillInitModelRequestMessage then adds the action's arguments.
					AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetDivisionInformationViewModelRequestMessage req = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetDivisionInformationViewModelRequestMessage(this.CurrentUserContext);
					FillInitModelRequestMessage(req);
					respMessage = proxy.InitDataSheetDivisionInformationViewModel(req);
				}
				FillModel(respMessage);
				// Sets the page name from the screen-label sentence for ScreenCode, with "Data
				// Sheet Division Information" as the default text.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Data Sheet Division Information"));								
			}
		}
		
		/// <summary>
		/// Copies each response field only when it is not null, so missing fields leave the current
		/// model values in place; each copied value is also stored as the field's OriginalValue.
		/// </summary>
		protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetDivisionInformationViewModelResponseMessage resp)
		{
			if (resp.DivisionInformation != null)
			{
			  // The division information goes through a model adapter together with the current
			  // value, rather than being assigned directly like the other fields.
			  Model.DivisionInformation.Value = AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetModelsAdapter.Transform(Model.DivisionInformation.Value, resp.DivisionInformation);
			  Model.DivisionInformation.OriginalValue = Model.DivisionInformation.Value;
			}
			if (resp.DataContainerId != null)
			{
			    Model.DataContainerId.Value = resp.DataContainerId;
			    Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
			}
			if (resp.DataSheetManagerModelKey != null)
			{
			    Model.DataSheetManagerModelKey.Value = resp.DataSheetManagerModelKey;
			    Model.DataSheetManagerModelKey.OriginalValue = Model.DataSheetManagerModelKey.Value;
			}
			if (resp.SummaryMode != null)
			{
			    Model.SummaryMode.Value = resp.SummaryMode;
			    Model.SummaryMode.OriginalValue = Model.SummaryMode.Value;
			}
			if (resp.ProcedureRequestUniqueIdentifier != null)
			{
			    Model.ProcedureRequestUniqueIdentifier.Value = resp.ProcedureRequestUniqueIdentifier;
			    Model.ProcedureRequestUniqueIdentifier.OriginalValue = Model.ProcedureRequestUniqueIdentifier.Value;
			}
			if (resp.ProcedureReplyUniqueIdentifier != null)
			{
			    Model.ProcedureReplyUniqueIdentifier.Value = resp.ProcedureReplyUniqueIdentifier;
			    Model.ProcedureReplyUniqueIdentifier.OriginalValue = Model.ProcedureReplyUniqueIdentifier.Value;
			}
			if (resp.IsExportableToExcel != null)
			{
			    Model.IsExportableToExcel.Value = resp.IsExportableToExcel;
			    Model.IsExportableToExcel.OriginalValue = Model.IsExportableToExcel.Value;
			}
			
			// Runs after every field is copied, so a hook override sees the fully filled model.
			OnAfterFillModel();
		}
		
		/// <summary>
		/// Only the Index init action adds arguments: the data-container id comes from the saved
		/// query argument, not from the model, and the action name is the enum's text "Index".
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetDivisionInformationViewModelRequestMessage req)
		{
			if (Model.InitAction == DataSheetDivisionInformationViewInitActionEnum.Index)
			{
																req.DataContainerId = _indexDataContainerId;
												req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionInformationViewInitActionEnum.Index.ToString();
			}
		}
		
		#endregion

		#region View Includes

		/// <summary>
		///  Gets the Questions Information internal controller instance
		/// </summary>
		protected DataSheetDivisionQuestionsInformationViewController GetQuestionsInformationController()
		{
			// Builds the include on demand when called before the element tree was built.
			if (_incQuestionsInformation == null)
			{
				InitializeQuestionsInformationElement();
			}
	
			// The included controller is created only by loading its model, so the first call
			// loads it and later calls reuse it.
			if (_incQuestionsInformation.IncludedController == null)
			{
				_incQuestionsInformation.ModelCreator.LoadModel(_incQuestionsInformation);
			}
				
			return _incQuestionsInformation.IncludedController;
		}
		#endregion
    }
}
