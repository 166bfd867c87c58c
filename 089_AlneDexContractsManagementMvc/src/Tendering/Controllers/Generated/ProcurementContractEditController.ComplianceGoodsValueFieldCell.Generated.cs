/*
 * Builds on first use part of the procurement contract edit view: a radio button bound to the
 * model's compliance-goods value check, and a table cell holding a nested table with one row of
 * two cells. Each initializer checks its field, creates the element with its parent, stores it,
 * builds and adds its children depth first, then registers it with AddViewElementInstance. The
 * radio button's enabled state is computed once from model flags, and clicking it posts back by
 * Ajax to ComplianceGoodsValueChanged. The nested table's visibility is a delegate, so it is
 * re-read from the model whenever it is asked for.
 */
#region Imports
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Empty ViewElements
        /// <summary>
        /// Cached elements of the nested table; null means the matching initializer has not built
        /// them yet, and each initializer fills its own field before building children.
        /// </summary>
        protected MVCViewTable _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable;
        protected MVCViewTableRow _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1;
        protected MVCViewTableCell _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1;
        protected MVCViewTableCell _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2;
        #endregion Empty ViewElements

        /// <summary>
        /// Builds the radio button only once, because both creation and registration sit inside the
        /// null check; later calls change nothing.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRBElement()
        {
        if (_tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB == null)
        {
            // One wrapper instance supplies the help text, title and label, so all three always
            // show the same string.
            StringValueWrapper textValueWrapper = new StringValueWrapper("Value of the warranty");
            ProcurementContractEditControllerGenerated  thisController = this;
            // IsEnabled is a plain bool computed here, not a delegate, so later model changes do
            // not update it. It is true only when the check node is enabled, the expiry flag is
            // known and false, the request's quality flag is absent or false,
            // AllowAddNewWarranties is known and true, and the current modification has a type.
            // Then RescindContract, AddServices, AddMaterialGroups and RecordAddon give true, and
            // any other type gives false. For example, type AddServices fails the first inner
            // test, so the else branch returns true.
            MVCViewRadioButton rdbComplianceGoodsValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB")
            {
                Controller = this,
                Id = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB",
                Name = "ComplianceGoodsValueRB",
                ValueNode = (() =>
                {
                    // The value is read through a lambda, so it follows the model's current check
                    // node rather than a copy taken here.
                    return Model.FinancialSettings.Value.ComplianceGoodsValueCheck;
                }),
                ParentElement = _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDiv,
                HelpText = textValueWrapper,
                Title = textValueWrapper,
                Text = textValueWrapper,
                Value = new StringValueWrapper("true"),
                IsEnabled = (Model.FinancialSettings.Value.ComplianceGoodsValueCheck.IsEnabled && (Model.AdvancedContractManagementExpired.Value.HasValue ? (!Model.AdvancedContractManagementExpired.Value.Value ? ((!Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality != null && !Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.Value.Value)) ? ((Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue) ? ((Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null) ? ((!object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.RescindContract) && !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AddServices) && !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AddMaterialGroups)) ? (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.RecordAddon)) : (true)) : (false)) : (false)) : (false)) : (false)) : (false)))
            };
            // The field is set before the format and trigger steps, which read it back through the
            // field.
            _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB = rdbComplianceGoodsValueRB;
            // Only a format wrapper carries sentence values; for any other text wrapper no
            // data-sentencevalues attribute is written.
            if (_tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB.Text is StringFormatValueWrapper format)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = (_tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    // Each format value becomes an entry with an empty id; a value without a value
                    // becomes an empty string, so the list length always matches the wrapper's
                    // value count.
                    sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                rdbComplianceGoodsValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // A click posts the form by Ajax to ComplianceGoodsValueChanged and blocks the form
            // until the response arrives; BypassFormSubmit is false, so form data goes with it.
            rdbComplianceGoodsValueRB.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "ComplianceGoodsValueChanged",
                UseAjax = true,
                BlockForm = true
            });
            // A node identifier is attached only when the settings, the check node and its enabled
            // flag are all present; a disabled or missing node stays unlinked.
            if (Model.FinancialSettings.HasValue)
            {
                if (!(Model.FinancialSettings.Value.ComplianceGoodsValueCheck == null))
                {
                    if (Model.FinancialSettings.Value.ComplianceGoodsValueCheck.IsEnabled)
                    {
                        // The identifier name equals the radio button's Id, which ties the model
                        // node to this element.
                        MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceGoodsValueCheck);
                        nodeIdentifier.Name = "tdComplianceGoodsValueRBCell_divComplianceGoodsValueRBDiv_rdbComplianceGoodsValueRB";

                        Model.FinancialSettings.Value.ComplianceGoodsValueCheck.NodeId = nodeIdentifier;
                    }
                }
            }
            // Passes the action key that matches the click trigger's action, together with the
            // radio button, to the service action configuration.
            GetServiceActionConfiguration(
                new string[] { "ProcurementContractEdit.ComplianceGoodsValueChanged" },
                _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB);
        // Registration happens once, inside the null check, under a key distinct from the element
        // Id.
        AddViewElementInstance("ComplianceGoodsValueRBCellComplianceGoodsValueRBDivComplianceGoodsValueRB", _tdComplianceGoodsValueRBCellDivComplianceGoodsValueRBDivRdbComplianceGoodsValueRB);
        }
        }

        /// <summary>
        /// Builds the field cell under _trComplianceGoodsValueRow and fills it with the nested
        /// table.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueFieldCellElement()
        {
        if (_tdComplianceGoodsValueFieldCell == null)
        {
            ProcurementContractEditControllerGenerated  thisController = this;
            MVCViewTableCell tdComplianceGoodsValueFieldCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tdComplianceGoodsValueFieldCell",
                ParentElement = _trComplianceGoodsValueRow
            };
            _tdComplianceGoodsValueFieldCell = tdComplianceGoodsValueFieldCell;
        // The child collection must exist before the Add below, or there is nothing to add to.
        _tdComplianceGoodsValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The table initializer has to run first; otherwise its field is still null when it is
        // added as a child.
        InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableElement();
_tdComplianceGoodsValueFieldCell.ChildElements.Add(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable);
        AddViewElementInstance("ComplianceGoodsValueFieldCell", _tdComplianceGoodsValueFieldCell);
        }
        }
        /// <summary>
        /// Builds the table that holds the value row; it is shown or hidden as a whole.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableElement()
        {
        if (_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable == null)
        {
            ProcurementContractEditControllerGenerated  thisController = this;
            MVCViewTable tblComplianceGoodsValueTable = new MVCViewTable()
            {
                Controller = this,
                Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable",
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Visible only when both the quality flag and the value check are true. For
                    // example, quality true with value check false hides the table, and so does a
                    // missing quality value.
                    return (Model.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && Model.FinancialSettings.Value.ComplianceGoodsQuality != null &&
                    Model.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value && Model.FinancialSettings.Value.ComplianceGoodsValueCheck.HasValue) &&
                    Model.FinancialSettings.Value.ComplianceGoodsValueCheck.Value.Value;

                }),
                ParentElement = _tdComplianceGoodsValueFieldCell
            };
            _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable = tblComplianceGoodsValueTable;
        // The collection is created before the row is built and added, for the same reason as in
        // the cell initializer.
        _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Element();
_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable.ChildElements.Add(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1);
        AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTable", _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable);
        }
        }
        /// <summary>
        /// Builds the single row with its own Cells collection; cells are added in call order, so
        /// cell 1 is always the first column.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Element()
        {
        if (_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1 == null)
        {
            ProcurementContractEditControllerGenerated  thisController = this;
            MVCViewTableRow trComplianceGoodsValueFieldCellTblComplianceGoodsValueTableRow1 = new MVCViewTableRow()
            {
                Controller = this,
                Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable_trRow1",
                Cells = new MVCViewTableCellCollection(),
                ParentElement = _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTable
            };
            _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1 = trComplianceGoodsValueFieldCellTblComplianceGoodsValueTableRow1;
        // Each cell is initialized immediately before its Add so the field is already set when it
        // joins the row.
        InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell1Element();
_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1.Cells.Add(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1);
        InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2Element();
_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1.Cells.Add(_tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2);
        // The row is registered only after both cells are attached, so the registered instance is
        // complete.
        AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1", _tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1);
        }
        }
    }
}
