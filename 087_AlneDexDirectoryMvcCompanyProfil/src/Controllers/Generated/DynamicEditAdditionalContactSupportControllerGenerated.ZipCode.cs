/*
 * Builds part of the edit form's view-element tree for an additional contact: the zip code text
 * box, the last cell of row 3, all of row 4 (office phone label, text box and validation cell),
 * and the start of row 5. Each Initialize method creates its element only while its backing field
 * is still null, so repeated calls leave the existing element alone. The row methods create the
 * row, then call each cell initializer and add the resulting field to the row's Cells. Cell
 * methods do the same for their single child label or text box. Parents must be built before their
 * children, because ParentElement reads the parent field at construction time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Creates the zip code text box in row 3, cell 2, bound to the current contact's ZipCode
		/// node.
		/// </summary>
		public virtual void InitializeZipCodeElement()
		{
			if (_txtZipCode == null)
			{
				// One empty wrapper instance serves as both HelpText and Title.
				IValueWrapper<string> txtZipCodeHelpText = new StringValueWrapper("");
				
				MVCViewTextBox mVCViewTextBox;
				// Value reads ZipCode once, here, while the ValueNode delegate reads it again each
				// time it is invoked, so later changes to the model show up only through
				// ValueNode. MaxLength caps input at 50 characters.
				mVCViewTextBox = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtZipCode")
				{
					Controller = this
				   ,Id = "txtZipCode"
					,Name = "txtZipCode"
				   ,ValueNode = delegate { return this.Model.CurrentAdditionalContact.Value.ZipCode; }
				   ,ParentElement = _frmMainFormTblAdditionalContactTableTrRow3TdCell2
				   ,HelpText = txtZipCodeHelpText
				   ,Title = txtZipCodeHelpText
				   ,Value = this.Model.CurrentAdditionalContact.Value.ZipCode
				   ,MaxLength = 50
				};
				_txtZipCode = mVCViewTextBox;
				// This takes whatever _lblZipCodeLabel holds right now. If the label initializer
				// has not run yet, the box gets no label link.
				_txtZipCode.AssociatedLabel = _lblZipCodeLabel;
				
				// The node is stamped with an identifier only when a contact is present, its
				// ZipCode node exists, and that node is enabled. Otherwise the node's NodeId is
				// left untouched.
				if(Model.CurrentAdditionalContact.HasValue && Model.CurrentAdditionalContact.Value.ZipCode != null && Model.CurrentAdditionalContact.Value.ZipCode.IsEnabled)
				{
					MVCViewElementNodeIdentifier txtZipCode_NodeId = new MVCViewElementNodeIdentifier(Model.CurrentAdditionalContact.Value.ZipCode);
					txtZipCode_NodeId.Name = "txtZipCode";
					txtZipCode_NodeId.Label = new StringValueWrapper("Zip Code");
					txtZipCode_NodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtZipCode");
					Model.CurrentAdditionalContact.Value.ZipCode.NodeId = txtZipCode_NodeId;
				}
			}
		}

		/// <summary>
		/// The validation cell for row 3 is created with no child elements.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow3Cell3Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow3TdCell3 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow3TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow3_tdCell3"
					, CssClass = "Validation"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow3
				};
			}
		}

		/// <summary>
		/// Row 4 holds the office phone entry: a label cell, a field cell and a validation cell.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow4Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow4 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow4 = new MVCViewTableRow(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow4"
					,ParentElement = _frmMainFormTblAdditionalContactTable
				};
				// The collection must exist before the Adds below. The order of the Adds sets the
				// column order: label, field, validation.
				_frmMainFormTblAdditionalContactTableTrRow4.Cells = new MVCViewTableCellCollection();
				// Each cell is initialized first and only then added through its field. Adding
				// before initializing would insert null on a first build.
				InitializeMainFormAdditionalContactTableRow4Cell1Element();
				_frmMainFormTblAdditionalContactTableTrRow4.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow4TdCell1);
				InitializeMainFormAdditionalContactTableRow4Cell2Element();
				_frmMainFormTblAdditionalContactTableTrRow4.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow4TdCell2);
				InitializeMainFormAdditionalContactTableRow4Cell3Element();
				_frmMainFormTblAdditionalContactTableTrRow4.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow4TdCell3);

			}
		}

		/// <summary>
		/// Label cell for row 4, holding only the office phone label.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow4Cell1Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow4TdCell1 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow4TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow4_tdCell1"
					, CssClass = "Label"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow4
				};
				// The child collection is replaced with a new empty one before the label is added.
				_frmMainFormTblAdditionalContactTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOfficePhoneLabelElement();
				_frmMainFormTblAdditionalContactTableTrRow4TdCell1.ChildElements.Add(_lblOfficePhoneLabel);
			}
		}

		/// <summary>
		/// Creates the office phone label, tied to the text box by the element id "txtOfficePhone"
		/// rather than by reference.
		/// </summary>
		public virtual void InitializeOfficePhoneLabelElement()
		{
			if (_lblOfficePhoneLabel == null)
			{
				// AddIfNew keeps the screen code from being listed twice when several labels on
				// this screen register it.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");
				_lblOfficePhoneLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficePhone")
				{
					Controller = this
					, Id = "lblOfficePhoneLabel"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow4TdCell1
					,AssociatedElementId = "txtOfficePhone"
				};
				_lblOfficePhoneLabel.Text = new StringValueWrapper("Office Phone");
				// This branch runs only when Text is a format wrapper. Each of its values becomes
				// an entry with an empty Type, and a missing value becomes an empty string. For
				// example, values "A" and missing produce two entries with Value "A" and "". The
				// list is then serialized into the data-sentencevalues attribute.
				if(_lblOfficePhoneLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					StringFormatValueWrapper label_OfficePhone_TextValue = _lblOfficePhoneLabel.Text as StringFormatValueWrapper;
					foreach(var value in label_OfficePhone_TextValue.Values)
					{
						sentenceValues.Add(new{Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					_lblOfficePhoneLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Field cell for row 4. It is built after the label cell, so _lblOfficePhoneLabel is
		/// already set when the text box links to it.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow4Cell2Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow4TdCell2 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow4TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow4_tdCell2"
					, CssClass = "Field"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow4
				};
				_frmMainFormTblAdditionalContactTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOfficePhoneElement();
				_frmMainFormTblAdditionalContactTableTrRow4TdCell2.ChildElements.Add(_txtOfficePhone);
			}
		}

		/// <summary>
		/// Same pattern as the zip code box, but bound to the PhoneNumber node with a 20-character
		/// limit.
		/// </summary>
		public virtual void InitializeOfficePhoneElement()
		{
			if (_txtOfficePhone == null)
			{
				IValueWrapper<string> txtOfficePhoneHelpText = new StringValueWrapper("");
				
				MVCViewTextBox mVCViewTextBox;
				mVCViewTextBox = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficePhone")
				{
					Controller = this
				   ,Id = "txtOfficePhone"
					,Name = "txtOfficePhone"
				   ,ValueNode = delegate { return this.Model.CurrentAdditionalContact.Value.PhoneNumber; }
				   ,ParentElement = _frmMainFormTblAdditionalContactTableTrRow4TdCell2
				   ,HelpText = txtOfficePhoneHelpText
				   ,Title = txtOfficePhoneHelpText
				   ,Value = this.Model.CurrentAdditionalContact.Value.PhoneNumber
				   ,MaxLength = 20
				};
				_txtOfficePhone = mVCViewTextBox;
				// The label link works here because row 4 initializes cell 1, which creates the
				// label, before cell 2.
				_txtOfficePhone.AssociatedLabel = _lblOfficePhoneLabel;
				
				// Only an existing, enabled PhoneNumber node on a present contact receives the
				// identifier, with the display label "Office Phone".
				if(Model.CurrentAdditionalContact.HasValue && Model.CurrentAdditionalContact.Value.PhoneNumber != null && Model.CurrentAdditionalContact.Value.PhoneNumber.IsEnabled)
				{
					MVCViewElementNodeIdentifier txtOfficePhone_NodeId = new MVCViewElementNodeIdentifier(Model.CurrentAdditionalContact.Value.PhoneNumber);
					txtOfficePhone_NodeId.Name = "txtOfficePhone";
					txtOfficePhone_NodeId.Label = new StringValueWrapper("Office Phone");
					txtOfficePhone_NodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtOfficePhone");
					Model.CurrentAdditionalContact.Value.PhoneNumber.NodeId = txtOfficePhone_NodeId;
				}
			}
		}

		/// <summary>
		/// The validation cell for row 4 is created empty, with no children.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow4Cell3Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow4TdCell3 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow4TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow4_tdCell3"
					, CssClass = "Validation"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow4
				};
			}
		}

		/// <summary>
		/// Row 5 follows the same three-cell build order as row 4: each cell is initialized and
		/// then added.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow5Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow5 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow5 = new MVCViewTableRow(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow5"
					,ParentElement = _frmMainFormTblAdditionalContactTable
				};
				_frmMainFormTblAdditionalContactTableTrRow5.Cells = new MVCViewTableCellCollection();
				InitializeMainFormAdditionalContactTableRow5Cell1Element();
				_frmMainFormTblAdditionalContactTableTrRow5.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow5TdCell1);
				InitializeMainFormAdditionalContactTableRow5Cell2Element();
				_frmMainFormTblAdditionalContactTableTrRow5.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow5TdCell2);
				InitializeMainFormAdditionalContactTableRow5Cell3Element();
				_frmMainFormTblAdditionalContactTableTrRow5.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow5TdCell3);

			}
		}

		/// <summary>
		/// Label cell for row 5. It holds the office fax label, which is created by
		/// InitializeOfficeFaxLabelElement before being added.
		/// </summary>
		public virtual void InitializeMainFormAdditionalContactTableRow5Cell1Element()
		{
			if(_frmMainFormTblAdditionalContactTableTrRow5TdCell1 == null)
			{
				this._frmMainFormTblAdditionalContactTableTrRow5TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this
					, Id = "frmMainForm_tblAdditionalContactTable_trRow5_tdCell1"
					, CssClass = "Label"
					,ParentElement = _frmMainFormTblAdditionalContactTableTrRow5
				};
				_frmMainFormTblAdditionalContactTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOfficeFaxLabelElement();
				_frmMainFormTblAdditionalContactTableTrRow5TdCell1.ChildElements.Add(_lblOfficeFaxLabel);
			}
		}
	}
}
