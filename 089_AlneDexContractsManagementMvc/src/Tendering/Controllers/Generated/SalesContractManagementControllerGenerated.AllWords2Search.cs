/*
 * Builds the text boxes for the sales-contract search form, each created once per controller
 * instance. There is a basic and an advanced "all these words" box, plus boxes for contract
 * reference, contracting company and business operation. Each initializer makes an MVCViewTextBox
 * bound to a property of this.Model.SearchCriteria.Value, makes a label node and stores it in that
 * property's NodeId, and adds a label that shares the node's text. It then puts the box into
 * ViewData under its id. Before any call, SearchCriteria.Value must be set to an object of the
 * cast type, or the cast throws.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Sets up the basic "all words" box, the only one here that also gets an Enter-key
        /// trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // Only the first call builds anything. Later calls return at once, so ViewData is not
            // rewritten and the Enter trigger below is not added a second time.
            if (this._txtAllWords2Search == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the box has
                // neither tooltip nor help text.
                var txtAllWords2SearchDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                SalesContractManagementControllerGenerated mvcController = this;
                // ValueNode is a delegate that casts again on each call, so it reads whatever
                // SearchCriteria.Value holds at that moment. Value is read once, here. Input is
                // capped at 80 characters, against 100 for the contract text boxes further down.
                this._txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagement.txtAllWords2Search") { Controller = this, Id = @"txtAllWords2Search", Name = @"txtAllWords2Search", ValueNode = delegate () { return ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search; }, HelpText = txtAllWords2SearchDefaultValueWrapper, Title = txtAllWords2SearchDefaultValueWrapper, Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search, MaxLength = (Int32?)80 };

                // The node wraps the same AllWords2Search property and carries the visible
                // caption. Its Name matches the text box's Name, so the node and the box line up
                // by name.
                var txtAllWords2SearchAssociatedLabelNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search) { Name = @"txtAllWords2Search", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"...all these words") };
                ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search.NodeId = txtAllWords2SearchAssociatedLabelNode;

                // The label's Text is the node's Label wrapper itself, not a copy of its text. Its
                // Id, AllWords2SearchLabel, differs from the box's Id, so the two stay separate in
                // the page.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtAllWords2SearchAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtAllWords2Search") { Id = @"AllWords2SearchLabel", Controller = this, Text = txtAllWords2SearchAssociatedLabelNode.Label };
                this._txtAllWords2Search.AssociatedLabel = txtAllWords2SearchAssociatedLabel;
                // The ViewData key is the same string as the box's Id, which is the key the view
                // uses to fetch it.
                this.ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // Pressing Enter in this box fires the form element whose id GetId returns for
                // "btnGoButton", so a quick search runs without clicking.
                this._txtAllWords2Search.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }
        /// <summary>
        /// Sets up the advanced-form twin of the basic box. It binds the same AllWords2Search
        /// property with the same caption and 80-character cap, but uses its own Id and ViewData
        /// key and has no Enter trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // As with the basic box, only the first call builds the element.
            if (this._txtAllWords2SearchAdvanced == null)
            {
                var txtAllWords2SearchAdvancedDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                SalesContractManagementControllerGenerated mvcController = this;
                // Typing here edits the same model property as the basic box, so the two boxes
                // show one shared value.
                this._txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagement.txtAllWords2SearchAdvanced") { Controller = this, Id = @"txtAllWords2SearchAdvanced", Name = @"txtAllWords2SearchAdvanced", ValueNode = delegate () { return ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search; }, HelpText = txtAllWords2SearchAdvancedDefaultValueWrapper, Title = txtAllWords2SearchAdvancedDefaultValueWrapper, Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search, MaxLength = (Int32?)80 };

                // This node is stored into the same AllWords2Search.NodeId as the basic box's
                // node. If both initializers run, the one that runs second replaces the first
                // one's node.
                var txtAllWords2SearchAdvancedAssociatedLabelNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search) { Name = @"txtAllWords2SearchAdvanced", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"...all these words") };
                ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search.NodeId = txtAllWords2SearchAdvancedAssociatedLabelNode;

                // The label Id, AllWords2SearchAdvancedLabel, keeps this label apart from the
                // basic box's label even though both show the same caption.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtAllWords2SearchAdvancedAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtAllWords2SearchAdvanced") { Id = @"AllWords2SearchAdvancedLabel", Controller = this, Text = txtAllWords2SearchAdvancedAssociatedLabelNode.Label };
                this._txtAllWords2SearchAdvanced.AssociatedLabel = txtAllWords2SearchAdvancedAssociatedLabel;
                // Both all-words boxes can sit in ViewData at once because their keys differ.
                this.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
        /// <summary>
        /// Sets up the contract reference box. From here on the casts target
        /// SalesContractSearchQueryParametersModelGenerated, not the base search model, so
        /// SearchCriteria.Value must be of that generated type.
        /// </summary>
        public virtual void InitializeReferenceElement()
        {
            if (this._txtReference == null)
            {
                var txtReferenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                SalesContractManagementControllerGenerated mvcController = this;
                // The cap here is 100 characters. Both the delegate and the initial Value read the
                // Reference property.
                this._txtReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagement.txtReference") { Controller = this, Id = @"txtReference", Name = @"txtReference", ValueNode = delegate () { return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Reference; }, HelpText = txtReferenceDefaultValueWrapper, Title = txtReferenceDefaultValueWrapper, Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Reference, MaxLength = (Int32?)100 };

                // The caption is "Contract Ref."; the node is then stored in Reference.NodeId so
                // the property leads back to its label.
                var txtReferenceAssociatedLabelNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Reference) { Name = @"txtReference", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Contract Ref.") };
                ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Reference.NodeId = txtReferenceAssociatedLabelNode;

                // The label shares the node's Label wrapper, so both refer to one caption object.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtReferenceAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtReference") { Id = @"ReferenceLabel", Controller = this, Text = txtReferenceAssociatedLabelNode.Label };
                this._txtReference.AssociatedLabel = txtReferenceAssociatedLabel;
                // Only the box is put into ViewData; the view reaches the label through the box's
                // AssociatedLabel.
                this.ViewData["txtReference"] = _txtReference;
            }
        }
        /// <summary>
        /// Sets up the contracting-company box, bound to BuyerAccountName, with a 100-character cap
        /// and no key trigger.
        /// </summary>
        public virtual void InitializeBuyerAccountNameElement()
        {
            if (this._txtBuyerAccountName == null)
            {
                var txtBuyerAccountNameDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                SalesContractManagementControllerGenerated mvcController = this;
                // ValueNode and Value both read BuyerAccountName. The delegate re-reads the
                // property whenever it is called, while Value keeps the value read at
                // construction.
                this._txtBuyerAccountName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagement.txtBuyerAccountName") { Controller = this, Id = @"txtBuyerAccountName", Name = @"txtBuyerAccountName", ValueNode = delegate () { return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).BuyerAccountName; }, HelpText = txtBuyerAccountNameDefaultValueWrapper, Title = txtBuyerAccountNameDefaultValueWrapper, Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).BuyerAccountName, MaxLength = (Int32?)100 };

                // The caption "Contracting Company" is held in the node's Label, and the label
                // element below reads it from there.
                var txtBuyerAccountNameAssociatedLabelNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).BuyerAccountName) { Name = @"txtBuyerAccountName", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Contracting Company") };
                ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).BuyerAccountName.NodeId = txtBuyerAccountNameAssociatedLabelNode;

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtBuyerAccountNameAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtBuyerAccountName") { Id = @"BuyerAccountNameLabel", Controller = this, Text = txtBuyerAccountNameAssociatedLabelNode.Label };
                this._txtBuyerAccountName.AssociatedLabel = txtBuyerAccountNameAssociatedLabel;
                // The ViewData key "txtBuyerAccountName" matches the Id set on the box.
                this.ViewData["txtBuyerAccountName"] = _txtBuyerAccountName;
            }
        }
        /// <summary>
        /// Sets up the business-operation box, bound to OperationName, with the same pattern and
        /// the same 100-character limit as the other contract boxes.
        /// </summary>
        public virtual void InitializeOperationNameElement()
        {
            if (this._txtOperationName == null)
            {
                var txtOperationNameDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                SalesContractManagementControllerGenerated mvcController = this;
                // Like the other contract fields, this box has empty help and title text from one
                // shared empty wrapper.
                this._txtOperationName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagement.txtOperationName") { Controller = this, Id = @"txtOperationName", Name = @"txtOperationName", ValueNode = delegate () { return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OperationName; }, HelpText = txtOperationNameDefaultValueWrapper, Title = txtOperationNameDefaultValueWrapper, Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OperationName, MaxLength = (Int32?)100 };

                // The caption "Business Operation" is set on the node, and the node is then stored
                // in OperationName.NodeId.
                var txtOperationNameAssociatedLabelNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OperationName) { Name = @"txtOperationName", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Business Operation") };
                ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OperationName.NodeId = txtOperationNameAssociatedLabelNode;

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtOperationNameAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtOperationName") { Id = @"OperationNameLabel", Controller = this, Text = txtOperationNameAssociatedLabelNode.Label };
                this._txtOperationName.AssociatedLabel = txtOperationNameAssociatedLabel;
                // The view finds this box through ViewData under the key "txtOperationName"; the
                // initializer returns nothing.
                this.ViewData["txtOperationName"] = _txtOperationName;
            }
        }
    }
}
