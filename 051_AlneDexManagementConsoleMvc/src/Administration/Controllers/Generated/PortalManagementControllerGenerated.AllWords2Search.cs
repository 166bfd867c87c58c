/*
 * Builds the search-form elements for portal management: two text boxes bound to the same
 * AllWords2Search criterion (quick and advanced), text boxes for Code and Name, and a Go button.
 * Each initializer creates its element only while the backing field is null, binds it to a node of
 * Model.SearchCriteria.Value, attaches a label and publishes the element in ViewData under its id.
 * The initializers can run in any order, because the links between elements are resolved through
 * an id or a lambda rather than by direct reference. Model and its SearchCriteria must already be
 * populated, since every initializer dereferences them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Mvc.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementModel>
    {
        // Elements Initializers
        public virtual void InitializeAllWords2SearchElement()
        {
            // The null check makes repeated calls no-ops, so the element, its label and its
            // ViewData entry are built at most once while the field stays set.
            if ((_txtAllWords2Search == null))
            {
                // A single empty wrapper serves as both HelpText and Title, so both read the same
                // object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtAllWords2SearchHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                _txtAllWords2Search = new MVCViewTextBox("ManagementConsole.Administration.PortalManagement.txtAllWords2Search");
                _txtAllWords2Search.Controller = this;
                _txtAllWords2Search.Id = "txtAllWords2Search";
                _txtAllWords2Search.Name = "txtAllWords2Search";
                // ValueNode is a lambda and reads Model whenever it is evaluated, whereas Value on
                // the next lines captures the node as it is at this moment.
                _txtAllWords2Search.ValueNode = () => Model.SearchCriteria.Value.AllWords2Search;
				_txtAllWords2Search.HelpText = txtAllWords2SearchHelpText;
				_txtAllWords2Search.Title = txtAllWords2SearchHelpText;
				_txtAllWords2Search.Value = Model.SearchCriteria.Value.AllWords2Search;
				_txtAllWords2Search.MaxLength = 80;
                // The identifier wraps the model node and is then stored back on that node as
                // NodeId, so the node and the element are linked through the shared Name.
                MVCViewElementNodeIdentifier txtAllWords2SearchTreeElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchTreeElementNodeIdentifier.Name = _txtAllWords2Search.Name;
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchTreeElementNodeIdentifier;
                // The label text is this same wrapper instance, assigned to the MVCViewLabel
                // below, so the node identifier and the visible label share one text object.
                txtAllWords2SearchTreeElementNodeIdentifier.Label = new StringValueWrapper("...all these words");
				MVCViewLabel txtAllWords2SearchLabel = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtAllWords2Search");
                txtAllWords2SearchLabel.Id = "AllWords2SearchLabel";
                txtAllWords2SearchLabel.Controller = this;
                txtAllWords2SearchLabel.Text = txtAllWords2SearchTreeElementNodeIdentifier.Label;
_txtAllWords2Search.AssociatedLabel = txtAllWords2SearchLabel;
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;
				// Pressing Enter in this box triggers the Go button. The button is named only
				// through GetId, so this works even if the button has not been initialized yet.
				_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }
        
        /// <summary>
        /// Mirrors the quick-search initializer under advanced ids, bound to the same
        /// AllWords2Search node, but with no Enter-key trigger.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if ((_txtAllWords2SearchAdvanced == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtAllWords2SearchAdvancedHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                _txtAllWords2SearchAdvanced = new MVCViewTextBox("ManagementConsole.Administration.PortalManagement.txtAllWords2SearchAdvanced");
                _txtAllWords2SearchAdvanced.Controller = this;
                _txtAllWords2SearchAdvanced.Id = "txtAllWords2SearchAdvanced";
                _txtAllWords2SearchAdvanced.Name = "txtAllWords2SearchAdvanced";
                // Binds the same node as the quick box, so both boxes show and edit one criterion
                // value.
                _txtAllWords2SearchAdvanced.ValueNode = () => Model.SearchCriteria.Value.AllWords2Search;
				_txtAllWords2SearchAdvanced.HelpText = txtAllWords2SearchAdvancedHelpText;
				_txtAllWords2SearchAdvanced.Title = txtAllWords2SearchAdvancedHelpText;
				_txtAllWords2SearchAdvanced.Value = Model.SearchCriteria.Value.AllWords2Search;
				_txtAllWords2SearchAdvanced.MaxLength = 80;
                MVCViewElementNodeIdentifier txtAllWords2SearchAdvancedTreeElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchAdvancedTreeElementNodeIdentifier.Name = _txtAllWords2SearchAdvanced.Name;
                // Setting NodeId here replaces the identifier set by the quick-search initializer
                // when both run. Whichever initializer runs last owns the node's NodeId and name.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchAdvancedTreeElementNodeIdentifier;
                txtAllWords2SearchAdvancedTreeElementNodeIdentifier.Label = new StringValueWrapper("...all these words");
				MVCViewLabel txtAllWords2SearchAdvancedLabel = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtAllWords2SearchAdvanced");
                txtAllWords2SearchAdvancedLabel.Id = "AllWords2SearchAdvancedLabel";
                txtAllWords2SearchAdvancedLabel.Controller = this;
                txtAllWords2SearchAdvancedLabel.Text = txtAllWords2SearchAdvancedTreeElementNodeIdentifier.Label;
_txtAllWords2SearchAdvanced.AssociatedLabel = txtAllWords2SearchAdvancedLabel;
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
        
        /// <summary>
        /// Same pattern as the other text boxes, bound to the Code criterion and labelled
        /// "Reference".
        /// </summary>
        public virtual void InitializeCodeElement()
        {
            if ((_txtCode == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtCodeHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                _txtCode = new MVCViewTextBox("ManagementConsole.Administration.PortalManagement.txtCode");
                _txtCode.Controller = this;
                _txtCode.Id = "txtCode";
                _txtCode.Name = "txtCode";
                _txtCode.ValueNode = () => Model.SearchCriteria.Value.Code;
				_txtCode.HelpText = txtCodeHelpText;
				_txtCode.Title = txtCodeHelpText;
				_txtCode.Value = Model.SearchCriteria.Value.Code;
				// This box allows 100 characters, where the word-search boxes allow 80.
				_txtCode.MaxLength = 100;
                MVCViewElementNodeIdentifier txtCodeTreeElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Code);
                txtCodeTreeElementNodeIdentifier.Name = _txtCode.Name;
                Model.SearchCriteria.Value.Code.NodeId = txtCodeTreeElementNodeIdentifier;
                txtCodeTreeElementNodeIdentifier.Label = new StringValueWrapper("Reference");
				MVCViewLabel txtCodeLabel = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtCode");
                txtCodeLabel.Id = "CodeLabel";
                txtCodeLabel.Controller = this;
                txtCodeLabel.Text = txtCodeTreeElementNodeIdentifier.Label;
_txtCode.AssociatedLabel = txtCodeLabel;
                ViewData["txtCode"] = _txtCode;
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the Name criterion and labelled "Name".
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if ((_txtName == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtNameHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                _txtName = new MVCViewTextBox("ManagementConsole.Administration.PortalManagement.txtName");
                _txtName.Controller = this;
                _txtName.Id = "txtName";
                _txtName.Name = "txtName";
                _txtName.ValueNode = () => Model.SearchCriteria.Value.Name;
				_txtName.HelpText = txtNameHelpText;
				_txtName.Title = txtNameHelpText;
				_txtName.Value = Model.SearchCriteria.Value.Name;
				_txtName.MaxLength = 100;
                MVCViewElementNodeIdentifier txtNameTreeElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Name);
                txtNameTreeElementNodeIdentifier.Name = _txtName.Name;
                Model.SearchCriteria.Value.Name.NodeId = txtNameTreeElementNodeIdentifier;
                txtNameTreeElementNodeIdentifier.Label = new StringValueWrapper("Name");
				MVCViewLabel txtNameLabel = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtName");
                txtNameLabel.Id = "NameLabel";
                txtNameLabel.Controller = this;
                txtNameLabel.Text = txtNameTreeElementNodeIdentifier.Label;
_txtName.AssociatedLabel = txtNameLabel;
                ViewData["txtName"] = _txtName;
            }
        }
        
        /// <summary>
        /// Builds the search button that posts the quick-search criteria by Ajax.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            if ((_btnGoButton == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnGoButtonHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                _btnGoButton = new MVCViewButton("ManagementConsole.Administration.PortalManagement.btnGoButton");
                _btnGoButton.Controller = this;
                _btnGoButton.Id = "btnGoButton";
                _btnGoButton.CssClass = "btn btn-main btn-sm";
                _btnGoButton.HelpText = btnGoButtonHelpText;
				_btnGoButton.Title = btnGoButtonHelpText;
				_btnGoButton.Text = btnGoButtonHelpText;
                // This branch runs only when Text is a format wrapper. It then flattens the
                // wrapper's values into the data-sentencevalues attribute.
                if ((_btnGoButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> btnGoButtonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper btnGoButtonTextAsStringFormatValueWrapper = (_btnGoButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var currentbtnGoButtonTextValue in btnGoButtonTextAsStringFormatValueWrapper.Values)
                    {
                        // Each entry gets an empty Key, and a value without HasValue becomes an
                        // empty string. For example, values "x" and one unset value serialize as
                        // [{Key:"",Value:"x"},{Key:"",Value:""}].
                        btnGoButtonSentenceValues.Add(new {
                                    Key = String.Empty, 
                                    Value = (currentbtnGoButtonTextValue.HasValue ? currentbtnGoButtonTextValue.Value : String.Empty)});
                    }
                    _btnGoButton.Attributes["data-sentencevalues"] =Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnGoButtonSentenceValues);
                }
                // A click issues an Ajax GET to QuickSearchAjax in this area, with BlockForm set.
                // Perspective and initAction are converted to strings now, so later changes to the
                // model are not sent. allWords2Search is read from the quick box through a lambda
                // when the trigger runs, URI-encoded, so that box may be created after the button.
                // displayAdvancedParams is always sent as "false".
                _btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = "PortalManagement", ActionName = "QuickSearchAjax", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                            new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, 
                            new MVCViewArgument() {Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() {Element = () => _txtAllWords2Search, AddEncodeUri = true}}, 
                            new MVCViewArgument() {Name = "displayAdvancedParams", Value = new StringValueWrapper("false")}})});
                // The button is published in ViewData before the service action configuration call
                // below, which receives the same instance.
                ViewData["btnGoButton"] = _btnGoButton;
                // The key "PortalManagement.QuickSearchAjax" matches the controller and action
                // names used in the OnClick trigger above.
                GetServiceActionConfiguration(new string[] {
                            "PortalManagement.QuickSearchAjax"}, _btnGoButton);
            }
        }
    }
}
