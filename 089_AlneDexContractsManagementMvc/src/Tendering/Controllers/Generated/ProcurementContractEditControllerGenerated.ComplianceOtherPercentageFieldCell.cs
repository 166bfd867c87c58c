/*
 * Lazily builds two elements of the procurement contract edit view: a radio button for choosing an
 * "other compliance" amount as a percentage of contract value, and a table cell that holds a
 * numeric box. Each initializer creates its element only while the backing field is null, attaches
 * it to a parent element already stored in a field, and registers it through
 * AddViewElementInstance under a string key. The radio button reads its value from
 * Model.FinancialSettings.Value.ComplianceOtherPercentageCheck and, when clicked, posts back by
 * ajax to ComplianceOtherPercentageChanged. The cell initializer calls
 * InitializeComplianceOtherPercentageFieldElement first, so the numeric box exists before the cell
 * adds it as a child.
 */
using System;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents the base ProcurementContractEditControllerGenerated class.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region fields
        #region ComplianceOtherPercentageRB
        #region fields
        #endregion

        #region initialize part

        /// <summary>
        /// Creates, configures and registers the radio button, with
        /// _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv as its parent.
        /// </summary>
        public virtual void InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRBElement()
        {
            // The null check makes later calls do nothing, so the click trigger, node identifier
            // and registration are each applied once per field instance.
            if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB == null)
            {
                // One wrapper instance serves as help text, title and label, so all three show the
                // same string.
                var text = new StringValueWrapper("% of contract value");
                // ValueNode is a lambda and is read from the model each time it is used. IsEnabled
                // is computed once, here. It is true only when the check node is enabled,
                // AdvancedContractManagementExpired has a value and it is false, the request's
                // ComplianceOther is missing or false, AllowAddNewWarranties is true, and the
                // current modification type is Warranty, Warranty1, NewWarrantyAmendment or None.
                _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB")
                {
                    Controller = this,
                    Id = "tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB",
                    Name = "ComplianceOtherPercentageRB",
                    ValueNode = () => Model.FinancialSettings.Value.ComplianceOtherPercentageCheck,
                    IsEnabled = Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.IsEnabled          && Model.AdvancedContractManagementExpired.Value.HasValue         && Model.AdvancedContractManagementExpired.Value.Value == false          && (Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue == false || (Model.FinancialSettingsFromRequest.Value.ComplianceOther != null && Model.FinancialSettingsFromRequest.Value.ComplianceOther.Value.Value == false))     && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue         && Model.AllowAddNewWarranties.Value.HasValue         && Model.AllowAddNewWarranties.Value.Value == true          && Model.CurrentProcurementContractModification != null          && Model.CurrentProcurementContractModification.Value.Type != null          && (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Warranty          || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Warranty1          || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.NewWarrantyAmendment         || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.None),
                    ParentElement = _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv,
                    HelpText = text,
                    Title = text,
                    Text = text,
                    Value = new StringValueWrapper("true"),
                };
                // This runs only when the label is a format wrapper. Its parameter values are then
                // exposed to the client in the data-sentencevalues attribute.
                if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Text is StringFormatValueWrapper)
                {
                    var __parameters = new List<object>();
                    var __originalParameters = _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Text as StringFormatValueWrapper;
                    foreach (var __parameter in __originalParameters.Values)
                    {
                        // Each parameter gets an empty Name, and a missing value becomes an empty
                        // string. For example, values "5" and missing serialize as
                        // [{Name:"",Value:"5"},{Name:"",Value:""}].
                        __parameters.Add(new { Name = "", Value = (__parameter.HasValue? __parameter.Value: string.Empty) });
                    }
                    _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__parameters);
                }
                // Clicking posts the form by ajax to the ComplianceOtherPercentageChanged action
                // of this area and controller. BypassFormSubmit is false, so the form is
                // submitted, and BlockForm is set during the request.
                _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ComplianceOtherPercentageChanged",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The node identifier is assigned only when FinancialSettings has a value and the
                // check node exists and is enabled. Otherwise the node's NodeId is left as it was.
                if (Model.FinancialSettings.HasValue          && Model.FinancialSettings.Value.ComplianceOtherPercentageCheck != null          && Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.IsEnabled)
                {
                    var __identifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceOtherPercentageCheck);
                    // The identifier's name is the radio button's Id, which ties the model node to
                    // this element.
                    __identifier.Name = "tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv_rdbComplianceOtherPercentageRB";
                    Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.NodeId = __identifier;
                }
                // Passes the ProcurementContractEdit.ComplianceOtherPercentageChanged action key,
                // together with the radio button, to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new List<string>
                {
                    "ProcurementContractEdit.ComplianceOtherPercentageChanged",
                }, _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB);
                // The registration key leaves out the td and Rdb prefixes that the Id carries.
                AddViewElementInstance("ComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRB", _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB);
            }
        }
        #endregion
        #endregion
        #region ComplianceOtherPercentageField
        #region fields
        /// <summary>
        /// Holds the numeric box for the percentage. It is filled by
        /// InitializeComplianceOtherPercentageFieldElement and added to the cell below.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceOtherPercentageField;
        #endregion

        #region initialize part

        /// <summary>
        /// Creates the cell under whatever _trComplianceOtherPercentageRow holds at call time, adds
        /// the numeric box to it and registers the cell.
        /// </summary>
        public virtual void InitializeComplianceOtherPercentageFieldCellElement()
        {
            if (_tdComplianceOtherPercentageFieldCell == null)
            {
                _tdComplianceOtherPercentageFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceOtherPercentageFieldCell",
                    ParentElement = _trComplianceOtherPercentageRow,
                };
                // A new collection is assigned before any child is added, so the cell starts with
                // no children.
                _tdComplianceOtherPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call must come before the Add below. If it came later, the field could
                // still be null when it is added.
                InitializeComplianceOtherPercentageFieldElement();
                _tdComplianceOtherPercentageFieldCell.ChildElements.Add(_nbxComplianceOtherPercentageField);
                AddViewElementInstance("ComplianceOtherPercentageFieldCell", _tdComplianceOtherPercentageFieldCell);
            }
        }
        #endregion
        #endregion
        #endregion

        #region properties

        #endregion
    }
}
