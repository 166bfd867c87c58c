/*
 * Builds, on demand, the view elements for the compliance wages value row of the sales contract
 * edit form. These are a read-only numeric box bound to the contract's financial settings, a table
 * cell holding a read-only text box that shows the contract currency's description, and the label
 * cell for the compliance wages end date. Each initializer creates its element at most once,
 * guarded by a null check on its backing field, then links it to its parent element and registers
 * it by name through AddViewElementInstance. Cell initializers build their child before adding it,
 * and enabled model nodes get a NodeId named after their element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Usings directives

    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Extensions;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;

    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Community;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Archive.Client;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.DataSheetManager;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    #endregion

    /// <summary>
    /// ControllerGenerated
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated :
        ProcedureDocumentControllerBase<SalesContractEditModel> {

        #region Fields

        /// <summary>
        /// Currency text box placed in the second cell of the value table's first row; it stays
        /// null until InitializeComplianceWagesValueCurrencyP3GenElement runs, and that null check
        /// is what keeps it from being built twice.
        /// </summary>
        protected MVCViewTextBox _txtComplianceWagesValueCurrencyP3Gen;

        #endregion

        #region Initializers

        /// <summary>
        /// Initializes the ComplianceWagesValueField element
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldElement () {
            // Because of this guard, repeated calls do nothing, so the box is configured and
            // registered only once per controller instance.
            if(_nbxComplianceWagesValueField == null) {
                // ParentElement copies whatever the first-cell field holds right now, so it is
                // null if that cell has not been created yet. ValueNode is a lambda read later,
                // while Value below is read immediately.
                this._nbxComplianceWagesValueField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceWagesValueField") {
                    Controller = this,
                    Id = "nbxComplianceWagesValueField",
                    Name = "nbxComplianceWagesValueField",
                    ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue,
                    CssClass = "WidthPixel150 AlignTextRight",
                    IsEnabled = false,
                    ParentElement = _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1,
                    HelpText = "",
                    Title = ""
                };
                // The box shows the same node that ValueNode points at, taken from the contract's
                // current state at creation time.
                _nbxComplianceWagesValueField.MaskType = NumberDataMask.Number;
                _nbxComplianceWagesValueField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue;
                // The minimum is copied only when the node exists and really carries a bound.
                // Otherwise the box keeps its own default lower limit.
                if(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MinValue.HasValue){
                    _nbxComplianceWagesValueField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MinValue;
                }
                // The upper bound follows the same rule: with no node or no MaxValue, no limit is
                // set here.
                if(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MaxValue.HasValue){
                    _nbxComplianceWagesValueField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.MaxValue;
                }
                // Together with the next two settings, the box takes non-negative numbers with two
                // decimal digits, fixed rather than optional.
                _nbxComplianceWagesValueField.DecimalDigits = (short) 2;
                _nbxComplianceWagesValueField.AllowNegativeValues = false;
                _nbxComplianceWagesValueField.FixedDecimalDigits = true;
                // This check, unlike the reads above, tests that the contract and its financial
                // settings are present. A disabled or missing node is left without a NodeId from
                // this element.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue , null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.IsEnabled) 
                { 
                    // The identifier ties the model node back to this element by the name
                    // nbxComplianceWagesValueField.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue);
                    nodeIdentifier.Name = "nbxComplianceWagesValueField";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValue.NodeId = nodeIdentifier;
                }
                // The registration key drops the nbx prefix, so lookups by key use
                // ComplianceWagesValueField, not the element Id.
                AddViewElementInstance("ComplianceWagesValueField", _nbxComplianceWagesValueField);
            }
        }

        /// <summary>
        /// Initializes the ComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1_tdCell2 element
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell2Element () {
            if(_tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2 == null) {
                // The cell field is assigned before its child is built, so the child text box
                // captures this cell as its ParentElement.
                this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1_tdCell2",
                    ParentElement = _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1
                };
                // A fresh collection is created here, so the cell starts with exactly the children
                // added below.
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is initialized before Add, so a non-null box is added. If the box
                // already exists, that same instance is added.
                InitializeComplianceWagesValueCurrencyP3GenElement();
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2.ChildElements.Add(_txtComplianceWagesValueCurrencyP3Gen);
                AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell2", _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2);
            }
        }

        /// <summary>
        /// Initializes the ComplianceWagesValueCurrencyP3Gen element
        /// </summary>
        public virtual void InitializeComplianceWagesValueCurrencyP3GenElement () {
            if(_txtComplianceWagesValueCurrencyP3Gen == null) {
                // The text box is disabled and shows a description, while ValueNode still points
                // at the currency code node.
                this._txtComplianceWagesValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceWagesValueCurrencyP3Gen") {
                    Controller = this,
                    Id = "txtComplianceWagesValueCurrencyP3Gen",
                    Name = "txtComplianceWagesValueCurrencyP3Gen",
                    ValueNode = () => Model.CurrentContract.Value.SalesContractCurrencyCode,
                    IsEnabled = false,
                    ParentElement = _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2,
                    HelpText = "",
                    Title = "",
                    Value = Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty,
                    MaxLength = 100
                };
                // NodeId is set only when the contract is present and the currency code node
                // exists and is enabled.
                if(Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.SalesContractCurrencyCode , null) && Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled) 
                { 
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SalesContractCurrencyCode);
                    nodeIdentifier.Name = "txtComplianceWagesValueCurrencyP3Gen";
                    Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = nodeIdentifier;
                }
                // As with the numeric box, the registration key omits the txt prefix used in the
                // Id.
                AddViewElementInstance("ComplianceWagesValueCurrencyP3Gen", _txtComplianceWagesValueCurrencyP3Gen);
            }
        }

        /// <summary>
        /// Initializes the ComplianceWagesEndDateLabelCell element
        /// </summary>
        public virtual void InitializeComplianceWagesEndDateLabelCellElement () {
            if(_tdComplianceWagesEndDateLabelCell == null) {
                // The label cell sits directly in the compliance wages value row and uses the
                // NoWrapText class.
                this._tdComplianceWagesEndDateLabelCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "tdComplianceWagesEndDateLabelCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceWagesValueRow
                };
                _tdComplianceWagesEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built before it is added, so the cell's collection holds the
                // initialized label instance.
                InitializeComplianceWagesEndDateLabelElement();
                _tdComplianceWagesEndDateLabelCell.ChildElements.Add(_lblComplianceWagesEndDateLabel);
                AddViewElementInstance("ComplianceWagesEndDateLabelCell", _tdComplianceWagesEndDateLabelCell);
            }
        }

        #endregion
    }
}
