/*
 * Builds the two per-row editors for a budget-item grid on the contract edit screen: a text box
 * for the code and a drop-down for the year. Both are bound to the row's value node. Each is
 * enabled only when the grid is enabled, the screen is not in the View perspective, the
 * budget-settings flag is true, and the row is in preparation state. A change in either element
 * sends an AJAX GET to a matching update action, passing the row id and the element's URI-encoded
 * value. The row's node is then tagged with a row-indexed identifier, and the service action
 * configuration is applied to the element.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Creates the code text box for one grid row. The row index keeps Id and Name unique
        /// across rows; row 3, for example, gives "txtContractBPINCodeValue_3".
        /// </summary>
        public virtual MVCViewTextBox InitializeContractBPINCodeValueElement(MVCViewElement contractBPINCodeColColumn, BPINItemModelValueNode item, Int32 rowIdxContractBPINsGrid)
        {
            // One empty wrapper serves as both the help text and the title.
            var txtContractBPINCodeValueHelp = new StringValueWrapper("");
            // In IsEnabled, the null checks on BudgetSettingsEditable run first and short-circuit,
            // so a missing flag leaves the box disabled instead of throwing. The length is capped
            // at 20 characters.
            var txtContractBPINCodeValue = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtContractBPINCodeValue@")
            {
                Controller = this
                , Id = $"txtContractBPINCodeValue_{rowIdxContractBPINsGrid}"
                , Name = $"txtContractBPINCodeValue_{rowIdxContractBPINsGrid}"
                , ValueNode = () => item.Value.BPINCode
                , IsEnabled = this.Model.BPINItems.IsEnabled && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value && Equals(item.Value.State.Value, StateDataContract.PreparationStateDataContract)
                , ParentElement = contractBPINCodeColColumn
                , HelpText = txtContractBPINCodeValueHelp
                , Title = txtContractBPINCodeValueHelp
                , DataFormat = MVCViewDataFormatEnum.StringText
                , Value = item.Value.BPINCode
                , MaxLength = 20
                ,
            };
            // Floats the box left within its grid column.
            txtContractBPINCodeValue.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // The trigger calls UpdateContractBPINCodeModel over AJAX and blocks the form during
            // the call. The Element lambda returns the text box variable itself, so the value sent
            // is read from the form element when the change fires, not when it is built.
            txtContractBPINCodeValue.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "UpdateContractBPINCodeModel",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument { Name = "itemId", Value = item.Value.Id },
                    new MVCViewArgument
                    {
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => { return txtContractBPINCodeValue; },
                            AddEncodeUri = true,
                        },
                    }),
            });
            // The node is tagged only when the row has a value and its code node exists and is
            // enabled. The tag reuses the element's row-indexed name.
            if (item.HasValue && !object.ReferenceEquals(item.Value.BPINCode, null) && item.Value.BPINCode.IsEnabled)
            {
                var nodeIdtxtContractBPINCodeValue = new MVCViewElementNodeIdentifier(item.Value.BPINCode);
                nodeIdtxtContractBPINCodeValue.Name = $"txtContractBPINCodeValue_{rowIdxContractBPINsGrid}";
                item.Value.BPINCode.NodeId = nodeIdtxtContractBPINCodeValue;
            }
            // Applies the configuration registered for the update action to this box before it is
            // returned.
            this.GetServiceActionConfiguration(new[] { "ProcurementContractEdit.UpdateContractBPINCodeModel", }, txtContractBPINCodeValue);
            return txtContractBPINCodeValue;
        }

        /// <summary>
        /// Creates the year drop-down for one grid row. It follows the same enablement, trigger and
        /// tagging pattern as the code box, with options taken from the model's year list.
        /// </summary>
        public virtual MVCViewSelect InitializeContractBPINYearComboElement(MVCViewElement contractBPINYearColColumn, BPINItemModelValueNode item, Int32 rowIdxContractBPINsGrid)
        {
            var selContractBPINYearComboHelp = new StringValueWrapper("");
            var selContractBPINYearCombo = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selContractBPINYearCombo@")
            {
                Controller = this
                , Id = $"selContractBPINYearCombo_{rowIdxContractBPINsGrid}"
                , Name = $"selContractBPINYearCombo_{rowIdxContractBPINsGrid}"
                , ValueNode = () => item.Value.Year
                , IsEnabled = this.Model.BPINItems.IsEnabled && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value.Value && Equals(item.Value.State.Value, StateDataContract.PreparationStateDataContract)
                , ParentElement = contractBPINYearColColumn
                , HelpText = selContractBPINYearComboHelp
                , Title = selContractBPINYearComboHelp
                , LoadMSDropdownScript = false
                , DropDownOrientation = MVCViewEnumDropDownOrientation.Right
                , AddDefaultOption = false
                , ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, String>(this.Model.BPINYearsList, (itemContractBPINYearCombo) =>
                {
                    // Each year entry supplies both the option text and its value. An option is
                    // selected only if the row's year has a value equal to that entry. With no
                    // default option and no matching year, no option is marked selected.
                    return new MVCViewOption
                    {
                        Text = itemContractBPINYearCombo,
                        Value = itemContractBPINYearCombo,
                        Selected = item.Value.Year.HasValue && item.Value.Year.Value.Equals(itemContractBPINYearCombo.Value),
                    };
                }),
            };
            // Floats the drop-down left, matching the code box.
            selContractBPINYearCombo.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // A selection change posts the row id and the selected value to
            // UpdateContractBPINYearModel. The form stays blocked until the call finishes.
            selContractBPINYearCombo.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "UpdateContractBPINYearModel",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument { Name = "itemId", Value = item.Value.Id },
                    new MVCViewArgument
                    {
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => { return selContractBPINYearCombo; },
                            AddEncodeUri = true,
                        },
                    }),
            });
            // Tags the year node only when it exists and is enabled. The Name matches the select's
            // own Id.
            if (item.HasValue && !object.ReferenceEquals(item.Value.Year, null) && item.Value.Year.IsEnabled)
            {
                var nodeIdselContractBPINYearCombo = new MVCViewElementNodeIdentifier(item.Value.Year);
                nodeIdselContractBPINYearCombo.Name = $"selContractBPINYearCombo_{rowIdxContractBPINsGrid}";
                item.Value.Year.NodeId = nodeIdselContractBPINYearCombo;
            }
            // Applies the year update action's configuration to the select before it is returned.
            this.GetServiceActionConfiguration(new[] { "ProcurementContractEdit.UpdateContractBPINYearModel", }, selContractBPINYearCombo);
            return selContractBPINYearCombo;
        }
    }
}
