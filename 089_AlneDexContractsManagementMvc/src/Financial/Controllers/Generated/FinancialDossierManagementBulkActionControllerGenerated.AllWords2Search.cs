/*
 * Lazily builds five text-box view elements for the search criteria of the financial dossier
 * bulk-action screen, each bound to one field of Model.SearchCriteria.Value. Each initializer
 * follows the same path: create the text box once, wrap the bound field in a node identifier,
 * attach a label to that node, and publish the element in ViewData under its Name.
 * Model.SearchCriteria.Value must already be populated before any initializer runs, because every
 * initializer dereferences it directly. The two all-words initializers bind to the same model
 * field, so their order of calls matters for which node identifier that field keeps.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Web;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the basic all-words text box and also wires the Enter key so that typing in it
        /// submits through the go button; the advanced variant below has no such trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // The null guard makes the method idempotent per controller instance: a second call
            // changes nothing and does not re-register the element in ViewData.
            if(_txtAllWords2Search == null)
            {
                // The same wrapper instance feeds both HelpText and Title, so the tooltip and the
                // help text always show identical content.
                var helpText = new StringValueWrapper(@"");

                // ValueNode is a lambda that re-reads the model each time it is invoked, while
                // Value captures the field object at creation; MaxLength caps input at 80
                // characters for the word search, against 100 for the identifier and company
                // fields.
                _txtAllWords2Search = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtAllWords2Search")
                {
                    Controller = this,
                    Id = "txtAllWords2Search",
                    Name = "txtAllWords2Search",
                    ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80
                }; 
                
                // The node identifier links the model field back to this element by the same name
                // as the text box, so code working from the model side can find the rendered
                // control.
                var nodeAllWords2Search = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeAllWords2Search.Name = "txtAllWords2Search";
                // Storing the identifier on the model field makes it the field's current NodeId,
                // which other initializers may replace.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeAllWords2Search;
                
                nodeAllWords2Search.Label = new StringValueWrapper("...all these words");

                // The label's Text is the node's Label wrapper itself, so the label and the node
                // share one text source.
                _txtAllWords2Search.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtAllWords2Search")
                {
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = nodeAllWords2Search.Label
                };



                // The ViewData key equals the element's Id and Name, which is how the view looks
                // the element up.
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // GetId resolves the client id of the go button at initialization time, and the
                // trigger fires that button when Enter is pressed in this box.
                _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }
        /// <summary>
        /// Builds a second text box for the advanced search layout that edits the same
        /// AllWords2Search field as the basic box, under its own Id and Name.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if(_txtAllWords2SearchAdvanced == null)
            {
                var helpText = new StringValueWrapper(@"");

                _txtAllWords2SearchAdvanced = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtAllWords2SearchAdvanced")
                {
                    Controller = this,
                    Id = "txtAllWords2SearchAdvanced",
                    Name = "txtAllWords2SearchAdvanced",
                    ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80
                }; 
                
                var nodeAllWords2SearchAdvanced = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeAllWords2SearchAdvanced.Name = "txtAllWords2SearchAdvanced";
                // This overwrites the NodeId set by the basic initializer; if both run, the field
                // points at whichever identifier was assigned last.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeAllWords2SearchAdvanced;
                
                nodeAllWords2SearchAdvanced.Label = new StringValueWrapper("...all these words");

                _txtAllWords2SearchAdvanced.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtAllWords2SearchAdvanced")
                {
                    Id = "AllWords2SearchAdvancedLabel",
                    Controller = this,
                    Text = nodeAllWords2SearchAdvanced.Label
                };



                // Unlike the basic box, no Enter-key trigger is attached here, so pressing Enter
                // in this box does not invoke the go button through this element.
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
                
            }
        }
        /// <summary>
        /// Creates the text box for searching by the dossier's unique identifier, labelled as the
        /// Financial Dossier ID.
        /// </summary>
        public virtual void InitializeUniqueIdentifierElement()
        {
            if(_txtUniqueIdentifier == null)
            {
                var helpText = new StringValueWrapper(@"");

                // Identifier input is limited to 100 characters.
                _txtUniqueIdentifier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtUniqueIdentifier")
                {
                    Controller = this,
                    Id = "txtUniqueIdentifier",
                    Name = "txtUniqueIdentifier",
                    ValueNode = () => this.Model.SearchCriteria.Value.UniqueIdentifier,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.UniqueIdentifier,
                    MaxLength = 100
                }; 
                
                var nodeUniqueIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.UniqueIdentifier);
                nodeUniqueIdentifier.Name = "txtUniqueIdentifier";
                this.Model.SearchCriteria.Value.UniqueIdentifier.NodeId = nodeUniqueIdentifier;
                
                nodeUniqueIdentifier.Label = new StringValueWrapper("Financial Dossier ID");

                // The label's resource key differs from the text box's key, using the
                // FinancialDossierManagement prefix instead of the BulkAction one.
                _txtUniqueIdentifier.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtUniqueIdentifier")
                {
                    Id = "UniqueIdentifierLabel",
                    Controller = this,
                    Text = nodeUniqueIdentifier.Label
                };



                ViewData["txtUniqueIdentifier"] = _txtUniqueIdentifier;
            }
        }
        /// <summary>
        /// Creates the text box for filtering by the buyer, shown to users as the contracting
        /// company.
        /// </summary>
        public virtual void InitializeBuyerElement()
        {
            if(_txtBuyer == null)
            {
                var helpText = new StringValueWrapper(@"");

                _txtBuyer = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtBuyer")
                {
                    Controller = this,
                    Id = "txtBuyer",
                    Name = "txtBuyer",
                    ValueNode = () => this.Model.SearchCriteria.Value.Buyer,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.Buyer,
                    MaxLength = 100
                }; 
                
                var nodeBuyer = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Buyer);
                nodeBuyer.Name = "txtBuyer";
                // As with the other fields, the buyer field's NodeId is set only on the first
                // call, since later calls skip the whole block.
                this.Model.SearchCriteria.Value.Buyer.NodeId = nodeBuyer;
                
                nodeBuyer.Label = new StringValueWrapper("Contracting Company");

                _txtBuyer.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtBuyer")
                {
                    Id = "BuyerLabel",
                    Controller = this,
                    Text = nodeBuyer.Label
                };



                ViewData["txtBuyer"] = _txtBuyer;
            }
        }
        /// <summary>
        /// Creates the text box for filtering by supplier company, following the same create, link,
        /// label and publish sequence as the buyer box.
        /// </summary>
        public virtual void InitializeSupplierElement()
        {
            if(_txtSupplier == null)
            {
                var helpText = new StringValueWrapper(@"");

                _txtSupplier = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagementBulkAction.txtSupplier")
                {
                    Controller = this,
                    Id = "txtSupplier",
                    Name = "txtSupplier",
                    ValueNode = () => this.Model.SearchCriteria.Value.Supplier,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.Supplier,
                    MaxLength = 100
                }; 
                
                var nodeSupplier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Supplier);
                nodeSupplier.Name = "txtSupplier";
                this.Model.SearchCriteria.Value.Supplier.NodeId = nodeSupplier;
                
                nodeSupplier.Label = new StringValueWrapper("Supplier Company");

                _txtSupplier.AssociatedLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtSupplier")
                {
                    Id = "SupplierLabel",
                    Controller = this,
                    Text = nodeSupplier.Label
                };



                // Publishing happens inside the null guard, so the element reaches ViewData only
                // on the first initialization for this controller instance.
                ViewData["txtSupplier"] = _txtSupplier;
            }
        }
    }
}
