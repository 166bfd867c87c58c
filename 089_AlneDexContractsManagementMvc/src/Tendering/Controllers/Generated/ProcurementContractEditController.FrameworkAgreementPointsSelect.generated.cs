/*
 * Builds part of the contract edit form's view-element tree on demand: the field and validation
 * cells of the agreement-points row, the drop-down in the field cell, and the pillars row with its
 * label cell. Each Initialize method returns at once if its backing field is already set.
 * Otherwise it creates the element, links it to the controller and its parent field, runs its
 * children's initializers and adds them, then registers the element under a string key with
 * AddViewElementInstance. Parent fields such as _trFrameworkAgreementPointsRow and
 * _fdsBudgetSettingsTblBugetSettingsTable are only read here, so they should be set before these
 * methods run, or ParentElement is left null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        











        
        /// <summary>
        /// Builds the field cell of the agreement-points row. The null check means repeated calls
        /// do nothing, so the cell is created and registered under
        /// "FrameworkAgreementPointsRowCell2" at most once per controller instance.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell2Element() {
            if ((this._trFrameworkAgreementPointsRowTdCell2 == null)) {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpInstance.Controller = this;
                tmpInstance.Id = "trFrameworkAgreementPointsRow_tdCell2";
                tmpInstance.CssClass = "Field";
                tmpInstance.ParentElement = this._trFrameworkAgreementPointsRow;
                // The field is stored before the select is initialized, because the select takes
                // _trFrameworkAgreementPointsRowTdCell2 as its ParentElement; storing it
                // afterwards would leave the select with a null parent.
                _this._trFrameworkAgreementPointsRowTdCell2 = tmpInstance;
                this._trFrameworkAgreementPointsRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFrameworkAgreementPointsSelectElement();
                // If the select was already built elsewhere, its initializer returns without
                // rebuilding, so this adds the existing instance.
                this._trFrameworkAgreementPointsRowTdCell2.ChildElements.Add(this._selFrameworkAgreementPointsSelect);
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell2", this._trFrameworkAgreementPointsRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the agreement-point drop-down: its value binding, enabled state, options, change
        /// trigger and node identifier. The control is stored in its field only after it is fully
        /// configured.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsSelectElement() {
            if ((this._selFrameworkAgreementPointsSelect == null)) {
                // A single empty wrapper is shared as both HelpText and Title below.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tmpStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect tmpInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selFrameworkAgreementPointsSelect");
                tmpInstance.Controller = this;
                tmpInstance.Id = "selFrameworkAgreementPointsSelect";
                tmpInstance.Name = "selFrameworkAgreementPointsSelect";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect tmpInstanceValueHolder = tmpInstance;
                // The value is bound through a lambda, so the node is read from Model each time
                // the select evaluates it, not once here.
                tmpInstanceValueHolder.ValueNode = (() => this.Model.SIIFIntegration.Value.AgreementPointCode);
                // Unlike ValueNode, this is evaluated once at build time. It is true only when the
                // code node is enabled, BudgetSettingsEditable is non-null, has a value and that
                // value is true, and the perspective is not View. For example, editable true with
                // the View perspective gives a disabled select. Later model changes are not
                // reflected.
                tmpInstanceValueHolder.IsEnabled = (this.Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled && (null != this.Model.BudgetSettingsEditable) && this.Model.BudgetSettingsEditable.Value.HasValue && (this.Model.BudgetSettingsEditable.Value == true) && !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View));
                tmpInstanceValueHolder.ParentElement = this._trFrameworkAgreementPointsRowTdCell2;
                tmpInstanceValueHolder.HelpText = tmpStringValueWrapper;
                tmpInstanceValueHolder.Title = tmpStringValueWrapper;
                tmpInstanceValueHolder.LoadMSDropdownScript = false;
                tmpInstanceValueHolder.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.AutoDown;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect fenlalioGeneratedField1 = tmpInstanceValueHolder;
                // The options collection is taken from Model now, and each item is mapped to an
                // option by the creator below.
                AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNodeCollectionValueNode items = this.Model.FrameworkAgreementPoints;
                // Each option shows the item's Description and posts its UniqueIdentifier. It is
                // marked selected only when AgreementPointCode has a value equal to that
                // identifier's value. When the code has no value, no option is pre-selected.
                tmpInstanceValueHolder.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel>(items, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel>(((item) => {
                    return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null) {
                            Text = item.Value.Description,
                            Value = item.Value.UniqueIdentifier,
                            Selected = (this.Model.SIIFIntegration.Value.AgreementPointCode.HasValue && this.Model.SIIFIntegration.Value.AgreementPointCode.Value.Equals(item.Value.UniqueIdentifier.Value))};
                })));
                _this._selFrameworkAgreementPointsSelect = fenlalioGeneratedField1;
                // The label field is only read here, so AssociatedLabel stays null if the label
                // element has not been built before this call.
                this._selFrameworkAgreementPointsSelect.AssociatedLabel = this._lblFrameworkAgreementPointsLabel;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection fenlalioGeneratedField2 = this._selFrameworkAgreementPointsSelect.OnChange;
                // On change, the select calls the AgreementPointChanged action of
                // ProcurementContractEdit in the Tendering area. The call is made by Ajax with
                // HTTP GET, and the form is blocked while it runs.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger tmpCallActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                tmpCallActionTrigger.AreaName = "Tendering";
                tmpCallActionTrigger.ControllerName = "ProcurementContractEdit";
                tmpCallActionTrigger.ActionName = "AgreementPointChanged";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger tmpCallActionTriggerValueHolder = tmpCallActionTrigger;
                tmpCallActionTrigger.UseAjax = true;
                tmpCallActionTrigger.BlockForm = true;
                tmpCallActionTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // The call takes one argument, "value", read from the select's form value and
                // URI-encoded. The element is resolved through a lambda when the trigger fires,
                // which works because the field was already assigned above.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] fenlalioGeneratedField3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                Name = "value",
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                        Element = (() => {
                                            return this._selFrameworkAgreementPointsSelect;
                                        }),
                                        AddEncodeUri = true}}};
                tmpCallActionTriggerValueHolder.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(fenlalioGeneratedField3);
                fenlalioGeneratedField2.Add(tmpCallActionTrigger);
                // The node identifier is attached only when SIIFIntegration has a value, its
                // AgreementPointCode is non-null and that node is enabled. Otherwise the node's
                // NodeId is left as it was.
                if ((this.Model.SIIFIntegration.HasValue && (null != this.Model.SIIFIntegration.Value.AgreementPointCode) && this.Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.AgreementPointCode);
                    identifier.Name = "selFrameworkAgreementPointsSelect";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Points of the agreement");
                    // The label text and sentence code given to the identifier are those of the
                    // points label element, not of the select itself.
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementPointsLabel");
                    this.Model.SIIFIntegration.Value.AgreementPointCode.NodeId = identifier;
                }
                // Passes the AgreementPointChanged service action name so its configuration is
                // applied to this select.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.AgreementPointChanged"}, this._selFrameworkAgreementPointsSelect);
                this.AddViewElementInstance("FrameworkAgreementPointsSelect", this._selFrameworkAgreementPointsSelect);
            }
        }
        
        /// <summary>
        /// Builds the validation cell of the agreement-points row. No ChildElements collection is
        /// created, so the cell starts with no children.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell3Element() {
            if ((this._trFrameworkAgreementPointsRowTdCell3 == null)) {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpInstance.Controller = this;
                tmpInstance.Id = "trFrameworkAgreementPointsRow_tdCell3";
                tmpInstance.CssClass = "Validation";
                tmpInstance.ParentElement = this._trFrameworkAgreementPointsRow;
                _this._trFrameworkAgreementPointsRowTdCell3 = tmpInstance;
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell3", this._trFrameworkAgreementPointsRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the pillars row inside the budget settings table and adds its three cells in
        /// order: label, field and validation.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowElement() {
            if ((this._trFrameworkAgreementPillarsRow == null)) {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tmpInstance.Controller = this;
                tmpInstance.Id = "trFrameworkAgreementPillarsRow";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpInstanceValueHolder = tmpInstance;
                // Visibility is a delegate, so it is re-evaluated against the current model rather
                // than fixed at build time. The row shows only when the pillar code is visible and
                // the point code has a value other than "Undefined". For example, a point code of
                // "Undefined", or one with no value, hides the row.
                tmpInstanceValueHolder.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => {
                    return (new System.Nullable<bool>((this.Model.SIIFIntegration.Value.AgreementPillarCode.IsVisible && (this.Model.SIIFIntegration.Value.AgreementPointCode.HasValue && !object.Equals(this.Model.SIIFIntegration.Value.AgreementPointCode.Value, "Undefined")))));});
                tmpInstanceValueHolder.ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable;
                // The row is stored before its cells are initialized, so each cell that takes
                // _trFrameworkAgreementPillarsRow as its parent sees the row rather than null.
                _this._trFrameworkAgreementPillarsRow = tmpInstance;
                // Cells are added in call order, which fixes their left-to-right position in the
                // row.
                this._trFrameworkAgreementPillarsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeFrameworkAgreementPillarsRowCell1Element();
                this._trFrameworkAgreementPillarsRow.Cells.Add(this._trFrameworkAgreementPillarsRowTdCell1);
                this.InitializeFrameworkAgreementPillarsRowCell2Element();
                this._trFrameworkAgreementPillarsRow.Cells.Add(this._trFrameworkAgreementPillarsRowTdCell2);
                this.InitializeFrameworkAgreementPillarsRowCell3Element();
                this._trFrameworkAgreementPillarsRow.Cells.Add(this._trFrameworkAgreementPillarsRowTdCell3);
                this.AddViewElementInstance("FrameworkAgreementPillarsRow", this._trFrameworkAgreementPillarsRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the pillars row. As with the other cells, the field is stored
        /// before the child label is initialized and added, and the cell is registered under
        /// "FrameworkAgreementPillarsRowCell1".
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowCell1Element() {
            if ((this._trFrameworkAgreementPillarsRowTdCell1 == null)) {
                global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpInstance.Controller = this;
                tmpInstance.Id = "trFrameworkAgreementPillarsRow_tdCell1";
                tmpInstance.CssClass = "Label";
                tmpInstance.ParentElement = this._trFrameworkAgreementPillarsRow;
                _this._trFrameworkAgreementPillarsRowTdCell1 = tmpInstance;
                this._trFrameworkAgreementPillarsRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFrameworkAgreementPillarsLabelElement();
                this._trFrameworkAgreementPillarsRowTdCell1.ChildElements.Add(this._lblFrameworkAgreementPillarsLabel);
                this.AddViewElementInstance("FrameworkAgreementPillarsRowCell1", this._trFrameworkAgreementPillarsRowTdCell1);
            }
        }
    }
}
