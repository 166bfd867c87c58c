/*
 * Lazily builds one branch of the form's view-element tree: a div holding two field sets, the
 * first of which contains a form table of rows, cells, labels and fields. Each initializer acts
 * only while its backing instance field is null. It creates the element with Controller set to
 * this and ParentElement read from the parent's field, gives it an empty child collection, then
 * calls each child's initializer and adds that child's field. Calls run top-down, so a parent's
 * field is always assigned before its children read it as their ParentElement. The instance fields
 * are the shared state that connects one initializer to the next, and since every method is
 * virtual, a subclass can replace any single node.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
	{
		/// <summary>
		/// Creates the div whose ParentElement is the company data table's row 4, cell 1. That
		/// field is read at this moment, so it stays null here unless that cell was initialized
		/// first. If the div already exists, the whole call is skipped and no children are added
		/// again.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivElement()
		{
			if(_divPartnerCompanyInformationDiv == null)
			{
				_divPartnerCompanyInformationDiv = new MVCViewDiv()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1,
				};
				// The collection must exist before the Add calls below. Children are stored in
				// call order, so the information field set comes before the contact information
				// field set.
				_divPartnerCompanyInformationDiv.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				// This runs only after the div field is assigned, so the child field set picks up
				// this div as its ParentElement instead of null.
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetElement()
				;
				_divPartnerCompanyInformationDiv.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyContactInformationFieldSetElement()
				;
				_divPartnerCompanyInformationDiv.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet)
 ;
				;
			}
		}
		/// <summary>
		/// Builds the first field set inside the div, with a sentence code under the PartnerCompany
		/// screen key and a fixed English legend. Its only child is the information table.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetElement()
		{
			if(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet = new MVCViewFieldSet()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet",
					ParentElement = _divPartnerCompanyInformationDiv,
					SentenceCode = "Directory.CompanyProfiles.PartnerCompany.divPartnerCompanyInformationDiv_swPartnerCompanyInformation",
				};
				// The legend is a plain StringValueWrapper, so its text is the literal given here.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet.Legend = new StringValueWrapper("Company Information")
;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				// The table initializer reads this field set's field as the table's parent, so it
				// has to follow the assignment above.
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableElement()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable)
 ;
				;
			}
		}
		/// <summary>
		/// Builds the information table with the CSS class "Form". Because of the null guard, its
		/// eight rows are created and added only once.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableElement()
		{
			if(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable = new MVCViewTable()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable",
					CssClass = @"Form",
					ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet,
				};
				// Rows are added in index order, Row0 through Row7, each immediately after its own
				// initializer runs, so the collection's order matches the row numbers.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable.ChildElements.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7)
 ;
				;
			}
		}
		/// <summary>
		/// Builds row 0. Cells go into a dedicated Cells collection rather than ChildElements,
		/// which is what the surrounding containers use.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Element()
		{
			if(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0 == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0 = new MVCViewTableRow()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow0",
					ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable,
				};
				// The Cells collection is created before any cell initializer runs, because each
				// cell is added right after it is built.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0.Cells= new MVCViewTableCellCollection();
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell1Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell2Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2)
 ;
				InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell3Element()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell3)
 ;
				;
			}
		}
		/// <summary>
		/// Builds the first cell of row 0 with the "Label" CSS class. Its single child is the
		/// address label.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell1Element()
		{
			if(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1 == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1 = new MVCViewTableCell()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow0_tdCell1",
					CssClass = @"Label",
					ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0,
				};
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeAddressLabelElement()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1.ChildElements.Add(_lblAddressLabel)
 ;
				;
			}
		}
		/// <summary>
		/// Builds the address label once. It is tied by AssociatedElementId to the element whose Id
		/// is "txtAddress", and its constructor receives that field's sentence key.
		/// </summary>
		public virtual void InitializeAddressLabelElement()
		{
			if(_lblAddressLabel == null)
			{
				// AddIfNew registers the screen code only when it is absent, so every label on
				// this screen can call it without creating duplicate entries.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
				_lblAddressLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtAddress")
				{
					Controller= this,
					Id = "lblAddressLabel",
					ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1,
					AssociatedElementId = @"txtAddress",
				};
				// The text is assigned after construction, replacing anything the constructor may
				// have set.
				_lblAddressLabel.Text = new StringValueWrapper("Address:")
;
				// This branch runs only when the label text is a StringFormatValueWrapper, which
				// the type test checks at runtime.
				if(_lblAddressLabel.Text is StringFormatValueWrapper)
				{
					// Collects one entry per format value, each with an empty Kind. A value that
					// has no content becomes an empty string, so for example values "A" and an
					// empty value produce [{Kind:"",Value:"A"},{Kind:"",Value:""}].
					var sentenceValues = new List<object>();
					var format = _lblAddressLabel.Text as StringFormatValueWrapper;
					foreach(var value in format.Values)
					{
						sentenceValues.Add(new
						{
							Kind = string.Empty,
							Value = value.HasValue ? value.Value : string.Empty,
						});
					}
					// The list is serialized with the helper meant for HTML attributes and stored
					// as data-sentencevalues on the label.
					_lblAddressLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Builds the second cell of row 0 with the "Field" CSS class. It holds whatever
		/// _txtAddress contains after InitializeAddressElement has run.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell2Element()
		{
			if(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2 == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2 = new MVCViewTableCell()
				{
					Controller= this,
					Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow0_tdCell2",
					CssClass = @"Field",
					ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0,
				};
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				// The address field is created or reused here, after the cell is assigned, so the
				// field can reference this cell as its parent.
				InitializeAddressElement()
				;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2.ChildElements.Add(_txtAddress)
 ;
				;
			}
		}
		}
}
