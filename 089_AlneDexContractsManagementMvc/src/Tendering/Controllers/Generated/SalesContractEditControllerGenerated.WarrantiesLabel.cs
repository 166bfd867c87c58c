/*
 * Builds, on first use, the part of the edit form's view-element tree that holds the warranties
 * table: the table inside the warranties fieldset, its rows, and the first row's label cell and
 * label. Each Initialize method checks its backing field and returns if the element already
 * exists. Otherwise it creates the element with Controller set to this controller and
 * ParentElement set from the parent's field, builds its children and adds them, then registers the
 * element by name through AddViewElementInstance. Parents are created before their children, so
 * each child's ParentElement reads a field that is already set. The methods are virtual, so a
 * derived controller can replace any step.
 */
#region

using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This class is the generated part of the Controller class
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		
		#region Init elements
		
		/// <summary>
		/// This method instantiates and initialize the element
		/// </summary>
		public virtual void InitializeWarrantiesSectionP2GenFinancialSettingsWarrantiesTableElement()
		{
			// The null guard makes the method idempotent: a second call adds no duplicate rows and
			// does not register the table again.
			if (this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable == null)
			{
				// ParentElement is read from _fdsWarrantiesSectionP2Gen, which this method does
				// not create. If that fieldset field is still null at this point, the table keeps
				// a null parent even after the fieldset is built later, because this guard will
				// skip re-creation.
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable = new MVCViewTable {
						Controller = this,
						Id = "fdsWarrantiesSectionP2Gen_tblFinancialSettingsWarrantiesTable",
						CssClass = "Form",
						ParentElement = this._fdsWarrantiesSectionP2Gen
					};
				// The collection is created before any row is built, and the Add calls fill it in
				// call order. The 36 rows therefore keep the order listed here; in the civil
				// liability group the Value row comes before the Percentage row, unlike the other
				// groups.
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each initializer must run before the Add that follows it, because the Add reads
				// the field the initializer sets. Swapping the two lines would add whatever the
				// field held before, which is null on a first build. The table field is already
				// assigned, so each row picks it up as ParentElement.
				InitializeWarrantiesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trWarrantiesRow);
				InitializeWarrantiesByLotsGroupsStagesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trWarrantiesByLotsGroupsStagesRow);
				InitializeSeriousnessRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trSeriousnessRow);
				InitializeSeriousnessPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trSeriousnessPercentageRow);
				InitializeSeriousnessMinWagesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trSeriousnessMinWagesRow);
				InitializeSeriousnessValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trSeriousnessValueRow);
				InitializeComplianceRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceRow);
				InitializeComplianceInvestmentRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceInvestmentRow);
				InitializeComplianceInvestPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceInvestPercentageRow);
				InitializeComplianceInvestValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceInvestValueRow);
				InitializeComplianceRepaymentRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceRepaymentRow);
				InitializeComplianceRepayPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceRepayPercentageRow);
				InitializeComplianceRepayValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceRepayValueRow);
				InitializeComplianceContractRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceContractRow);
				InitializeComplianceContractPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceContractPercentageRow);
				InitializeComplianceContractValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceContractValueRow);
				InitializeComplianceWagesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWagesRow);
				InitializeComplianceWagesPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWagesPercentageRow);
				InitializeComplianceWagesValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWagesValueRow);
				InitializeComplianceWorksQualityRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWorksQualityRow);
				InitializeComplianceWorksPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWorksPercentageRow);
				InitializeComplianceWorksValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceWorksValueRow);
				InitializeComplianceServiceQualityRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceServiceQualityRow);
				InitializeComplianceServicePercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceServicePercentageRow);
				InitializeComplianceServiceValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceServiceValueRow);
				InitializeComplianceGoodsQualityRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceGoodsQualityRow);
				InitializeComplianceGoodsPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceGoodsPercentageRow);
				InitializeComplianceGoodsValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceGoodsValueRow);
				InitializeComplianceOtherRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceOtherRow);
				InitializeComplianceOtherPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceOtherPercentageRow);
				InitializeComplianceOtherValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trComplianceOtherValueRow);
				InitializeCivilLiabilityRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trCivilLiabilityRow);
				InitializeCivilLiabilityValueRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trCivilLiabilityValueRow);
				InitializeCivilLiabilityPercentageRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trCivilLiabilityPercentageRow);
				InitializeCivilLiabilityMinWagesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trCivilLiabilityMinWagesRow);
				InitializeWarranitesDeliveryDatesRowElement();
				this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable.ChildElements.Add(this._trWarranitesDeliveryDatesRow);
				// Registration comes last, so every row, and every cell under it, is registered
				// under its own name before the table is.
				AddViewElementInstance("WarrantiesSectionP2GenFinancialSettingsWarrantiesTable", this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable);
			}
		}
		
		/// <summary>
		/// This method instantiates and initialize the element
		/// </summary>
		public virtual void InitializeWarrantiesRowElement()
		{
			// If this is called before the table initializer, the row is built with the table
			// field's current value as parent. The table's later Add reuses this instance without
			// correcting that parent.
			if (this._trWarrantiesRow == null)
			{
				// Uses the same create, set parent, fill children and register pattern as the
				// table, but with a Cells collection instead of ChildElements.
				this._trWarrantiesRow = new MVCViewTableRow {
						Controller = this,
						Id = "trWarrantiesRow",
						ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable
					};
				// The row gets three cells in order: the label cell, the field cell and a third
				// cell. Each is built just before it is added.
				this._trWarrantiesRow.Cells = new MVCViewTableCellCollection();
				InitializeWarrantiesLabelCellElement();
				this._trWarrantiesRow.Cells.Add(this._tdWarrantiesLabelCell);
				InitializeWarrantiesFieldCellElement();
				this._trWarrantiesRow.Cells.Add(this._tdWarrantiesFieldCell);
				InitializeWarrantiesRowCell3Element();
				this._trWarrantiesRow.Cells.Add(this._trWarrantiesRowTdCell3);
				AddViewElementInstance("WarrantiesRow", this._trWarrantiesRow);
			}
		}
		
		/// <summary>
		/// This method instantiates and initialize the element
		/// </summary>
		public virtual void InitializeWarrantiesLabelCellElement()
		{
			// The null guard also lets the cell be built ahead of time; the row's later Add then
			// picks up the existing instance.
			if (this._tdWarrantiesLabelCell == null)
			{
				this._tdWarrantiesLabelCell = new MVCViewTableCell {
						Controller = this,
						Id = "tdWarrantiesLabelCell",
						CssClass = "Label",
						ParentElement = this._trWarrantiesRow
					};
				// The label cell's only child is the warranties label, created next with this cell
				// as its parent.
				this._tdWarrantiesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantiesLabelElement();
				this._tdWarrantiesLabelCell.ChildElements.Add(this._lblWarrantiesLabel);
				AddViewElementInstance("WarrantiesLabelCell", this._tdWarrantiesLabelCell);
			}
		}
		
		/// <summary>
		/// This method instantiates and initialize the element
		/// </summary>
		public virtual void InitializeWarrantiesLabelElement()
		{
			if (this._lblWarrantiesLabel == null)
			{
				// A single wrapper instance is assigned below to HelpText, Title and Text, so all
				// three share the same object rather than separate copies.
				StringValueWrapper lblWarrantiesLabel_text_ = new StringValueWrapper("Define Warranties?");
				
				// AssociatedElementId links the label by id to an element named
				// rdbgWarrantiesField, which is not created in this method.
				this._lblWarrantiesLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesLabel") {
					Controller = this,
					Id = "lblWarrantiesLabel",
					ParentElement = this._tdWarrantiesLabelCell,
					HelpText = lblWarrantiesLabel_text_,
					Title = lblWarrantiesLabel_text_,
					Text = lblWarrantiesLabel_text_,
					AssociatedElementId = "rdbgWarrantiesField"
				};
				// The block runs only when Text is a StringFormatValueWrapper. In that case the
				// wrapper's Values are turned into a list of name/value objects that is exposed on
				// the element as an HTML attribute.
				if (this._lblWarrantiesLabel.Text is StringFormatValueWrapper lblWarrantiesLabel_sentence_) {
				var lblWarrantiesLabel_sentenceValues_ = new List<object>();
				foreach (IValueWrapper<string> lblWarrantiesLabel_item_ in lblWarrantiesLabel_sentence_.Values) {
				// Every entry gets an empty name. An item without a value becomes an empty string
				// rather than null, so values "a" and one unset item yield entries with values "a"
				// and "".
				lblWarrantiesLabel_sentenceValues_.Add(new {name = string.Empty, value = lblWarrantiesLabel_item_.HasValue?lblWarrantiesLabel_item_.Value:string.Empty});
				}
				// The list is stored under the data-sentencevalues attribute in the form produced
				// by JsonHelper.SerializeToHtmlAttribute. The attribute is written only when the
				// type check above succeeds.
				this._lblWarrantiesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblWarrantiesLabel_sentenceValues_);
				}
				// The label is registered after its attributes are set, so the registered instance
				// already carries any sentence values.
				AddViewElementInstance("WarrantiesLabel", this._lblWarrantiesLabel);
			}
		}
		
		#endregion Init elements
	}
}
