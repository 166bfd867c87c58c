#pragma warning disable 108, 109, 472, 114
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.ModalWindow;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Popup;
using Fenlalio.CommonLibrary.MvcLib.Context;
using Fenlalio.CommonLibrary.MvcLib.Security;
using Fenlalio.CommonLibrary.MvcLib.Templating;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using Fenlalio.CommonLibrary.MvcLib.Assets;
using Fenlalio.CommonLibrary.MvcLib.State.ViewState;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.FilterDataGrid;
using Fenlalio.CommonLibrary.MvcLib.Imports;
using Fenlalio.CommonLibrary.MvcLib.Results;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Result;
using Fenlalio.CommonLibrary.Common.DevLog;
using Fenlalio.CommonLibrary.EmailUtils;
using Fenlalio.CommonLibrary.Ultima.UI;
using Fenlalio.CommonLibrary.Ultima.UI.BusinessFlow;
using Fenlalio.ReferenceData.Mvc.Controllers;
using Fenlalio.ReferenceData.Mvc.ViewElements;
using Fenlalio.Services.BL;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;

using BusinessLine = AlneDex.Mvc.Marketplace.TenderingSupport;
using DataSheetModel = AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel;
using XmlInformationRequestControllerFilter = AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.XmlInformationRequestControllerFilter;
using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using MVCViewCompositeElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement;
using MVCViewNamedElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewNamedElement;
using MVCViewConditionalElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewConditionalElement;
using MVCViewPermissionElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewPermissionElement;
using MVCViewActionElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewActionElement;
using MVCViewElementsContainer = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementsContainer;
using IMVCViewSectionElementHandlers = Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewSectionElementHandlers;
using MVCViewSectionElementHandlers = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewSectionElementHandlers;
using MVCViewPlaceHolder = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewPlaceHolder;
using MVCViewElementCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection;
using MVCViewCompositeCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeCollection;
using MVCViewElementCreatorCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCreatorCollection;
using MVCViewRepeaterElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement;
using MVCViewRepeaterElementItem = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem;
using MVCViewRepeaterElementItems = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItems;
using BoundField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.BoundField;
using BoundFieldCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.BoundFieldCollection;
using CheckBoxField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.CheckBoxField;
using LinkField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.LinkField;
using ButtonField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ButtonField;
using ActionField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ActionField;
using ActionFieldCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ActionFieldCollection;
using MVCViewAccordion = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAccordion;
using MVCViewRuleHTMLElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRuleHTMLElement;
using MVCViewElementsFragment = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementsFragment;
using MVCViewElementHandlerCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementHandlerCollection;
using MVCViewWithElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewWithElement;
using MVCViewForeachElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForeachElement;
using MVCViewContainerElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContainerElement;
using MVCViewPanelElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPanelElement;
using MVCViewDivElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDivElement;
using MVCViewUlElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewUlElement;
using MVCViewDivTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDivTable;
using MVCViewPanel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPanel;
using MVCViewRepeater = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater;
using MVCViewLiElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiElement;
using MVCViewTab = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTab;
using MVCViewLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel;
using MVCViewHyperlink = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHyperlink;
using MVCViewSpan = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan;
using MVCViewCheckList = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckList;
using MVCViewRadioList = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioList;
using MVCViewSelectElementBase = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelectElementBase;
using MVCViewCustomCheckbox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomCheckbox;
using MVCViewCustomCheckboxChecked = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomCheckboxChecked;
using MVCViewCustomCheckboxNotChecked = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomCheckboxNotChecked;
using MVCViewCustomRadioButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomRadioButton;
using MVCViewCustomRadioButtonLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomRadioButtonLabel;
using MVCViewCustomRadioButtonSelected = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomRadioButtonSelected;
using MVCViewCustomRadioButtonUnselected = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomRadioButtonUnselected;
using MVCViewCustomImageCheckbox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomImageCheckbox;
using MVCViewCustomImageCheckboxChecked = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomImageCheckboxChecked;
using MVCViewCustomImageCheckboxNotChecked = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomImageCheckboxNotChecked;
using MVCViewImage = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage;
using MVCViewCustomImage = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomImage;
using MVCViewLink = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink;
using MVCViewStylesheet = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStylesheet;
using MVCViewMenu = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewMenu;
using MVCViewMenuItem = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewMenuItem;
using MVCViewCheckbox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckbox;
using TranslationViewElement = Fenlalio.Residence.Modules.Translator.Services.Models.TranslationViewElement;
using TranslationViewElementValueNode = Fenlalio.Residence.Modules.Translator.Services.Models.TranslationViewElementValueNode;
using TranslationViewElementValueNodeLanguage = Fenlalio.Residence.Modules.Translator.Services.Models.TranslationViewElementValueNodeLanguage;
using TranslationViewElementLanguage = Fenlalio.Residence.Modules.Translator.Services.Models.TranslationViewElementLanguage;
using TranslationLanguage = Fenlalio.Residence.Modules.Translator.Services.Models.TranslationLanguage;
using DataSheetManagerModel = AlneDex.DataSheetManager.TenderingSupport.Models.DataSheetManagerModel;
using ActionNames = Fenlalio.CommonLibrary.Ultima.UI.BusinessFlow.ActionNames;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated;
using MVCViewDatePickerTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDatePickerTextField;
using MVCViewDateTimeTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeTextField;
using MVCViewDecimalTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDecimalTextField;
using MVCViewDateTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTextField;
using MVCViewIntegerTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewIntegerTextField;
using MVCViewEmailTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEmailTextField;
using MVCViewTextArea = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea;
using MVCViewHTMLTextArea = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHTMLTextArea;
using MVCViewIntegerRangeTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewIntegerRangeTextField;
using MVCViewPasswordTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPasswordTextField;
using MVCViewButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton;
using MVCViewSplitButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSplitButton;
using MVCViewSplitButtonItem = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSplitButtonItem;
using MVCViewCustomLetter = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomLetter;
using MVCViewCustomLetterInstance = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomLetterInstance;
using MVCViewCustomVariable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCustomVariable;
using MVCViewConfirmCustomLetterInstance = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewConfirmCustomLetterInstance;
using MVCViewInjectableHTMLButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInjectableHTMLButton;
using MVCViewRawHtml = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewRawHtml;
using MVCViewRawHtmlNode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewRawHtmlNode;
using MVCViewForm = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFormBase;
using MVCViewDataGrid = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDataGrid;
using DataGridColumn = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDataGridColumnBase;
using MVCViewMultiLineLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewMultiLineLabel;
using MVCViewListControlBase = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewListControlBase;
using MVCViewDataSourceToPickFrom = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDataSourceToPickFrom;
using MVCViewPopup = Fenlalio.CommonLibrary.MvcLib.ViewElements.Popup.MVCViewPopup;
using MVCViewPopupHyperlink = Fenlalio.CommonLibrary.MvcLib.ViewElements.Popup.MVCViewPopupHyperlink;
using MVCViewTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextField;
using MVCViewTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable;
using MVCViewNameValueTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewNameValueTable;
using MVCViewTable3 = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable3;
using MVCViewTableGridLayout = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableGridLayout;
using MVCViewTableGridLayoutCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableGridLayoutCell;
using MVCViewTableRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow;
using MVCViewTableSectionRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableSectionRow;
using MVCViewTableCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell;
using MVCViewUserDefinedCode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewUserDefinedCode;
using MVCViewFrame = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFrame;
using MVCViewSelectElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelectElement;
using MVCViewSelectListItem = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelectListItem;
using MVCViewSelectOptGroup = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelectOptGroup;
using MVCViewRadioButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton;
using MVCViewWizard = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewWizard;
using MVCViewWizardForm = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewWizardForm;
using MVCViewWizardMenu = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewWizardMenu;
using MVCViewWizardMenuElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewWizardMenuElement;
using MVCViewFieldsBox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldsBox;
using MVCViewDynamicNameTextField = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDynamicNameTextField;
using MVCViewStaticText = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStaticText;
using MVCViewCounter = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCounter;
using MVCViewScrollDown = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewScrollDown;
using MVCViewStreamDownloader = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStreamDownloader;
using MVCViewColorPicker = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewColorPicker;
using MVCViewActionLink = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewActionLink;
using MVCViewTreeNode = Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewTreeNode;
using MVCViewTreeNodes = Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewTreeNodes;
using MVCViewTreeNodeIdentifier = Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewTreeNodeIdentifier;
using MVCViewAbstractFilter = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAbstractFilter;
using MVCViewFilterPanel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFilterPanel;
using MVCViewFilterPanelGroup = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFilterPanelGroup;
using MVCViewTermsAndConditionsDialog = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTermsAndConditionsDialog;
using FilterDataGridSpecification = Fenlalio.CommonLibrary.MvcLib.FilterDataGrid.FilterDataGridSpecification;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
	{
		protected MVCViewTable _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer;
		/// <summary>
		/// The repeater field doubles as the "already built" flag: the initializer only builds the
		/// repeater while this is null, so it is created at most once per controller instance.
		/// </summary>
		protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer;
		
	/// <summary>
	/// Builds the repeater that renders one table row per choice of the question in edition. It
	/// must run after the parent choices table field has been set, because that field is captured
	/// as the repeater's parent when the repeater is built; if it is still null, the repeater has
	/// no parent.
	/// </summary>
	public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerElement()
	{
	            
		// Guard against building the repeater twice; a second call leaves the existing repeater
		// and its element creator untouched.
		if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer == null) 
		{
			MVCViewRepeater repeater = new MVCViewRepeater();
			repeater.Controller = this;
			repeater.Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer";
			// Bound lazily through a lambda, so the repeater reads the current Choices node at
			// render time rather than the node present when the repeater was built.
			repeater.ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.Choices;
			repeater.ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer;

			
			// The field is assigned before the creator lambda is defined and before ElementCreator
			// is set; the lambda reads this field rather than the local, so every row created
			// later is attached to this repeater instance.
			_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer = repeater;
			// Called once per choice with its zero-based row index; the index is threaded into
			// every child Id, so each row's elements get distinct Ids (row 2 yields
			// "chkCheckMultipleAnswersBuyerSide_2").
			MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode> creator = (rowIdxRepeaterRegularQuestionMultipleAnswer, item) =>
			{
				var repeat = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer, rowIdxRepeaterRegularQuestionMultipleAnswer);
				repeat.Controller = this;
				
				// Each repeated element holds exactly one item, and that item holds the single
				// table row for the choice.
				var repeaterItem = new MVCViewRepeaterElementItem(repeat);
				repeaterItem.ParentElement = repeat;
				repeat.Items.Add(repeaterItem);
				
				MVCViewTableRow tblRow1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(repeaterItem, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
				repeaterItem.Elements.Add(tblRow1);
				
				return repeat;
			};
			
						
			// Unlike the ValueNode lambda above, this dereferences
			// Model.MultipleChoiceQuestionInEdition.Value.Choices immediately, before the HasValue
			// check below is made.
			repeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(this.Model.MultipleChoiceQuestionInEdition.Value.Choices, creator);
		
			
			// The node identifier is attached only when the question has a value and its Choices
			// node exists and is enabled; otherwise Choices keeps whatever NodeId it already had.
			if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.Choices != null && Model.MultipleChoiceQuestionInEdition.Value.Choices.IsEnabled)
			{
			    MVCViewElementNodeIdentifier repeaterMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.Choices);
			    // The identifier name equals the repeater Id, which ties the model node to the
			    // rendered element of the same name.
			    repeaterMVCViewElementNodeIdentifier.Name = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer";
			    Model.MultipleChoiceQuestionInEdition.Value.Choices.NodeId = repeaterMVCViewElementNodeIdentifier;
				
			}
			
		}
		
	}
	
	
	/// <summary>
	/// Builds the single row for one choice; the row Id ends with the row index so rows from
	/// different choices never share an Id.
	/// </summary>
	public virtual MVCViewTableRow InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewTableRow tblRow1 = new MVCViewTableRow(); 
	        tblRow1.Controller = this;
	                
	       
			 tblRow1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	         tblRow1.ParentElement = parent;
	             
	   tblRow1.Cells = new  MVCViewTableCellCollection();
	   MVCViewTableCell tblRow1Cell1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(tblRow1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	        tblRow1.Cells.Add(tblRow1Cell1);
	
	   return tblRow1; 
	}
	
	/// <summary>
	/// Builds the row's only cell, holding the checkbox first and the description label second; the
	/// Add order sets the order they render in.
	/// </summary>
	public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewTableCell tblRow1Cell1 = new MVCViewTableCell(); 
	        tblRow1Cell1.Controller = this;
	                
	       
			 tblRow1Cell1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1";

	         tblRow1Cell1.ParentElement = parent;
	             
	   tblRow1Cell1.ChildElements = new  MVCViewElementCollection<MVCViewElement>();
	   MVCViewCheckBox repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSideElemnt = InitializeCheckMultipleAnswersBuyerSideElement(tblRow1Cell1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	   tblRow1Cell1.ChildElements.Add(repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSideElemnt);
	   MVCViewLabel repeaterRegularQuestionMultipleAnswerLabel1Element = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(tblRow1Cell1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	   tblRow1Cell1.ChildElements.Add(repeaterRegularQuestionMultipleAnswerLabel1Element);
	
	   return tblRow1Cell1; 
	}
	
	/// <summary>
	/// Builds the per-choice checkbox that only displays the choice's Selected value.
	/// </summary>
	public virtual MVCViewCheckBox InitializeCheckMultipleAnswersBuyerSideElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	    // One empty wrapper instance is shared by HelpText and Title below, so both show the same
	    // empty text.
	    var Value = new StringValueWrapper("");
	 MVCViewCheckBox repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide = new MVCViewCheckBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.chkCheckMultipleAnswersBuyerSide@"); 
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Controller = this;
	                
	       
			 // Id and Name both carry the row index, so each choice posts and renders under its
			 // own name; the same string is reused as the node identifier name below.
			 repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Id = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	       
			  repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Name = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	        // Reads Selected from the choice at render time, not when the checkbox is built.
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.ValueNode = () => item.Value.Selected;
	         // Disabled and excluded from value binding: the supplier sees the selection but
	         // cannot change it, and a posted value for this box is not bound back into Selected.
	         repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.IsEnabled = false;
	       repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.AvoidValueBinding = BooleanValueWrapper.TRUE;
	         repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.ParentElement = parent;
	       repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.HelpText = Value;
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Title = Value;
	         
	        // The node identifier is attached only when the choice has a value and its Selected
	        // node exists and is enabled.
	        if (item.HasValue && item.Value.Selected != null && item.Value.Selected.IsEnabled)
			{
			    MVCViewElementNodeIdentifier chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Selected);
			    chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier.Name = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";
			    item.Value.Selected.NodeId = chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier;
				
			}
	           
	
	    return repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide; 
	}
	
	/// <summary>
	/// Builds the label that shows the choice's description next to its checkbox.
	/// </summary>
	public virtual MVCViewLabel InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewLabel repeaterRegularQuestionMultipleAnswerLabel1 = new MVCViewLabel(); 
	        repeaterRegularQuestionMultipleAnswerLabel1.Controller = this;
	                
	       
			 repeaterRegularQuestionMultipleAnswerLabel1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1_lblLabel1";

	        repeaterRegularQuestionMultipleAnswerLabel1.ValueNode = () => item.Value.Description;
	         repeaterRegularQuestionMultipleAnswerLabel1.ParentElement = parent;
	       
	                  // Text is null when the choice has no value or the description has no value,
	                  // so the label renders with no text rather than failing.
	                  repeaterRegularQuestionMultipleAnswerLabel1.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
	            // Only a format wrapper carries separate values; for those, each value is exported
	            // as a sentence object into a data attribute for the page to use.
	            if (repeaterRegularQuestionMultipleAnswerLabel1.Text is StringFormatValueWrapper)
				{
				    var sentences = new List<object>();
				    var formatter = repeaterRegularQuestionMultipleAnswerLabel1.Text as StringFormatValueWrapper;
				
				    foreach (var value in formatter.Values)
				    {
				        // Values without content become empty strings, so the sentence list keeps
				        // one entry per format value and its positions stay aligned. Every entry
				        // gets an empty color.
				        sentences.Add(new { color = string.Empty, text = value.HasValue ? value.Value : string.Empty });
				    }
				
				    repeaterRegularQuestionMultipleAnswerLabel1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
				}
				
		  // Unlike the Text check above, this tests the Description node for null and IsEnabled
		  // before tagging it with the label's Id, so a disabled description is shown but keeps
		  // whatever NodeId it already had.
		  if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
		  {
		      MVCViewElementNodeIdentifier lblLabel1MVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
		      lblLabel1MVCViewElementNodeIdentifier.Name = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1_lblLabel1";
		      item.Value.Description.NodeId = lblLabel1MVCViewElementNodeIdentifier;
		
		  }
	
	   return repeaterRegularQuestionMultipleAnswerLabel1; 
	}
	
	}
}
