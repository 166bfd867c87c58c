/*
 * Lazily builds three search-filter controls for the financial document management screen: a
 * document type dropdown, a financial dossier reference text box and a status dropdown, each bound
 * to a node under Model.SearchCriteria.Value. Each Initialize method runs its body only while its
 * cached field is null, so the first call builds and later calls do nothing. Each control is tied
 * to its model node through an MVCViewElementNodeIdentifier that carries the element name and
 * label text, is given a label element, and is stored in ViewData under its Name. The Model, its
 * SearchCriteria and the type and state lists must be set before any of these methods is called.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    
    
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel> {
        
        public virtual void InitializeTypeElement() {
            // The null check on the cached field makes the method idempotent, so repeated calls
            // keep the first element and its ViewData entry.
            if ((this._selType == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helptext = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentManagementControllerGenerated _instance = this;
                this._selType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Financial.FinancialDocumentManagement.selType") {
                    Controller = this,
                    Id = "selType",
                    Name = "selType",
                    ValueNode = delegate() {
                        // The delegate reads the criteria node each time it is invoked, so the
                        // select sees the current Type value rather than the one present at
                        // construction.
                        return this.Model.SearchCriteria.Value.Type;
                    },
                    HelpText = _helptext,
                    Title = _helptext,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentTypeValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract>>(this.Model.FinancialDocumentTypes, delegate(AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentTypeValueNode itemType) {
                            // The option key is the fixed prefix plus the enum member name, the
                            // displayed text is that same name and the submitted value is the
                            // underlying integer, so a member with value 3 posts "3". Each item's
                            // Value must hold a value, because reading .Value on an empty nullable
                            // throws InvalidOperationException.
                            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(("Marketplace.Tendering.FinancialDocumentType." + itemType.Value.ToString())) {
                                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemType.Value.ToString()),
                                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)(itemType.Value.Value)).ToString()),
                                Selected = (this.Model.SearchCriteria.Value.Type.HasValue && this.Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value))};
                        })
                };
                _instance._selType = this._selType;
                // The prefix registered here matches the one the option keys are built from, and
                // AddIfNew adds it only once however many times the screen is built.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelTreeAccessor = null;
                // The identifier and the criteria node reference each other: it wraps the node,
                // and the node's NodeId is set to it, so lookups from either side agree on the
                // name "selType".
                labelTreeAccessor = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Type);
                labelTreeAccessor.Name = "selType";
                this.Model.SearchCriteria.Value.Type.NodeId = labelTreeAccessor;
                // The label element below shares this wrapper instance as its Text, so it shows
                // the label text set here.
                labelTreeAccessor.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Type");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selType") {
                    Id = "TypeLabel",
                    Controller = this,
                    Text = labelTreeAccessor.Label
                };
                this._selType.AssociatedLabel = _lblType;
                // The ViewData key is the same as the element's Name, and the view can fetch the
                // control by that key.
                this.ViewData["selType"] = this._selType;
            }
        }
        
        /// <summary>
        /// Follows the same build-once pattern as the type dropdown but creates a free-text box
        /// with no option list and no screen code.
        /// </summary>
        public virtual void InitializeFinancialDossierUniqueReferenceElement() {
            if ((this._txtFinancialDossierUniqueReference == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helptext = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentManagementControllerGenerated _instance = this;
                this._txtFinancialDossierUniqueReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagement.txtFinancialDossierUniqueReference") {
                    Controller = this,
                    Id = "txtFinancialDossierUniqueReference",
                    Name = "txtFinancialDossierUniqueReference",
                    ValueNode = delegate() {
                        // This delegate reads the node at call time, while the Value assignment
                        // below is taken once when the element is built.
                        return this.Model.SearchCriteria.Value.FinancialDossierUniqueReference;
                    },
                    HelpText = _helptext,
                    Title = _helptext,
                    Value = this.Model.SearchCriteria.Value.FinancialDossierUniqueReference,
                    MaxLength = 100
                };
                _instance._txtFinancialDossierUniqueReference = this._txtFinancialDossierUniqueReference;
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelTreeAccessor = null;
                // The identifier wraps the dossier reference node and is also assigned back as
                // that node's NodeId, so both refer to the name
                // "txtFinancialDossierUniqueReference".
                labelTreeAccessor = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.FinancialDossierUniqueReference);
                labelTreeAccessor.Name = "txtFinancialDossierUniqueReference";
                this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.NodeId = labelTreeAccessor;
                labelTreeAccessor.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFinancialDossierUniqueReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtFinancialDossierUniqueReference") {
                    Id = "FinancialDossierUniqueReferenceLabel",
                    Controller = this,
                    Text = labelTreeAccessor.Label
                };
                this._txtFinancialDossierUniqueReference.AssociatedLabel = _lblFinancialDossierUniqueReference;
                // Stored under the same key as the element's Name.
                this.ViewData["txtFinancialDossierUniqueReference"] = this._txtFinancialDossierUniqueReference;
            }
        }
        
        /// <summary>
        /// Mirrors InitializeTypeElement for the status filter, drawing options from
        /// FinancialDocumentStates and binding to SearchCriteria.Value.State.
        /// </summary>
        public virtual void InitializeStateElement() {
            if ((this._selState == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helptext = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentManagementControllerGenerated _instance = this;
                this._selState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Financial.FinancialDocumentManagement.selState") {
                    Controller = this,
                    Id = "selState",
                    Name = "selState",
                    ValueNode = delegate() {
                        return this.Model.SearchCriteria.Value.State;
                    },
                    HelpText = _helptext,
                    Title = _helptext,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract>>(this.Model.FinancialDocumentStates, delegate(AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNode itemState) {
                            // As with the type options, the key and text use the enum member name
                            // and the value its integer, so a member with value 2 posts "2"; each
                            // item's Value must hold a value.
                            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(("Marketplace.Tendering.FinancialDocumentState." + itemState.Value.ToString())) {
                                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemState.Value.ToString()),
                                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)(itemState.Value.Value)).ToString()),
                                Selected = (this.Model.SearchCriteria.Value.State.HasValue && this.Model.SearchCriteria.Value.State.Value.Equals(itemState.Value))};
                        })
                };
                _instance._selState = this._selState;
                // Registers the state prefix used by the option keys above, once only.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentState");
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier labelTreeAccessor = null;
                labelTreeAccessor = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.State);
                labelTreeAccessor.Name = "selState";
                // The State node's NodeId points back to this identifier, linking it to the
                // element name "selState".
                this.Model.SearchCriteria.Value.State.NodeId = labelTreeAccessor;
                labelTreeAccessor.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.selState") {
                    Id = "StateLabel",
                    Controller = this,
                    Text = labelTreeAccessor.Label
                };
                this._selState.AssociatedLabel = _lblState;
                // Published under "selState", the same string as the element's Name and Id.
                this.ViewData["selState"] = this._selState;
            }
        }
    }
}
