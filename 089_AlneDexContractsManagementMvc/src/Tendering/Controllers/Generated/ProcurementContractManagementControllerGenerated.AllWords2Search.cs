/*
 * Builds, on first request, the text boxes and labels for the free-text criteria of the contract
 * search form: all-words search in a simple and an advanced variant, contract reference, supplier
 * name and business operation. Each initializer checks its backing field, so repeated calls reuse
 * the existing element. Otherwise it creates a text box bound to a node of
 * Model.SearchCriteria.Value, caps its length, attaches a node identifier and a label that share
 * one text wrapper, and publishes the box in ViewData under its id. Model and its SearchCriteria
 * must already be set, because every initializer reads SearchCriteria.Value before doing anything
 * else.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// The controller that handles the Mvc requests for the listing grid of all the contracts contained in the system and owned by the company controlled in the context of the contracts management.
    ///
    /// This generated class should not have it's constants changed. If changes are required in the constant values they should be instead overriden in the parent class, ProcurementContractManagementController.
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<ProcurementContractManagementModel> {
        /// <summary>
        /// Method that initializes, if not yet initalized, an instance of the constrained element in the Mvc for the AllWords2Search field. It also delegates the event handlers if provided.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement() {
            // The null check on the backing field makes the method idempotent. A second call on
            // the same controller instance leaves the existing box, its label and its ViewData
            // entry untouched, and does not add a second enter-key trigger.
            if(_txtAllWords2Search == null)  {
                // One empty wrapper is given to both HelpText and Title, so the two properties
                // hold the same object.
                IValueWrapper<string> defaultHelpTextAndTitleSearch = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtAllWords2Search;
                MVCViewElementNodeIdentifier deleteNode;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelAllWords2Search;
                // The label constructed further down receives the same dotted key as this text
                // box.
                txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtAllWords2Search");
                txtAllWords2Search.Controller = this;
                txtAllWords2Search.Id = "txtAllWords2Search";
                txtAllWords2Search.Name = "txtAllWords2Search";
                // Because ValueNode is a delegate, it reads
                // Model.SearchCriteria.Value.AllWords2Search each time it is invoked. Value on the
                // following lines holds the node present at this moment.
                txtAllWords2Search.ValueNode = delegate() { return Model.SearchCriteria.Value.AllWords2Search; };
                txtAllWords2Search.HelpText = defaultHelpTextAndTitleSearch;
                txtAllWords2Search.Title = defaultHelpTextAndTitleSearch;
                txtAllWords2Search.Value = Model.SearchCriteria.Value.AllWords2Search;
                // The all-words boxes accept up to 80 characters; the reference, supplier and
                // operation boxes allow 100.
                txtAllWords2Search.MaxLength = 80;
                // The field is assigned before the label is wired, so the later lines that go
                // through _txtAllWords2Search operate on this same local instance.
                thisController._txtAllWords2Search = txtAllWords2Search;
                deleteNode = null;
                // The identifier wraps the criteria node and is then stored back on that node as
                // NodeId, so the node and its identifier reference each other. Its Name matches
                // the text box id.
                deleteNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                deleteNode.Name = "txtAllWords2Search";
                Model.SearchCriteria.Value.AllWords2Search.NodeId = deleteNode;
                // This wrapper becomes both the identifier's label and the visible label text, so
                // there is one source for the caption.
                deleteNode.Label = new StringValueWrapper("...all these words");
                labelAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtAllWords2Search");
                labelAllWords2Search.Id = "AllWords2SearchLabel";
                labelAllWords2Search.Controller = this;
                // Text is set to the identifier's wrapper object itself, not to a new wrapper, so
                // the label and the identifier share one value.
                labelAllWords2Search.Text = deleteNode.Label;
                _txtAllWords2Search.AssociatedLabel = labelAllWords2Search;
                // The ViewData key equals the element's Id, so the view looks the box up by the
                // same string.
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // Only the simple all-words box gets this trigger. It targets the id returned by
                // GetId("btnGoButton"), wiring an Enter key press in this box to that button's id.
                _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }
        /// <summary>
        /// Method that initializes, if not yet initalized, an instance of the constrained element in the Mvc for the AllWords2Search field. It also delegates the event handlers if provided.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement() {
            // The advanced variant follows the same steps as the simple box, but its ids and names
            // carry the Advanced suffix and it gets no enter-key trigger.
            if(_txtAllWords2SearchAdvanced == null)  {
                IValueWrapper<string> defaultHelpTextAndTitleSearch = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtAllWords2SearchAdvanced;
                MVCViewElementNodeIdentifier deleteNode;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelAllWords2SearchAdvanced;
                txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtAllWords2SearchAdvanced");
                txtAllWords2SearchAdvanced.Controller = this;
                txtAllWords2SearchAdvanced.Id = "txtAllWords2SearchAdvanced";
                txtAllWords2SearchAdvanced.Name = "txtAllWords2SearchAdvanced";
                // This box binds to the same AllWords2Search node as the simple box, so both text
                // boxes show and edit a single criterion.
                txtAllWords2SearchAdvanced.ValueNode = delegate() { return Model.SearchCriteria.Value.AllWords2Search; };
                txtAllWords2SearchAdvanced.HelpText = defaultHelpTextAndTitleSearch;
                txtAllWords2SearchAdvanced.Title = defaultHelpTextAndTitleSearch;
                txtAllWords2SearchAdvanced.Value = Model.SearchCriteria.Value.AllWords2Search;
                // The length cap matches the simple box, because both feed the same criterion.
                txtAllWords2SearchAdvanced.MaxLength = 80;
                thisController._txtAllWords2SearchAdvanced = txtAllWords2SearchAdvanced;
                deleteNode = null;
                deleteNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                deleteNode.Name = "txtAllWords2SearchAdvanced";
                // If the simple initializer ran earlier, this overwrites its NodeId. The shared
                // node keeps the identifier from whichever of the two initializers ran last, with
                // Name either txtAllWords2Search or txtAllWords2SearchAdvanced.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = deleteNode;
                deleteNode.Label = new StringValueWrapper("...all these words");
                labelAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtAllWords2SearchAdvanced");
                labelAllWords2SearchAdvanced.Id = "AllWords2SearchAdvancedLabel";
                labelAllWords2SearchAdvanced.Controller = this;
                labelAllWords2SearchAdvanced.Text = deleteNode.Label;
                _txtAllWords2SearchAdvanced.AssociatedLabel = labelAllWords2SearchAdvanced;
                // The advanced box is stored under its own key, so it and the simple box can both
                // be present in ViewData at once.
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
        /// <summary>
        /// Method that initializes, if not yet initalized, an instance of the constrained element in the Mvc for the Reference field. It also delegates the event handlers if provided.
        /// </summary>
        public virtual void InitializeReferenceElement() {
            // The reference box follows the shared pattern: bind to
            // SearchCriteria.Value.Reference, cap at 100 characters, and label it "Contract Ref.".
            if(_txtReference == null)  {
                IValueWrapper<string> defaultHelpTextAndTitleSearch = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtReference;
                MVCViewElementNodeIdentifier deleteNode;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelReference;
                txtReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtReference");
                txtReference.Controller = this;
                txtReference.Id = "txtReference";
                txtReference.Name = "txtReference";
                // The delegate reads the Reference node afresh on each call, while Value below
                // captures the current node.
                txtReference.ValueNode = delegate() { return Model.SearchCriteria.Value.Reference; };
                txtReference.HelpText = defaultHelpTextAndTitleSearch;
                txtReference.Title = defaultHelpTextAndTitleSearch;
                txtReference.Value = Model.SearchCriteria.Value.Reference;
                // A contract reference may be up to 100 characters, 20 more than the all-words
                // criterion.
                txtReference.MaxLength = 100;
                thisController._txtReference = txtReference;
                deleteNode = null;
                deleteNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Reference);
                deleteNode.Name = "txtReference";
                // The Reference node's NodeId is set only here, so repeated calls cannot overwrite
                // it once the null check on _txtReference has passed.
                Model.SearchCriteria.Value.Reference.NodeId = deleteNode;
                deleteNode.Label = new StringValueWrapper("Contract Ref.");
                labelReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtReference");
                labelReference.Id = "ReferenceLabel";
                labelReference.Controller = this;
                // The label text and the identifier label are one shared wrapper, as in the other
                // initializers.
                labelReference.Text = deleteNode.Label;
                _txtReference.AssociatedLabel = labelReference;
                // No key trigger is attached, so Enter in this box has no trigger wired by this
                // code.
                ViewData["txtReference"] = _txtReference;
            }
        }
        /// <summary>
        /// Method that initializes, if not yet initalized, an instance of the constrained element in the Mvc for the SupplierName field. It also delegates the event handlers if provided.
        /// </summary>
        public virtual void InitializeSupplierNameElement() {
            // The supplier box binds to SearchCriteria.Value.SupplierName and is labelled
            // "Supplier Company".
            if(_txtSupplierName == null)  {
                IValueWrapper<string> defaultHelpTextAndTitleSearch = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtSupplierName;
                MVCViewElementNodeIdentifier deleteNode;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelSupplierName;
                txtSupplierName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtSupplierName");
                txtSupplierName.Controller = this;
                txtSupplierName.Id = "txtSupplierName";
                txtSupplierName.Name = "txtSupplierName";
                // The delegate reads the SupplierName node on each call; Value keeps the node
                // present at initialization.
                txtSupplierName.ValueNode = delegate() { return Model.SearchCriteria.Value.SupplierName; };
                txtSupplierName.HelpText = defaultHelpTextAndTitleSearch;
                txtSupplierName.Title = defaultHelpTextAndTitleSearch;
                txtSupplierName.Value = Model.SearchCriteria.Value.SupplierName;
                // Supplier names are capped at 100 characters.
                txtSupplierName.MaxLength = 100;
                thisController._txtSupplierName = txtSupplierName;
                deleteNode = null;
                deleteNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.SupplierName);
                deleteNode.Name = "txtSupplierName";
                // The identifier is stored on the SupplierName node, linking the node back to the
                // box named txtSupplierName.
                Model.SearchCriteria.Value.SupplierName.NodeId = deleteNode;
                deleteNode.Label = new StringValueWrapper("Supplier Company");
                labelSupplierName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtSupplierName");
                labelSupplierName.Id = "SupplierNameLabel";
                labelSupplierName.Controller = this;
                labelSupplierName.Text = deleteNode.Label;
                _txtSupplierName.AssociatedLabel = labelSupplierName;
                // The box is published in ViewData under txtSupplierName, the same string as its
                // Id and Name.
                ViewData["txtSupplierName"] = _txtSupplierName;
            }
        }
        /// <summary>
        /// Method that initializes, if not yet initalized, an instance of the constrained element in the Mvc for the OperationName field. It also delegates the event handlers if provided.
        /// </summary>
        public virtual void InitializeOperationNameElement() {
            // The operation box binds to SearchCriteria.Value.OperationName and is labelled
            // "Business Operation". Like the other boxes, it is built only when _txtOperationName
            // is still null.
            if(_txtOperationName == null)  {
                IValueWrapper<string> defaultHelpTextAndTitleSearch = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtOperationName;
                MVCViewElementNodeIdentifier deleteNode;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelOperationName;
                txtOperationName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagement.txtOperationName");
                txtOperationName.Controller = this;
                txtOperationName.Id = "txtOperationName";
                txtOperationName.Name = "txtOperationName";
                // The delegate reads the OperationName node on each call, so a criteria object
                // replaced later is still picked up through ValueNode.
                txtOperationName.ValueNode = delegate() { return Model.SearchCriteria.Value.OperationName; };
                txtOperationName.HelpText = defaultHelpTextAndTitleSearch;
                txtOperationName.Title = defaultHelpTextAndTitleSearch;
                txtOperationName.Value = Model.SearchCriteria.Value.OperationName;
                // Operation names are capped at 100 characters, the same as the reference and
                // supplier boxes.
                txtOperationName.MaxLength = 100;
                thisController._txtOperationName = txtOperationName;
                deleteNode = null;
                deleteNode = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OperationName);
                deleteNode.Name = "txtOperationName";
                // The OperationName node and its identifier reference each other after this
                // assignment.
                Model.SearchCriteria.Value.OperationName.NodeId = deleteNode;
                deleteNode.Label = new StringValueWrapper("Business Operation");
                labelOperationName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtOperationName");
                labelOperationName.Id = "OperationNameLabel";
                labelOperationName.Controller = this;
                labelOperationName.Text = deleteNode.Label;
                _txtOperationName.AssociatedLabel = labelOperationName;
                // This is the last step, so the box appears in ViewData only after its label and
                // identifier are fully wired.
                ViewData["txtOperationName"] = _txtOperationName;
            }
        }
    }
}
