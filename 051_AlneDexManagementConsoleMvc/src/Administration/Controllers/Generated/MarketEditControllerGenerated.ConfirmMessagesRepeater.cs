/*
 * Builds the save-confirmation part of the market edit page's view-element tree: a repeater that
 * renders one span and one line break per confirmation message in the model, a scrollable warning
 * div holding a fixed "Do you want to proceed?" prompt, and Cancel and Confirm buttons. Each
 * Initialize method creates its element only while the backing field is still null, so later calls
 * reuse the same instance. ParentElement takes whatever the parent field holds at the time of the
 * call, so parents must be built before their children. InitializeElements starts the tree from
 * the base class, the main form and the dialog, then calls OnAfterInitializeElements.
 * InitializePerspectivePlaceholderValue picks caption text and a sentence code from the model's
 * current perspective.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<MarketEditModel>
    {
        /// <summary>
        /// Creates the repeater once and wires it to Model.ConfirmMessages; the row elements
        /// themselves come from the creator delegate, which runs once per item with that item's row
        /// index.
        /// </summary>
        public virtual void InitializeConfirmMessagesRepeaterElement()
        {
            // Lazy guard: a second call leaves the existing repeater, its creator and the node
            // identifier untouched.
            if (_rptConfirmMessagesRepeater == null)
            {
                // ValueNode is a lambda, so Model.ConfirmMessages is read again on each access,
                // unlike the ElementCreator below, which receives the node as it is at this call.
                _rptConfirmMessagesRepeater = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "rptConfirmMessagesRepeater",
                    ValueNode = () => { return Model.ConfirmMessages; },
                    ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1
                };

                /**
                 * Initialize the elements creator.
                 */
                MVCViewRepeaterElementCreator<StringValueNode> mvcViewRepeaterItemElementsCreator = (rowIdxConfirmMessagesRepeater, item) =>
                {
// Each row gets its own repeater element, tied to the repeater and to the row index, so rows with
// different indexes stay distinct.
MVCViewRepeaterElement repeaterItemConfirmMessagesRepeater = new MVCViewRepeaterElement(parent: _rptConfirmMessagesRepeater, index: rowIdxConfirmMessagesRepeater)
{
    Controller = this
};

// The row item is the container for the row's child elements and points back to the row as its
// parent.
MVCViewRepeaterElementItem repeaterItemElementConfirmMessagesRepeater = new MVCViewRepeaterElementItem(repeaterItemConfirmMessagesRepeater)
{
    ParentElement = repeaterItemConfirmMessagesRepeater
};
// Without this Add the row would carry no item, and the span and break below would not be attached
// to the row.
repeaterItemConfirmMessagesRepeater.Items.Add(repeaterItemElementConfirmMessagesRepeater);
/***
 *Initialize child elements of the item.
 **/
MVCViewSpan messagesSpan = InitializeMessagesSpanElement(parent: repeaterItemElementConfirmMessagesRepeater, item: item, rowIdxConfirmMessagesRepeater: rowIdxConfirmMessagesRepeater);
// The span is added before the break, so each message's text comes ahead of its line break within
// the row.
repeaterItemElementConfirmMessagesRepeater.Elements.Add(messagesSpan);
MVCViewBreakline messagesBL = InitializeMessagesBLElement(parent: repeaterItemElementConfirmMessagesRepeater, item: item, rowIdxConfirmMessagesRepeater: rowIdxConfirmMessagesRepeater);
repeaterItemElementConfirmMessagesRepeater.Elements.Add(messagesBL);

                    // The finished row element is returned to the repeater machinery that called
                    // the creator.
                    return repeaterItemConfirmMessagesRepeater;
                };

                // Model.ConfirmMessages is evaluated here, once, and handed to the creator, which
                // works on StringValueNode items holding string values.
                _rptConfirmMessagesRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(
                    valueNode: Model.ConfirmMessages,
                    creator: mvcViewRepeaterItemElementsCreator);


                // The node identifier is set only for a present and enabled node; a null or
                // disabled ConfirmMessages node keeps whatever NodeId it already had.
                if ( Model.ConfirmMessages != null && Model.ConfirmMessages.IsEnabled)
                {
                    /**
                     * configure the node identifier
                     */
                    MVCViewElementNodeIdentifier nodeIdentifierrptConfirmMessagesRepeater = new MVCViewElementNodeIdentifier(Model.ConfirmMessages)
                    {
                        Name = "rptConfirmMessagesRepeater"
                    };

                    // The identifier's name matches the repeater's Id,
                    // "rptConfirmMessagesRepeater", which links the model node to this element.
                    Model.ConfirmMessages.NodeId = nodeIdentifierrptConfirmMessagesRepeater;
                }
            }
        }

        /// <summary>
        /// Builds the span for one message row; parent is the row item and the index makes the Id
        /// unique, for example row 2 gives "spnMessagesSpan_2".
        /// </summary>
        public virtual MVCViewSpan InitializeMessagesSpanElement(MVCViewElement parent, StringValueNode item, int rowIdxConfirmMessagesRepeater)
        {
            // ValueNode captures this row's item, so the span stays bound to its own message
            // rather than to the whole list.
            MVCViewSpan messagesSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"spnMessagesSpan_{rowIdxConfirmMessagesRepeater}",
                ValueNode = () => { return item; },
                CssClass = "bMessage",
                ParentElement = parent,
            };
            // When the item has no value, Text is null, so the format check below is false and no
            // data-sentencevalues attribute is written.
            messagesSpan.Text = item.HasValue ? item : null;

            // Only texts built as format wrappers carry parameter values; plain text skips this
            // block.
            if(messagesSpan.Text is StringFormatValueWrapper)
            {
                // Each format value becomes an entry with an empty Name; a value that is missing
                // becomes an empty string, so two values "5" and missing give entries with Value
                // "5" and Value "".
                var list = new List<object>();
                StringFormatValueWrapper valueWrapper = messagesSpan.Text as StringFormatValueWrapper;
                foreach (var value in valueWrapper.Values)
                {
                    list.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized with the helper for HTML attributes and stored on the
                // span.
                messagesSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
            }
            // As with the repeater, only a present and enabled item gets a node identifier.
            if ( item != null && item.IsEnabled)
            {
                /**
                 * configure the node identifier
                 */
                MVCViewElementNodeIdentifier nodeIdentifiermessagesSpan = new MVCViewElementNodeIdentifier(item)
                {
                    Name = $"spnMessagesSpan_{rowIdxConfirmMessagesRepeater}"
                };

                // The identifier's name repeats the span Id, including the row index, so each
                // row's node maps to its own span.
                item.NodeId = nodeIdentifiermessagesSpan;
            }
            // The caller adds this span to the row's Elements.
            return messagesSpan;
        }

        /// <summary>
        /// Builds the line break after each message; it binds no value node, only an indexed Id
        /// such as "brkMessagesBL_0".
        /// </summary>
        public virtual MVCViewBreakline InitializeMessagesBLElement(MVCViewElement parent, StringValueNode item, int rowIdxConfirmMessagesRepeater)
        {
            // Only Controller, Id and parent are set, since a break has no text.
            MVCViewBreakline messagesBL = new MVCViewBreakline()
            {
                Controller = this,
                Id = $"brkMessagesBL_{rowIdxConfirmMessagesRepeater}",
                ParentElement = parent,
            };

            // The caller adds the break after the span in the same row.
            return messagesBL;
        }

/// <summary>
/// Builds the second warning div of the confirmation dialog and fills it with the proceed prompt.
/// </summary>
public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning2Element()
{
    // Lazy guard: on a repeated call the div keeps its style and children instead of gaining a
    // second span.
    if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 == null)
    {
        // The div's parent is the dialog table's first cell, which must already be initialized for
        // this link to be set.
        _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = new MVCViewDiv()
        {
            Controller = this,
            Id = "mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2",
            ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1,
        };
        // A fixed height of 75px with overflow auto makes long content scroll inside the div
        // instead of growing the dialog.
        _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
// A new child collection is assigned before the span is added, so the div starts with no children.
_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
/***
 * Initialize child properties, controls and elements
 **/
InitializeProceedSpan2Element();
// InitializeProceedSpan2Element has just run, so _spnProceedSpan2 is set when it is added here.
_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(_spnProceedSpan2);
}
}

/// <summary>
/// Builds the fixed "Do you want to proceed?" span; its parent is the warning div field, so the div
/// must be assigned before this runs.
/// </summary>
public virtual void InitializeProceedSpan2Element()
{
    if (_spnProceedSpan2 == null)
    {
        // One wrapper instance serves as help text, title and text, so all three show the same
        // string.
        StringValueWrapper helpTextValueWrapper = new StringValueWrapper("Do you want to proceed?");

        // The string passed to the constructor follows the same
        // "ManagementConsole.Administration.MarketEdit." prefix as the sentence codes used in this
        // class.
        _spnProceedSpan2 = new MVCViewSpan("ManagementConsole.Administration.MarketEdit.spnProceedSpan2")
        {
            Controller = this,
            Id = "spnProceedSpan2",
            CssClass = "bMessage",
            ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2,
            HelpText = helpTextValueWrapper,
            Title = helpTextValueWrapper,
            Text = helpTextValueWrapper,
        };


        // Same handling as the message span: format values, if any, go into data-sentencevalues,
        // with missing values written as empty strings.
        if (_spnProceedSpan2.Text is StringFormatValueWrapper)
        {
            var list = new List<object>();
            StringFormatValueWrapper valueWrapper = _spnProceedSpan2.Text as StringFormatValueWrapper;
            foreach (var value in valueWrapper.Values)
            {
                list.Add(new
                {
                    Name = string.Empty,
                    Value = value.HasValue ? value.Value : string.Empty
                });
            }
            // The attribute is set only inside this branch, so plain text leaves Attributes
            // unchanged.
            _spnProceedSpan2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
        }
    }
}


        /// <summary>
        /// Builds the dialog's Cancel button, whose click runs only client-side code and sends no
        /// request to the server.
        /// </summary>
        public virtual void InitializeSaveConfirmationCancelButtonElement()
        {
            if (_btnSaveConfirmationCancelButton == null)
            {
                // The "Cancel" wrapper is shared by HelpText, Title and Text.
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("Cancel");

                _btnSaveConfirmationCancelButton = new MVCViewButton("ManagementConsole.Administration.MarketEdit.btnSaveConfirmationCancelButton")
                {
                    Controller = this,
                    Id = "btnSaveConfirmationCancelButton",
                    CssClass = "VortalBlueButton3 HeaderUnderline TextAlignCenter",
                    ParentElement = _mdboxSaveConfirmationDialog,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Text = helpTextValueWrapper,
                };

                // Writes format values to data-sentencevalues the same way as for the spans.
                if (_btnSaveConfirmationCancelButton.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    StringFormatValueWrapper valueWrapper = _btnSaveConfirmationCancelButton.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        list.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _btnSaveConfirmationCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

// The click calls the client function CloseModalDialog with the clicked element passed as its
// first argument.
_btnSaveConfirmationCancelButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
{
MethodName = "CloseModalDialog",
    InsertThisLiteralAsFirstArgument = true,
});
            }
        }

        /// <summary>
        /// Builds the Confirm button, which closes the dialog and then posts to the SaveAndReturn
        /// action.
        /// </summary>
        public virtual void InitializeSaveConfirmationConfirmButtonElement()
        {
            if (_btnSaveConfirmationConfirmButton == null)
            {
                // The "Confirm" wrapper is shared by HelpText, Title and Text.
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("Confirm");

                _btnSaveConfirmationConfirmButton = new MVCViewButton("ManagementConsole.Administration.MarketEdit.btnSaveConfirmationConfirmButton")
                {
                    Controller = this,
                    Id = "btnSaveConfirmationConfirmButton",
                    CssClass = "ModalDialogBlueButton TextAlignCenter",
                    ParentElement = _mdboxSaveConfirmationDialog,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Text = helpTextValueWrapper,
                };

                // Writes format values to data-sentencevalues the same way as for the other
                // elements.
                if (_btnSaveConfirmationConfirmButton.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    StringFormatValueWrapper valueWrapper = _btnSaveConfirmationConfirmButton.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        list.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _btnSaveConfirmationConfirmButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                //on Click Event Server callback

                _btnSaveConfirmationConfirmButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalDialog",

                    InsertThisLiteralAsFirstArgument = true,
                });

                // Added after the close trigger, so the dialog-close call comes first in OnClick;
                // the post goes over Ajax to this controller's SaveAndReturn action, blocks the
                // form and does not bypass form submission.
                _btnSaveConfirmationConfirmButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    ActionName = "SaveAndReturn",
                    UseAjax = true,
                    BypassFormSubmit = false,
                    BlockForm = true,
                });
                // Passes the button together with the "MarketEdit.SaveAndReturn" action key to the
                // service action configuration.
                GetServiceActionConfiguration(new string[] { "MarketEdit.SaveAndReturn" }, _btnSaveConfirmationConfirmButton);
            }
        }

        /// <summary>
        /// Entry point that builds the element tree; base elements come first, then the main form,
        /// then the save-confirmation dialog.
        /// </summary>
        public override void InitializeElements()
        {
            // Base initialization runs first, so elements from the base class exist before this
            // page's elements refer to them.
            base.InitializeElements();

            // The main form is built before the dialog, so its elements exist by the time the
            // dialog is built.
            InitializeMainFormElement();

            /**
             * Initialize the child elements.
             */
            InitializeSaveConfirmationDialogElement();

            // Runs last, once every element in this tree has been created.
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns caption text for key by the current perspective and, when element is given, sets
        /// its sentence code; for example Update with "SaveButton" gives "Save &amp; Close" and
        /// "ManagementConsole.Administration.MarketEdit.Update_SaveButton".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null for an unknown key or for a perspective other than the three handled, and
            // then the element is left unchanged.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                // Create uses "Create New Market" for Title and "Create" for the three save keys.
                case MarketEditPerspectiveEnum.Create:
                    // Keys are matched with exact, case-sensitive string equality.
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Create New Market");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Create_Title");
                        }
                    }
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Create_SaveButton");
                        }
                    }
                    else if (key == "TopSaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Create_TopSaveButton");
                        }
                    }
                    else if (key == "SaveText")
                    {
                        valueWrapper = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Create_SaveText");
                        }
                    }
                    break;
                // Update uses "Update Market" for Title and "Save & Close" for the three save
                // keys.
                case MarketEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Update Market");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Update_Title");
                        }
                    }
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Save & Close");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Update_SaveButton");
                        }
                    }
                    else if (key == "TopSaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Save & Close");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Update_TopSaveButton");
                        }
                    }
                    else if (key == "SaveText")
                    {
                        valueWrapper = new StringValueWrapper("Save & Close");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.Update_SaveText");
                        }
                    }
                    break;
                // View uses "View Market" for Title and "Update" for the three save keys.
                case MarketEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("View Market");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.View_Title");
                        }
                    }
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.View_SaveButton");
                        }
                    }
                    else if (key == "TopSaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.View_TopSaveButton");
                        }
                    }
                    else if (key == "SaveText")
                    {
                        valueWrapper = new StringValueWrapper("Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("ManagementConsole.Administration.MarketEdit.View_SaveText");
                        }
                    }
                    break;
                // Any other perspective value falls through here and returns null.
                default:
                    break;
            }
            return valueWrapper;
        }
    }
}
