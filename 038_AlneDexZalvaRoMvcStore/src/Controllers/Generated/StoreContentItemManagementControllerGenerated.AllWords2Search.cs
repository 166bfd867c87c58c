/*
 * Builds the search-form text boxes for store content items: a basic and an advanced box for the
 * all-words term, and one box each for name, description and code. Each initializer creates a text
 * box bound to one node under Model.SearchCriteria.Value, gives that node a named identifier that
 * carries its label, attaches a label element that shows the same label text, and stores the text
 * box in ViewData under its name. The initializers share the controller's Model, ViewData and
 * element fields. Model.SearchCriteria.Value must be set before any initializer runs, because
 * every one of them dereferences it. The basic and advanced all-words boxes both write NodeId on
 * the same model node, so whichever is initialized last leaves its identifier there.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        
        #region Pollable Elements

        /// <summary>
        /// Stays null until InitializeAllWords2SearchElement builds it, and that null is what the
        /// method's guard tests.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        /// <summary>
        /// Builds the basic all-words text box once, labels it and publishes it in ViewData. It is
        /// the only box in this set that submits the form on the Enter key.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // The guard makes repeat calls do nothing. After the first call, later changes to the
            // model are not copied into Value, and ViewData is not set again.
            if ((this._txtAllWords2Search == null))
            {
                // One wrapper instance serves as both HelpText and Title, so the tooltip and the
                // help text always show the same object.
                StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads Model.SearchCriteria.Value.AllWords2Search
                // each time it is invoked. Value is read only once, here at construction, so the
                // two can differ if the model is replaced later. MaxLength is 80 for both
                // all-words boxes, against 100 for name, description and code.
                this._txtAllWords2Search = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemManagement.txtAllWords2Search")
                {
                    Controller = this,
                    Id = "txtAllWords2Search",
                    Name = "txtAllWords2Search",
                    ValueNode = () => Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80
                };
                // The identifier wraps the same model node the box is bound to, and its Name
                // matches the element Id and the ViewData key.
                MVCViewElementNodeIdentifier txtAllWords2SearchNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchNodeIdentifier.Name = "txtAllWords2Search";
                // Assigning NodeId links the model node back to this element.
                // InitializeAllWords2SearchAdvancedElement overwrites it on the same node, so the
                // call order decides which identifier stays.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchNodeIdentifier;
                // The label text lives on the node identifier. The label element below takes this
                // same wrapper as its Text, so both show one shared object.
                txtAllWords2SearchNodeIdentifier.Label = new StringValueWrapper("...all these words");
                // The label element gets the same resource key as the text box, while its Id uses
                // the Label suffix to keep it apart from the box's Id.
                MVCViewLabel lblAllWords2Search = new MVCViewLabel("ZalvaRo.Store.StoreContentItemManagement.txtAllWords2Search")
                {
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = txtAllWords2SearchNodeIdentifier.Label
                };
                // Attaching the label to the box lets the box and its caption be handled as one
                // element.
                _txtAllWords2Search.AssociatedLabel = lblAllWords2Search;
                // Views fetch the box by the key "txtAllWords2Search", so this key must stay equal
                // to the Id and Name set above.
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;

                // Adds a trigger that fires on Enter and is built with the id GetId returns for
                // "btnGoButton", which ties this box to that button.
                this._txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }

        /// <summary>
        /// Builds the advanced-form copy of the all-words box. It is bound to the same
        /// AllWords2Search node as the basic box but uses its own Id, Name, label Id and ViewData
        /// key, and it gets no Enter-key trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if ((this._txtAllWords2SearchAdvanced == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                this._txtAllWords2SearchAdvanced = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemManagement.txtAllWords2SearchAdvanced")
                {
                    Controller = this,
                    Id = "txtAllWords2SearchAdvanced",
                    Name = "txtAllWords2SearchAdvanced",
                    ValueNode = () => Model.SearchCriteria.Value.AllWords2Search,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80
                };
                MVCViewElementNodeIdentifier txtAllWords2SearchAdvancedNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchAdvancedNodeIdentifier.Name = "txtAllWords2SearchAdvanced";
                // This overwrites the NodeId the basic box may already have set on this shared
                // node. If this method runs first, the basic box's identifier replaces this one
                // instead.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchAdvancedNodeIdentifier;
                txtAllWords2SearchAdvancedNodeIdentifier.Label = new StringValueWrapper("...all these words");
                MVCViewLabel lblAllWords2SearchAdvanced = new MVCViewLabel("ZalvaRo.Store.StoreContentItemManagement.txtAllWords2SearchAdvanced")
                {
                    Id = "AllWords2SearchAdvancedLabel",
                    Controller = this,
                    Text = txtAllWords2SearchAdvancedNodeIdentifier.Label
                };
                _txtAllWords2SearchAdvanced.AssociatedLabel = lblAllWords2SearchAdvanced;
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;

            }
        }

        /// <summary>
        /// Builds the name box the same way, with a MaxLength of 100.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if ((this._txtName == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                // Inside ValueNode, SearchCriteria.Value is cast to
                // MarketplaceContentItemSearchQueryParametersModel and then to its generated type
                // to reach Name. An explicit cast throws InvalidCastException if the object is not
                // of that type. Value, by contrast, reads Name directly without a cast.
                this._txtName = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemManagement.txtName")
                {
                    Controller = this,
                    Id = "txtName",
                    Name = "txtName",
                    ValueNode = () => ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Name,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.SearchCriteria.Value.Name,
                    MaxLength = 100
                };
                MVCViewElementNodeIdentifier txtNameNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Name);
                txtNameNodeIdentifier.Name = "txtName";
                ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Name.NodeId = txtNameNodeIdentifier;
                txtNameNodeIdentifier.Label = new StringValueWrapper("Name");
                MVCViewLabel lblName = new MVCViewLabel("ZalvaRo.Store.StoreContentItemManagement.txtName")
                {
                    Id = "NameLabel",
                    Controller = this,
                    Text = txtNameNodeIdentifier.Label
                };
                _txtName.AssociatedLabel = lblName;
                ViewData["txtName"] = _txtName;

            }
        }

        /// <summary>
        /// Builds the description box in the same pattern as the name box, with the same cast chain
        /// and a MaxLength of 100.
        /// </summary>
        public virtual void InitializeDescriptionElement()
        {
            if ((this._txtDescription == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                this._txtDescription = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemManagement.txtDescription")
                {
                    Controller = this,
                    Id = "txtDescription",
                    Name = "txtDescription",
                    ValueNode = () => ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Description,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.SearchCriteria.Value.Description,
                    MaxLength = 100
                };
                MVCViewElementNodeIdentifier txtDescriptionNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Description);
                txtDescriptionNodeIdentifier.Name = "txtDescription";
                ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Description.NodeId = txtDescriptionNodeIdentifier;
                txtDescriptionNodeIdentifier.Label = new StringValueWrapper("Description");
                MVCViewLabel lblDescription = new MVCViewLabel("ZalvaRo.Store.StoreContentItemManagement.txtDescription")
                {
                    Id = "DescriptionLabel",
                    Controller = this,
                    Text = txtDescriptionNodeIdentifier.Label
                };
                _txtDescription.AssociatedLabel = lblDescription;
                ViewData["txtDescription"] = _txtDescription;

            }
        }

        /// <summary>
        /// Builds the code box in the same pattern, with a MaxLength of 100. Like the name and
        /// description boxes, it has no Enter-key trigger, so only the basic all-words box submits
        /// on Enter.
        /// </summary>
        public virtual void InitializeCodeElement()
        {
            if ((this._txtCode == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                this._txtCode = new MVCViewTextBox("ZalvaRo.Store.StoreContentItemManagement.txtCode")
                {
                    Controller = this,
                    Id = "txtCode",
                    Name = "txtCode",
                    ValueNode = () => ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Code,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.SearchCriteria.Value.Code,
                    MaxLength = 100
                };
                MVCViewElementNodeIdentifier txtCodeNodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Code);
                txtCodeNodeIdentifier.Name = "txtCode";
                ((AlneDex.Mvc.Marketplace.Common.Models.Generated.MarketplaceContentItemSearchQueryParametersModelGenerated)((AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel)Model.SearchCriteria.Value)).Code.NodeId = txtCodeNodeIdentifier;
                txtCodeNodeIdentifier.Label = new StringValueWrapper("Code");
                MVCViewLabel lblCode = new MVCViewLabel("ZalvaRo.Store.StoreContentItemManagement.txtCode")
                {
                    Id = "CodeLabel",
                    Controller = this,
                    Text = txtCodeNodeIdentifier.Label
                };
                _txtCode.AssociatedLabel = lblCode;
                ViewData["txtCode"] = _txtCode;

            }
        }

        #endregion
    }
}
