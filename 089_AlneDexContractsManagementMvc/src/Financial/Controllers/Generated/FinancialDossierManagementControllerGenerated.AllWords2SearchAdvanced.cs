/*
 * Builds, on demand, the labelled text boxes of an advanced search form over the financial dossier
 * search criteria: free-text words, dossier identifier, buyer, supplier and contract reference.
 * Each initializer runs its body only while its backing field is null. It creates a text box bound
 * to one field of Model.SearchCriteria.Value and links that model field to a node identifier that
 * carries the display label. It then attaches a label element that reuses that label wrapper and
 * publishes the text box in ViewData under its own name. Apart from the controller's model,
 * ViewData and their own fields, the methods share no state, so their relative order does not
 * matter, but the model must be loaded first.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region FinancialDossierManagementControllerGenerated
    /// <summary>
    ///Class that represents the business components for a FinancialDossierManagement view
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        
        
        #region "AllWords2SearchAdvanced"    
        /// <summary>
        /// Method that initializes the AllWords2SearchAdvanced element
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // This is a lazy guard. The text box, its node identifier and its label are built once
            // per controller instance, and a repeat call leaves the existing element and its
            // ViewData entry untouched.
            if((_txtAllWords2SearchAdvanced == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _titleCssClassValueWrapper;
                // One empty wrapper instance is handed to both HelpText and Title below, so the
                // two properties refer to the same object rather than to two equal ones.
                _titleCssClassValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _newObject;
                // The same dotted key string is passed to the label constructor further down, so
                // the text box and its label are created with one shared key.
                _newObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtAllWords2SearchAdvanced");
                _newObject.Controller = this;
                _newObject.Id = "txtAllWords2SearchAdvanced";
                _newObject.Name = "txtAllWords2SearchAdvanced";
                // ValueNode is a deferred read: the lambda looks up
                // SearchCriteria.Value.AllWords2Search every time it is invoked, so it follows the
                // model if that field is later replaced. Value, two lines down, holds the object
                // read at this moment.
                _newObject.ValueNode = () => { return this.Model.SearchCriteria.Value.AllWords2Search; };
                _newObject.HelpText = _titleCssClassValueWrapper;
                _newObject.Title = _titleCssClassValueWrapper;
                // Reading this path throws NullReferenceException if Model, SearchCriteria or its
                // Value is null, so the model has to be populated before any initializer is
                // called.
                _newObject.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                // The free-text words box accepts at most 80 characters, while the other four
                // boxes built here accept 100.
                _newObject.MaxLength = 80;
                // Once the field is set here, any later call to this method skips the whole block.
                _txtAllWords2SearchAdvanced = _newObject;

				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId;
                _nodeId = null;
                // The node identifier wraps the model field, and the next lines store it back on
                // that same field as NodeId. This links the model value and the element named
                // txtAllWords2SearchAdvanced in both directions.
                _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                _nodeId.Name = "txtAllWords2SearchAdvanced";
                // Dereferences AllWords2Search itself, so that criteria field must be non-null as
                // well as its parents.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = _nodeId;
                // The label has to be assigned before the label element copies _nodeId.Label
                // below. Moving this line later would give the label element whatever the property
                // held at that earlier time.
                _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _viewElementAssociatedLabel2;
                // The label gets its own Id, the field name plus "Label" without the "txt" prefix,
                // while sharing the text box's key.
                _viewElementAssociatedLabel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtAllWords2SearchAdvanced");
                _viewElementAssociatedLabel2.Id = "AllWords2SearchAdvancedLabel";
                _viewElementAssociatedLabel2.Controller = this;
                // Text and the node's Label now reference the same wrapper object, so both show
                // "...all these words".
                _viewElementAssociatedLabel2.Text = _nodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelAssociatedLabel;
                _labelAssociatedLabel = _viewElementAssociatedLabel2;
                // The label is reached only through the text box's AssociatedLabel and is not
                // stored in ViewData itself.
                _txtAllWords2SearchAdvanced.AssociatedLabel = _labelAssociatedLabel;
                // The ViewData key matches both Id and Name, so a view can fetch the element by
                // the same string it is identified with.
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
        #endregion
        
        #region "UniqueIdentifier"    
        /// <summary>
        /// Method that initializes the UniqueIdentifier element
        /// </summary>
        public virtual void InitializeUniqueIdentifierElement()
        {
            // Same lazy pattern as the words box. Only the field, the key strings, the label
            // "Financial Dossier ID" and the 100-character limit differ.
            if((_txtUniqueIdentifier == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _titleCssClassValueWrapper;
                _titleCssClassValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _newObject;
                _newObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtUniqueIdentifier");
                _newObject.Controller = this;
                _newObject.Id = "txtUniqueIdentifier";
                _newObject.Name = "txtUniqueIdentifier";
                // Deferred read of UniqueIdentifier, evaluated each time the lambda runs rather
                // than once here.
                _newObject.ValueNode = () => { return this.Model.SearchCriteria.Value.UniqueIdentifier; };
                _newObject.HelpText = _titleCssClassValueWrapper;
                _newObject.Title = _titleCssClassValueWrapper;
                _newObject.Value = this.Model.SearchCriteria.Value.UniqueIdentifier;
                // 100 characters, the limit shared by every box here except the free-text one.
                _newObject.MaxLength = 100;
                _txtUniqueIdentifier = _newObject;

				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId;
                _nodeId = null;
                _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.UniqueIdentifier);
                _nodeId.Name = "txtUniqueIdentifier";
                // Throws NullReferenceException if the UniqueIdentifier criteria field is null,
                // after _txtUniqueIdentifier has already been assigned above.
                this.Model.SearchCriteria.Value.UniqueIdentifier.NodeId = _nodeId;
                _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier ID");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _viewElementAssociatedLabel2;
                _viewElementAssociatedLabel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtUniqueIdentifier");
                _viewElementAssociatedLabel2.Id = "UniqueIdentifierLabel";
                _viewElementAssociatedLabel2.Controller = this;
                // Shares the wrapper created for the node's Label rather than copying its text.
                _viewElementAssociatedLabel2.Text = _nodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelAssociatedLabel;
                _labelAssociatedLabel = _viewElementAssociatedLabel2;
                _txtUniqueIdentifier.AssociatedLabel = _labelAssociatedLabel;
                // Published under the same string used for Id and Name.
                ViewData["txtUniqueIdentifier"] = _txtUniqueIdentifier;
            }
        }
        #endregion
        
        #region "Buyer"    
        /// <summary>
        /// Method that initializes the Buyer element
        /// </summary>
        public virtual void InitializeBuyerElement()
        {
            // Builds the buyer box only on the first call while _txtBuyer is null; later calls are
            // no-ops.
            if((_txtBuyer == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _titleCssClassValueWrapper;
                _titleCssClassValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _newObject;
                _newObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtBuyer");
                _newObject.Controller = this;
                _newObject.Id = "txtBuyer";
                _newObject.Name = "txtBuyer";
                // The lambda re-reads the Buyer criteria field at each call, so it tracks
                // replacement of that field.
                _newObject.ValueNode = () => { return this.Model.SearchCriteria.Value.Buyer; };
                _newObject.HelpText = _titleCssClassValueWrapper;
                _newObject.Title = _titleCssClassValueWrapper;
                _newObject.Value = this.Model.SearchCriteria.Value.Buyer;
                _newObject.MaxLength = 100;
                _txtBuyer = _newObject;

				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId;
                _nodeId = null;
                _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Buyer);
                _nodeId.Name = "txtBuyer";
                // Gives the Buyer model field a back-reference to this node, named like the text
                // box.
                this.Model.SearchCriteria.Value.Buyer.NodeId = _nodeId;
                // The buyer criterion is shown to the user as "Contracting Company"; the label
                // text is independent of the field name.
                _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contracting Company");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _viewElementAssociatedLabel2;
                _viewElementAssociatedLabel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtBuyer");
                // The label Id drops the "txt" prefix and appends "Label", giving "BuyerLabel".
                _viewElementAssociatedLabel2.Id = "BuyerLabel";
                _viewElementAssociatedLabel2.Controller = this;
                _viewElementAssociatedLabel2.Text = _nodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelAssociatedLabel;
                _labelAssociatedLabel = _viewElementAssociatedLabel2;
                _txtBuyer.AssociatedLabel = _labelAssociatedLabel;
                // Keyed "txtBuyer", matching the text box's Id and Name.
                ViewData["txtBuyer"] = _txtBuyer;
            }
        }
        #endregion
        
        #region "Supplier"    
        /// <summary>
        /// Method that initializes the Supplier element
        /// </summary>
        public virtual void InitializeSupplierElement()
        {
            // Supplier box, built on the first call only; the structure is identical to the buyer
            // initializer.
            if((_txtSupplier == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _titleCssClassValueWrapper;
                _titleCssClassValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _newObject;
                _newObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtSupplier");
                _newObject.Controller = this;
                _newObject.Id = "txtSupplier";
                _newObject.Name = "txtSupplier";
                // Deferred lookup of the Supplier criteria field, evaluated each time the lambda
                // runs.
                _newObject.ValueNode = () => { return this.Model.SearchCriteria.Value.Supplier; };
                _newObject.HelpText = _titleCssClassValueWrapper;
                _newObject.Title = _titleCssClassValueWrapper;
                _newObject.Value = this.Model.SearchCriteria.Value.Supplier;
                _newObject.MaxLength = 100;
                _txtSupplier = _newObject;

				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId;
                _nodeId = null;
                _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Supplier);
                _nodeId.Name = "txtSupplier";
                // Requires the Supplier criteria field to be non-null, because its NodeId is set
                // here.
                this.Model.SearchCriteria.Value.Supplier.NodeId = _nodeId;
                // Shown as "Supplier Company"; the label element reads this text through the
                // shared wrapper.
                _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Company");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _viewElementAssociatedLabel2;
                _viewElementAssociatedLabel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtSupplier");
                _viewElementAssociatedLabel2.Id = "SupplierLabel";
                _viewElementAssociatedLabel2.Controller = this;
                _viewElementAssociatedLabel2.Text = _nodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelAssociatedLabel;
                _labelAssociatedLabel = _viewElementAssociatedLabel2;
                _txtSupplier.AssociatedLabel = _labelAssociatedLabel;
                // Published under "txtSupplier", the same string as the element's Id and Name.
                ViewData["txtSupplier"] = _txtSupplier;
            }
        }
        #endregion
        
        #region "ProcurementContractUniqueIdentifier"    
        /// <summary>
        /// Method that initializes the ProcurementContractUniqueIdentifier element
        /// </summary>
        public virtual void InitializeProcurementContractUniqueIdentifierElement()
        {
            // Contract-reference box, created once while _txtProcurementContractUniqueIdentifier
            // is null.
            if((_txtProcurementContractUniqueIdentifier == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _titleCssClassValueWrapper;
                _titleCssClassValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _newObject;
                _newObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtProcurementContractUniqueIdentifier");
                _newObject.Controller = this;
                _newObject.Id = "txtProcurementContractUniqueIdentifier";
                _newObject.Name = "txtProcurementContractUniqueIdentifier";
                // Re-reads ProcurementContractUniqueIdentifier each time the lambda is invoked.
                _newObject.ValueNode = () => { return this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier; };
                _newObject.HelpText = _titleCssClassValueWrapper;
                _newObject.Title = _titleCssClassValueWrapper;
                _newObject.Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier;
                _newObject.MaxLength = 100;
                _txtProcurementContractUniqueIdentifier = _newObject;

				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeId;
                _nodeId = null;
                _nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier);
                _nodeId.Name = "txtProcurementContractUniqueIdentifier";
                // Links the ProcurementContractUniqueIdentifier field back to this node. This
                // dereferences the field, so it must exist.
                this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.NodeId = _nodeId;
                // The contract identifier criterion is labelled "Contract Reference" for display.
                _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Reference");
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _viewElementAssociatedLabel2;
                _viewElementAssociatedLabel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtProcurementContractUniqueIdentifier");
                // The label Id follows the same pattern: field name plus "Label", without "txt".
                _viewElementAssociatedLabel2.Id = "ProcurementContractUniqueIdentifierLabel";
                _viewElementAssociatedLabel2.Controller = this;
                _viewElementAssociatedLabel2.Text = _nodeId.Label;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelAssociatedLabel;
                _labelAssociatedLabel = _viewElementAssociatedLabel2;
                _txtProcurementContractUniqueIdentifier.AssociatedLabel = _labelAssociatedLabel;
                // Keyed by the text box name, like the four other elements, so each ViewData key
                // here is unique to one criteria field.
                ViewData["txtProcurementContractUniqueIdentifier"] = _txtProcurementContractUniqueIdentifier;
            }
        }
        #endregion
    }
    #endregion
}
