/*
 * Builds the view elements of a market bulk-action search form: four text boxes bound to
 * search-criteria nodes and a button that runs an Ajax quick search. Each Initialize method builds
 * its element only once, when the backing field is still null. It binds the element to a node of
 * base.Model.SearchCriteria.Value and gives that node an identifier and label. It then stores the
 * element in ViewData under its Id. SearchCriteria.Value must already be populated before any of
 * these methods is called, because each one dereferences it immediately.
 */
using System.Collections.Generic;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Returned by AreaName, which the Go button's click trigger copies so the Ajax call is
        /// routed to this area.
        /// </summary>
        private const string AREA_NAME = "Administration";
        /// <summary>
        /// Each element field stays null until its Initialize method runs, and the null check there
        /// makes later calls reuse the first instance instead of rebuilding it.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;
        protected MVCViewTextBox _txtCode;
        protected MVCViewTextBox _txtName;
        protected MVCViewTextBox _txtResponsibleName;
        protected MVCViewButton _btnGoButton;

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Together with AreaName, this addresses the QuickSearchAjax action that the Go button
        /// calls.
        /// </summary>
        public override string ControllerName
        {
            get { return "MarketManagementBulkAction"; }
        }

        #region InitializeAllWords2SearchAdvancedElement

        /// <summary>
        /// Builds the advanced all-words text box. Its Id carries the Advanced suffix, but it is
        /// bound to the same AllWords2Search criterion that the quick search sends.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // The guard skips a second build, which would replace the node's NodeId and the
            // ViewData entry with new objects.
            if (_txtAllWords2SearchAdvanced == null)
            {
                // One empty wrapper object is shared as both HelpText and Title, so both show the
                // same empty value.
                IValueWrapper<string> helpWrapper = new StringValueWrapper(@"");

                // ValueNode is a lambda, so the node is looked up whenever the element reads it,
                // while Value captures the node once, at construction. Input is limited to 80
                // characters here, against 100 for the other text boxes.
                this._txtAllWords2SearchAdvanced = new MVCViewTextBox("ManagementConsole.Administration.MarketManagementBulkAction.txtAllWords2SearchAdvanced")
                    {
                        Controller = this,
                        Id = "txtAllWords2SearchAdvanced",
                        Name = "txtAllWords2SearchAdvanced",
                        ValueNode = () => base.Model.SearchCriteria.Value.AllWords2Search,
                        HelpText = helpWrapper,
                        Title = helpWrapper,
                        Value = base.Model.SearchCriteria.Value.AllWords2Search,
                        MaxLength = 80
                    };

                // The identifier wraps the criteria node and is then stored back as that node's
                // NodeId, so node and identifier refer to each other; its Name matches the text
                // box Id.
                var allWords2SearchAdvancedNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.AllWords2Search);
                allWords2SearchAdvancedNodeId.Name = "txtAllWords2SearchAdvanced";
                base.Model.SearchCriteria.Value.AllWords2Search.NodeId = allWords2SearchAdvancedNodeId;

                // The label lives on the node identifier, and the same wrapper object becomes the
                // label element's Text, so both share it.
                allWords2SearchAdvancedNodeId.Label = new StringValueWrapper("...all these words");

                this._txtAllWords2SearchAdvanced.AssociatedLabel = new MVCViewLabel("ManagementConsole.Administration.MarketManagementBulkAction.txtAllWords2SearchAdvanced")
                    {
                        Id = "AllWords2SearchAdvancedLabel",
                        Controller = this,

                        Text = allWords2SearchAdvancedNodeId.Label
                    };

                // The ViewData key equals the element Id, which is how the view finds the element.
                ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }

        }

        #endregion
        #region InitializeCodeElement

        /// <summary>
        /// Builds the Code text box the same way, bound to the Code criterion with a 100-character
        /// limit.
        /// </summary>
        public virtual void InitializeCodeElement()
        {
            if (_txtCode == null)
            {
                IValueWrapper<string> helpWrapper = new StringValueWrapper(@"");

                this._txtCode = new MVCViewTextBox("ManagementConsole.Administration.MarketManagementBulkAction.txtCode")
                    {
                        Controller = this,
                        Id = "txtCode",
                        Name = "txtCode",
                        ValueNode = () => base.Model.SearchCriteria.Value.Code,
                        HelpText = helpWrapper,
                        Title = helpWrapper,
                        Value = base.Model.SearchCriteria.Value.Code,
                        MaxLength = 100
                    };

                var codeNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.Code);
                codeNodeId.Name = "txtCode";
                base.Model.SearchCriteria.Value.Code.NodeId = codeNodeId;

                codeNodeId.Label = new StringValueWrapper("Code");

                // This label's resource key uses the MarketManagement prefix, while the text box
                // key uses MarketManagementBulkAction.
                this._txtCode.AssociatedLabel = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtCode")
                    {
                        Id = "CodeLabel",
                        Controller = this,

                        Text = codeNodeId.Label
                    };

                ViewData["txtCode"] = _txtCode;
            }

        }

        #endregion
        #region InitializeNameElement

        /// <summary>
        /// Builds the Name text box, bound to the Name criterion, and labels it "Name".
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if (_txtName == null)
            {
                IValueWrapper<string> helpWrapper = new StringValueWrapper(@"");

                this._txtName = new MVCViewTextBox("ManagementConsole.Administration.MarketManagementBulkAction.txtName")
                    {
                        Controller = this,
                        Id = "txtName",
                        Name = "txtName",
                        ValueNode = () => base.Model.SearchCriteria.Value.Name,
                        HelpText = helpWrapper,
                        Title = helpWrapper,
                        Value = base.Model.SearchCriteria.Value.Name,
                        MaxLength = 100
                    };

                var nameNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.Name);
                nameNodeId.Name = "txtName";
                base.Model.SearchCriteria.Value.Name.NodeId = nameNodeId;

                nameNodeId.Label = new StringValueWrapper("Name");

                this._txtName.AssociatedLabel = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtName")
                    {
                        Id = "NameLabel",
                        Controller = this,

                        Text = nameNodeId.Label
                    };

                ViewData["txtName"] = _txtName;
            }

        }

        #endregion
        #region InitializeResponsibleNameElement

        /// <summary>
        /// Builds the Responsible Name text box, bound to the ResponsibleName criterion.
        /// </summary>
        public virtual void InitializeResponsibleNameElement()
        {
            if (_txtResponsibleName == null)
            {
                IValueWrapper<string> helpWrapper = new StringValueWrapper(@"");

                this._txtResponsibleName = new MVCViewTextBox("ManagementConsole.Administration.MarketManagementBulkAction.txtResponsibleName")
                    {
                        Controller = this,
                        Id = "txtResponsibleName",
                        Name = "txtResponsibleName",
                        ValueNode = () => base.Model.SearchCriteria.Value.ResponsibleName,
                        HelpText = helpWrapper,
                        Title = helpWrapper,
                        Value = base.Model.SearchCriteria.Value.ResponsibleName,
                        MaxLength = 100
                    };

                var responsibleNameNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.ResponsibleName);
                responsibleNameNodeId.Name = "txtResponsibleName";
                base.Model.SearchCriteria.Value.ResponsibleName.NodeId = responsibleNameNodeId;

                responsibleNameNodeId.Label = new StringValueWrapper("Responsible Name");

                this._txtResponsibleName.AssociatedLabel = new MVCViewLabel("ManagementConsole.Administration.MarketManagement.txtResponsibleName")
                    {
                        Id = "ResponsibleNameLabel",
                        Controller = this,

                        Text = responsibleNameNodeId.Label
                    };

                ViewData["txtResponsibleName"] = _txtResponsibleName;
            }

        }

        #endregion
        #region InitializeGoButtonElement

        /// <summary>
        /// Builds the Go button, which sends a GET Ajax request to QuickSearchAjax with the current
        /// perspective, init action and all-words text.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            if (_btnGoButton == null)
            {
                // The single "Search" wrapper serves as help text, title and caption.
                IValueWrapper<string> helpWrapper = new StringValueWrapper(@"Search");

                this._btnGoButton = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.btnGoButton")
                    {
                        Controller = this,
                        Id = "btnGoButton",
                        CssClass = "btn btn-main btn-sm",

                        HelpText = helpWrapper,
                        Title = helpWrapper,
                        Text = helpWrapper
                    };

                // This runs only when the caption is a format wrapper. For example, format values
                // ["A", no value] become [{application:"", key:"A"}, {application:"", key:""}],
                // because a value without HasValue becomes an empty key.
                if (_btnGoButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();

                    var sentenceFormatValues = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach (var iterationValue in sentenceFormatValues.Values)
                    {
                        sentenceValues.Add(new {application = string.Empty, key = iterationValue.HasValue ? iterationValue.Value : string.Empty});
                    }

                    // The list is serialized for an HTML attribute, so the client can read the
                    // sentence values from data-sentencevalues.
                    this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // BlockForm is set together with UseAjax for this call. Perspective and InitAction
                // are converted to strings now, while the button is built, so later model changes
                // do not alter them. The all-words argument reads _txtAllWords2Search through a
                // lambda, so that field is resolved only when the argument is evaluated, and its
                // text is URI-encoded. displayAdvancedParams is always sent as "false".
                this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger() 
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        ActionName = "QuickSearchAjax",

                        UseAjax = true,
                        BlockForm = true,

                        Method = System.Web.Mvc.HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(base.Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => this._txtAllWords2Search, AddEncodeUri = true } }, new MVCViewArgument() { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") } )
                    });

                ViewData["btnGoButton"] = _btnGoButton;
                // Passes the action in Controller.Action form, together with the button it is
                // attached to.
                this.GetServiceActionConfiguration(new string[] { @"MarketManagementBulkAction.QuickSearchAjax" }, this._btnGoButton);
            }

        }

        #endregion
    }
}
