/*
 * Builds the text boxes for the bulk-action search criteria: all-words search (basic and
 * advanced), contract reference, supplier name and business operation. Each box reads its value
 * from a node in Model.SearchCriteria.Value. Each initializer follows the same steps: it creates
 * the box bound to its node, names an identifier, attaches the identifier to that node, and
 * creates a label that shares the identifier's label text. It then stores the box in ViewData
 * under its Id. Model and its SearchCriteria must already be set before any initializer runs,
 * because each one reads them as soon as it creates its element.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class ProcurementContractManagementBulkActionControllerGenerated
    /// </summary>
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated: ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
    {              
        

        /// <summary>
        /// Initializes the AllWords2Search element.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {             

            // The null check makes repeat calls harmless. Once the box exists, a later call leaves
            // the element, its label and its ViewData entry unchanged, and it does not read the
            // model again.
            if (_txtAllWords2Search == null)
            {
                // One empty-string wrapper object serves as both HelpText and Title, so both start
                // empty and refer to the same instance.
                var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);

                ProcurementContractManagementBulkActionControllerGenerated instance = this;

                // create element
                _txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtAllWords2Search")
                {
                    Controller = this,
                    Id = @"txtAllWords2Search",
                    Name = @"txtAllWords2Search",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.AllWords2Search; },
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80,
                };                 
                
                // The identifier is built from the same model node that the box's ValueNode
                // delegate returns. It is then named after the box.
                var associatedElmId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                associatedElmId.Name = "txtAllWords2Search";
                // Setting NodeId links the model node back to this identifier, which is how the
                // node can be traced to its view element by name and label.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = associatedElmId;
                // The label text is stored on the identifier. The label element below uses this
                // same wrapper object as its Text, so the label and the identifier carry one
                // shared text.
                associatedElmId.Label = new StringValueWrapper("...all these words");
                // The label is created with the same key as its text box, so both elements are
                // registered under one key.
                var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtAllWords2Search") 
                { 
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = associatedElmId.Label,
                };
                
                // associate label to element
                _txtAllWords2Search.AssociatedLabel = label;
                
                // add element to viewData
                this.ViewData["txtAllWords2Search"] = _txtAllWords2Search;

                // Only the basic all-words box gets this trigger. It ties an Enter key press in
                // the box to the element id that GetId returns for "btnGoButton".
                _txtAllWords2Search.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }

        /// <summary>
        /// Initializes the AllWords2SearchAdvanced element.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {             

            // This uses the same guard as the basic box. The advanced box is built once, and a
            // repeat call keeps the existing element and ViewData entry.
            if (_txtAllWords2SearchAdvanced == null)
            {
                // The empty wrapper is created separately here and is not shared with the basic
                // box's wrapper.
                var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);

                ProcurementContractManagementBulkActionControllerGenerated instance = this;

                // create element
                _txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtAllWords2SearchAdvanced")
                {
                    Controller = this,
                    Id = @"txtAllWords2SearchAdvanced",
                    Name = @"txtAllWords2SearchAdvanced",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.AllWords2Search; },
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80,
                };                 
                
                // The advanced box reads the same AllWords2Search node as the basic box, so both
                // display and bind one value. Only their Id, Name and ViewData key differ.
                var associatedElmId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                associatedElmId.Name = "txtAllWords2SearchAdvanced";
                // Both all-words initializers assign NodeId on this shared node, so the node keeps
                // whichever identifier was set last. For example, calling the basic initializer
                // and then the advanced one leaves the node named "txtAllWords2SearchAdvanced".
                Model.SearchCriteria.Value.AllWords2Search.NodeId = associatedElmId;
                associatedElmId.Label = new StringValueWrapper("...all these words");
                // Unlike the basic box, no Enter-key trigger is added after this label. Pressing
                // Enter in the advanced box has no trigger from this method.
                var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtAllWords2SearchAdvanced") 
                { 
                    Id = "AllWords2SearchAdvancedLabel",
                    Controller = this,
                    Text = associatedElmId.Label,
                };
                
                // associate label to element
                _txtAllWords2SearchAdvanced.AssociatedLabel = label;
                
                // add element to viewData
                this.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }

        /// <summary>
        /// Initializes the Reference element.
        /// </summary>
        public virtual void InitializeReferenceElement()
        {             

            // The reference box is created only on the first call, and later calls keep the
            // element already stored in ViewData.
            if (_txtReference == null)
            {
                var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);

                ProcurementContractManagementBulkActionControllerGenerated instance = this;

                // create element
                _txtReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtReference")
                {
                    Controller = this,
                    Id = @"txtReference",
                    Name = @"txtReference",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.Reference; },
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Value = Model.SearchCriteria.Value.Reference,
                    MaxLength = 100,
                };                 
                
                // The reference box allows up to 100 characters, while the all-words boxes allow
                // 80. The identifier again wraps the node that the box reads.
                var associatedElmId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Reference);
                associatedElmId.Name = "txtReference";
                // The Reference node is linked to this identifier. It is the only initializer
                // shown that sets NodeId on this node.
                Model.SearchCriteria.Value.Reference.NodeId = associatedElmId;
                associatedElmId.Label = new StringValueWrapper("Contract Ref.");
                // The label key uses the ProcurementContractManagement prefix, while the text box
                // uses the ProcurementContractManagementBulkAction prefix, so the two are keyed
                // differently.
                var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtReference") 
                { 
                    Id = "ReferenceLabel",
                    Controller = this,
                    Text = associatedElmId.Label,
                };
                
                // associate label to element
                _txtReference.AssociatedLabel = label;
                
                // add element to viewData
                this.ViewData["txtReference"] = _txtReference;
            }
        }

        /// <summary>
        /// Initializes the SupplierName element.
        /// </summary>
        public virtual void InitializeSupplierNameElement()
        {             

            // The supplier box is built once. A repeat call skips the creation and keeps the
            // existing label and ViewData entry.
            if (_txtSupplierName == null)
            {
                var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);

                ProcurementContractManagementBulkActionControllerGenerated instance = this;

                // create element
                _txtSupplierName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtSupplierName")
                {
                    Controller = this,
                    Id = @"txtSupplierName",
                    Name = @"txtSupplierName",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.SupplierName; },
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Value = Model.SearchCriteria.Value.SupplierName,
                    MaxLength = 100,
                };                 
                
                // The identifier wraps the SupplierName node that the box's ValueNode delegate
                // returns, and its name matches the box's Id.
                var associatedElmId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.SupplierName);
                associatedElmId.Name = "txtSupplierName";
                // The SupplierName node is linked to this identifier, so it can be traced to the
                // "txtSupplierName" element.
                Model.SearchCriteria.Value.SupplierName.NodeId = associatedElmId;
                associatedElmId.Label = new StringValueWrapper("Supplier Company");
                // As with the reference label, this label is keyed under
                // ProcurementContractManagement rather than under the box's bulk-action key.
                var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtSupplierName") 
                { 
                    Id = "SupplierNameLabel",
                    Controller = this,
                    Text = associatedElmId.Label,
                };
                
                // associate label to element
                _txtSupplierName.AssociatedLabel = label;
                
                // add element to viewData
                this.ViewData["txtSupplierName"] = _txtSupplierName;
            }
        }

        /// <summary>
        /// Initializes the OperationName element.
        /// </summary>
        public virtual void InitializeOperationNameElement()
        {             

            // The operation box follows the same create-once rule as the other initializers.
            if (_txtOperationName == null)
            {
                var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);

                ProcurementContractManagementBulkActionControllerGenerated instance = this;

                // create element
                _txtOperationName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.txtOperationName")
                {
                    Controller = this,
                    Id = @"txtOperationName",
                    Name = @"txtOperationName",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.OperationName; },
                    HelpText = defaultValue,
                    Title = defaultValue,
                    Value = Model.SearchCriteria.Value.OperationName,
                    MaxLength = 100,
                };                 
                
                // The identifier wraps the OperationName node, the same node the box reads through
                // its delegate and initial Value.
                var associatedElmId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OperationName);
                associatedElmId.Name = "txtOperationName";
                // The OperationName node is linked to this identifier, carrying the name
                // "txtOperationName" and, after the next step, the label text.
                Model.SearchCriteria.Value.OperationName.NodeId = associatedElmId;
                associatedElmId.Label = new StringValueWrapper("Business Operation");
                // This label uses the ProcurementContractManagement key prefix, while the box is
                // registered under the bulk-action key.
                var label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.txtOperationName") 
                { 
                    Id = "OperationNameLabel",
                    Controller = this,
                    Text = associatedElmId.Label,
                };
                
                // associate label to element
                _txtOperationName.AssociatedLabel = label;
                
                // add element to viewData
                this.ViewData["txtOperationName"] = _txtOperationName;
            }
        }
    }
}
