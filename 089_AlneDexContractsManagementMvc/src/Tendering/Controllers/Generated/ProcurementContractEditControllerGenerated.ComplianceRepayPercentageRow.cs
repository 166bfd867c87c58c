/*
 * Builds part of the edit view for procurement contracts as a tree of view elements: a table row
 * with six cells inside the warranties table, one cell holding a div with a radio button. Each
 * Initialize method creates its element only while its field is null, sets the owning controller,
 * id and parent, and initializes and adds its children. It then registers the element under a key
 * with AddViewElementInstance. The row method must run before its cell methods, because each cell
 * takes the row field as its parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{


			/// <summary>
			/// Leftmost cell of the row, styled "Label" and given no children here.
			/// </summary>
			protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceRepayPercentageRowTdEmptyCell1;

			/// <summary>
			/// Cell whose only child is the fixed-width div that wraps the radio button.
			/// </summary>
			protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceRepayPercentageRBCell;

				protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv;

					protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB;

			protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceRepayPercentageFieldCell;

			protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceRepayStartDateLabelCell;



		/// <summary>
		/// Repeated calls do nothing once the row exists, so the row and its cells are built and
		/// registered once per controller instance.
		/// </summary>
		public virtual void InitializeComplianceRepayPercentageRowElement()
		{
			if (_trComplianceRepayPercentageRow == null)
			{
				// The row is assigned before any cell is initialized, since every cell method
				// reads this field as its ParentElement and would otherwise get null.
				_trComplianceRepayPercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_trComplianceRepayPercentageRow.Controller = this;
				_trComplianceRepayPercentageRow.Id = @"trComplianceRepayPercentageRow";
				// The delegate is only stored here; it reads Model each time the wrapper is
				// evaluated, so visibility follows the current model rather than its state at
				// build time.
				this._trComplianceRepayPercentageRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate
				{
					// All three flags must hold a value that is true, and
					// WarrantiesByLotsGroupsStages must be either without a value or false; for
					// example, true, true, true and no value shows the row, while the same with
					// true hides it.
					return Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value &&
					       Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value &&
					       Model.FinancialSettings.Value.ComplianceRepayment.HasValue && Model.FinancialSettings.Value.ComplianceRepayment != null && Model.FinancialSettings.Value.ComplianceRepayment.Value.Value &&
					       (!Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value);
				});
				// Attaching the row to the warranties table makes it part of that table's element
				// tree.
				_trComplianceRepayPercentageRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
				_trComplianceRepayPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// Each cell is initialized right before it is added, so the field passed to Add is
				// already set; the order of the Add calls is the order of the cells in the
				// collection.
				InitializeComplianceRepayPercentageRowEmptyCell1Element();
				_trComplianceRepayPercentageRow.Cells.Add(_trComplianceRepayPercentageRowTdEmptyCell1);

				InitializeComplianceRepayPercentageRBCellElement();
				_trComplianceRepayPercentageRow.Cells.Add(_tdComplianceRepayPercentageRBCell);

				InitializeComplianceRepayPercentageFieldCellElement();
				_trComplianceRepayPercentageRow.Cells.Add(_tdComplianceRepayPercentageFieldCell);

				InitializeComplianceRepayStartDateLabelCellElement();
				_trComplianceRepayPercentageRow.Cells.Add(_tdComplianceRepayStartDateLabelCell);

				InitializeComplianceRepayStartDateFieldCellElement();
				_trComplianceRepayPercentageRow.Cells.Add(_tdComplianceRepayStartDateFieldCell);

				InitializeComplianceRepayPercentageRowCell3Element();
				_trComplianceRepayPercentageRow.Cells.Add(_trComplianceRepayPercentageRowTdCell3);

				// The string key is separate from the element Id, which is
				// "trComplianceRepayPercentageRow".
				AddViewElementInstance(@"ComplianceRepayPercentageRow", _trComplianceRepayPercentageRow);
			}
		}

		public virtual void InitializeComplianceRepayPercentageRowEmptyCell1Element()
		{
			if (_trComplianceRepayPercentageRowTdEmptyCell1 == null)
			{
				_trComplianceRepayPercentageRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_trComplianceRepayPercentageRowTdEmptyCell1.Controller = this;
				_trComplianceRepayPercentageRowTdEmptyCell1.Id = @"trComplianceRepayPercentageRow_tdEmptyCell1";
				// The "Label" class gives this empty cell the same styling as label cells.
				_trComplianceRepayPercentageRowTdEmptyCell1.CssClass = @"Label";
				_trComplianceRepayPercentageRowTdEmptyCell1.ParentElement = _trComplianceRepayPercentageRow;

				AddViewElementInstance(@"ComplianceRepayPercentageRowEmptyCell1", _trComplianceRepayPercentageRowTdEmptyCell1);
			}
		}

		public virtual void InitializeComplianceRepayPercentageRBCellElement()
		{
			if (_tdComplianceRepayPercentageRBCell == null)
			{
				_tdComplianceRepayPercentageRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_tdComplianceRepayPercentageRBCell.Controller = this;
				_tdComplianceRepayPercentageRBCell.Id = @"tdComplianceRepayPercentageRBCell";
				_tdComplianceRepayPercentageRBCell.ParentElement = _trComplianceRepayPercentageRow;

				// The child collection must exist before the div is added to it below.
				_tdComplianceRepayPercentageRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeComplianceRepayPercentageRBCellComplianceRepayPercentageRBDivElement();
				_tdComplianceRepayPercentageRBCell.ChildElements.Add(_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv);

				AddViewElementInstance(@"ComplianceRepayPercentageRBCell", _tdComplianceRepayPercentageRBCell);
			}
		}

		public virtual void InitializeComplianceRepayPercentageRBCellComplianceRepayPercentageRBDivElement()
		{
			if (_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv == null)
			{
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.Controller = this;
				// The id joins the parent cell's id and the div's name with an underscore, which
				// keeps it distinct from other divs.
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.Id = @"tdComplianceRepayPercentageRBCell_divComplianceRepayPercentageRBDiv";
				// A fixed 160-pixel width, given as a System.Web Unit, keeps the radio button
				// column the same width whatever its content.
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.Width = new System.Web.UI.WebControls.Unit("160px");
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.ParentElement = _tdComplianceRepayPercentageRBCell;

				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The radio button is created before the Add call, so the field passed to Add is
				// no longer null.
				InitializeComplianceRepayPercentageRBCellComplianceRepayPercentageRBDivComplianceRepayPercentageRBElement();
				_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv.ChildElements.Add(_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB);

				AddViewElementInstance(@"ComplianceRepayPercentageRBCellComplianceRepayPercentageRBDiv", _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv);
			}
		}
	}
}
