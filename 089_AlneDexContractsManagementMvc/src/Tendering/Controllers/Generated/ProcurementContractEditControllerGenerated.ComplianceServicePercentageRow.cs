/*
 * Builds the view-element tree for one row of the financial-settings warranties table: the row,
 * its six cells, and a div holding a radio button inside one cell. Each Initialize method creates
 * its element only while the backing field is still null. It then sets Controller, Id and
 * ParentElement, builds and adds any children, and registers the element through
 * AddViewElementInstance. The row initializer drives the chain, calling the cell initializers in
 * turn and appending each result, so the order of those calls is the order of the row's cells. The
 * row's visibility is a delegate over Model.FinancialSettings rather than a fixed value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{


		/// <summary>
		/// Each of these fields stays null until its initializer runs; the null checks in the
		/// initializers depend on that, so an element is built at most once per controller
		/// instance.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceServicePercentageRowTdEmptyCell1;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceServicePercentageRBCell;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceServicePercentageFieldCell;

		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceServiceStartDateLabelCell;



		public virtual void InitializeComplianceServicePercentageRowElement()
		{
			// Repeated calls skip construction entirely, so the visibility delegate and the cell
			// list are built once, and later calls return without re-registering.
			if (_trComplianceServicePercentageRow == null)
			{
				_trComplianceServicePercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "trComplianceServicePercentageRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
					{
						// Visible only when Warranties, Compliance and ComplianceServiceQuality
						// are all non-null and true, and WarrantiesByLotsGroupsStages is null, has
						// no value, or is false. For example, all three flags true with
						// WarrantiesByLotsGroupsStages true hides the row, while the same flags
						// with it false show it.
						if (Model.FinancialSettings.Value.Warranties != null &&
							Model.FinancialSettings.Value.Warranties.Value == true &&
							Model.FinancialSettings.Value.Compliance != null &&
							Model.FinancialSettings.Value.Compliance.Value == true &&
							Model.FinancialSettings.Value.ComplianceServiceQuality != null &&
							Model.FinancialSettings.Value.ComplianceServiceQuality.Value == true && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages == null || !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value == false))
							return true;
						else
							return false;
					}),
					ParentElement = _tblFinancialSettingsWarrantiesTable				};
				// The cell collection must exist before the Add calls below. Each cell initializer
				// reads _trComplianceServicePercentageRow as its parent, which works because the
				// row field is assigned above, before any cell is built.
				_trComplianceServicePercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeComplianceServicePercentageRowEmptyCell1Element();
				_trComplianceServicePercentageRow.Cells.Add(_trComplianceServicePercentageRowTdEmptyCell1);
				InitializeComplianceServicePercentageRBCellElement();
				_trComplianceServicePercentageRow.Cells.Add(_tdComplianceServicePercentageRBCell);
				InitializeComplianceServicePercentageFieldCellElement();
				_trComplianceServicePercentageRow.Cells.Add(_tdComplianceServicePercentageFieldCell);
				InitializeComplianceServiceStartDateLabelCellElement();
				_trComplianceServicePercentageRow.Cells.Add(_tdComplianceServiceStartDateLabelCell);
				InitializeComplianceServiceStartDateFieldCellElement();
				_trComplianceServicePercentageRow.Cells.Add(_tdComplianceServiceStartDateFieldCell);
				InitializeComplianceServicePercentageRowCell3Element();
				_trComplianceServicePercentageRow.Cells.Add(_trComplianceServicePercentageRowTdCell3);
				// Registration comes last, so the instance registered under this key already holds
				// all six cells. The key "ComplianceServicePercentageRow" differs from the element
				// Id.
				AddViewElementInstance("ComplianceServicePercentageRow", _trComplianceServicePercentageRow);
			}
		}

		public virtual void InitializeComplianceServicePercentageRowEmptyCell1Element()
		{
			// Calling this before the row initializer would leave ParentElement null, since the
			// parent is copied from the row field at construction time.
			if (_trComplianceServicePercentageRowTdEmptyCell1 == null)
			{
				_trComplianceServicePercentageRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "trComplianceServicePercentageRow_tdEmptyCell1",
					CssClass = "Label",
					ParentElement = _trComplianceServicePercentageRow				};
				AddViewElementInstance("ComplianceServicePercentageRowEmptyCell1", _trComplianceServicePercentageRowTdEmptyCell1);
			}
		}

		public virtual void InitializeComplianceServicePercentageRBCellElement()
		{
			if (_tdComplianceServicePercentageRBCell == null)
			{
				_tdComplianceServicePercentageRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceServicePercentageRBCell",
					ParentElement = _trComplianceServicePercentageRow				};
				// The child collection is created before the div initializer runs, so the div can
				// be added immediately after.
				_tdComplianceServicePercentageRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivElement();
				_tdComplianceServicePercentageRBCell.ChildElements.Add(_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv);
				AddViewElementInstance("ComplianceServicePercentageRBCell", _tdComplianceServicePercentageRBCell);
			}
		}

		public virtual void InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivElement()
		{
			if (_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv == null)
			{
				_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
				{
					Controller = this,
					Id = "tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv",
					Width = new System.Web.UI.WebControls.Unit("160px"),
					ParentElement = _tdComplianceServicePercentageRBCell				};
				_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Builds the radio button before the div is registered, so the registered div
				// already contains it.
				InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRBElement();
				_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv.ChildElements.Add(_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB);
				AddViewElementInstance("ComplianceServicePercentageRBCellComplianceServicePercentageRBDiv", _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv);
			}
		}
	}
}
