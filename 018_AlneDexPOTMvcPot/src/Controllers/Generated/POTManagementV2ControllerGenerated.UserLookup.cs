/*
 * Builds the user lookup widget of the POT management view: a lookup made of a hidden field for
 * the user code, a text box bound to the username, and a button that opens a modal selection view.
 * InitializeUserLookupElement creates the lookup, then calls the hidden, text and button
 * initializers in that order and attaches each result. Each helper uses _lkpUserLookup as its
 * ParentElement, so the lookup must be assigned before they run. Every initializer creates its
 * element only while its backing field is null, so repeated calls keep the existing instances.
 * Autocomplete rows come from Model.UserList, and the bind trigger queries the LookupUser action
 * with the typed text.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
        using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.POT.Mvc.Pot.Controllers;
    using AlneDex.POT.Mvc.Pot.Models;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    /// <summary>
    /// Generated base controller for POTManagementV2Controller.
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        #region Generated ViewElement Initialize method

        /// <summary>
        /// Initializes the Element userLookup.
        /// </summary>
        /// <remarks>This method is generated from lookup element's properties configured in the model 
        ///     POTManagementV2Model.DTOs.Logging.POT.UserFilter</remarks>
        public virtual void InitializeUserLookupElement()
        {
            // The null guard makes the method idempotent; a second call leaves the existing lookup
            // and its sub-elements untouched.
            if (_lkpUserLookup == null)
            {
                // The shown value and the hidden value come from two model nodes: Model.Username
                // for display, and SearchCriteria.Value.UserCode as the value carried in the
                // hidden field.
                _lkpUserLookup = new MVCViewLookup() { Controller = this, Id = @"lkpUserLookup", ValueNode = () => Model.Username, ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2, Value = Model.Username, 
                    HiddenValue = Model.SearchCriteria.Value.UserCode, RemoveInputText = true};
                // This call must come after the assignment above, because the hidden element takes
                // _lkpUserLookup as its parent; called earlier, its ParentElement would be null.
                InitializeUserLookupHiddenElement();
                _lkpUserLookup.HiddenField = this._hdnUserLookupHidden;
                // Controller is set again through the lookup's property, so the attached element
                // points to this controller even if it was built elsewhere.
                _lkpUserLookup.HiddenField.Controller = this;
                InitializeUserLookupTextElement();
                _lkpUserLookup.TextField = this._txtUserLookupText;
                _lkpUserLookup.TextField.Controller = this;
                InitializeUserLookupButtonElement();
                _lkpUserLookup.OpenViewButton = this._btnUserLookupButton;
                _lkpUserLookup.OpenViewButton.Controller = this;
                // AutoComplete is not created here, only given the controller, so it comes from
                // the lookup itself.
                _lkpUserLookup.AutoComplete.Controller = this;
                // The bind trigger sends an AJAX GET to POTManagementV2/LookupUser in this area
                // and blocks the form meanwhile. It passes the text box content, URI-encoded, as
                // inputText; Element is a lambda, so the text box is looked up when the argument
                // is used, not now.
                _lkpUserLookup.BindTrigger = new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "POTManagementV2", ActionName = "LookupUser", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "inputText", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtUserLookupText, AddEncodeUri = true } } }) };
                _lkpUserLookup.DisplayButton = true;
                // Builds one row per result item with a single column whose data keys HiddenValue
                // and TextValue hold the item's UserCode and DisplayName, named after the hidden
                // and text fields they pair with.
                var rowCreatorUserLookupAutocomplete = new MVCViewAutoCompleteRowCreator<UserSearchByNameQueryResultSetModelValueNode>((rowIdxUserLookupAutocomplete, item) =>
                    {
                        	var autoCompleteRowElement = new MVCViewAutoCompleteRow(_lkpUserLookup.AutoComplete, rowIdxUserLookupAutocomplete);
                        var columnUserLookupAutocompleteItemUserName = new MVCViewAutoCompleteColumn(autoCompleteRowElement);
                        columnUserLookupAutocompleteItemUserName.DataKeyValues.Add("HiddenValue", item.Value.UserCode);
                        columnUserLookupAutocompleteItemUserName.DataKeyValues.Add("TextValue", item.Value.DisplayName);
                        autoCompleteRowElement.Columns.Add(columnUserLookupAutocompleteItemUserName);
                        // The visible cell content comes from a separate initializer that gets the
                        // row, the item and the row index.
                        var itemUserNameElement = InitializeUserLookupUserLookupAutocompleteItemUserNameElement(autoCompleteRowElement, item, rowIdxUserLookupAutocomplete);
                        columnUserLookupAutocompleteItemUserName.Elements.Add(itemUserNameElement);
                        return autoCompleteRowElement;
                    });
                // The rows creator walks Model.UserList and applies the row creator to each entry,
                // so the suggestions always reflect the list currently in the model.
                _lkpUserLookup.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<UserSearchByNameQueryResultSetModelValueNode, UserSearchByNameQueryResultSetModel>(this.Model.UserList, rowCreatorUserLookupAutocomplete);

                // UserLookup's nodeElements
                {
                    // Create NodeElementIdentifier
                    var nodeElementIdentifier = new MVCViewElementNodeIdentifier(this.Model.Username);
                    // Set Name property
                    nodeElementIdentifier.Name = "lkpUserLookup";
                    // Add NodeId
                    this.Model.Username.NodeId = nodeElementIdentifier;
                    // Set Label
                    nodeElementIdentifier.Label = new StringValueWrapper("Users:");
                    // When the text initializer ran with an enabled username, it set
                    // Model.Username.NodeId to an identifier named txtUserLookupText; the block
                    // above replaces that with one named lkpUserLookup. Its "Users:" label is
                    // shared by reference with this label element.
                    var labelElement = new MVCViewLabel() { Id = @"UserLookupLabel", Controller = this, Text = nodeElementIdentifier.Label };
                    _lkpUserLookup.AssociatedLabel = labelElement;
                }
            }
        }

        /// <summary>
        /// Initializes the Element _hdnUserLookupHidden.
        /// </summary>
        /// <remarks>This method is generated from input hidden element's properties configured in the model 
        ///     POTManagementV2Model.DTOs.Logging.POT.UserFilter of type 
        ///     Users.Logging.POT.FilterUser/UserCode</remarks>
        public virtual void InitializeUserLookupHiddenElement()
        {
            // Same null guard as the lookup; the hidden field is built once per controller
            // instance.
            if (_hdnUserLookupHidden == null)
            {
                // Initialize the UserLookup Element
                _hdnUserLookupHidden = new MVCViewHidden() { Controller = this, Id = @"hdnUserLookupHidden", Name = @"hdnUserLookupHidden", ValueNode = () => Model.SearchCriteria.Value.UserCode, ParentElement = _lkpUserLookup, Value = Model.SearchCriteria.Value.UserCode };
                // The node identifier is attached only when criteria exist, UserCode is non-null
                // and enabled; otherwise UserCode gets no NodeId. The name used is
                // txtUserLookupText even though the node is the user code.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UserCode != null &&
                    Model.SearchCriteria.Value.UserCode.IsEnabled)
                {
                    // Create NodeElementIdentifier
                    var nodeElementIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.UserCode);
                    // Set Name property
                    nodeElementIdentifier.Name = "txtUserLookupText";
                    // Add NodeId
                    this.Model.SearchCriteria.Value.UserCode.NodeId = nodeElementIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the Element _txtUserLookupText.
        /// </summary>
        /// <remarks>This method is generated from input text element's properties configured in the model 
        ///     POTManagementV2Model.DTOs.Logging.POT.UserFilter of type Users.Logging.POT.FilterUser/UserCode</remarks>
        public virtual void InitializeUserLookupTextElement()
        {
            if (_txtUserLookupText == null)
            {
                // Initialize the UserLookup Element
                var titleExpression = new StringValueWrapper(StringHelper.Empty);
                // One empty StringValueWrapper instance serves as both HelpText and Title; the
                // first constructor argument is the element's resource key.
                _txtUserLookupText = new MVCViewTextBox("POT.Pot.POTManagementV2.txtUserLookupText") { Controller = this, Id = @"txtUserLookupText", Name = @"txtUserLookupText", ValueNode = () => Model.Username, ParentElement = _lkpUserLookup, HelpText = titleExpression, 
                    Title = titleExpression, Value = Model.Username};
                // A null or disabled Username gets no node identifier from this method.
                if (this.Model.Username != null && this.Model.Username.IsEnabled)
                {
                    // Create NodeElementIdentifier
                    var nodeElementIdentifier = new MVCViewElementNodeIdentifier(this.Model.Username);
                    // Set Name property
                    nodeElementIdentifier.Name = "txtUserLookupText";
                    // Add NodeId
                    this.Model.Username.NodeId = nodeElementIdentifier;
                }
            }
        }


        /// <summary>
        /// Initializes the Element _btnUserLookupButton.
        /// </summary>
        /// <remarks>This method is generated from Button Element properties configured in the model 
        ///    POTManagementV2Model.DTOs.Logging.POT.UserFilter of type Users.Logging.Common.Lookups/UserLookup</remarks>
        public virtual void InitializeUserLookupButtonElement()
        {
            // Built once; later calls keep the existing button and its OnClick triggers, so the
            // trigger below is not added twice.
            if (_btnUserLookupButton == null)
            {
                // Initialize the UserLookup Element
                _btnUserLookupButton = new MVCViewButton() { Controller = this, Id = @"btnUserLookupButton", ParentElement = _lkpUserLookup};
                // The sentence values are only emitted when the button text is a format wrapper;
                // any other text type gets no data-sentencevalues attribute.
                if (_btnUserLookupButton.Text is StringFormatValueWrapper)
                {
                    var valueList = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper formatWrapper = (_btnUserLookupButton.Text as StringFormatValueWrapper);
                    foreach(var wrapper in formatWrapper.Values)
                    {
                        // Each format value becomes an object with an empty Key; a missing value
                        // becomes an empty string. For example, values "a" and none give
                        // [{Key:"",Value:"a"},{Key:"",Value:""}].
                        valueList.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute, leaving the filling
                    // of the format to client-side code.
                    _btnUserLookupButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueList);
                }
                // Clicking opens the modal UserLookupModal showing POTSelectUsersSupport/Select.
                // Escape does not close it, ModalClose is on, the title is shown, and only the
                // iframe scrolls.
                _btnUserLookupButton.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger() { ModalDialogId = "UserLookupModal", ScrollBar = false, EscClose = false, 
                    ModalClose = true, ShowTitle = true, IframeScrollBar = true, AreaName = AREA_NAME, ControllerName = "POTSelectUsersSupport", ActionName = "Select"});
            }
        }
        #endregion
    }
}
