/*
 * Builds a tree of view elements for the edit-news form and exposes the fixed identity strings and
 * screen codes used for this screen. Each Initialize method creates its node only when the backing
 * field is still null. It then sets the node's controller, id and parent, calls the initializers
 * for its children and adds them in a fixed order. Because a parent is always assigned before its
 * children are built, each child's ParentElement points to an existing node. The root form is
 * published to ViewData under "frmEditNewsForm". EditNewsId, DetailNewsId and UpdateTypeValue are
 * plain nullable state on the controller instance.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using System.Security.Claims;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Directory.Services.Contracts;
using System.IO;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{	
	public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// These constants are returned unchanged by the AreaName, ControllerName and ViewName
		/// overrides, so changing one changes what the base class sees for this screen.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "DynamicEditNewsSupport";
		/// <summary>
		/// The view is an .aspx page in the DynamicMyCompanyProfile views folder, not in a folder
		/// named after this controller, so renaming that folder means updating this path.
		/// </summary>
		private const string VIEW_NAME =  "~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicEditNewsSupportView.aspx";
			
		#region Properties
		
		/// <summary>
		/// Returns a string literal rather than a constant; it is the same "Directory" prefix that
		/// begins ScreenCode and the breadcrumb screen code.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "Directory";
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
		/// The label key built in InitializeTypeGenElement starts with this same screen code
		/// followed by the element id, so both must change together.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "Directory.CompanyProfiles.DynamicEditNews";
			}
		}
		#endregion

		/// <summary>
		/// The setter stores any value without checks, so null, zero and negative ids are all
		/// accepted; null is the only way to express that no id is set.
		/// </summary>
		private long? _editNewsId;
		
		public long? EditNewsId
		{
			get
			{
				return _editNewsId;
			}
			set
			{
				_editNewsId = value;
			}
		}
		
		private long? _detailNewsId;
		
		public long? DetailNewsId
		{
			get
			{
				return _detailNewsId;
			}
			set
			{
				_detailNewsId = value;
			}
		}
		
		/// <summary>
		/// Declared with a nullable type, so it can hold no news type at all; the accessors do no
		/// validation.
		/// </summary>
		private CompanyNewsTypeDataContract? _updateTypeValue;
		
		public CompanyNewsTypeDataContract? UpdateTypeValue
		{
			get
			{
				return _updateTypeValue;
			}
			set
			{
				_updateTypeValue = value;
			}
		}

		#region Available screen codes for the bread crumb

		/// <summary>
		/// Null until the first call to BreadCrumbAvailabledScreenCodes, which fills it once.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// The first call creates the list with a single screen code, and every later call returns
		/// that same instance. A caller that adds to or clears the returned list therefore changes
		/// what all later calls return on this controller.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}
			return availableScreenCodes;
		}

		#endregion
				
		#region FormElement
				
		/// <summary>
		/// Entry point for the form tree. The null guard makes repeated calls do nothing. The
		/// ViewData entry is written only inside the guard, so it is set only when the form is
		/// actually built here.
		/// </summary>
		public virtual void InitializeEditNewsFormElement()
		{
            if (_frmEditNewsForm == null)
            {
                // The constructor gets null here, whereas the type label receives a key string;
                // structural nodes in this tree are all created with null.
                _frmEditNewsForm = new MVCViewForm(null);
                _frmEditNewsForm.Controller = this;
                _frmEditNewsForm.Id = "frmEditNewsForm";
                _frmEditNewsForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after _frmEditNewsForm is assigned, so the fieldset's ParentElement is the
                // form and not null. The fieldset is added first and the buttons div second, and
                // that order fixes their order in ChildElements.
                InitializeEditNewsFormEditNewsFieldsetElement();
                _frmEditNewsForm.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldset);
                InitializeEditNewsFormEditNewsButtonsDivElement();
                _frmEditNewsForm.ChildElements.Add(_frmEditNewsFormDivEditNewsButtonsDiv);
                ViewData["frmEditNewsForm"] = _frmEditNewsForm;
            }
		}

        protected MVCViewForm _frmEditNewsForm;
		#endregion

		#region FormEditNewsFormFormEditNewsFieldsetElement
		/// <summary>
		/// Builds the fieldset node. Its help text, tooltip title and legend all come from
		/// perspective placeholder helpers called with the same key, "Title".
		/// </summary>
		public virtual void InitializeEditNewsFormEditNewsFieldsetElement()
		{
            if (_frmEditNewsFormFdsEditNewsFieldset == null)
            {
                _frmEditNewsFormFdsEditNewsFieldset = new MVCViewFieldSet(null);
                _frmEditNewsFormFdsEditNewsFieldset.Controller = this;
                _frmEditNewsFormFdsEditNewsFieldset.Id = "frmEditNewsForm_fdsEditNewsFieldset";
                _frmEditNewsFormFdsEditNewsFieldset.ParentElement = _frmEditNewsForm;
                _frmEditNewsFormFdsEditNewsFieldset.HelpText = InitializePerspectivePlaceholderHelpText("Title");
                _frmEditNewsFormFdsEditNewsFieldset.Title = InitializePerspectivePlaceholderToolTip("Title");

                // Unlike the help text and title calls, the legend helper is also passed the
                // fieldset itself, so the fieldset must already have its id and parent set before
                // this line.
                _frmEditNewsFormFdsEditNewsFieldset.Legend = InitializePerspectivePlaceholderValue("Title", _frmEditNewsFormFdsEditNewsFieldset);
                _frmEditNewsFormFdsEditNewsFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEditNewsFormEditNewsFieldsetLayoutTableElement();
                _frmEditNewsFormFdsEditNewsFieldset.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable);
            }
		}

        protected MVCViewFieldSet _frmEditNewsFormFdsEditNewsFieldset;
		#endregion

		#region FormEditNewsFormFormEditNewsFieldsetFormLayoutTableElement
		/// <summary>
		/// Builds the layout table with CSS class "Form". It adds four rows in this order: type,
		/// title, content and attached file, and that order is the order of ChildElements.
		/// </summary>
		public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableElement()
		{
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable == null)
            {
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable = new MVCViewTable(null);
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.Controller = this;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.CssClass = "Form";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ParentElement = _frmEditNewsFormFdsEditNewsFieldset;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableTitleRowElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRow);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow);
            }
		}

        protected MVCViewTable _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable;
		#endregion

		#region FormEditNewsFormFormEditNewsFieldsetFormLayoutTableTypeRowElement
		/// <summary>
		/// Builds the type row with three cells, added in order: label cell, field cell, then
		/// validation cell.
		/// </summary>
		public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowElement()
		{
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow == null)
            {
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow = new MVCViewTableRow(null);
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Controller = this;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trTypeRow";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable;
                // Rows keep their children in a Cells collection rather than ChildElements, so
                // cells are added through Cells below.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Cells = new MVCViewTableCellCollection();
                InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowTypeLabelCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowTypeFieldCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowValidationCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdValidationCell);
            }
		}

        protected MVCViewTableRow _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow;
		#endregion

		#region FormEditNewsFormFormEditNewsFieldsetFormLayoutTableTypeRowFormLabelCellElement
		/// <summary>
		/// Builds the label cell with CSS class "Label". Its only child is the type label, whose
		/// parent is this cell, so the cell field must be assigned before InitializeTypeGenElement
		/// runs.
		/// </summary>
		public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowTypeLabelCellElement()
		{
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell == null)
            {
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell = new MVCViewTableCell(null);
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.Controller = this;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trTypeRow_tdTypeLabelCell";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.CssClass = "Label";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTypeGenElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell.ChildElements.Add(_lblTypeGen);
            }
		}

        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell;
		#endregion

		#region TypeGenLabelElement
		/// <summary>
		/// Builds the type label from one StringValueWrapper holding "Type". That single wrapper
		/// instance is shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeTypeGenElement()
		{
            if (_lblTypeGen == null)
            {
                var typeGenSpanText = new StringValueWrapper("Type");
                _lblTypeGen = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditNews.lblTypeGen");
                _lblTypeGen.Controller = this;
                _lblTypeGen.Id = "lblTypeGen";
                _lblTypeGen.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeLabelCell;
                _lblTypeGen.HelpText = typeGenSpanText;
                _lblTypeGen.Title = typeGenSpanText;
                _lblTypeGen.Text = typeGenSpanText;
                // The format-value attribute is written only when Text is a
                // StringFormatValueWrapper; for any other wrapper type the label gets no
                // data-sentencevalues attribute.
                if (_lblTypeGen.Text is StringFormatValueWrapper)
                {
                    var anonymousFormatTypeGenSpanTextValues = new List<object>();
                    StringFormatValueWrapper typeGenSpanTextFormat = _lblTypeGen.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty Condition and its Value,
                    // or an empty string when HasValue is false. For example, values "a" and one
                    // without a value give [{Condition:"",Value:"a"},{Condition:"",Value:""}],
                    // which is serialized into the attribute.
                    foreach (var typeGenSpanTextFormatValue in typeGenSpanTextFormat.Values)
                    {
                        anonymousFormatTypeGenSpanTextValues.Add(new
                        {
                            Condition = String.Empty,
                            Value = typeGenSpanTextFormatValue.HasValue ? typeGenSpanTextFormatValue.Value : String.Empty
                        });
                    }
                    _lblTypeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(anonymousFormatTypeGenSpanTextValues);
                }
            }
		}

        protected MVCViewLabel _lblTypeGen;
		#endregion

		#region FormEditNewsFormFormEditNewsFieldsetFormLayoutTableTypeRowFormFieldCellElement
		/// <summary>
		/// Builds the field cell with CSS class "Field"; its only child is the type radio button
		/// group.
		/// </summary>
		public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableTypeRowTypeFieldCellElement()
		{
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell == null)
            {
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell = new MVCViewTableCell(null);
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.Controller = this;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trTypeRow_tdTypeFieldCell";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.CssClass = "Field";
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRow;
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add on the next line, since _rdbgTypeRadioButton is null
                // until its initializer assigns it.
                InitializeTypeRadioButtonElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell.ChildElements.Add(_rdbgTypeRadioButton);
            }
		}

        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdTypeFieldCell;
		#endregion

		#region Elements
        /// <summary>
        /// Each field holds one node of the form tree and stays null until its initializer runs.
        /// The id strings join each ancestor's short id with underscores, for example
        /// "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable", so moving a node changes its id.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgTypeRadioButton;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTypeRowTdValidationCell;
        protected MVCViewTableRow _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRow;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdTitleLabelCell;
        protected MVCViewLabel _lblTitle1Gen;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdTitleFieldCell;
        protected MVCViewTextBox _txtTitlteTextBox;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdValidationCell;
        protected MVCViewTableRow _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell;
        protected MVCViewLabel _lblPostGen;
        protected MVCViewLabel _lblSummaryGen;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell;
        protected MVCViewRichTextArea _rtxaContentTextArea;
        protected MVCViewDiv _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv;
        protected MVCViewLiteral _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdValidationCell;
        protected MVCViewTableRow _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell;
        protected MVCViewLabel _lblAttachedFileGen;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell;
        protected MVCViewSpan _spnNoAttachedFileSpan;
        protected MVCViewLink _lnkAttachedFileLink;
        protected MVCViewBreakline _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCellBrkAttachedFileBreakLine;
        protected MVCViewButton _btnAttachedFile;
        protected MVCViewButton _btnRemoveAttachedFile;
        protected MVCViewTableCell _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdValidationCell;
        /// <summary>
        /// Second child of the root form, added by InitializeEditNewsFormElement after the
        /// fieldset.
        /// </summary>
        protected MVCViewDiv _frmEditNewsFormDivEditNewsButtonsDiv;
        protected MVCViewButton _btnCancel1Gen;
        protected MVCViewButton _btnSave2Gen;
		#endregion
	}
}
