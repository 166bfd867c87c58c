/*
 * Builds the search-form controls for public operations: three text boxes bound to the Reference,
 * Description and OwnerCompanyName search criteria, plus a search button. Each Initialize method
 * creates its control only while the backing field is null. It then links the control to its model
 * node through a tree node identifier, attaches a label, and publishes the control in ViewData
 * under its Id. The button triggers an ajax GET to QuickSearchAjax, sending the current
 * perspective, the init action and the contents of _txtAllWords2Search. Model.SearchCriteria.Value
 * must be populated before any of these methods runs, since every one dereferences it.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System.Collections.Generic;

    using System.IO;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Directory.Mvc.Operations;
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Mvc.Community.Operations.Models;
						using Fenlalio.CommonLibrary.MvcLib.Expressions;
			using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
		using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
		using Fenlalio.Translator.Services.Contracts;
	
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        #region Constants


        #endregion

        #region Protected Fields

        #endregion

        #region Overrides of Controller


        #endregion
        public virtual void InitializeReferenceElement()
        {
            // The null check makes repeated calls harmless: later calls reuse the existing box and
            // skip re-registering its node, label and ViewData entry.
            if (this._txtReference == null)
            {
				// One empty wrapper serves as both HelpText and Title, so the two always stay
				// identical.
				IValueWrapper<string> helpText = new StringValueWrapper(@"");
                // ValueNode is a lambda, so it reads the model node whenever it is evaluated.
                // Value is read once, here, at construction. Input is capped at 100 characters.
                this._txtReference = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtReference")
				{
					Controller = this,
					Id = "txtReference",
					Name = "txtReference",
					ValueNode = () => { return this.Model.SearchCriteria.Value.Reference;}, 
					HelpText = helpText, 
					Title = helpText, 
					Value = this.Model.SearchCriteria.Value.Reference																			,
					MaxLength = 100																															};
									// The identifier wraps the criteria node and is stored back on
									// that node's NodeId, so the node and the "txtReference"
									// control can each find the other by name.
									MVCViewElementNodeIdentifier treeNode = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Reference);
											treeNode.Name = "txtReference";
						this.Model.SearchCriteria.Value.Reference.NodeId = treeNode; 
									// The label control below reuses this wrapper as its Text, so
									// the visible label and the tree node label always match.
									treeNode.Label = new StringValueWrapper(@"Reference"); 
					            MVCViewInputBase element = this._txtReference;
				MVCViewLabel label = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtReference")
				{
					Id = "ReferenceLabel",
					Controller = this,
					Text = treeNode.Label 
				};
				            // Attaches the label to the control through its MVCViewInputBase type.
				            element.AssociatedLabel = label;
                        // The ViewData key equals the control's Id, so views look it up by that
                        // same string.
                        this.ViewData["txtReference"] = this._txtReference;
                    }
        }
						public virtual void InitializeDescriptionElement()
        {
            // Follows the same pattern as InitializeReferenceElement, bound to the Description
            // criterion.
            if (this._txtDescription == null)
            {
				IValueWrapper<string> helpText = new StringValueWrapper(@"");
                this._txtDescription = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtDescription")
				{
					Controller = this,
					Id = "txtDescription",
					Name = "txtDescription",
					ValueNode = () => { return this.Model.SearchCriteria.Value.Description;}, 
					HelpText = helpText, 
					Title = helpText, 
					Value = this.Model.SearchCriteria.Value.Description																			,
					MaxLength = 100																															};
									MVCViewElementNodeIdentifier treeNode = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Description);
											treeNode.Name = "txtDescription";
						// Registers the tree node on the Description criterion, mirroring the
						// Reference case.
						this.Model.SearchCriteria.Value.Description.NodeId = treeNode; 
									treeNode.Label = new StringValueWrapper(@"Description"); 
					            MVCViewInputBase element = this._txtDescription;
				MVCViewLabel label = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtDescription")
				{
					Id = "DescriptionLabel",
					Controller = this,
					Text = treeNode.Label 
				};
				            element.AssociatedLabel = label;
                        this.ViewData["txtDescription"] = this._txtDescription;
                    }
        }
						public virtual void InitializeOwnerCompanyNameElement()
        {
            // Follows the same pattern again, for the OwnerCompanyName criterion.
            if (this._txtOwnerCompanyName == null)
            {
				IValueWrapper<string> helpText = new StringValueWrapper(@"");
                this._txtOwnerCompanyName = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtOwnerCompanyName")
				{
					Controller = this,
					Id = "txtOwnerCompanyName",
					Name = "txtOwnerCompanyName",
					ValueNode = () => { return this.Model.SearchCriteria.Value.OwnerCompanyName;}, 
					HelpText = helpText, 
					Title = helpText, 
					Value = this.Model.SearchCriteria.Value.OwnerCompanyName																			,
					MaxLength = 100																															};
									MVCViewElementNodeIdentifier treeNode = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.OwnerCompanyName);
											treeNode.Name = "txtOwnerCompanyName";
						this.Model.SearchCriteria.Value.OwnerCompanyName.NodeId = treeNode; 
									// The displayed label is "Owner Company", which differs from
									// the control name "txtOwnerCompanyName".
									treeNode.Label = new StringValueWrapper(@"Owner Company"); 
					            MVCViewInputBase element = this._txtOwnerCompanyName;
				MVCViewLabel label = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtOwnerCompanyName")
				{
					Id = "OwnerCompanyNameLabel",
					Controller = this,
					Text = treeNode.Label 
				};
				            element.AssociatedLabel = label;
                        this.ViewData["txtOwnerCompanyName"] = this._txtOwnerCompanyName;
                    }
        }
						public virtual void InitializeGoButtonElement()
        {
            if (this._btnGoButton == null)
            {
				// "Search" supplies the help text, the title and the button caption.
				IValueWrapper<string> helpText = new StringValueWrapper(@"Search");
                this._btnGoButton = new MVCViewButton("Directory.Operations.PublicOperationManagement.btnGoButton")
				{
					Controller = this,
					Id = "btnGoButton",
					CssClass = "btn btn-main btn-sm", 
					HelpText = helpText, 
					Title = helpText, 
					Text = helpText																													};
						// This branch runs only when the caption is a format wrapper. Each format
						// value becomes an object with an empty variable name and its value, or an
						// empty string when it has none. The resulting list is serialized into the
						// data-sentencevalues attribute.
						if (this._btnGoButton.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatter = this._btnGoButton.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in formatter.Values)
					{
						sentenceValues.Add(new { variable = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}	
					this._btnGoButton.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
											// The click trigger blocks the form while the ajax
											// call to QuickSearchAjax is in flight.
											this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = @"PublicOperationManagement",
							ActionName = @"QuickSearchAjax",
							UseAjax = true, 
							BlockForm = true, 
							Method = HttpVerbs.Get, 
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
								new MVCViewArgument { Name = @"perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
								new MVCViewArgument { Name = @"initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
								new MVCViewArgument { Name=@"allWords2Search", Value = new MVCViewFormElementArgumentValue{Element=()=>{return this._txtAllWords2Search;}, AddEncodeUri = true} },
								new MVCViewArgument { Name = @"displayAdvancedParams", Value = new StringValueWrapper(@"false") }							})
						});

	                        this.ViewData["btnGoButton"] = this._btnGoButton;
							// The service action key passed here matches the controller and action
							// named in the click trigger above.
							this.GetServiceActionConfiguration(new string[] {"PublicOperationManagement.QuickSearchAjax"}, this._btnGoButton);
                    }
        }
			}
}
