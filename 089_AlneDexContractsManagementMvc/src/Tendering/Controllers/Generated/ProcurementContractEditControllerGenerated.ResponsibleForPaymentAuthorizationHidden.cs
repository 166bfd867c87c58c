/*
 * Builds the controls for one row of the repeater that lists who is responsible for payment
 * authorization on the procurement contract edit form. Every method creates a view element,
 * attaches this controller and the given parent, and derives ids from the row index so that
 * controls in different rows stay distinct. The hidden field carries the row's Code and the text
 * box carries its Name; both bind lazily to the model item and copy its current value only when
 * the item has one. A button opens a modal user-selection view for the row. A span shows one
 * autocomplete entry, and the third table cell wraps a document-type label built with the same row
 * item and index.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Class variables
        #endregion
        #region Implemented abstract class members
        #region ResponsibleForPaymentAuthorizationHidden Initialization Methods
        /// <summary>
        /// Method responsible for initialize ResponsibleForPaymentAuthorizationHidden webcontrol element
        /// </summary>
        /// <param name="parent">ResponsibleForPaymentAuthorizationHidden parent element</param>
        public virtual MVCViewHidden InitializeResponsibleForPaymentAuthorizationHiddenElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            #region Create function context
            // Hidden field that keeps the row's Code; one is created per repeater row, so the
            // caller supplies the row index.
            MVCViewHidden thisControl = new MVCViewHidden();
            thisControl.Controller = this;
            // Id and Name both end with the zero-based row index, e.g. row 2 gives
            // hdnResponsibleForPaymentAuthorizationHidden_2.
            thisControl.Id = $"hdnResponsibleForPaymentAuthorizationHidden_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
            thisControl.Name = $"hdnResponsibleForPaymentAuthorizationHidden_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
            // The lambda is evaluated only when the binding is read, so it picks up the Code node
            // the item holds at that moment rather than a copy taken now.
            thisControl.ValueNode = ()=>item.Value.Code;
            thisControl.ParentElement = parent;
            #endregion Create function context
            #region Pass variables

            #region Value
            // Without a value on the item the control keeps its default Value, so a blank row
            // renders an empty hidden field instead of dereferencing item.Value.
            if (item.HasValue) thisControl.Value = item.Value.Code;
            #endregion Value
            #endregion Pass variables
            #region Set Visible
            #endregion Set Visible
            #region Set NodeId
            // An identifier is attached only when the item exists and the Code node is non-null
            // and enabled; disabled or absent nodes get no NodeId.
            if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
            {
                MVCViewElementNodeIdentifier thisIdentifier = new MVCViewElementNodeIdentifier(item.Value.Code);
                // The Code node is named after the row's text box (txt… prefix, not hdn…), so
                // anything located through this NodeId resolves to the visible text box of the
                // same row.
                thisIdentifier.Name = $"txtResponsibleForPaymentAuthorizationText_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
                item.Value.Code.NodeId = thisIdentifier;
            }
            #endregion Set NodeId
            #region Return element
            return thisControl;
            #endregion Return element
        }
        #endregion ResponsibleForPaymentAuthorizationHidden Initialization Methods

        #region ResponsibleForPaymentAuthorizationText Initialization Methods
        /// <summary>
        /// Method responsible for initialize ResponsibleForPaymentAuthorizationText webcontrol element
        /// </summary>
        /// <param name="parent">ResponsibleForPaymentAuthorizationText parent element</param>
        public virtual MVCViewTextBox InitializeResponsibleForPaymentAuthorizationTextElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            #region Create function context
            // One empty wrapper is shared by HelpText and Title below, giving the text box no help
            // text and no title.
            StringValueWrapper emptyText = new StringValueWrapper("");
            // The constructor argument is a dotted key ending in @ that identifies this text box.
            MVCViewTextBox thisControl = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtResponsibleForPaymentAuthorizationText@");
            thisControl.Controller = this;
            thisControl.Id = $"txtResponsibleForPaymentAuthorizationText_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
            thisControl.Name = $"txtResponsibleForPaymentAuthorizationText_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
            thisControl.ValueNode = ()=>item.Value.Name;
            thisControl.ParentElement = parent;
            thisControl.HelpText = emptyText;
            thisControl.Title = emptyText;
            #endregion Create function context
            #region Pass variables

            #region Value
            // Same guard as the hidden field: Name is copied only when the item has a value,
            // otherwise the box stays at its default.
            if (item.HasValue) thisControl.Value = item.Value.Name;
            #endregion Value
            #region MaxLength
            // Input is capped at 100 characters for the Name field.
            thisControl.MaxLength = 100;
            #endregion MaxLength
            #endregion Pass variables
            #region Set Visible
            #endregion Set Visible
            #region Set NodeId
            // Here the identifier name matches the text box's own Name, so Name and Code of a row
            // share one identifier name.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier thisIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                thisIdentifier.Name = $"txtResponsibleForPaymentAuthorizationText_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
                item.Value.Name.NodeId = thisIdentifier;
            }
            #endregion Set NodeId
            #region Return element
            return thisControl;
            #endregion Return element
        }
        #endregion ResponsibleForPaymentAuthorizationText Initialization Methods

        #region ResponsibleForPaymentAuthorizationButton Initialization Methods
        /// <summary>
        /// Method responsible for initialize ResponsibleForPaymentAuthorizationButton webcontrol element
        /// </summary>
        /// <param name="parent">ResponsibleForPaymentAuthorizationButton parent element</param>
        public virtual MVCViewButton InitializeResponsibleForPaymentAuthorizationButtonElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            #region Create function context
            // The button gets an Id but no Name, and no Text is assigned here, so its Text is
            // whatever the constructor left.
            MVCViewButton thisControl = new MVCViewButton();
            thisControl.Controller = this;
            thisControl.Id = $"btnResponsibleForPaymentAuthorizationButton_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
            thisControl.ParentElement = parent;
            #endregion Create function context
            #region Pass variables

            #region Data-SentenceValues
            // Only when Text is a format wrapper are its placeholder values emitted for
            // client-side use; a plain text value skips this block.
            if (thisControl.Text is StringFormatValueWrapper sentenceText)
            {
                var valuesList = new List<object>();

                foreach (var item1 in sentenceText.Values)
                {
                    // Each value becomes a pair with an empty key; a missing value turns into an
                    // empty string, e.g. values ("A", missing) give [("", "A"), ("", "")].
                    valuesList.Add(new Pair<string, string>(string.Empty, item1.HasValue ? item1.Value : string.Empty));
                }

                // The list is serialized into the data-sentencevalues attribute in a form fit for
                // an HTML attribute.
                thisControl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
            }
            #endregion Data-SentenceValues
            #region Data-OnClick
            // Clicking opens a modal that loads the CompanyMembersSelectUserSupport controller's
            // Index action in this controller's area.
            MVCViewElementOpenNewModalSupportViewTrigger OnClickTrigger1 = new MVCViewElementOpenNewModalSupportViewTrigger();
            OnClickTrigger1.ModalDialogId = "ResponsibleForPaymentAuthorizationModal";
            OnClickTrigger1.ScrollBar = false;
            OnClickTrigger1.EscClose = false;
            // The modal closes via its close control but not with Esc; the iframe may scroll while
            // the dialog itself has no scrollbar.
            OnClickTrigger1.ModalClose = true;
            OnClickTrigger1.ShowTitle = true;
            OnClickTrigger1.IframeScrollBar = true;
            OnClickTrigger1.AreaName = AREA_NAME;
            OnClickTrigger1.ControllerName = "CompanyMembersSelectUserSupport";
            OnClickTrigger1.ActionName = "Index";
            // The target view receives dataFieldFor to know which field it fills and
            // responsibleIndex, which is the row index plus one, so row 0 is sent as 1.
            OnClickTrigger1.Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
            {
                Name = "dataFieldFor",
                Value = new StringValueWrapper("ResponsibleForPaymentAuthorization"),
            }, new MVCViewArgument()
            {
                Name = "responsibleIndex",
                Value = new IntValueWrapper(rowIdxResponsiblesForPaymentAuthorizationRepeater + 1),
            });
            // The trigger is appended to the OnClick collection rather than replacing it.
            thisControl.OnClick.Add(OnClickTrigger1);
            #endregion Data-OnClick
            #endregion Pass variables
            #region Set Visible
            #endregion Set Visible
            #region Return element
            return thisControl;
            #endregion Return element
        }
        #endregion ResponsibleForPaymentAuthorizationButton Initialization Methods

        #region ResponsibleForPaymentAuthorizationName Initialization Methods
        /// <summary>
        /// Method responsible for initialize ResponsibleForPaymentAuthorizationName webcontrol element
        /// </summary>
        /// <param name="parent">ResponsibleForPaymentAuthorizationName parent element</param>
        public virtual MVCViewSpan InitializeResponsibleForPaymentAuthorizationNameElement(MVCViewElement parent, StringValuePairModelValueNode responsibleForPaymentAuthorizationAutoCompleteItem, int rowIdxResponsibleForPaymentAuthorizationAutoComplete, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            #region Create function context
            // Span for one autocomplete entry inside a row; it takes both the entry with its index
            // and the repeater row with its index.
            MVCViewSpan thisControl = new MVCViewSpan();
            thisControl.Controller = this;
            // The id combines both indices, row first, e.g. row 2 and entry 0 give
            // spnResponsibleForPaymentAuthorizationName_2_0.
            thisControl.Id = $"spnResponsibleForPaymentAuthorizationName_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_{rowIdxResponsibleForPaymentAuthorizationAutoComplete}";
            // Binds to the inner Value of the entry's string pair, read lazily like the other
            // bindings.
            thisControl.ValueNode = ()=>responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value;
            thisControl.ParentElement = parent;
            #endregion Create function context
            #region Pass variables

            #region Text
            // Text is set only when the entry exists and its inner Value has a value; otherwise
            // the span gets null text.
            thisControl.Text = (responsibleForPaymentAuthorizationAutoCompleteItem.HasValue && (responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value).HasValue) ? (responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value) : (null);
            #endregion Text
            #region Data-SentenceValues
            // Same placeholder export as the button, applied to the text just assigned, so it runs
            // only if that text is a format wrapper.
            if (thisControl.Text is StringFormatValueWrapper sentenceText)
            {
                var valuesList = new List<object>();

                foreach (var item1 in sentenceText.Values)
                {
                    valuesList.Add(new Pair<string, string>(string.Empty, item1.HasValue ? item1.Value : string.Empty));
                }

                thisControl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
            }
            #endregion Data-SentenceValues
            #endregion Pass variables
            #region Set Visible
            #endregion Set Visible
            #region Set NodeId
            // The NodeId guard checks the entry's inner Value for presence, non-null and enabled,
            // like the Code and Name guards above.
            if (responsibleForPaymentAuthorizationAutoCompleteItem.HasValue && responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value != null && responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value.IsEnabled)
            {
                MVCViewElementNodeIdentifier thisIdentifier = new MVCViewElementNodeIdentifier(responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value);
                thisIdentifier.Name = $"spnResponsibleForPaymentAuthorizationName_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_{rowIdxResponsibleForPaymentAuthorizationAutoComplete}";
                responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value.NodeId = thisIdentifier;
            }
            #endregion Set NodeId
            #region Return element
            return thisControl;
            #endregion Return element
        }
        #endregion ResponsibleForPaymentAuthorizationName Initialization Methods

        #region ResponsibleForPaymentAuthorizationRowCell3 Initialization Methods
        /// <summary>
        /// Method responsible for initialize ResponsibleForPaymentAuthorizationRowCell3 webcontrol element
        /// </summary>
        /// <param name="parent">ResponsibleForPaymentAuthorizationRowCell3 parent element</param>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell3Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            #region Create function context
            // Third cell of the row's table row; its id is derived from the row id with a _tdCell3
            // suffix.
            MVCViewTableCell thisControl = new MVCViewTableCell();
            thisControl.Controller = this;
            thisControl.Id = $"trResponsibleForPaymentAuthorizationRow_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_tdCell3";
            thisControl.CssClass = "Label";
            // The cell is fixed at 12% of the table width and styled with the Label class.
            thisControl.Width = new System.Web.UI.WebControls.Unit("12%");
            thisControl.ParentElement = parent;
            #endregion Create function context
            #region Pass variables
            #endregion Pass variables
            #region Set Visible
            #endregion Set Visible
            #region Add child controls
            // A fresh child collection is created before adding, so the cell holds only the
            // element added below.
            thisControl.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is built with this cell as its parent and the same row item and index,
            // keeping its ids in step with the rest of the row.
            MVCViewLabel thisChild1 = InitializeResponsibleForPaymentAuthorizationTypeOfDocumentLabelElement(thisControl, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            thisControl.ChildElements.Add(thisChild1);
            #endregion Add child controls
            #region Return element
            // The caller attaches the returned cell to the row; this method only links it upward
            // through ParentElement.
            return thisControl;
            #endregion Return element
        }
        #endregion ResponsibleForPaymentAuthorizationRowCell3 Initialization Methods

        #endregion Implemented abstract class members
    }
}
