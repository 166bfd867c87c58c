/*
 * Builds part of a contract edit page's view tree on the controller: table cells, a read-only date
 * box for the compliance service start date, and a compliance service value row whose visibility
 * follows the contract's financial settings. Each Initialize method is lazy: it builds its element
 * only while the backing field is null, stores it, wires its parent and children, then registers
 * it with AddViewElementInstance under a fixed key. Parents store themselves in their field before
 * initializing children, because each child reads that field as its ParentElement.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using FrameworkCommonEntities = Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using BLServ = AlneDex.BLTemplate.Services.Contracts;
using BLMvc = AlneDex.BLTemplate.Mvc;
using BLEntities = AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        

        

        

        

        

        

        

        

        

        

        

        

        

        #region ComplianceServiceStartDateFieldCell element

        

		protected MVCViewTableRow _trComplianceServicePercentageRow;

		protected MVCViewLabel _lblComplianceServiceStartDateLabel;

		protected MVCViewTableCell _tdComplianceServiceStartDateFieldCell;

		protected MVCViewDateTimeBox _dtmbComplianceServiceStartDateBox;

		protected MVCViewTableCell _trComplianceServicePercentageRowTdCell3;

        
        /// <summary>
        /// Builds the field cell and its one child, the start date box, at most once. The parent
        /// row is read from _trComplianceServicePercentageRow as it stands at call time and is not
        /// initialized here.
        /// </summary>
        public virtual void InitializeComplianceServiceStartDateFieldCellElement()
        {
			if (this._tdComplianceServiceStartDateFieldCell == null)
			{
				var thisController = this;
				MVCViewTableCell tdComplianceServiceStartDateFieldCell = new MVCViewTableCell();
				tdComplianceServiceStartDateFieldCell.Controller = this;
				tdComplianceServiceStartDateFieldCell.Id = "tdComplianceServiceStartDateFieldCell";
				tdComplianceServiceStartDateFieldCell.CssClass = "NoWrapText";
				tdComplianceServiceStartDateFieldCell.ParentElement = this._trComplianceServicePercentageRow;
				
				// The field must be set before InitializeComplianceServiceStartDateBoxElement
				// runs, since the box takes _tdComplianceServiceStartDateFieldCell as its
				// ParentElement; calling it earlier would leave the box with a null parent.
				thisController._tdComplianceServiceStartDateFieldCell = tdComplianceServiceStartDateFieldCell;
				this._tdComplianceServiceStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeComplianceServiceStartDateBoxElement();
				this._tdComplianceServiceStartDateFieldCell.ChildElements.Add(this._dtmbComplianceServiceStartDateBox);
				this.AddViewElementInstance("ComplianceServiceStartDateFieldCell", this._tdComplianceServiceStartDateFieldCell);
			}
        }

        
        /// <summary>
        /// Builds a disabled date box bound to the contract's ComplianceServiceStartDate. ValueNode
        /// is a lambda read later, while Value is read once here, so construction dereferences
        /// CurrentContract and FinancialSettings directly without the HasValue checks used further
        /// down.
        /// </summary>
        public virtual void InitializeComplianceServiceStartDateBoxElement()
        {
            if (_dtmbComplianceServiceStartDateBox == null)
            {
                // HelpText and Title share this one wrapper instance.
                var StringValueWrapper_200e6cb53a1941d0a0ebc9e42dd166cf = new StringValueWrapper("");
				
                var thisController = this;
				MVCViewDateTimeBox dtmbComplianceServiceStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceServiceStartDateBox")
				{
					Controller = this,
					Id = "dtmbComplianceServiceStartDateBox",
					Name = "dtmbComplianceServiceStartDateBox",
					ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate,
					IsEnabled = false,
                    ParentElement = _tdComplianceServiceStartDateFieldCell,
					HelpText = StringValueWrapper_200e6cb53a1941d0a0ebc9e42dd166cf,
					Title = StringValueWrapper_200e6cb53a1941d0a0ebc9e42dd166cf,
					Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate,
					TimeZoneCode = this.Model.TimeZoneCode,
				};
				
                thisController._dtmbComplianceServiceStartDateBox = dtmbComplianceServiceStartDateBox;
				// Links the box to the label field as it stands now; if the label has not been
				// initialized yet, this stays null.
				_dtmbComplianceServiceStartDateBox.AssociatedLabel = this._lblComplianceServiceStartDateLabel;
				// ValidateWorkingHours is evaluated once here with the box and the model path key,
				// and its result is frozen in a BooleanValueWrapper rather than recomputed on
				// later reads.
				_dtmbComplianceServiceStartDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(this._dtmbComplianceServiceStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate"));
				//Validators registered for this element
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate.IsEnabled)
					{
						// Runs only when the contract and its financial settings are present and
						// the date node exists and is enabled. The node then gets an identifier
						// carrying the box name with a "_txt" suffix, a display label and a
						// sentence code, so anything that reports on this node can name the box.
						MVCViewElementNodeIdentifier tbComplianceServiceStartDateBoxLbl = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate);
						tbComplianceServiceStartDateBoxLbl.Name = "dtmbComplianceServiceStartDateBox_txt";
						tbComplianceServiceStartDateBoxLbl.Label = new StringValueWrapper("Warranty Start Date");
						tbComplianceServiceStartDateBoxLbl.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceServiceStartDateLabel");
						this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceStartDate.NodeId = tbComplianceServiceStartDateBoxLbl;
					}
				// Registered after the node identifier is attached, so the registered box already
				// has its node fully set up.
				this.AddViewElementInstance("ComplianceServiceStartDateBox", this._dtmbComplianceServiceStartDateBox);
            }
        }

        
        /// <summary>
        /// Builds the third cell of the percentage row with the "Validation" CSS class and no child
        /// elements; like the field cell, it reads the row field at call time for its parent.
        /// </summary>
        public virtual void InitializeComplianceServicePercentageRowCell3Element()
        {
			if (this._trComplianceServicePercentageRowTdCell3 == null)
			{
				var thisController = this;
				MVCViewTableCell trComplianceServicePercentageRowTdCell3 = new MVCViewTableCell();
				trComplianceServicePercentageRowTdCell3.Controller = this;
				trComplianceServicePercentageRowTdCell3.Id = "trComplianceServicePercentageRow_tdCell3";
				trComplianceServicePercentageRowTdCell3.CssClass = "Validation";
				trComplianceServicePercentageRowTdCell3.ParentElement = this._trComplianceServicePercentageRow;
				
				thisController._trComplianceServicePercentageRowTdCell3 = trComplianceServicePercentageRowTdCell3;
				this.AddViewElementInstance("ComplianceServicePercentageRowCell3", this._trComplianceServicePercentageRowTdCell3);
			}
        }

        #endregion

        #region ComplianceServiceValueRow element

        

		protected MVCViewTableRow _trComplianceServiceValueRow;

		protected MVCViewTableCell _trComplianceServiceValueRowTdEmptyCell1;

		protected MVCViewTableCell _tdComplianceServiceValueRBCell;

		protected MVCViewTableCell _tdComplianceServiceValueFieldCell;

		protected MVCViewTableCell _tdComplianceServiceEndDateLabelCell;

		protected MVCViewTableCell _tdComplianceServiceEndDateFieldCell;

		protected MVCViewTableCell _trComplianceServiceValueRowTdCell3;

        
        /// <summary>
        /// Builds the compliance service value row at most once and attaches it to the warranties
        /// table field from the warranties section.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRowElement()
        {
			if (this._trComplianceServiceValueRow == null)
			{
				var thisController = this;
				// Visibility is a delegate evaluated on each read. It is true only when
				// Warranties, Compliance and ComplianceServiceQuality each have a value and that
				// value is true. WarrantiesByLotsGroupsStages then decides: if it has no value the
				// row shows, and if it has a value the row shows only when that value is false.
				// For example, with all three flags true and by-lots set to true the row is
				// hidden, and with by-lots unset it shows. If any of the three flags is false or
				// missing, the row is hidden.
				MVCViewTableRow trComplianceServiceValueRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trComplianceServiceValueRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.Value.Value ? (this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue == true ? this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value == false :  true) : false ),
                    ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
				};
				
                // Stored before the cells are built because each cell initializer reads
                // _trComplianceServiceValueRow as its ParentElement.
                thisController._trComplianceServiceValueRow = trComplianceServiceValueRow;
				// Cells are added in the order of the calls below, which fixes the row's six
				// columns: empty cell, RB cell, value field, end-date label, end-date field,
				// validation cell.
				_trComplianceServiceValueRow.Cells = new MVCViewTableCellCollection();
				this.InitializeComplianceServiceValueRowEmptyCell1Element();
				this._trComplianceServiceValueRow.Cells.Add(this._trComplianceServiceValueRowTdEmptyCell1);

				this.InitializeComplianceServiceValueRBCellElement();
				this._trComplianceServiceValueRow.Cells.Add(this._tdComplianceServiceValueRBCell);

				this.InitializeComplianceServiceValueFieldCellElement();
				this._trComplianceServiceValueRow.Cells.Add(this._tdComplianceServiceValueFieldCell);

				this.InitializeComplianceServiceEndDateLabelCellElement();
				this._trComplianceServiceValueRow.Cells.Add(this._tdComplianceServiceEndDateLabelCell);

				this.InitializeComplianceServiceEndDateFieldCellElement();
				this._trComplianceServiceValueRow.Cells.Add(this._tdComplianceServiceEndDateFieldCell);

				this.InitializeComplianceServiceValueRowCell3Element();
				this._trComplianceServiceValueRow.Cells.Add(this._trComplianceServiceValueRowTdCell3);

				this.AddViewElementInstance("ComplianceServiceValueRow", this._trComplianceServiceValueRow);
			}
        }

		
        /// <summary>
        /// Builds the row's first cell as an empty "Label" styled cell with no children, occupying
        /// the label column so later cells line up with the other rows of the table.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRowEmptyCell1Element()
        {
			if (this._trComplianceServiceValueRowTdEmptyCell1 == null)
			{
				var thisController = this;
				MVCViewTableCell trComplianceServiceValueRowTdEmptyCell1 = new MVCViewTableCell();
				trComplianceServiceValueRowTdEmptyCell1.Controller = this;
				trComplianceServiceValueRowTdEmptyCell1.Id = "trComplianceServiceValueRow_tdEmptyCell1";
				trComplianceServiceValueRowTdEmptyCell1.CssClass = "Label";
				trComplianceServiceValueRowTdEmptyCell1.ParentElement = this._trComplianceServiceValueRow;
				
				thisController._trComplianceServiceValueRowTdEmptyCell1 = trComplianceServiceValueRowTdEmptyCell1;
				this.AddViewElementInstance("ComplianceServiceValueRowEmptyCell1", this._trComplianceServiceValueRowTdEmptyCell1);
			}
		}

        #endregion
    }
}
