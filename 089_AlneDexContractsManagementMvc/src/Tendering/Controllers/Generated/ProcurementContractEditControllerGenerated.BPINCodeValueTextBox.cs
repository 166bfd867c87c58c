/*
 * Builds two per-row editors for the BPIN items grid of the procurement contract edit screen: a
 * text box bound to a row's BPIN code and a drop-down bound to its year. Each method takes the
 * grid column element as parent, the row's BPINItemModelValueNode and the row index, and returns
 * the configured element. Both follow the same sequence: name the element by row index, bind it to
 * the row's node, and compute whether it is editable from model flags and the row state. They then
 * wire an Ajax change trigger that sends the row id and new value back to this controller.
 * Finally, when the node is enabled, they tag the node with the element's name and register the
 * update action with the base class.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using EntitiesContracts = AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    
    
    /// <summary>
    /// Class that represents the Controller of the LOB data contract
    /// ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Initialize the &quot;BPINCode Value TextBox&quot; element state and behaviour
        /// </summary>
        /// <param name="bPINCodeColColumn">
        /// Parent element of this one
        /// </param>
        /// <param name="item">
        /// Related node to the element
        /// </param>
        /// <param name="rowIdxBPINItemsGrid">
        /// Auto generated name identifier for this element.
        /// </param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeBPINCodeValueTextBoxElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement bPINCodeColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // One empty wrapper instance serves as both HelpText and Title below, so both start
            // empty and share the same object.
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elementNodeIdentifier;
            
            // Element - 'BPINCode Value TextBox'
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtBPINCodeValueTextBox = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtBPINCodeValueTextBox@");
            txtBPINCodeValueTextBox.Controller = this;
            // The row index keeps Id and Name unique across grid rows; for row 3 both become
            // "txtBPINCodeValueTextBox_3", the same string later stored on the node identifier.
            txtBPINCodeValueTextBox.Id = string.Format("txtBPINCodeValueTextBox_{0}", rowIdxBPINItemsGrid);
            txtBPINCodeValueTextBox.Name = string.Format("txtBPINCodeValueTextBox_{0}", rowIdxBPINItemsGrid);
            // The lambda is evaluated later, so it reads whatever BPINCode node the row holds at
            // that time, while Value below takes the node as it is now.
            txtBPINCodeValueTextBox.ValueNode = (() => item.Value.BPINCode);
            // Editable only when every condition holds: the BPIN grid is enabled, the screen is
            // not in the View perspective, budget settings are editable, the row is in the one
            // StateDataContract state compared here, and lots are disabled. The && chain
            // short-circuits, so the null check and HasValue guard BudgetSettingsEditable before
            // its Value.Value is read. For example, a non-null BudgetSettingsEditable without a
            // value stops at HasValue and leaves the box disabled. The result is computed once
            // here and does not follow later model changes.
            txtBPINCodeValueTextBox.IsEnabled = base.Model.BPINItems.IsEnabled && object.Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false && base.Model.BudgetSettingsEditable != null && (base.Model.BudgetSettingsEditable.Value.HasValue && base.Model.BudgetSettingsEditable.Value.Value && (object.Equals(item.Value.State.Value, EntitiesContracts.StateDataContract._7890B402B129432BBB696192B34E3703) && base.Model.LotsEnabled.Value == false));
            txtBPINCodeValueTextBox.ParentElement = bPINCodeColColumn;
            txtBPINCodeValueTextBox.DataFormat = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String;
            txtBPINCodeValueTextBox.HelpText = helpText;
            txtBPINCodeValueTextBox.Title = helpText;
            // Adds an inline style attribute that floats the box left within its column.
            txtBPINCodeValueTextBox.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left;");
            txtBPINCodeValueTextBox.Value = item.Value.BPINCode;
            // Input is capped at 20 characters.
            txtBPINCodeValueTextBox.MaxLength = 20;
            // On change, the client calls the UpdateBPINCodeModel action of this controller over
            // Ajax with GET, and BlockForm is set for the duration of the call.
            txtBPINCodeValueTextBox.OnChange.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "UpdateBPINCodeModel",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Get,
                        Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // itemId tells the action which grid row the new value belongs
                                    // to, since one action serves every row.
                                    Name = "itemId",
                                    Value = item.Value.Id,
                                },
                                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // The value comes from the form element rather than the model,
                                    // so it carries what the user just entered.
                                    Name = "value",
                                    Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                        // The lambda captures the local variable, so the argument
                                        // reads from this same text box when the change fires.
                                        // AddEncodeUri matters because a GET request carries the
                                        // value in the query string.
                                        Element = () => txtBPINCodeValueTextBox,
                                        AddEncodeUri = true,
                                    },
                                },
                            }),
                    });
            // The node is tagged only when the row exists, its BPINCode node is not null and that
            // node is enabled; otherwise no NodeId is assigned here.
            if (item.HasValue && object.ReferenceEquals(item.Value.BPINCode, null) == false && item.Value.BPINCode.IsEnabled)
            {
                elementNodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.BPINCode);
                elementNodeIdentifier.Name = string.Format("txtBPINCodeValueTextBox_{0}", rowIdxBPINItemsGrid);
                // The identifier wraps the node and carries the same row-suffixed name as the
                // element, linking the model node to this element.
                item.Value.BPINCode.NodeId = elementNodeIdentifier;
            }
            // ServiceAction configurations for Element References
            base.GetServiceActionConfiguration(new string[] {
                    "ProcurementContractEdit.UpdateBPINCodeModel"}, txtBPINCodeValueTextBox);
            // By this point the base class has received the UpdateBPINCodeModel action key
            // together with this element.
            return txtBPINCodeValueTextBox;
        }

        /// <summary>
        /// Initialize the &quot;BPINYearCombo Value Select&quot; element state and behaviour
        /// </summary>
        /// <param name="bPINYearColColumn">
        /// Parent element of this one
        /// </param>
        /// <param name="item">
        /// Related node to the element
        /// </param>
        /// <param name="rowIdxBPINItemsGrid">
        /// Auto generated name identifier for this element.
        /// </param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeBPINYearComboElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement bPINYearColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // As in the text box, the same empty wrapper backs both HelpText and Title.
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elementNodeIdentifier;
            
            // Element - 'BPINYearCombo Value Select'
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect selBPINYearCombo = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selBPINYearCombo@");
            selBPINYearCombo.Controller = this;
            // Row index suffix, for example row 0 gives "selBPINYearCombo_0" for Id, Name and the
            // node identifier below.
            selBPINYearCombo.Id = string.Format("selBPINYearCombo_{0}", rowIdxBPINItemsGrid);
            selBPINYearCombo.Name = string.Format("selBPINYearCombo_{0}", rowIdxBPINItemsGrid);
            // Deferred like the text box binding, this reads the row's Year node only when
            // invoked.
            selBPINYearCombo.ValueNode = (() => item.Value.Year);
            // Same editability rule as the BPIN code text box, so code and year in one row become
            // editable or read-only together.
            selBPINYearCombo.IsEnabled = base.Model.BPINItems.IsEnabled && object.Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false && base.Model.BudgetSettingsEditable != null && (base.Model.BudgetSettingsEditable.Value.HasValue && base.Model.BudgetSettingsEditable.Value.Value && (object.Equals(item.Value.State.Value, EntitiesContracts.StateDataContract._7890B402B129432BBB696192B34E3703) && base.Model.LotsEnabled.Value == false));
            selBPINYearCombo.ParentElement = bPINYearColColumn;
            selBPINYearCombo.HelpText = helpText;
            selBPINYearCombo.Title = helpText;
            selBPINYearCombo.LoadMSDropdownScript = false;
            selBPINYearCombo.DropDownOrientation = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.BPINItemModelGenerated.YearSelectDropDownOrientationEnum.Default;
            // No default option is added, so the list holds only the entries built from
            // BPINYearsList.
            selBPINYearCombo.AddDefaultOption = false;
            // One option is built per string node in the model's BPINYearsList, using the node for
            // both text and value. An option is marked selected only when the row's Year has a
            // value equal to that node's value. For example, with three list entries and a Year
            // equal to the second, only the second is selected; with no Year, none is marked.
            selBPINYearCombo.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, string>(this.Model.BPINYearsList, (global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode itemBPINYearCombo) => {
                        return new MVCViewOption() {
                                Text = itemBPINYearCombo,
                                Value = itemBPINYearCombo,
                                Selected = item.Value.Year.HasValue && item.Value.Year.Value.Equals(itemBPINYearCombo.Value),
                            };
                    });
            selBPINYearCombo.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left;");
            // Same Ajax GET pattern as the text box, calling UpdateBPINYearModel with the row id
            // and the selected option's value.
            selBPINYearCombo.OnChange.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "UpdateBPINYearModel",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Get,
                        Arguments = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "itemId",
                                    Value = item.Value.Id,
                                },
                                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "value",
                                    Value = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                        // Reading the element through the captured local means the
                                        // value sent is the selection at change time, not the Year
                                        // at initialization.
                                        Element = () => selBPINYearCombo,
                                        AddEncodeUri = true,
                                    },
                                },
                            }),
                    });
            // Same guard as for BPINCode, applied to the Year node: the row must exist and the
            // node must be non-null and enabled.
            if (item.HasValue && object.ReferenceEquals(item.Value.Year, null) == false && item.Value.Year.IsEnabled)
            {
                elementNodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Year);
                elementNodeIdentifier.Name = string.Format("selBPINYearCombo_{0}", rowIdxBPINItemsGrid);
                // The Year node now carries the select's row-suffixed name, matching its Id and
                // Name.
                item.Value.Year.NodeId = elementNodeIdentifier;
            }
            // ServiceAction configurations for Element References
            base.GetServiceActionConfiguration(new string[] {
                    "ProcurementContractEdit.UpdateBPINYearModel"}, selBPINYearCombo);
            return selBPINYearCombo;
        }
    }
}
