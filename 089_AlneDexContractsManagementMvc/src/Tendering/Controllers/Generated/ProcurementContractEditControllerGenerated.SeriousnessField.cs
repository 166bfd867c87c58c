using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using VCController = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditController;
using VCModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Class representing a controller for view elements and corresponding code behind for Procurement contract edit page
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        #region ViewDataDictionary constants

        #endregion

        #region MVC ViewElements: fields
        /// <summary>
        /// MVCViewTableRow for for seriousness row for Edit
        /// </summary>
        protected MVCViewTableRow _trSeriousnessRow;
        /// <summary>
        /// MVCViewLabel for for seriousness label for Edit
        /// </summary>
        protected MVCViewLabel _lblSeriousnessLabel;
        /// <summary>
        /// MVCViewTableCell for for field cell 
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessFieldCell;
        /// <summary>
        /// MVCViewRadioButtonGroup for using this group of radio buttons, the value of seriousness of the offer can be set. If required, specific labels should be implemented. for Edit
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgSeriousnessField;
        /// <summary>
        /// MVCViewTableCell for for tr seriousness row tdcell 3 for Edit
        /// </summary>
        protected MVCViewTableCell _trSeriousnessRowTdCell3;
        /// <summary>
        /// MVCViewTableRow for for seriousness percentage row for Edit
        /// </summary>
        protected MVCViewTableRow _trSeriousnessPercentageRow;
        /// <summary>
        /// MVCViewTableCell for for tr seriousness percentage row td empty cell1 for Edit
        /// </summary>
        protected MVCViewTableCell _trSeriousnessPercentageRowTdEmptyCell1;
        /// <summary>
        /// MVCViewTableCell for for seriousness percentage rb cell for Edit
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessPercentageRBCell;
        /// <summary>
        /// MVCViewDiv for for div seriousness percentage rb DIV for Edit
        /// </summary>
        protected MVCViewDiv _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv;
        /// <summary>
        /// MVCViewRadioButton for boolean value selector in the form of show warranty and show not able guaranty. for Edit
        /// </summary>
        protected MVCViewRadioButton _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB;
        /// <summary>
        /// MVCViewTableCell for for field cell for Edit
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessPercentageFieldCell;
        /// <summary>
        /// MVCViewTableCell for for tr seriousness percentage row tdcell 3 for Edit
        /// </summary>
        protected MVCViewTableCell _trSeriousnessPercentageRowTdCell3;
        #endregion

        #region MVC ViewElements: onmethod initializations
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessField
        ///</summary>
        public virtual void InitializeSeriousnessFieldElement() {
            // Each initializer runs its body at most once per controller. Repeat calls leave the
            // existing element and do not register it a second time.
            if (_rdbgSeriousnessField == null) {
                StringValueWrapper __textNullStringValue = new StringValueWrapper("");


                // IsEnabled is computed once, here, from the model as it is now. Later changes to
                // Seriousness or AdvancedContractManagementExpired do not re-enable or lock the
                // group. ValueNode, by contrast, is a lambda and reads the current node each time.
                // ParentElement and AssociatedLabel (next line) are copied from their fields at
                // this point, so the field cell and label must be initialized first or null is
                // stored.
                _rdbgSeriousnessField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgSeriousnessFieldFalseText") { Controller = this, Id = "rdbgSeriousnessField", Name = "rdbgSeriousnessField", ValueNode = () => Model.FinancialSettings.Value.Seriousness, IsEnabled = Model.FinancialSettings.Value.Seriousness.IsEnabled && Model.AdvancedContractManagementExpired.Value == false, ParentElement = _tdSeriousnessFieldCell, HelpText = __textNullStringValue, Title = __textNullStringValue};
                _rdbgSeriousnessField.AssociatedLabel = _lblSeriousnessLabel;
                // The first text pairs with the TrueText sentence code and the second with the
                // FalseText code, giving a Yes/No pair bound to the same Seriousness node.
                _rdbgSeriousnessField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSeriousnessField, Model.FinancialSettings.Value.Seriousness, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgSeriousnessFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgSeriousnessFieldFalseText");
                    // The node identity is attached only when the financial settings have a value
                    // and Seriousness exists and is enabled. Otherwise the node keeps whatever
                    // NodeId it already had. The name and sentence code tie the model node back to
                    // this field and its label.
                    if (Model.FinancialSettings.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.Seriousness, null) && Model.FinancialSettings.Value.Seriousness.IsEnabled) {
                MVCViewElementNodeIdentifier __narwalBarvazNode = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.Seriousness);
                    __narwalBarvazNode.Name = "rdbgSeriousnessField";
                    __narwalBarvazNode.Label = new StringValueWrapper("Seriousness of the offer");
                    __narwalBarvazNode.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblSeriousnessLabel");
                    Model.FinancialSettings.Value.Seriousness.NodeId = __narwalBarvazNode;
                                }
                // The key must match the identifier named in this method's summary, which is how
                // the element is found again.
                AddViewElementInstance("SeriousnessField", _rdbgSeriousnessField);
            }
        }
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessRowCell3
        ///</summary>
        public virtual void InitializeSeriousnessRowCell3Element() {
            if (_trSeriousnessRowTdCell3 == null) {
                // ParentElement is read from _trSeriousnessRow now, so the seriousness row must be
                // initialized before this cell.
                _trSeriousnessRowTdCell3 = new MVCViewTableCell{Controller = this, Id = "trSeriousnessRow_tdCell3", CssClass = "Validation", ParentElement = _trSeriousnessRow};
                AddViewElementInstance("SeriousnessRowCell3", _trSeriousnessRowTdCell3);
            }
        }
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessPercentageRow
        ///</summary>
        public virtual void InitializeSeriousnessPercentageRowElement() {
            if (_trSeriousnessPercentageRow == null) {

                // Unlike IsEnabled on the seriousness field, this visibility is a delegate, so it
                // is re-evaluated on every read. The row shows only when Warranties, Seriousness
                // and SeriousnessPercentageCheck all have values and all are true. Any missing or
                // null one hides it. For example, Warranties true, Seriousness true and the check
                // unset gives false.
                _trSeriousnessPercentageRow = new MVCViewTableRow{Controller = this, Id = "trSeriousnessPercentageRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.HasValue ? Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Seriousness != null && Model.FinancialSettings.Value.Seriousness.HasValue ? Model.FinancialSettings.Value.Seriousness.Value.Value ? Model.FinancialSettings.Value.SeriousnessPercentageCheck != null && Model.FinancialSettings.Value.SeriousnessPercentageCheck.HasValue ? Model.FinancialSettings.Value.SeriousnessPercentageCheck.Value.Value : false : false : false : false), ParentElement = _tblFinancialSettingsWarrantiesTable};
                // The row field is assigned above before any child initializer runs, so each cell
                // picks up this row as its ParentElement. Each initializer must run before its
                // Add, because the cell field stays null until then.
                _trSeriousnessPercentageRow.Cells = new MVCViewTableCellCollection();
                InitializeSeriousnessPercentageRowEmptyCell1Element();
                // Cells are added left to right: empty label column, radio cell spanning two
                // columns, field cell, validation cell.
                _trSeriousnessPercentageRow.Cells.Add(_trSeriousnessPercentageRowTdEmptyCell1);
                InitializeSeriousnessPercentageRBCellElement();
                _trSeriousnessPercentageRow.Cells.Add(_tdSeriousnessPercentageRBCell);
                InitializeSeriousnessPercentageFieldCellElement();
                _trSeriousnessPercentageRow.Cells.Add(_tdSeriousnessPercentageFieldCell);
                InitializeSeriousnessPercentageRowCell3Element();
                _trSeriousnessPercentageRow.Cells.Add(_trSeriousnessPercentageRowTdCell3);
                AddViewElementInstance("SeriousnessPercentageRow", _trSeriousnessPercentageRow);
            }
        }
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessPercentageRowEmptyCell1
        ///</summary>
        public virtual void InitializeSeriousnessPercentageRowEmptyCell1Element() {
            if (_trSeriousnessPercentageRowTdEmptyCell1 == null) {
                // The Label class keeps the label column aligned with the rows above even though
                // this cell holds nothing.
                _trSeriousnessPercentageRowTdEmptyCell1 = new MVCViewTableCell{Controller = this, Id = "trSeriousnessPercentageRow_tdEmptyCell1", CssClass = "Label", ParentElement = _trSeriousnessPercentageRow};
                AddViewElementInstance("SeriousnessPercentageRowEmptyCell1", _trSeriousnessPercentageRowTdEmptyCell1);
            }
        }
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessPercentageRBCell
        ///</summary>
        public virtual void InitializeSeriousnessPercentageRBCellElement() {
            if (_tdSeriousnessPercentageRBCell == null) {
                // Spanning two columns keeps this row's four cells in line with the table's column
                // layout.
                _tdSeriousnessPercentageRBCell = new MVCViewTableCell{Controller = this, Id = "tdSeriousnessPercentageRBCell", ParentElement = _trSeriousnessPercentageRow, ColumnSpan = new IntValueWrapper(2)};
                _tdSeriousnessPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivElement();
                _tdSeriousnessPercentageRBCell.ChildElements.Add(_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv);
                _tdSeriousnessPercentageRBCell.ColumnSpan = new IntValueWrapper(2);
                AddViewElementInstance("SeriousnessPercentageRBCell", _tdSeriousnessPercentageRBCell);
            }
        }
        ///<summary>
        ///Method to initialize the MVCViewElement field for the element with MVCViewElmentIdentifier equal to SeriousnessPercentageRBCellSeriousnessPercentageRBDiv
        ///</summary>
        public virtual void InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivElement() {
            if (_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv == null) {
                // The fixed 160px width is parsed by Unit from the string and keeps the radio
                // button column a constant size.
                _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv = new MVCViewDiv{Controller = this, Id = "tdSeriousnessPercentageRBCell_divSeriousnessPercentageRBDiv", Width = new Unit("160px"), ParentElement = _tdSeriousnessPercentageRBCell};
                _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div field is assigned above before its child is initialized, so the radio
                // button can reference the div while it is built.
                InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivSeriousnessPercentageRBElement();
                _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv.ChildElements.Add(_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB);
                AddViewElementInstance("SeriousnessPercentageRBCellSeriousnessPercentageRBDiv", _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv);
            }
        }
        #endregion
    }
}
