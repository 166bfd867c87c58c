/*
 * Builds, on first request, the company information block of the company group edit view as a tree
 * of view elements: a div holding a field set with a legend, which holds a ten-row table. Row 0 is
 * filled here with a label cell and a field cell for the country of origin. Each Initialize method
 * returns at once if its backing field is already set. Otherwise it creates the element with
 * Controller set to this and ParentElement set to the parent's field, gives it an empty child
 * collection, then calls each child's initializer and adds that child's field. Calling the methods
 * from the top down ensures every parent field is assigned before a child reads it as
 * ParentElement.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class CompanyGroupEditControllerGenerated: AlneDex.Directory.Mvc.DirectoryControllerBase <AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{ 
		
		#region Elements
		
		#region Declarations

		
		#endregion // Declarations
		
		#region Initializations
		
		/// <summary>
		/// Root of this block. Its ParentElement is read from the general settings cell field at
		/// the moment of the call, so that cell must be built first or the div's parent stays null.
		/// </summary>
		public virtual void InitializeCompanyInformationDivElement()
		{
			// The null guard makes repeated calls do nothing, so the div is created once per
			// controller instance. It also keeps its child list from being added to a second time.
			if (_divCompanyInformationDiv == null)
			{
				_divCompanyInformationDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this, Id = "divCompanyInformationDiv", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1
				};
				// The collection has to exist before the Add below, because the child initializer
				// only assigns the field and does not attach itself.
				_divCompanyInformationDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// The child initializer has to run before the Add, since the field passed to Add
				// is null until then. The child also reads _divCompanyInformationDiv as its
				// parent, which is assigned a few lines above.
				InitializeCompanyInformationDivCompanyInformationFieldSetElement();
				_divCompanyInformationDiv.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSet);
			}
		}
		 
		//Container
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetElement()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSet == null)
			{
				// Unlike the div, the field set carries a SentenceCode built from the screen path
				// plus the swCompanyInformation suffix.
				_divCompanyInformationDivFdsCompanyInformationFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(null)
				{
					Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet", ParentElement = _divCompanyInformationDiv, SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.divCompanyInformationDiv_swCompanyInformation"
				};
				// The legend text is a fixed string wrapped in a StringValueWrapper, the same
				// wrapper kind the label below uses for its text.
				_divCompanyInformationDivFdsCompanyInformationFieldSet.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Company Informations");
				_divCompanyInformationDivFdsCompanyInformationFieldSet.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSet.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable);
			}
		}
		 
		//Table
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableElement()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable == null)
			{
				// CssClass "Form" is set on the table, while its cells get "Label" or "Field"
				// instead.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable", CssClass = "Form", ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSet
				};
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// Rows are initialized and added in numeric order, so each row's position in
				// ChildElements equals its number. For example, trRow3 is added fourth and sits at
				// index 3.
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow7Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow8Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow9Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable.ChildElements.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9);
			}
		}
		 
		//Row
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0 == null)
			{
				// A row keeps its children in a Cells collection of type
				// MVCViewTableCellCollection rather than in ChildElements like the div, field set
				// and table.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow0", ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable
				};
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				// Cells 1, 2 and 3 are added in that order, so cell 1 with the label comes before
				// cell 2 with the input.
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell1Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell2Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2);
				
				InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell3Element();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell3);
			}
		}
		 
		//Cell
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell1Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1 == null)
			{
				// The "Label" class marks this as the caption cell. Its only child is the country
				// label.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow0_tdCell1", CssClass = "Label", ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0
				};
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// Same pattern again: build the label, then add its field to this cell's children.
				InitializeCountryOfOriginLabelElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1.ChildElements.Add(_lblCountryOfOriginLabel);
			}
		}
		 
		//LabelOut
		public virtual void InitializeCountryOfOriginLabelElement()
		{
			if (_lblCountryOfOriginLabel == null)
			{
				// Records the screen code in IncludedScreenCodes before the label is created. The
				// label's constructor argument is that same code followed by
				// ".selCountryOfOrigin".
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
				// AssociatedElementId ties the label to "selCountryOfOrigin", the same suffix used
				// in the code passed to the constructor.
				_lblCountryOfOriginLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selCountryOfOrigin")
				{
					Controller = this, Id = "lblCountryOfOriginLabel", ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1, AssociatedElementId = "selCountryOfOrigin"
				};
				// The display text is the fixed string "Country", wrapped in a StringValueWrapper
				// and assigned after construction.
				_lblCountryOfOriginLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country");

				// The branch runs only when the runtime type of Text is StringFormatValueWrapper
				// or derives from it. In that case each of its values is turned into a parameter
				// entry for the data-sentencevalues attribute.
				if (_lblCountryOfOriginLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceParams = new System.Collections.Generic.List<object>();
					var valueWrappers = _lblCountryOfOriginLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Entries keep the order of Values, and each one has an empty SentenceCode. A
					// wrapper without a value gives an empty string. For example, values "5" and
					// an empty wrapper become
					// [{SentenceCode:"",Value:"5"},{SentenceCode:"",Value:""}].
					foreach (var valueWrapper in valueWrappers.Values)
					{
						sentenceParams.Add(new
						{
							SentenceCode = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					// The list of anonymous objects is serialized by JsonHelper into a form meant
					// for an HTML attribute. It is stored under the data-sentencevalues key,
					// overwriting any earlier value there.
					_lblCountryOfOriginLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParams);
				}
			}
		}
		 
		//Cell
		public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell2Element()
		{
			if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2 == null)
			{
				// The "Field" class marks the input cell that sits beside the label cell in row 0.
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0
				};
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				// Builds the country select through its own initializer, then adds
				// _selCountryOfOrigin as this cell's only child.
				InitializeCountryOfOriginElement();
				_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2.ChildElements.Add(_selCountryOfOrigin);
			}
		}
		 
		#endregion
		#endregion
	}
}
