/*
 * Lazily builds the view-element tree for two steps of the standalone sales contract edit wizard:
 * the catalogue ("Sale Products") step and the contract document step. Each Initialize…Element
 * method creates its element only while its field is null and sets Controller, Id and
 * ParentElement. It then calls its children's initializers and adds the resulting fields, so
 * calling a step initializer builds its whole subtree top-down. The step initializers read
 * _stphStepsPlaceHolder, _stpmStepManager and Model.StepManager, register the step, and apply
 * service action configuration. A step whose resource disables or hides it is marked in the model
 * so it is skipped.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

        /// <summary>
        /// Builds the catalogue step, attaches its field set, registers it with _stpmStepManager,
        /// and applies resource configuration. Calling it again once _stpContractCatalogueStep is
        /// set does nothing, so later changes to this method only affect a controller whose step
        /// field is still null.
        /// </summary>
        public virtual void InitializeContractCatalogueStepElement()
        {
            if ((this._stpContractCatalogueStep == null))
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start as the
                // same empty text.
                StringValueWrapper _tmpStringValueWrapper = new StringValueWrapper("");
                this._stpContractCatalogueStep = new MVCViewStep("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractCatalogueStep");
                this._stpContractCatalogueStep.Controller = this;
                this._stpContractCatalogueStep.Id = "stpContractCatalogueStep";
                this._stpContractCatalogueStep.ParentElement = this._stphStepsPlaceHolder;
                this._stpContractCatalogueStep.HelpText = _tmpStringValueWrapper;
                this._stpContractCatalogueStep.Title = _tmpStringValueWrapper;
                this._stpContractCatalogueStep.IsLocked = false;
                this._stpContractCatalogueStep.Printable = true;
                // Clicking the step makes an AJAX postback to the StepManagerGoToStep action, with
                // the step id as the command argument. It also sends two JSON arguments built from
                // the BusinessItemValues and PriceListLineValues view models, so those client-side
                // values travel with every step change.
                this._stpContractCatalogueStep.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "StepManagerGoToStep", 
                            UseAjax = true, 
                            BlockForm = false, 
                            CommandArguments = new StringValueWrapper("stpContractCatalogueStep"), 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                        // These argument names are the keys the action receives,
                                        // and they differ in casing from the view model names
                                        // ("Pricelist" against "PriceList"). Keep each string
                                        // exactly as it is when renaming either side.
                                        Name = "jSONStringBusinessItemValues", 
                                        Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                            ViewModelName = new StringValueWrapper("BusinessItemValues")}}, 
                                    new MVCViewArgument() {
                                        Name = "jSONPricelistLineValues", 
                                        Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                            ViewModelName = new StringValueWrapper("PriceListLineValues")}}})});
                // IsLocked was set to false just above, so as written this branch always runs and
                // the field set is built. Setting IsLocked to true would leave the step without
                // child content.
                if ((this._stpContractCatalogueStep.IsLocked != true))
                {
                    // StandaloneSalesContractEditControllerGenerated
                    this.InitializeContractCatalogueStepFSElement();
                    // Adds the field just filled by the initializer; because that initializer
                    // assigns the field whenever it is null, a non-null element is added here.
                    this._stpContractCatalogueStep.ChildElements.Add(this._fdsContractCatalogueStepFS);
                }
                // The label uses the same resource key as the step but its own Id, and its default
                // text is "Sale Products".
                this._stpContractCatalogueStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractCatalogueStep") {
                        Id = "ContractCatalogueStepLabel", 
                        Controller = this, 
                        Text = new StringValueWrapper("Sale Products")};
                // Registration happens after the children are attached, so the step manager
                // receives a fully built step.
                this._stpmStepManager.AddStep(this._stpContractCatalogueStep);
                if ((this._stpContractCatalogueStep.IsLocked != true))
                {
                    // Runs only for an unlocked step and only after AddStep, so it acts on
                    // RealStep as it stands after registration.
                    this._stpContractCatalogueStep.RealStep.ClearNodes();
                }
                // The configuration key joins screen, action and step name. The DisableByResource
                // and InvisibleByResource flags tested next are read after this call.
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.StepManagerGoToStep.ContractCatalogueStep"}, this._stpContractCatalogueStep);
                // Comparing with true means a null flag counts as false, so the step is skipped
                // only when a flag is explicitly true.
                if (((this._stpContractCatalogueStep.DisableByResource == true) 
                            || (this._stpContractCatalogueStep.InvisibleByResource == true)))
                {
                    // The id passed to GetStepById must equal the Id set on the element above. The
                    // result is dereferenced directly, so the model's step manager must already
                    // contain a step with that id.
                    this.Model.StepManager.GetStepById("stpContractCatalogueStep").StepOver = true;
                }
            }
        }

        /// <summary>
        /// Builds the "Products Information" field set that holds the catalogue include. It is
        /// called from the catalogue step initializer, which sets _stpContractCatalogueStep before
        /// the call so that ParentElement is non-null here.
        /// </summary>
        public virtual void InitializeContractCatalogueStepFSElement()
        {
            if ((this._fdsContractCatalogueStepFS == null))
            {
                // One wrapper instance serves as HelpText, Title and Legend, so all three show the
                // same text.
                StringValueWrapper _tmpStringValueWrapper = new StringValueWrapper("Products Information");
                this._fdsContractCatalogueStepFS = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractCatalogueStepFS");
                this._fdsContractCatalogueStepFS.Controller = this;
                this._fdsContractCatalogueStepFS.Id = "fdsContractCatalogueStepFS";
                this._fdsContractCatalogueStepFS.ParentElement = this._stpContractCatalogueStep;
                this._fdsContractCatalogueStepFS.HelpText = _tmpStringValueWrapper;
                this._fdsContractCatalogueStepFS.Title = _tmpStringValueWrapper;
                this._fdsContractCatalogueStepFS.Legend = _tmpStringValueWrapper;
                // The sentence code is the element's resource key followed by
                // ".ScreenElementHelpText", split across two literals.
                this._fdsContractCatalogueStepFS.SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractCatalogueStepFS.Scree" +
                    "nElementHelpText";
                // A fresh collection replaces any existing ChildElements before the include is
                // added, so the field set holds exactly one child.
                this._fdsContractCatalogueStepFS.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeCatalogueItemsElement();
                this._fdsContractCatalogueStepFS.ChildElements.Add(this._incCatalogueItems);
            }
        }

        /// <summary>
        /// Builds the include that embeds the data sheet manager screen inside this edit screen.
        /// </summary>
        public virtual void InitializeCatalogueItemsElement()
        {
            if ((this._incCatalogueItems == null))
            {
                // The type arguments pair the embedded controller and model with this screen's
                // model type; the constructor receives an empty string.
                this._incCatalogueItems = new MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, StandaloneSalesContractEditModel>("");
                this._incCatalogueItems.Controller = this;
                this._incCatalogueItems.Id = "incCatalogueItems";
                this._incCatalogueItems.Name = "incCatalogueItems";
                this._incCatalogueItems.ParentElement = this._fdsContractCatalogueStepFS;
                // The model creator is given this.Model as it is when the include is built, so
                // Model must already be set when this runs.
                this._incCatalogueItems.ModelCreator = new StandaloneSalesContractEditCatalogueItemsModelCreator(this.Model);
                // "MainFormDataSheet" is the element id the include renders into, so the view must
                // provide an element with that id.
                this._incCatalogueItems.RenderElementId = "MainFormDataSheet";
            }
        }

        /// <summary>
        /// Builds the contract document step along the same path as the catalogue step. It differs
        /// by a visibility rule and by three children instead of one.
        /// </summary>
        public virtual void InitializeContractDocumentStepElement()
        {
            if ((this._stpContractDocumentStep == null))
            {
                StringValueWrapper _tmpStringValueWrapper = new StringValueWrapper("");
                this._stpContractDocumentStep = new MVCViewStep("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractDocumentStep");
                this._stpContractDocumentStep.Controller = this;
                this._stpContractDocumentStep.Id = "stpContractDocumentStep";
                // The delegate runs each time visibility is read, not now. It hides the step while
                // the current contract's base state equals New: a contract in state New gives
                // false and the step is hidden, and any other state gives true. CurrentContract
                // and its Value must be non-null whenever visibility is evaluated.
                this._stpContractDocumentStep.IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.New));
                this._stpContractDocumentStep.ParentElement = this._stphStepsPlaceHolder;
                this._stpContractDocumentStep.HelpText = _tmpStringValueWrapper;
                this._stpContractDocumentStep.Title = _tmpStringValueWrapper;
                this._stpContractDocumentStep.IsLocked = false;
                this._stpContractDocumentStep.Printable = true;
                // The same postback as the catalogue step, except that the command argument names
                // this step's id.
                this._stpContractDocumentStep.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "StepManagerGoToStep", 
                            UseAjax = true, 
                            BlockForm = false, 
                            CommandArguments = new StringValueWrapper("stpContractDocumentStep"), 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                        Name = "jSONStringBusinessItemValues", 
                                        Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                            ViewModelName = new StringValueWrapper("BusinessItemValues")}}, 
                                    new MVCViewArgument() {
                                        Name = "jSONPricelistLineValues", 
                                        Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                            ViewModelName = new StringValueWrapper("PriceListLineValues")}}})});
                // Always true here because IsLocked was just set to false. The children are added
                // in this order: template field set, break, then signatures section.
                if ((this._stpContractDocumentStep.IsLocked != true))
                {
                    // StandaloneSalesContractEditControllerGenerated
                    this.InitializeContractDocumentSectionP2GenElement();
                    this._stpContractDocumentStep.ChildElements.Add(this._fdsContractDocumentSectionP2Gen);
                    // StandaloneSalesContractEditControllerGenerated
                    this.InitializeContractDocumentStepContractDocumentBreakElement();
                    // The break element sits between the two field sets in the step's children.
                    this._stpContractDocumentStep.ChildElements.Add(this._stpContractDocumentStepBrkContractDocumentBreak);
                    // StandaloneSalesContractEditControllerGenerated
                    this.InitializeContractSignaturesSectionElement();
                    this._stpContractDocumentStep.ChildElements.Add(this._fdsContractSignaturesSection);
                }
                this._stpContractDocumentStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractDocumentStep") {
                        Id = "ContractDocumentStepLabel", 
                        Controller = this, 
                        Text = new StringValueWrapper("Sales Contract Document")};
                // Registered after the catalogue step only if the caller invokes the initializers
                // in that order; this method does not enforce it.
                this._stpmStepManager.AddStep(this._stpContractDocumentStep);
                if ((this._stpContractDocumentStep.IsLocked != true))
                {
                    this._stpContractDocumentStep.RealStep.ClearNodes();
                }
                // The configuration key ends in ContractDocumentStep, matching this step.
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.StepManagerGoToStep.ContractDocumentStep"}, this._stpContractDocumentStep);
                if (((this._stpContractDocumentStep.DisableByResource == true) 
                            || (this._stpContractDocumentStep.InvisibleByResource == true)))
                {
                    // Marks the model step with this id to be skipped when resources disable or
                    // hide the element; the id must match the string set on the element above.
                    this.Model.StepManager.GetStepById("stpContractDocumentStep").StepOver = true;
                }
            }
        }

        /// <summary>
        /// Builds the "Contract Document Template" field set with the document table as its only
        /// child.
        /// </summary>
        public virtual void InitializeContractDocumentSectionP2GenElement()
        {
            if ((this._fdsContractDocumentSectionP2Gen == null))
            {
                // As in the catalogue field set, one wrapper is shared by HelpText, Title and
                // Legend.
                StringValueWrapper _tmpStringValueWrapper = new StringValueWrapper("Contract Document Template");
                // The resource key is split across two literals; they join into one continuous
                // key.
                this._fdsContractDocumentSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractDocumentSectionP2" +
                        "Gen");
                this._fdsContractDocumentSectionP2Gen.Controller = this;
                this._fdsContractDocumentSectionP2Gen.Id = "fdsContractDocumentSectionP2Gen";
                this._fdsContractDocumentSectionP2Gen.ParentElement = this._stpContractDocumentStep;
                this._fdsContractDocumentSectionP2Gen.HelpText = _tmpStringValueWrapper;
                this._fdsContractDocumentSectionP2Gen.Title = _tmpStringValueWrapper;
                this._fdsContractDocumentSectionP2Gen.Legend = _tmpStringValueWrapper;
                this._fdsContractDocumentSectionP2Gen.SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractDocumentSectionP" +
                    "2Gen.ScreenElementHelpText";
                this._fdsContractDocumentSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeContractDocumentTableElement();
                this._fdsContractDocumentSectionP2Gen.ChildElements.Add(this._tblContractDocumentTable);
            }
        }

        /// <summary>
        /// Builds a table with CssClass "Form" holding two rows: the document row first, then the
        /// button row.
        /// </summary>
        public virtual void InitializeContractDocumentTableElement()
        {
            if ((this._tblContractDocumentTable == null))
            {
                this._tblContractDocumentTable = new MVCViewTable(null);
                this._tblContractDocumentTable.Controller = this;
                this._tblContractDocumentTable.Id = "tblContractDocumentTable";
                this._tblContractDocumentTable.CssClass = "Form";
                this._tblContractDocumentTable.ParentElement = this._fdsContractDocumentSectionP2Gen;
                // Replacing ChildElements before adding rows means the rows appear only in the
                // order added below.
                this._tblContractDocumentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeContractDocumentTableContractDocumentRowElement();
                this._tblContractDocumentTable.ChildElements.Add(this._tblContractDocumentTableTrContractDocumentRow);
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeContractDocumentTableDocButtonRowElement();
                this._tblContractDocumentTable.ChildElements.Add(this._tblContractDocumentTableTrDocButtonRow);
            }
        }

        /// <summary>
        /// Builds the document row. A row keeps its children in Cells rather than ChildElements.
        /// </summary>
        public virtual void InitializeContractDocumentTableContractDocumentRowElement()
        {
            if ((this._tblContractDocumentTableTrContractDocumentRow == null))
            {
                this._tblContractDocumentTableTrContractDocumentRow = new MVCViewTableRow(null);
                this._tblContractDocumentTableTrContractDocumentRow.Controller = this;
                this._tblContractDocumentTableTrContractDocumentRow.Id = "tblContractDocumentTable_trContractDocumentRow";
                this._tblContractDocumentTableTrContractDocumentRow.ParentElement = this._tblContractDocumentTable;
                // A new cell collection is assigned before the single cell is added.
                this._tblContractDocumentTableTrContractDocumentRow.Cells = new MVCViewTableCellCollection();
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeContractDocumentTableContractDocumentRowContractDocumentCellElement();
                this._tblContractDocumentTableTrContractDocumentRow.Cells.Add(this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell);
            }
        }

        /// <summary>
        /// Builds the only cell of the document row. Its one child is _grdContractDocument, filled
        /// by InitializeContractDocumentElement.
        /// </summary>
        public virtual void InitializeContractDocumentTableContractDocumentRowContractDocumentCellElement()
        {
            if ((this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell == null))
            {
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell = new MVCViewTableCell(null);
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.Controller = this;
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.Id = "tblContractDocumentTable_trContractDocumentRow_tdContractDocumentCell";
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ParentElement = this._tblContractDocumentTableTrContractDocumentRow;
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // StandaloneSalesContractEditControllerGenerated
                this.InitializeContractDocumentElement();
                // Adds the grid after its initializer runs, so whatever that method leaves in
                // _grdContractDocument becomes the cell's content.
                this._tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ChildElements.Add(this._grdContractDocument);
            }
        }
    }
}
