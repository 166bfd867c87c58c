/*
 * Builds rows 6 and 7 of the company-information table in the company-group edit form: the phone
 * label and text box in row 6, and the fax label and field cell in row 7. Each Initialize method
 * creates its element only while its backing field is null, sets its parent, and runs its
 * children's initializers before adding them, so calling a row or cell initializer builds that
 * whole subtree and later calls reuse what exists. The phone text box binds to the model's contact
 * phone number and, when that node is enabled, tags it with an identifier naming the control.
 * Labels register the screen code and point at the control they describe.
 */
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// CompanyGroupEdit
	/// </summary>
	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{
		#region Controls
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow6
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow6.tdCell1
		/// </summary>
		
		/// <summary>
		/// lblMobilePhone_Label
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow6.tdCell2
		/// </summary>
		
		/// <summary>
		/// txtMobilePhone
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow6.tdCell3
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow7
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow7.tdCell1
		/// </summary>
		
		/// <summary>
		/// lblFaxNumber_Label
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow7.tdCell2
		/// </summary>
		
		/// <summary>
		/// txtFaxNumber
		/// </summary>
		
		/// <summary>
		/// divCompanyGroupEdit_divCompanyInformation_divFdsCompanyInformation_fdsCompanyInformation.tblCompanyInformation.trRow7.tdCell3
		/// </summary>
		
		public virtual void InitializeMobilePhoneLabelElement()
		{
			// The null check makes the method idempotent; a second call leaves the existing label
			// and its settings untouched.
			if (_lblMobilePhoneLabel == null)
			{
				// AddIfNew keeps the screen code listed once, even though the phone and fax labels
				// both register the same code.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
				// The constructor argument is the sentence code shared with the text box.
				// ParentElement reads the row 6 cell 1 field at this moment, so it is null unless
				// that cell was created first.
				_lblMobilePhoneLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtMobilePhone") {
				Controller = this,
				Id = "lblMobilePhoneLabel",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1,
				AssociatedElementId = "txtMobilePhone"};
				_lblMobilePhoneLabel.Text = new StringValueWrapper("Office Phone");
				// For a format wrapper, each value becomes a {component, value} pair with an empty
				// component, and missing values become empty strings. For example, values "A" and
				// none serialize as two pairs whose values are "A" and "".
				if (_lblMobilePhoneLabel.Text is StringFormatValueWrapper)
				{
					List<object> values=new List<object>();
					var wrap = _lblMobilePhoneLabel.Text as StringFormatValueWrapper;
					foreach (var v in wrap.Values)
					{
						values.Add(new  {component = string.Empty, value = v.HasValue ? v.Value : string.Empty});
					}
					// The pairs are JSON-encoded into the data-sentencevalues HTML attribute via
					// the library helper.
					_lblMobilePhoneLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		/// <summary>
		/// Cell 2 of row 6 is the "Field" column that holds the phone text box.
		/// </summary>
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell2Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2 == null)
			{
				// The cell field is assigned before the child initializer runs, so the text box's
				// ParentElement below finds this cell rather than null.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2 = new MVCViewTableCell() {
				Controller = this,
				Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow6_tdCell2",
				CssClass = "Field",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The text box must exist before it is added; otherwise a null child would go into
				// the collection.
				InitializeMobilePhoneElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2.ChildElements.Add(_txtMobilePhone);
			}
		}
		
		public virtual void InitializeMobilePhoneElement()
		{
			if (_txtMobilePhone == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				StringValueWrapper empty = new StringValueWrapper("");
				// ValueNode is a delegate that reads the phone node from the model each time it is
				// invoked, while Value is read once here. Input is capped at 20 characters.
				_txtMobilePhone = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtMobilePhone") {
				Controller = this,
				Id = "txtMobilePhone",
				Name = "txtMobilePhone",
				ValueNode = () => Model.CompanyGroup.Value.Contact.Value.PhoneNumber,
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2,
				HelpText = empty,
				Title = empty,
				Value = Model.CompanyGroup.Value.Contact.Value.PhoneNumber,
				MaxLength = 20};
				// Links the text box to whatever the label field holds now, which is null unless
				// the label was initialized earlier.
				_txtMobilePhone.AssociatedLabel = _lblMobilePhoneLabel;
				// Each link of the chain is checked in turn, so a missing group, missing contact,
				// null phone node or disabled node skips the identifier.
				if (Model.CompanyGroup.HasValue
					&& Model.CompanyGroup.Value.Contact.HasValue
					&& Model.CompanyGroup.Value.Contact.Value.PhoneNumber != null
					&& Model.CompanyGroup.Value.Contact.Value.PhoneNumber.IsEnabled)
				{
					// The identifier wraps the phone node and carries the same name and sentence
					// code as the text box, plus the label text. Storing it in NodeId lets the
					// node be traced back to this control.
					MVCViewElementNodeIdentifier _txtMobilePhoneIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.Contact.Value.PhoneNumber);
					_txtMobilePhoneIdentifier.Name = "txtMobilePhone";
					_txtMobilePhoneIdentifier.Label = new StringValueWrapper("Office Phone");
					_txtMobilePhoneIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtMobilePhone");
					Model.CompanyGroup.Value.Contact.Value.PhoneNumber.NodeId = _txtMobilePhoneIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Cell 3 of row 6 uses the "Validation" class. Unlike the other cells it gets no child
		/// collection, so nothing is added to it here.
		/// </summary>
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell3Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell3 == null)
			{
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell3 = new MVCViewTableCell() {
				Controller = this,
				Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow6_tdCell3",
				CssClass = "Validation",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6
				};
			}
		}
		
		/// <summary>
		/// Row 7 is built the same way as the other rows: create the row, then build and attach its
		/// three cells.
		/// </summary>
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7 == null)
			{
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7 = new MVCViewTableRow() {
				Controller = this,
				Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow7",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable};
				// The cell collection must exist before the Add calls below.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7.Cells = new MVCViewTableCellCollection();
				// Cells are initialized and added in the order 1, 2, 3, which fixes their column
				// order in the row. Each one is built before it is added so no null is inserted.
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell1Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1);
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell2Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2);
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell3Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3);
			}
		}
		
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell1Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1 == null)
			{
				// Cell 1 of row 7 is the "Label" column that holds the fax label.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1 = new MVCViewTableCell() {
				Controller = this,
				Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow7_tdCell1",
				CssClass = "Label",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The label is built after this cell field is set, so the label's ParentElement
				// resolves to this cell.
				InitializeFaxNumberLabelElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1.ChildElements.Add(_lblFaxNumberLabel);
			}
		}
		
		public virtual void InitializeFaxNumberLabelElement()
		{
			// The fax label follows the same pattern as the phone label: a guarded single
			// creation, screen code registration, and the sentence code used as the label key.
			if (_lblFaxNumberLabel == null)
			{
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
				_lblFaxNumberLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtFaxNumber") {
				Controller = this,
				Id = "lblFaxNumberLabel",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1,
				AssociatedElementId = "txtFaxNumber"};
				// The label text is set after construction, and the format check below only acts
				// on a format wrapper.
				_lblFaxNumberLabel.Text = new StringValueWrapper("Office Fax");
				if (_lblFaxNumberLabel.Text is StringFormatValueWrapper)
				{
					List<object> values=new List<object>();
					var wrap = _lblFaxNumberLabel.Text as StringFormatValueWrapper;
					foreach (var v in wrap.Values)
					{
						values.Add(new  {component = string.Empty, value = v.HasValue ? v.Value : string.Empty});
					}
					// As for the phone label, the serialized pairs are written to the
					// data-sentencevalues attribute.
					_lblFaxNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		/// <summary>
		/// Cell 2 of row 7 is the "Field" column for the fax number input.
		/// </summary>
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Cell2Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2 == null)
			{
				// Assigning the cell first lets the fax text box initializer see this cell as its
				// parent.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2 = new MVCViewTableCell() {
				Controller = this,
				Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow7_tdCell2",
				CssClass = "Field",
				ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The fax text box is created before it is added to this cell's children, keeping
				// a null out of the collection.
				InitializeFaxNumberElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2.ChildElements.Add(_txtFaxNumber);
			}
		}
		#endregion
	}
}
