#pragma warning disable 1591

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	using AlneDex.Archive.Client;
	using AlneDex.CommonBusiness.Mvc.Categories.Controllers;
	using AlneDex.CommonBusiness.Mvc.Categories.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Controllers;
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	using AlneDex.ReferenceData;
	using AlneDex.ReferenceData.Mvc.Client;
	using AlneDex.DataSheetManager;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Enums=AlneDex.DataSheetManager.TenderingSupport.Models;
	
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System;
	using System.Web.Routing;
	using System.Web.UI;
	
	#region Controller
	
	public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
	{		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "PriceListQuestionBuyer";
		private const string VIEW_NAME = "PriceListQuestionBuyer";
		/// <summary>
		/// Being nullable, these can hold "no perspective" and "no init action", which no enum
		/// member stands for.
		/// </summary>
		private PriceListQuestionBuyerPerspectiveEnum? _currentPerspective;
		private PriceListQuestionBuyerInitActionEnum? _currentInitAction;

		/// <summary>
		/// Each field is named after its element's path in the tree (table, row, cell, control) and
		/// is filled only by its own initializer. A null field is what tells that initializer to
		/// build the element.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblRenderElement;
		protected MVCViewTableRow _tblRenderElementTrRowHelpText;
		protected MVCViewTableCell _tblRenderElementTrRowHelpTextTdCell1;
		protected MVCViewLabel _lblHelpTextGen;
		protected MVCViewTableCell _tblRenderElementTrRowHelpTextTdCell2;
		protected MVCViewTextArea _txaContent;
		protected MVCViewTableCell _tblRenderElementTrRowHelpTextTdCell3;
		protected MVCViewTableRow _trRowIsMandatory;
		protected MVCViewTableCell _trRowIsMandatoryTdCell1;
		protected MVCViewLabel _lblAllLinesAreMandatoryotherwiseSGen;
		protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
		protected MVCViewTableCell _trRowIsMandatoryTdCell2;
		protected MVCViewRadioButtonGroup _rdbgIsMandatory;
		protected MVCViewTableCell _trRowIsMandatoryTdCell3;
		protected MVCViewTableRow _trRequiresEvidenceRow;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
		protected MVCViewLabel _lblRequiresEvidenceGen;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
		protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
		protected MVCViewTableRow _trEvidenceRow;
		protected MVCViewTableCell _trEvidenceRowTdCell1;
		protected MVCViewLabel _lblEvidenceDescriptionGen;
		protected MVCViewTableCell _trEvidenceRowTdCell2;
		protected MVCViewTextBox _txtEvidenceDescription;
		protected MVCViewTableCell _trEvidenceRowTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowAddDefautLines;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell1;
		protected MVCViewLabel _lblAddSomeEmptyLinesToBeFilledGen;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell2;
		protected MVCViewTable _tblRenderElementTrRowAddDefautLinesTdCell2TblTable;
		protected MVCViewTableRow _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1;
		protected MVCViewCheckBox _chkShouldAddDefaultLines;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2;
		protected MVCViewLabel _lblNumberOfLinesLabel;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3;
		protected MVCViewSelect _selNumberOfLines;
		protected MVCViewTableCell _tblRenderElementTrRowAddDefautLinesTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowCountToTotal;
		protected MVCViewTableCell _tblRenderElementTrRowCountToTotalTdCell1;
		protected MVCViewLabel _lblThisQuestionCountsToProposalToGen;
		protected MVCViewTableCell _tblRenderElementTrRowCountToTotalTdCell2;
		protected MVCViewRadioButtonGroup _rdbgCountToTotal;
		protected MVCViewTableCell _tblRenderElementTrRowCountToTotalTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowLayoutOptions;
		protected MVCViewTableCell _tblRenderElementTrRowLayoutOptionsTdCell1;
		protected MVCViewLabel _lblColumnsConfigurationGen;
		protected MVCViewTableCell _tblRenderElementTrRowLayoutOptionsTdCell2;
		protected MVCViewSelect _selLayoutOptions;
		protected MVCViewTableCell _tblRenderElementTrRowLayoutOptionsTdCell3;
		protected MVCViewTableRow _tblRenderElementTrRowAddExtraSpecs;
		protected MVCViewTableCell _tblRenderElementTrRowAddExtraSpecsTdCell1;
		protected MVCViewLabel _lblAddExtraSpecificationsGen;
		protected MVCViewTableCell _tblRenderElementTrRowAddExtraSpecsTdCell2;
		protected MVCViewCheckBox _chkShouldAddRequirements;
		protected MVCViewTableCell _tblRenderElementTrRowAddExtraSpecsTdCell3;
		protected MVCViewTableRow _trRowExtraSpecs;
		protected MVCViewTableCell _trRowExtraSpecsTdCell1;
		protected MVCViewDiv _trRowExtraSpecsTdCell1DivMandatoryRequirementsContainer;
		protected MVCViewTable _tblMandatoryRequirements;
		protected MVCViewTableRow _tblMandatoryRequirementsTrHeader;
		protected MVCViewTableCell _tblMandatoryRequirementsTrHeaderTdCell1;
		protected MVCViewSpan _spnMandatorySpecificationsGen;
		protected MVCViewRepeater _tblMandatoryRequirementsRptMandatoryRequirements;
		protected MVCViewSpan _spnHelpextNoMandatorySpecsFound;
		protected MVCViewBreakline _trRowExtraSpecsTdCell1Brkbr;
		protected MVCViewDiv _trRowExtraSpecsTdCell1DivOptionalRequirementsContainer;
		protected MVCViewTable _tblOptionalRequirements;
		protected MVCViewTableRow _tblOptionalRequirementsTrHeader;
		protected MVCViewTableCell _tblOptionalRequirementsTrHeaderTdCell1;
		protected MVCViewSpan _spnOptionalSpecificationsGen;
		protected MVCViewRepeater _tblOptionalRequirementsRptOptionalRequirements;
		protected MVCViewSpan _spnHelpextNoOptionalSpecsFound;
		protected MVCViewDiv _trRowExtraSpecsTdCell1DivButtons;
		protected MVCViewButton _btnRemoveSelectedGen;
		protected MVCViewButton _btnAddRequirementGen;
		protected MVCViewTableRow _tblRenderElementTrRowIsCategoryInherited;
		protected MVCViewTableCell _tblRenderElementTrRowIsCategoryInheritedTdCell1;
		protected MVCViewLabel _lblDefineSpecificCategoryGen;
		protected MVCViewTableCell _tblRenderElementTrRowIsCategoryInheritedTdCell2;
		protected MVCViewRadioButtonGroup _rdbgIsCategoryInherited;
		protected MVCViewTableCell _tblRenderElementTrRowIsCategoryInheritedTdCell3;
		protected MVCViewTableRow _trRowCategorization;
		protected MVCViewTableCell _trRowCategorizationTdCell1;
		protected MVCViewInclude<CategorizationEditController, CategorizationEditModel, PriceListQuestionBuyerModel> _trRowCategorizationTdCell1IncQuestionCategorization;

		    /// <summary>
		    /// Nullable, so an unset value stays apart from an explicit false.
		    /// </summary>
		    private bool? _refreshEvidenceRowRequiresEvidence;
		    private string _refreshMandatoryRowScreenConfigurationName;
		
		
		public override string ReleaseName { get { return "BusinessLine"; } }
				public override string AreaName { get { return AREA_NAME; } }
		public override string ControllerName { get { return CONTROLLER_NAME; } }
		public override string ViewName { get { return VIEW_NAME; } }
		public override string ScreenCode { get { return "BusinessLine.TenderingSupport.PriceListQuestionBuyer"; } }
		/// <summary>
		/// Plain pass-through to the backing field, with no validation; null is accepted and
		/// returned as is.
		/// </summary>
		public string RefreshMandatoryRowScreenConfigurationName	{
			get	{ return _refreshMandatoryRowScreenConfigurationName;	}
			set	{ _refreshMandatoryRowScreenConfigurationName = value;	}
   		}
		    /// <summary>
		    /// Like the other nullable flags below, null here means no value was set, which differs
		    /// from false.
		    /// </summary>
		    private bool? _addDefaltLinesChangedAddDefaultLines;
		
		    private bool? _addRequirementsChangedAddRequirements;
		
		    private bool? _categoryInheritedChangedValue;
		
		private List<String> availableScreenCodes;
		/// <summary>
		/// Creates the list on first call and afterwards always returns that same instance, so
		/// callers share it and see each other's changes. Nothing shown adds to it, so it starts
		/// empty.
		/// </summary>
		public override List<String> BreadCrumbAvailabledScreenCodes()
		{
		    if (availableScreenCodes == null)
		    {
		        availableScreenCodes = new List<String>();
		    }
		    return availableScreenCodes;
		}
		
		#region Element Initializers
				/// <summary>
				/// Entry point of the tree. Calling it again after the form exists does nothing, so
				/// the whole tree is built at most once per controller instance.
				/// </summary>
				public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
			    // The form is assigned before the table initializer runs because the table reads
			    // _frmMainForm as its ParentElement. If InitializeRenderElementElement ran first
			    // on its own, the table's parent would be null, and this method would then skip it
			    // because its field is already set.
			    _frmMainForm = new MVCViewForm() { Controller=this, Id="frmMainForm" };
			    _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRenderElementElement();
				_frmMainForm.ChildElements.Add(_tblRenderElement);
				// Stored under the key "frmMainForm", the same string as the form's Id, for the
				// view to look up.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		/// <summary>
		/// Rows are attached in this order: help text, mandatory, requires evidence, evidence,
		/// default lines, count to total, layout, extra specs toggle, extra specs, category
		/// inheritance, categorization. Reordering the calls reorders the rows.
		/// </summary>
		public virtual void InitializeRenderElementElement()
		{
			if (_tblRenderElement == null)
			{
			    // ParentElement is taken from _frmMainForm at this moment, so it is only non-null
			    // when the form was built first.
			    _tblRenderElement = new MVCViewTable() { Controller=this, Id="tblRenderElement", CssClass="Form", ParentElement=_frmMainForm};
			    _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRenderElementRowHelpTextElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowHelpText);
				InitializeRowIsMandatoryElement();
				_tblRenderElement.ChildElements.Add(_trRowIsMandatory);
				InitializeRequiresEvidenceRowElement();
				_tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
				InitializeEvidenceRowElement();
				_tblRenderElement.ChildElements.Add(_trEvidenceRow);
				InitializeRenderElementRowAddDefautLinesElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowAddDefautLines);
				InitializeRenderElementRowCountToTotalElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowCountToTotal);
				InitializeRenderElementRowLayoutOptionsElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowLayoutOptions);
				InitializeRenderElementRowAddExtraSpecsElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowAddExtraSpecs);
				InitializeRowExtraSpecsElement();
				_tblRenderElement.ChildElements.Add(_trRowExtraSpecs);
				InitializeRenderElementRowIsCategoryInheritedElement();
				_tblRenderElement.ChildElements.Add(_tblRenderElementTrRowIsCategoryInherited);
				InitializeRowCategorizationElement();
				_tblRenderElement.ChildElements.Add(_trRowCategorization);
				// Runs only after all eleven rows are in ChildElements, so the table is registered
				// under "RenderElement" with its full content.
				AddViewElementInstance("RenderElement", _tblRenderElement);
			}
		}
		public virtual void InitializeRenderElementRowHelpTextElement()
		{
			if (_tblRenderElementTrRowHelpText == null)
			{
			    // Child Ids join the parent's Id and their own with an underscore, e.g.
			    // "tblRenderElement" + "_trRowHelpText". This keeps ids unique when the same short
			    // names recur in other rows.
			    _tblRenderElementTrRowHelpText = new MVCViewTableRow() { Controller=this, Id="tblRenderElement_trRowHelpText", ParentElement=_tblRenderElement};
			    // A row uses a Cells collection rather than ChildElements, and it is filled in the
			    // order cell 1, 2, 3.
			    _tblRenderElementTrRowHelpText.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementRowHelpTextCell1Element();
				_tblRenderElementTrRowHelpText.Cells.Add(_tblRenderElementTrRowHelpTextTdCell1);
				InitializeRenderElementRowHelpTextCell2Element();
				_tblRenderElementTrRowHelpText.Cells.Add(_tblRenderElementTrRowHelpTextTdCell2);
				InitializeRenderElementRowHelpTextCell3Element();
				_tblRenderElementTrRowHelpText.Cells.Add(_tblRenderElementTrRowHelpTextTdCell3);
			}
		}
		public virtual void InitializeRenderElementRowHelpTextCell1Element()
		{
			if (_tblRenderElementTrRowHelpTextTdCell1 == null)
			{
			    // The first cell of a row carries the "Label" CSS class and the second carries
			    // "Field", giving each row a label/input column pair.
			    _tblRenderElementTrRowHelpTextTdCell1 = new MVCViewTableCell() { Controller=this, Id="tblRenderElement_trRowHelpText_tdCell1", CssClass="Label", ParentElement=_tblRenderElementTrRowHelpText};
			    _tblRenderElementTrRowHelpTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeHelpTextGenElement();
				_tblRenderElementTrRowHelpTextTdCell1.ChildElements.Add(_lblHelpTextGen);
			}
		}
		public virtual void InitializeHelpTextGenElement()
		{
			if (_lblHelpTextGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Help Text" string.
				var propertyValue = new StringValueWrapper("Help Text");
			    // The string passed to the constructor is the screen code plus the element id,
			    // giving the label a unique key. AssociatedElementId ties the label to the id
			    // "txaContent", the same name as the text-area field that InitializeContentElement
			    // fills in the next cell.
			    _lblHelpTextGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblHelpTextGen") { Controller=this, Id="lblHelpTextGen", ParentElement=_tblRenderElementTrRowHelpTextTdCell1, HelpText = propertyValue, Title = propertyValue, Text = propertyValue, AssociatedElementId="txaContent"};
				// This branch runs only when the Text wrapper is a StringFormatValueWrapper. In
				// that case its inner values are also exposed to the page as data.
				if (_lblHelpTextGen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = (_lblHelpTextGen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> inner in wrapper.Values)
					{
						// Each inner value becomes an object with an empty sentenceId. A value
						// without HasValue becomes an empty string, so the list length always
						// equals the number of inner values. For example, inner values "10" and an
						// unset one give [{sentenceId:"", sentenceString:"10"}, {sentenceId:"",
						// sentenceString:""}].
						values.Add (new{ sentenceId = String.Empty,sentenceString = inner.HasValue?inner.Value:String.Empty});
					}
					// The list is serialized into the data-sentencevalues HTML attribute through
					// JsonHelper's attribute-oriented serializer, so script on the page can read
					// it.
					_lblHelpTextGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}
			}
		}
		/// <summary>
		/// Builds the second ("Field") cell of the help-text row, whose only child is the
		/// _txaContent text area. The label in the first cell names that element as its associated
		/// element.
		/// </summary>
		public virtual void InitializeRenderElementRowHelpTextCell2Element()
		{
			if (_tblRenderElementTrRowHelpTextTdCell2 == null)
			{
			    // ParentElement reads _tblRenderElementTrRowHelpText, which the row initializer
			    // has already assigned before it calls this method.
			    _tblRenderElementTrRowHelpTextTdCell2 = new MVCViewTableCell() { Controller=this, Id="tblRenderElement_trRowHelpText_tdCell2", CssClass="Field", ParentElement=_tblRenderElementTrRowHelpText};
			    _tblRenderElementTrRowHelpTextTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentElement();
				_tblRenderElementTrRowHelpTextTdCell2.ChildElements.Add(_txaContent);
			}
		}
		#endregion
	}
	
	#endregion
}

#pragma warning restore 1591
