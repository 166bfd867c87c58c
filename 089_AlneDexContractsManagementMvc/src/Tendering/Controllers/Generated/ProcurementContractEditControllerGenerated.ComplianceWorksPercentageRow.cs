/*
 * Builds, on first request, one row of the financial-settings warranties table and the cells and
 * nested elements of its left-hand part, as view elements owned by this controller. Each
 * Initialize method runs only while its backing field is null. It creates the element, sets its
 * controller, id and parent, builds and attaches its children in order, and then registers the
 * element under a short name. The row method drives the chain, calling each cell initializer in
 * column order, and the radio-button cell in turn builds its div.
 */
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		
		#region Properties
		
		
		
		/// <summary>
		/// Cached view elements. Each stays null until its Initialize method runs, and the null
		/// check there relies on that.
		/// </summary>
		protected MVCViewTableCell _trComplianceWorksPercentageRowTdEmptyCell1;
		
		protected MVCViewTableCell _tdComplianceWorksPercentageRBCell;
		
		protected MVCViewDiv _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv;
		
		protected MVCViewRadioButton _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB;
		
		protected MVCViewTableCell _tdComplianceWorksPercentageFieldCell;
		
		protected MVCViewTableCell _tdComplianceWorksStartDateLabelCell;
		
		
		
		#endregion
		#region Override Methods
		
		
		#endregion
		
		#region Methods
		
		public virtual void InitializeComplianceWorksPercentageRowElement()
		{
			// The null guard makes repeated calls no-ops, so each element is created and
			// registered at most once per controller instance.
			if (this._trComplianceWorksPercentageRow == null)
			{
				this._trComplianceWorksPercentageRow = new MVCViewTableRow();
				_trComplianceWorksPercentageRow.Controller = this;
				_trComplianceWorksPercentageRow.Id = "trComplianceWorksPercentageRow";
				// The delegate is evaluated whenever visibility is read, not here, so it reflects
				// the model at render time. The row shows only when Warranties, Compliance and
				// ComplianceWorksQuality each have a value that is true, and
				// WarrantiesByLotsGroupsStages is absent or false. Each HasValue test comes before
				// its .Value.Value and short-circuits it. For example, with all three flags true
				// and WarrantiesByLotsGroupsStages true, the row is hidden; with it null, the row
				// shows.
				_trComplianceWorksPercentageRow.IsVisible = new DelegateValueWrapper<bool?>(delegate (){ return this.Model.FinancialSettings.Value.Warranties.HasValue && this.Model.FinancialSettings.Value.Warranties != null && this.Model.FinancialSettings.Value.Warranties.Value.Value && this.Model.FinancialSettings.Value.Compliance.HasValue && this.Model.FinancialSettings.Value.Compliance != null && this.Model.FinancialSettings.Value.Compliance.Value.Value && this.Model.FinancialSettings.Value.ComplianceWorksQuality.HasValue && this.Model.FinancialSettings.Value.ComplianceWorksQuality != null && this.Model.FinancialSettings.Value.ComplianceWorksQuality.Value.Value && (!this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || !this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value); });
				_trComplianceWorksPercentageRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
				_trComplianceWorksPercentageRow.Cells = new MVCViewTableCellCollection();
				// The row field was assigned above before any cell is built, because each cell
				// initializer sets its ParentElement to that field. The add order here fixes the
				// column order, from the empty cell through to cell 3.
				InitializeComplianceWorksPercentageRowEmptyCell1Element();
				_trComplianceWorksPercentageRow.Cells.Add(this._trComplianceWorksPercentageRowTdEmptyCell1);
				InitializeComplianceWorksPercentageRBCellElement();
				_trComplianceWorksPercentageRow.Cells.Add(this._tdComplianceWorksPercentageRBCell);
				InitializeComplianceWorksPercentageFieldCellElement();
				_trComplianceWorksPercentageRow.Cells.Add(this._tdComplianceWorksPercentageFieldCell);
				InitializeComplianceWorksStartDateLabelCellElement();
				_trComplianceWorksPercentageRow.Cells.Add(this._tdComplianceWorksStartDateLabelCell);
				InitializeComplianceWorksStartDateFieldCellElement();
				_trComplianceWorksPercentageRow.Cells.Add(this._tdComplianceWorksStartDateFieldCell);
				InitializeComplianceWorksPercentageRowCell3Element();
				_trComplianceWorksPercentageRow.Cells.Add(this._trComplianceWorksPercentageRowTdCell3);
				// The row is registered under a name without the tr prefix, and this name differs
				// from its element Id.
				AddViewElementInstance("ComplianceWorksPercentageRow", _trComplianceWorksPercentageRow);
			}
		}
		
		public virtual void InitializeComplianceWorksPercentageRowEmptyCell1Element()
		{
			if (this._trComplianceWorksPercentageRowTdEmptyCell1 == null)
			{
				this._trComplianceWorksPercentageRowTdEmptyCell1 = new MVCViewTableCell();
				_trComplianceWorksPercentageRowTdEmptyCell1.Controller = this;
				_trComplianceWorksPercentageRowTdEmptyCell1.Id = "trComplianceWorksPercentageRow_tdEmptyCell1";
				// This cell has no children or content and only carries the Label style.
				_trComplianceWorksPercentageRowTdEmptyCell1.CssClass = "Label";
				_trComplianceWorksPercentageRowTdEmptyCell1.ParentElement = _trComplianceWorksPercentageRow;
				AddViewElementInstance("ComplianceWorksPercentageRowEmptyCell1", _trComplianceWorksPercentageRowTdEmptyCell1);
			}
		}
		
		public virtual void InitializeComplianceWorksPercentageRBCellElement()
		{
			if (this._tdComplianceWorksPercentageRBCell == null)
			{
				this._tdComplianceWorksPercentageRBCell = new MVCViewTableCell();
				_tdComplianceWorksPercentageRBCell.Controller = this;
				_tdComplianceWorksPercentageRBCell.Id = "tdComplianceWorksPercentageRBCell";
				_tdComplianceWorksPercentageRBCell.ParentElement = _trComplianceWorksPercentageRow;
				// The child collection must exist before the div is built and added just below.
				_tdComplianceWorksPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div's initializer points its ParentElement at this cell, so this cell must
				// already be stored in its field.
				InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivElement();
				_tdComplianceWorksPercentageRBCell.ChildElements.Add(this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv);
				AddViewElementInstance("ComplianceWorksPercentageRBCell", _tdComplianceWorksPercentageRBCell);
			}
		}
		
		public virtual void InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivElement()
		{
			if (this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv == null)
			{
				this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv = new MVCViewDiv();
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.Controller = this;
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.Id = "tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv";
				// Unit.Parse with no unit suffix yields a pixel width, so the div is 160 pixels
				// wide.
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.Width = Unit.Parse("160");
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.ParentElement = _tdComplianceWorksPercentageRBCell;
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This builds the radio button, which is then added as this div's only child; as
				// elsewhere in this chain, the child is attached before its container registers
				// itself.
				InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRBElement();
				_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.ChildElements.Add(this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB);
				AddViewElementInstance("ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDiv", _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv);
			}
		}
		#endregion
	}
}
