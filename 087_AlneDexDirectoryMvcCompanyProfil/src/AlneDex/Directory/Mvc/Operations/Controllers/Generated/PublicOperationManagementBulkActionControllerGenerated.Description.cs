/*
 * Builds the view elements for a bulk-action search form: two text boxes bound to the Description
 * and OwnerCompanyName search criteria, and a Search button that posts a quick search over AJAX.
 * Each Initialize method builds its element only while its backing field is null, so repeated
 * calls reuse the first instance. Each element is stored in ViewData under its Id. The text boxes
 * also link an identifier to their model node and give their label that identifier's caption. The
 * button reads the all-words text box through a lambda, so that field is read only when the lambda
 * is invoked.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Security;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator;
    using AlneDex.Directory.Mvc.Operations.Models;

    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
        public virtual void InitializeDescriptionElement()
        {
            // The null check makes this method safe to call repeatedly: later calls keep the
            // existing text box and label instead of building new ones.
            if (this._txtDescription == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the two always
                // show the same text.
                var description = new StringValueWrapper("");

                // ValueNode is a lambda, so it reads the model each time it is called, while Value
                // holds the node present at construction; if SearchCriteria.Value is later
                // replaced, only ValueNode follows it.
                this._txtDescription = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtDescription")
                {
                    Controller = this,
                    Id = "txtDescription",
                    Name = "txtDescription",
                    ValueNode = () => this.Model.SearchCriteria.Value.Description,
                    HelpText = description,
                    Title = description,
                    Value = this.Model.SearchCriteria.Value.Description,
                    MaxLength = 100
                };
                var identifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Description);
                identifier.Name = "txtDescription";
                // The link runs both ways: the identifier wraps the criterion node, and the node's
                // NodeId points back to that identifier.
                this.Model.SearchCriteria.Value.Description.NodeId = identifier;
                // This wrapper is also used as the label's Text, so the caption "Description"
                // lives in a single object.
                identifier.Label = new StringValueWrapper("Description");
                this._txtDescription.AssociatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtDescription")
                {
                    Id = "DescriptionLabel",
                    Controller = this,
                    Text = identifier.Label
                };
                
                this.ViewData["txtDescription"] = this._txtDescription;
            }
        }

        public virtual void InitializeOwnerCompanyNameElement()
        {
            // Same guard as for the description box: the owner-company box and its label are built
            // once and then reused.
            if (this._txtOwnerCompanyName == null)
            {
                var ownerCompanyName = new StringValueWrapper("");

                this._txtOwnerCompanyName = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtOwnerCompanyName")
                {
                    Controller = this,
                    Id = "txtOwnerCompanyName",
                    Name = "txtOwnerCompanyName",
                    ValueNode = () => this.Model.SearchCriteria.Value.OwnerCompanyName,
                    HelpText = ownerCompanyName,
                    Title = ownerCompanyName,
                    Value = this.Model.SearchCriteria.Value.OwnerCompanyName,
                    MaxLength = 100
                };
                var identifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.OwnerCompanyName);
                identifier.Name = "txtOwnerCompanyName";
                this.Model.SearchCriteria.Value.OwnerCompanyName.NodeId = identifier;
                // The "Owner Company" caption is shared by the identifier and the label's Text, as
                // with the description box.
                identifier.Label = new StringValueWrapper("Owner Company");
                this._txtOwnerCompanyName.AssociatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtOwnerCompanyName")
                {
                    Id = "OwnerCompanyNameLabel",
                    Controller = this,
                    Text = identifier.Label
                };
                
                this.ViewData["txtOwnerCompanyName"] = this._txtOwnerCompanyName;
            }
        }

        public virtual void InitializeGoButtonElement()
        {
            if (this._btnGoButton == null)
            {
                // The single "Search" wrapper supplies the button's help text, title and text.
                var labelText = new StringValueWrapper("Search");

                this._btnGoButton = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.btnGoButton")
                {
                    Controller = this,
                    Id = "btnGoButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText,

                };
                // When the text is a format wrapper, its values become a JSON data attribute. Each
                // entry has an empty name, and a missing value becomes an empty string; for
                // example, values "a" and none yield [{name:"",value:"a"},{name:"",value:""}].
                if (this._btnGoButton.Text is StringFormatValueWrapper)
                {
                    var stringValuesList = new List<object>();

                    var sentence = this._btnGoButton.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in sentence.Values)
                    {
                        stringValuesList.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }

                    this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValuesList);
                }
                // A click posts to QuickSearchAjax and blocks the form. Perspective and initAction
                // are turned into strings now, so model changes after this point do not reach this
                // trigger.
                this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagementBulkAction",
                    ActionName = "QuickSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                        new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                        new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtAllWords2Search, AddEncodeUri = true } },
                        new MVCViewArgument() { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") }
                    }
                });
                
                this.ViewData["btnGoButton"] = this._btnGoButton;
                
                // The QuickSearchAjax action key is passed together with the already-registered
                // button to the service action configuration.
                this.GetServiceActionConfiguration(new string[] { "PublicOperationManagementBulkAction.QuickSearchAjax" }, this._btnGoButton);
            }
        }
    }
}
