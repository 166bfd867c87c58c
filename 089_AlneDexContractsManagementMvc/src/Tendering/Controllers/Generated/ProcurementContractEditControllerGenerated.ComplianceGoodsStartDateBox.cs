/*
 * Builds, on first request, part of the contract edit page's view-element tree: the start-date
 * cell and date box in the compliance goods percentage row, a validation cell for that row, and
 * the compliance goods value row with its six cells. Each Initialize method creates its element
 * only while the backing field is null, sets controller, id, parent and style, then initializes
 * and adds its children in order and registers itself through AddViewElementInstance. A child
 * takes its ParentElement from the parent's field, so a parent has to be initialized before its
 * children. If a child is initialized first, it keeps a null parent, because the null check stops
 * it from being rebuilt later.
 */
#pragma warning disable 108, 618
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Generated part of class 'ProcurementContractEditController'.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Struct: ViewInstances

		/// <summary>
		/// These fields are read but never assigned in these methods. Whatever they hold when the
		/// start-date cell and box are built becomes that cell's parent and the box's associated
		/// label.
		/// </summary>
		protected MVCViewTableRow _trComplianceGoodsPercentageRow;
		protected MVCViewLabel _lblComplianceGoodsStartDateLabel;
		protected MVCViewTableCell _tdComplianceGoodsStartDateFieldCell;
		protected MVCViewDateTimeBox _dtmbComplianceGoodsStartDateBox;
		protected MVCViewTableCell _trComplianceGoodsPercentageRowTdCell3;
		protected MVCViewTableRow _trComplianceGoodsValueRow;
		protected MVCViewTableCell _trComplianceGoodsValueRowTdEmptyCell1;
		protected MVCViewTableCell _tdComplianceGoodsValueRBCell;
		protected MVCViewDiv _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv;
		protected MVCViewRadioButton _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB;
		protected MVCViewTableCell _tdComplianceGoodsValueFieldCell;
		protected MVCViewTableCell _tdComplianceGoodsEndDateLabelCell;
		protected MVCViewTableCell _tdComplianceGoodsEndDateFieldCell;
		protected MVCViewTableCell _trComplianceGoodsValueRowTdCell3;

		#endregion

		#region Methods: Public

		/// <summary>
		/// Creates the cell that holds the start-date box and places it under the percentage row.
		/// </summary>
		public virtual void InitializeComplianceGoodsStartDateFieldCellElement()
		{
			// The null check makes repeated calls do nothing, so each element is created and
			// registered at most once.
			if (this._tdComplianceGoodsStartDateFieldCell == null)
			{
				#region Turbo

				this._tdComplianceGoodsStartDateFieldCell = new MVCViewTableCell();

				this._tdComplianceGoodsStartDateFieldCell.Controller = this;

				this._tdComplianceGoodsStartDateFieldCell.Id = "tdComplianceGoodsStartDateFieldCell";
				this._tdComplianceGoodsStartDateFieldCell.ParentElement = this._trComplianceGoodsPercentageRow;
				this._tdComplianceGoodsStartDateFieldCell.CssClass = "NoWrapText";

				this._tdComplianceGoodsStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Runs after the field above is assigned, so the date box finds this cell as its
				// parent.
				this.InitializeComplianceGoodsStartDateBoxElement();
				this._tdComplianceGoodsStartDateFieldCell.ChildElements.Add(this._dtmbComplianceGoodsStartDateBox);

				#endregion

				// Registers the cell under a name without the "td" prefix. That name, not the Id,
				// is the registry key.
				this.AddViewElementInstance("ComplianceGoodsStartDateFieldCell", this._tdComplianceGoodsStartDateFieldCell);
			}
		}

		/// <summary>
		/// Builds the third cell of the percentage row. It has the Validation style and no
		/// children.
		/// </summary>
		public virtual void InitializeComplianceGoodsPercentageRowCell3Element()
		{
			if (this._trComplianceGoodsPercentageRowTdCell3 == null)
			{
				#region Turbo

				this._trComplianceGoodsPercentageRowTdCell3 = new MVCViewTableCell();

				this._trComplianceGoodsPercentageRowTdCell3.Controller = this;

				this._trComplianceGoodsPercentageRowTdCell3.Id = "trComplianceGoodsPercentageRow_tdCell3";
				this._trComplianceGoodsPercentageRowTdCell3.ParentElement = this._trComplianceGoodsPercentageRow;
				this._trComplianceGoodsPercentageRowTdCell3.CssClass = "Validation";

				#endregion

				this.AddViewElementInstance("ComplianceGoodsPercentageRowCell3", this._trComplianceGoodsPercentageRowTdCell3);
			}
		}

		/// <summary>
		/// Builds the compliance goods value row under the warranties table and fills it with its
		/// cells in a fixed order.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRowElement()
		{
			if (this._trComplianceGoodsValueRow == null)
			{
				#region Turbo

				this._trComplianceGoodsValueRow = new MVCViewTableRow();

				this._trComplianceGoodsValueRow.Controller = this;

				this._trComplianceGoodsValueRow.Id = "trComplianceGoodsValueRow";
				this._trComplianceGoodsValueRow.ParentElement = this._tblFinancialSettingsWarrantiesTable;
				// Visibility is a delegate, so it is evaluated from the model whenever it is read,
				// not once at build time. The && chain stops at the first false flag. The row
				// shows only when Warranties, Compliance and ComplianceGoodsQuality are all true
				// and WarrantiesByLotsGroupsStages either has no value or holds false. For
				// example, with all three flags true it shows when the by-lots flag is unset and
				// hides when that flag is true.
				this._trComplianceGoodsValueRow.IsVisible = new DelegateValueWrapper<bool?>(()=> ((this.Model.FinancialSettings.Value.Warranties.HasValue && this.Model.FinancialSettings.Value.Warranties!=null) && (this.Model.FinancialSettings.Value.Warranties.Value==true && (this.Model.FinancialSettings.Value.Compliance.HasValue && this.Model.FinancialSettings.Value.Compliance!=null) && (this.Model.FinancialSettings.Value.Compliance.Value==true && (this.Model.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && this.Model.FinancialSettings.Value.ComplianceGoodsQuality!=null) && (this.Model.FinancialSettings.Value.ComplianceGoodsQuality.Value==true && ((this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)? !this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true))))));

				this._trComplianceGoodsValueRow.Cells = new MVCViewTableCellCollection();

				// The order of these Add calls sets the column order: empty label cell,
				// radio-button cell, value field, end-date label, end-date field, then the
				// trailing cell.
				this.InitializeComplianceGoodsValueRowEmptyCell1Element();
				this._trComplianceGoodsValueRow.Cells.Add(this._trComplianceGoodsValueRowTdEmptyCell1);
				this.InitializeComplianceGoodsValueRBCellElement();
				this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsValueRBCell);
				this.InitializeComplianceGoodsValueFieldCellElement();
				this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsValueFieldCell);
				this.InitializeComplianceGoodsEndDateLabelCellElement();
				this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsEndDateLabelCell);
				this.InitializeComplianceGoodsEndDateFieldCellElement();
				this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsEndDateFieldCell);
				this.InitializeComplianceGoodsValueRowCell3Element();
				this._trComplianceGoodsValueRow.Cells.Add(this._trComplianceGoodsValueRowTdCell3);

				#endregion

				this.AddViewElementInstance("ComplianceGoodsValueRow", this._trComplianceGoodsValueRow);
			}
		}

		/// <summary>
		/// The first column of the value row only carries the Label style and has no child
		/// elements.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRowEmptyCell1Element()
		{
			if (this._trComplianceGoodsValueRowTdEmptyCell1 == null)
			{
				#region Turbo

				this._trComplianceGoodsValueRowTdEmptyCell1 = new MVCViewTableCell();

				this._trComplianceGoodsValueRowTdEmptyCell1.Controller = this;

				this._trComplianceGoodsValueRowTdEmptyCell1.Id = "trComplianceGoodsValueRow_tdEmptyCell1";
				this._trComplianceGoodsValueRowTdEmptyCell1.ParentElement = this._trComplianceGoodsValueRow;
				this._trComplianceGoodsValueRowTdEmptyCell1.CssClass = "Label";

				#endregion

				this.AddViewElementInstance("ComplianceGoodsValueRowEmptyCell1", this._trComplianceGoodsValueRowTdEmptyCell1);
			}
		}

		/// <summary>
		/// Wraps the radio button in a div, giving the nesting cell, div, radio button.
		/// </summary>
		public virtual void InitializeComplianceGoodsValueRBCellElement()
		{
			if (this._tdComplianceGoodsValueRBCell == null)
			{
				#region Turbo

				this._tdComplianceGoodsValueRBCell = new MVCViewTableCell();

				this._tdComplianceGoodsValueRBCell.Controller = this;

				this._tdComplianceGoodsValueRBCell.Id = "tdComplianceGoodsValueRBCell";
				this._tdComplianceGoodsValueRBCell.ParentElement = this._trComplianceGoodsValueRow;

				this._tdComplianceGoodsValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The div's initializer reads this cell's field as its parent, so this call must
				// follow the assignment above.
				this.InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivElement();
				this._tdComplianceGoodsValueRBCell.ChildElements.Add(this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv);

				#endregion

				this.AddViewElementInstance("ComplianceGoodsValueRBCell", this._tdComplianceGoodsValueRBCell);
			}
		}

		public virtual void InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivElement()
		{
			if (this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv == null)
			{
				#region Turbo

				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv = new MVCViewDiv();

				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.Controller = this;

				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.Id = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv";
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.ParentElement = this._tdComplianceGoodsValueRBCell;
				// The fixed 160px width keeps the radio-button column the same width whatever the
				// content.
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.Width = new System.Web.UI.WebControls.Unit("160px");

				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRBElement();
				this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv.ChildElements.Add(this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB);

				#endregion

				this.AddViewElementInstance("ComplianceGoodsValueRBCellComplianceGoodsValueRBDiv", this._tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv);
			}
		}

		/// <summary>
		/// Builds the start-date box bound to the model's ComplianceGoodsStartDate node and links
		/// that node back to the box.
		/// </summary>
		public virtual void InitializeComplianceGoodsStartDateBoxElement()
		{
			if (this._dtmbComplianceGoodsStartDateBox == null)
			{
				#region Turbo

				// One empty-string wrapper is shared by both HelpText and Title.
				IValueWrapper<string> wrapperEmptyText = new StringValueWrapper("");
				this._dtmbComplianceGoodsStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceGoodsStartDateBox");

				this._dtmbComplianceGoodsStartDateBox.Controller = this;

				this._dtmbComplianceGoodsStartDateBox.ParentElement = this._tdComplianceGoodsStartDateFieldCell;
				this._dtmbComplianceGoodsStartDateBox.HelpText = wrapperEmptyText;
				this._dtmbComplianceGoodsStartDateBox.Title = wrapperEmptyText;
				this._dtmbComplianceGoodsStartDateBox.Name = "dtmbComplianceGoodsStartDateBox";
				// Value takes the node as it is at build time, while ValueNode below re-reads the
				// model path each time it is invoked.
				this._dtmbComplianceGoodsStartDateBox.Value = this.Model.FinancialSettings.Value.ComplianceGoodsStartDate;
				this._dtmbComplianceGoodsStartDateBox.TimeZoneCode = this.Model.TimeZoneCode;
				this._dtmbComplianceGoodsStartDateBox.Id = "dtmbComplianceGoodsStartDateBox";
				// This parses as (node enabled && expired flag has a value) ? !expired : false.
				// For example, an enabled node with expired false gives true. An enabled node with
				// no expired value gives false, and so does a disabled node. It is computed once
				// and does not follow later model changes.
				this._dtmbComplianceGoodsStartDateBox.IsEnabled = (this.Model.FinancialSettings.Value.ComplianceGoodsStartDate.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue ? !this.Model.AdvancedContractManagementExpired.Value.Value : false);
				this._dtmbComplianceGoodsStartDateBox.ValueNode = ()=>this.Model.FinancialSettings.Value.ComplianceGoodsStartDate;

				this._dtmbComplianceGoodsStartDateBox.AssociatedLabel = this._lblComplianceGoodsStartDateLabel;

				// The working-hours result is computed once here and stored as a fixed boolean.
				// The key string mirrors the model path with underscores.
				this._dtmbComplianceGoodsStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceGoodsStartDateBox, "Model_FinancialSettings_ComplianceGoodsStartDate"));

				// An identifier is attached only when the node exists and is enabled, so disabled
				// or absent dates get no NodeId from this box.
				if (this.Model.FinancialSettings.HasValue && this.Model.FinancialSettings.Value.ComplianceGoodsStartDate != null && this.Model.FinancialSettings.Value.ComplianceGoodsStartDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier_dtmbComplianceGoodsStartDateBox = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceGoodsStartDate);
					// The identifier's name adds "_txt" to the box name. The box Name and Id set
					// above stay without the suffix.
					identifier_dtmbComplianceGoodsStartDateBox.Name = "dtmbComplianceGoodsStartDateBox_txt";
					identifier_dtmbComplianceGoodsStartDateBox.Label = new StringValueWrapper("Warranty Start Date");
					// The sentence code refers to the label's key, not the box's key passed to the
					// constructor.
					identifier_dtmbComplianceGoodsStartDateBox.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceGoodsStartDateLabel");
					// This assigns the shared model node in place and replaces any NodeId it held
					// before.
					this.Model.FinancialSettings.Value.ComplianceGoodsStartDate.NodeId = identifier_dtmbComplianceGoodsStartDateBox;
				}

				#endregion

				// Registration happens only after all properties and the model link are set, so a
				// registered box is fully configured.
				this.AddViewElementInstance("ComplianceGoodsStartDateBox", this._dtmbComplianceGoodsStartDateBox);
			}
		}

		#endregion
	}
}
