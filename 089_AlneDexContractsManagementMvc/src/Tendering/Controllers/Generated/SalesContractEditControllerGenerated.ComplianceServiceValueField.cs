/*
 * Builds, on first request, the view elements for part of the compliance service section of the
 * sales contract edit form: a disabled two-decimal numeric box bound to the compliance service
 * value, a table cell holding a disabled text box that shows the contract currency's description,
 * and the label cell for the compliance service end date. Each Initialize method creates its
 * element only while its backing field is null and then registers it by key through
 * AddViewElementInstance. Cell initializers call their child's initializer before adding the
 * child, so the child exists when it is added. Where the bound model node exists and is enabled,
 * the node is given an identifier naming its element.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Sub Elements

        /// <summary>
        /// Currency text box shown beside the value box; stays null until
        /// InitializeComplianceServiceValueCurrencyP3GenElement runs.
        /// </summary>
        protected MVCViewTextBox _txtComplianceServiceValueCurrencyP3Gen;

        public virtual void InitializeComplianceServiceValueFieldElement()
        {
            // The null check makes repeated calls reuse the first instance instead of building and
            // registering a second one.
            if (_nbxComplianceServiceValueField == null)
            {
                // A single wrapper is shared by HelpText and Title, so both start as the same
                // empty string.
                var emptyStringWrapper = new StringValueWrapper(string.Empty);
                // ValueNode is a lambda, so it re-reads the model path each time it is invoked,
                // whereas Value below takes the node as it is at creation.
                _nbxComplianceServiceValueField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceServiceValueField")
                {
                    Controller = this,
                    Id = "nbxComplianceServiceValueField",
                    Name = "nbxComplianceServiceValueField",
                    ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue,
                    CssClass = "WidthPixel150 AlignTextRight",
                    IsEnabled = false,
                    ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper
                };
                _nbxComplianceServiceValueField.MaskType = NumberDataMask.TwoDecimals;
                _nbxComplianceServiceValueField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue;
                // The minimum is copied only when the node exists and its MinValue holds a value;
                // a MinValue with no value leaves the box's own minimum untouched, and the maximum
                // below follows the same rule.
                if ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue != null) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MinValue != null) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MinValue.HasValue))
                {
                    _nbxComplianceServiceValueField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MinValue;
                }

                if ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue != null) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MaxValue != null) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MaxValue.HasValue))
                {
                    _nbxComplianceServiceValueField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.MaxValue;
                }

                // These settings are set after the bounds as wrapper objects: two decimal digits,
                // fixed, with negative values turned off.
                _nbxComplianceServiceValueField.DecimalDigits = new ShortValueWrapper((short)2);
                _nbxComplianceServiceValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                _nbxComplianceServiceValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Each level of the model path is checked here before the node is linked back to
                // this element; a disabled node keeps whatever NodeId it already had.
                if ((Model.CurrentContract.HasValue) && (Model.CurrentContract.Value.FinancialSettings.HasValue) && (!ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue, null)) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue);
                    _identifier.Name = "nbxComplianceServiceValueField";
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValue.NodeId = _identifier;
                }

                // Registered under a key without the type prefix used in Id and Name.
                AddViewElementInstance("ComplianceServiceValueField", _nbxComplianceServiceValueField);
            }

        }

        public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2Element()
        {
            if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2 == null)
            {
                // The cell is stored in its field before the child is initialized, so the text box
                // created below sees this cell as its ParentElement.
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2 = new MVCViewTableCell((string)null);
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.Controller = this;
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1_tdCell2";
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1;
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the text box already exists, this call does nothing, so the existing instance
                // and its earlier ParentElement are kept.
                InitializeComplianceServiceValueCurrencyP3GenElement();
                _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2.ChildElements.Add(_txtComplianceServiceValueCurrencyP3Gen);
                AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2);
            }

        }

        public virtual void InitializeComplianceServiceValueCurrencyP3GenElement()
        {
            if (_txtComplianceServiceValueCurrencyP3Gen == null)
            {
                var emptyStringWrapper = new StringValueWrapper(string.Empty);
                _txtComplianceServiceValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceServiceValueCurrencyP3Gen")
                {
                    Controller = this,
                    Id = "txtComplianceServiceValueCurrencyP3Gen",
                    Name = "txtComplianceServiceValueCurrencyP3Gen",
                    ValueNode = () => Model.CurrentContract.Value.SalesContractCurrencyCode,
                    IsEnabled = false,
                    ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper
                };
                // The text shows the currency's description from the reference data cache rather
                // than the raw code; a currency code with no value gives an empty string.
                _txtComplianceServiceValueCurrencyP3Gen.Value = new StringValueWrapper((Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue) ? CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty);
                // The limit of 100 characters applies to the text box even though it is created
                // disabled.
                _txtComplianceServiceValueCurrencyP3Gen.MaxLength = 100;
                // Same linking rule as the value box: the currency node gets this text box's name
                // only when the contract exists, the node is not null and it is enabled.
                if ((Model.CurrentContract.HasValue) && (!ReferenceEquals(Model.CurrentContract.Value.SalesContractCurrencyCode, null)) && (Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SalesContractCurrencyCode);
                    _identifier.Name = "txtComplianceServiceValueCurrencyP3Gen";
                    Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = _identifier;
                }

                AddViewElementInstance("ComplianceServiceValueCurrencyP3Gen", _txtComplianceServiceValueCurrencyP3Gen);
            }

        }

        public virtual void InitializeComplianceServiceEndDateLabelCellElement()
        {
            if (_tdComplianceServiceEndDateLabelCell == null)
            {
                // The label cell sits directly in the value row rather than in the inner value
                // table, and it is marked NoWrapText.
                _tdComplianceServiceEndDateLabelCell = new MVCViewTableCell((string)null);
                _tdComplianceServiceEndDateLabelCell.Controller = this;
                _tdComplianceServiceEndDateLabelCell.Id = "tdComplianceServiceEndDateLabelCell";
                _tdComplianceServiceEndDateLabelCell.CssClass = "NoWrapText";
                _tdComplianceServiceEndDateLabelCell.ParentElement = _trComplianceServiceValueRow;
                _tdComplianceServiceEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before the cell adds it, so the field that is added is
                // set, except when the initializer's own guard had already found it set.
                InitializeComplianceServiceEndDateLabelElement();
                _tdComplianceServiceEndDateLabelCell.ChildElements.Add(_lblComplianceServiceEndDateLabel);
                AddViewElementInstance("ComplianceServiceEndDateLabelCell", _tdComplianceServiceEndDateLabelCell);
            }

        }

        #endregion
    }
}
