/*
 * Builds part of the partner company form's view element tree on demand: the office e-mail text
 * box, a validation cell in row 7, and the contact information field set with its table, first row
 * and that row's label and field cells. Each Initialize method creates its element only while the
 * backing field is null. It sets Controller and ParentElement, then calls its children's
 * Initialize methods and adds the fields they filled to its ChildElements or Cells collection. A
 * parent is always assigned before its children are built, because each child copies the parent
 * field when it is created. Once a field is set, calling its method again does nothing.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Collections;





using AlneDex.Mvc.Community;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
	{
		/// <summary>
		/// Creates the e-mail text box once and binds it to the contact's EmailAddress node. Its
		/// ParentElement is read from the row 7 cell 2 field, so that cell's initializer must run
		/// first or the box gets a null parent.
		/// </summary>
		public virtual void InitializeEmailAddressElement()
		{
			StringValueWrapper tempValueWrapper;
			MVCViewElementNodeIdentifier tempIdentifier;
			if (_txtEmailAddress == null)
			{
				// One empty wrapper instance serves as both HelpText and Title.
				tempValueWrapper = new StringValueWrapper("");
// ValueNode is a lambda, so the node is looked up again whenever it is invoked, while Value holds
// the node fetched at this moment; the box accepts at most 256 characters.
_txtEmailAddress = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtEmailAddress") { Controller = this, Id = "txtEmailAddress", Name = "txtEmailAddress", ValueNode = () =>Model.PartnerCompany.Value.Contact.Value.EmailAddress, ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2, HelpText = tempValueWrapper, Title = tempValueWrapper, Value = Model.PartnerCompany.Value.Contact.Value.EmailAddress, MaxLength = 256};
				// Links whatever _lblEmailAddressLabel holds right now, so the label's initializer
				// has to have run already for the link to be set.
				_txtEmailAddress.AssociatedLabel = _lblEmailAddressLabel;
				// The four nested ifs act as one AND chain: the company and its contact must have
				// values, the e-mail node must be non-null and it must be enabled. If any test
				// fails, the text box still exists but the model node gets no NodeId.
				if (Model.PartnerCompany.HasValue)
				if (Model.PartnerCompany.Value.Contact.HasValue)
				if (!ReferenceEquals(Model.PartnerCompany.Value.Contact.Value.EmailAddress, null))
				if (Model.PartnerCompany.Value.Contact.Value.EmailAddress.IsEnabled)
				{
					// The identifier wraps the model node and carries the same name and sentence
					// code as the text box, plus the display label.
					tempIdentifier = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.EmailAddress);
					tempIdentifier.Name = "txtEmailAddress";
					tempIdentifier.Label = new StringValueWrapper("Office E-mail");
					tempIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtEmailAddress");
					// Storing the identifier on the model node ties that model value to this view
					// element by name, label and sentence code.
					Model.PartnerCompany.Value.Contact.Value.EmailAddress.NodeId = tempIdentifier;
				}
			}
		}
		/// <summary>
		/// Builds row 7's third cell with CSS class "Validation" and no children of its own; the
		/// row 7 field must already be set so the parent link is not null.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell3Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell3 == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow7_tdCell3", CssClass = "Validation", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7};
			}
		}
		/// <summary>
		/// Builds the contact information field set under the information div, with a fixed
		/// "Contact Information" legend and a single child table.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetElement()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet = new MVCViewFieldSet(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet", ParentElement = _divPartnerCompanyInformationDiv, SentenceCode = "Directory.CompanyProfiles.PartnerCompany.divPartnerCompanyInformationDiv_swPartnerCompanyContactInformation"};
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet.Legend = new StringValueWrapper("Contact Information");
// The collection is created before the child is built and added, so the Add below has a list to go
// into.
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer reads the field set field assigned just above as its
				// parent, so this call has to come after that assignment. It also has to come
				// before the Add, or a null would be added.
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable);
			}
		}
		/// <summary>
		/// Builds the "Form" table and adds rows 0 and 1 in that order, each one built just before
		/// it is added so the collection never gets a null row.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableElement()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable = new MVCViewTable(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable", CssClass = "Form", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet};
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0);
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow1Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1);
			}
		}
		/// <summary>
		/// Builds row 0. Rows keep their cells in a dedicated Cells collection instead of
		/// ChildElements, and cells 1, 2 and 3 are each built and then added left to right.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0 == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0 = new MVCViewTableRow(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow0", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable};
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0.Cells = new MVCViewTableCellCollection();
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell1Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1);
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell2Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2);
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell3Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell3);
			}
		}
		/// <summary>
		/// Builds the "Label" cell of row 0, which holds the name label.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell1Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1 == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow0_tdCell1", CssClass = "Label", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0};
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNameLabelElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1.ChildElements.Add(_lblNameLabel);
			}
		}
		/// <summary>
		/// Builds the name label once. AssociatedElementId points to the text box by its id string,
		/// not by reference, so the label can be built whether or not _txtName exists yet.
		/// </summary>
		public virtual void InitializeNameLabelElement()
		{
			if (_lblNameLabel == null)
			{
				// AddIfNew registers the screen code only if it is absent, so repeated label
				// builds do not add it twice.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
_lblNameLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtName") { Controller = this, Id = "lblNameLabel", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1, AssociatedElementId = "txtName"};
								_lblNameLabel.Text = new StringValueWrapper("Name:");
				// Only a format wrapper has substitution values to expose. Each value becomes an
				// object with an empty Name and its text, or an empty string when it has no value.
				// For example, values "x" and a missing one give
				// [{Name:"",Value:"x"},{Name:"",Value:""}], serialized into the
				// data-sentencevalues attribute.
				if (_lblNameLabel.Text is StringFormatValueWrapper)
				{
					var spans = new List<object>();
					var wrapper = _lblNameLabel.Text as StringFormatValueWrapper;
					foreach (var value in wrapper.Values)
						spans.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					_lblNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spans);
				}
			}
		}
		/// <summary>
		/// Builds the "Field" cell of row 0 and puts the name text box into it.
		/// InitializeNameElement runs first so the _txtName it fills is what gets added.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetPartnerCompanyContactInformationTableRow0Cell2Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2 == null)
			{
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyContactInformationFieldSet_tblPartnerCompanyContactInformationTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0};
_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNameElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2.ChildElements.Add(_txtName);
			}
		}
	}
}
