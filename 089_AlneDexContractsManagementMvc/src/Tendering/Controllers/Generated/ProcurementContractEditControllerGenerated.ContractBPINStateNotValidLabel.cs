/*
 * Builds the per-row view elements for the BPIN state and consult columns of a contracts grid, one
 * method per element. Each method takes the parent column element, the row's BPIN item node and
 * the row index, and returns a configured element. The row index goes into every element Id, so
 * the Ids stay distinct from row to row. Element text, visibility and attributes are held in value
 * wrappers rather than plain values. The details popup is built as a chain: the outer div builds a
 * modal div, which builds a fieldset, which builds a table. Each builder passes the same item and
 * row index down that chain.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the red "Not validated" label for one grid row. It pairs with
        /// InitializeContractBPINStateValidLabelElement: an item state cannot equal both
        /// NotValidated and Validated, so at most one of the two labels is visible. For any other
        /// state, neither label is shown.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeContractBPINStateNotValidLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBPINStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper contractBPINStateNotValidLabel_TextParameter_Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Not validated");
            // The lambda captures item, so the state comparison reads the item's state when the
            // wrapper is evaluated, not when the label is built.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.Nullable<bool>> IsNotValidatedHere_IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                {
                    return ((System.Nullable<bool>)(item.Value.State.Value.Equals(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.NotValidated)));
                }
            );
            // The constructor gets a sentence code built from two literals joined together.
            // Joined, they form the code "...lblContractBPINStateNotValidLabel@".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel IsNotValidatedHere = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINStateNotValidL" +
                    "abel@");
            IsNotValidatedHere.Controller = this;
            // The Id gets the row index as a suffix, so each row's label is distinct in the page.
            // For example, row 3 yields "lblContractBPINStateNotValidLabel_3".
            IsNotValidatedHere.Id = string.Format("lblContractBPINStateNotValidLabel_{0}", rowIdxContractBPINsGrid);
            IsNotValidatedHere.CssClass = "RedText";
            IsNotValidatedHere.IsVisible = IsNotValidatedHere_IsVisible;
            IsNotValidatedHere.ParentElement = contractBPINStateColColumn;
            // HelpText, Title and Text all share one wrapper instance, so the three show the same
            // "Not validated" string.
            IsNotValidatedHere.HelpText = contractBPINStateNotValidLabel_TextParameter_Value;
            IsNotValidatedHere.Title = contractBPINStateNotValidLabel_TextParameter_Value;
            IsNotValidatedHere.Text = contractBPINStateNotValidLabel_TextParameter_Value;
            // This block runs only when Text is a format wrapper. In that case each format
            // parameter is resolved, with empty string used for missing values. The results are
            // written as a JSON list of Key/Value pairs into the data-sentencevalues attribute.
            // For a plain string wrapper, no attribute is added.
            if ((IsNotValidatedHere.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> dataSentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (IsNotValidatedHere.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceParameter in stringFormatValueWrapper.Values)
                {
                    dataSentenceValues.Add(new { Key = string.Empty, Value = sentenceParameter.GetValueOrDefault(string.Empty) });
                }
                IsNotValidatedHere.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(dataSentenceValues);
            }
            // The float style is added through AddAttributes, keyed by a wrapped "style" name. The
            // red colouring comes from the CssClass set above, not from this style.
            IsNotValidatedHere.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left;");
            return IsNotValidatedHere;
        }
        
        /// <summary>
        /// Builds the "Validated" label for one row. Its structure mirrors the not-validated label,
        /// with two differences: the visibility test checks for the Validated state, and a green
        /// inline colour is used instead of a CSS class.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeContractBPINStateValidLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBPINStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper contractBPINStateValidLabel_TextParameter_Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Validated");
            // The check compares against StateDataContract.Validated. Only a row whose item is in
            // that state shows this label.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.Nullable<bool>> IsValidHere_IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                {
                    return ((System.Nullable<bool>)(item.Value.State.Value.Equals(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Validated)));
                }
            );
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel IsValidHere = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINStateValidLabel@" +
                    "");
            IsValidHere.Controller = this;
            // For row 0, this gives the Id "lblContractBPINStateValidLabel_0".
            IsValidHere.Id = string.Format("lblContractBPINStateValidLabel_{0}", rowIdxContractBPINsGrid);
            IsValidHere.IsVisible = IsValidHere_IsVisible;
            IsValidHere.ParentElement = contractBPINStateColColumn;
            IsValidHere.HelpText = contractBPINStateValidLabel_TextParameter_Value;
            IsValidHere.Title = contractBPINStateValidLabel_TextParameter_Value;
            IsValidHere.Text = contractBPINStateValidLabel_TextParameter_Value;
            // This block runs only when the label text is a format wrapper. It serializes the
            // resolved parameters into data-sentencevalues, the same way the other elements in
            // this class do.
            if ((IsValidHere.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> dataSentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (IsValidHere.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceParameter in stringFormatValueWrapper.Values)
                {
                    dataSentenceValues.Add(new { Key = string.Empty, Value = sentenceParameter.GetValueOrDefault(string.Empty) });
                }
                IsValidHere.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(dataSentenceValues);
            }
            // No CssClass is set on this label. Its green colour and its float both come from this
            // inline style.
            IsValidHere.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left;color:#6eab27;");
            return IsValidHere;
        }
        
        /// <summary>
        /// Builds the per-row "Consult" button. Clicking it posts back to the
        /// OpenModalDialogBPINConsult action of this controller and sends the row's item Id. Unlike
        /// the state labels, the button has no visibility wrapper.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeContractBPINConsultButtonElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBPINConsultButtonColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper contractBPINConsultButton_TextParameter_Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Consult");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnContractBPINConsultButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnContractBPINConsultButto" +
                    "n@");
            btnContractBPINConsultButton.Controller = this;
            // The row index becomes the Id suffix; for example, row 2 yields
            // "btnContractBPINConsultButton_2".
            btnContractBPINConsultButton.Id = string.Format("btnContractBPINConsultButton_{0}", rowIdxContractBPINsGrid);
            btnContractBPINConsultButton.CssClass = "btn btn-secondary btn-sm pull-left";
            btnContractBPINConsultButton.ParentElement = contractBPINConsultButtonColColumn;
            btnContractBPINConsultButton.HelpText = contractBPINConsultButton_TextParameter_Value;
            btnContractBPINConsultButton.Title = contractBPINConsultButton_TextParameter_Value;
            btnContractBPINConsultButton.Text = contractBPINConsultButton_TextParameter_Value;
            // As in the labels, sentence values are serialized only when the button text is a
            // format wrapper.
            if ((btnContractBPINConsultButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> dataSentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (btnContractBPINConsultButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceParameter in stringFormatValueWrapper.Values)
                {
                    dataSentenceValues.Add(new { Key = string.Empty, Value = sentenceParameter.GetValueOrDefault(string.Empty) });
                }
                btnContractBPINConsultButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(dataSentenceValues);
            }
            // The trigger targets this controller's own area and controller names. It uses Ajax,
            // blocks the form while the request runs, and still submits the form because
            // BypassFormSubmit is false.
            btnContractBPINConsultButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                        AreaName = this.AreaName, 
                        ControllerName = this.ControllerName, 
                        BypassFormSubmit = false, 
                        ActionName = "OpenModalDialogBPINConsult", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Arguments =         new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                        // The argument is named "bPINItemId" and carries item.Value.Id. The action
                        // receives this Id to tell which row's item was chosen.
                        Name = "bPINItemId", 
                        Value = item.Value.Id}})});
            // The button is passed to the base-class configuration lookup under the key
            // "ProcurementContractEdit.OpenModalDialogBPINConsult". This happens after the click
            // trigger has been attached.
            this.GetServiceActionConfiguration(new string[] {
                        "ProcurementContractEdit.OpenModalDialogBPINConsult"}, btnContractBPINConsultButton);
            return btnContractBPINConsultButton;
        }
        
        /// <summary>
        /// Builds a "Consult +" link for a row. It goes in the same column as the consult button
        /// and is shown only in print mode for validated items.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeContractBpinConsultLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBPINConsultButtonColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            // This empty-string wrapper is used only for HelpText and Title. The link's visible
            // text is set separately, as a format wrapper.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper contractBpinConsultLink_TextParameter_Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink contractBpinConsultLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkContractBpinConsultLink@" +
                    "");
            contractBpinConsultLink.Controller = this;
            contractBpinConsultLink.Id = string.Format("lnkContractBpinConsultLink_{0}", rowIdxContractBPINsGrid);
            contractBpinConsultLink.CssClass = "pull-left AnchorLabel";
            // Visibility requires two things: the model's IsOnPrintMode value is true, and the
            // item's state equals Validated. If either test fails, the link is hidden.
            contractBpinConsultLink.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                    {
                        return ((System.Nullable<bool>)((this.Model.IsOnPrintMode.Value.Value.Equals(true) && item.Value.State.Value.Equals(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Validated))));
                    }
                );
            contractBpinConsultLink.ParentElement = contractBPINConsultButtonColColumn;
            contractBpinConsultLink.HelpText = contractBpinConsultLink_TextParameter_Value;
            contractBpinConsultLink.Title = contractBpinConsultLink_TextParameter_Value;
            // The text is a format wrapper with "Consult {0}" and one parameter, "+". It therefore
            // resolves to "Consult +".
            contractBpinConsultLink.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Consult {0}"), 
                        Values =         new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("+")})};
            // OpenInNewWindow is a delegate that always returns false, so the link opens in the
            // same window.
            contractBpinConsultLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                    {
                        return false;
                    }
                );
            // Text was just assigned a format wrapper, so this branch always runs here. The
            // attribute is built from a fresh "+" wrapper, not by walking Values, and serializes
            // as a one-item list with an empty Key and the Value "+".
            if ((contractBpinConsultLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> dataSentenceValues = new System.Collections.Generic.List<object> {
                    new {Key=string.Empty, Value=((new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("+")).GetValueOrDefault(string.Empty))}};
                contractBpinConsultLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(dataSentenceValues);
            }
            // The onClick attribute is a format wrapper with two fixed string parameters. It
            // resolves to "javascript:showContractBPINDetails('Dummy1','Dummy2')".
            contractBpinConsultLink.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("onClick")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("javascript:showContractBPINDetails(\'{0}\',\'{1}\')"), 
                        Values =         new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Dummy1"),
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Dummy2")})};
            return contractBpinConsultLink;
        }
        
        /// <summary>
        /// Builds the outer, hidden popup container for a row's BPIN details. It sets the container
        /// up, then creates the modal div as its only child through
        /// InitializeContractBPINModalDivElement.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeContractBPINDetailsViewPopupElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBPINConsultButtonColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            // The div is constructed with null. The labels, button and link above pass a sentence
            // code ending in "@" instead.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divContractBPINDetailsViewPopup = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
            divContractBPINDetailsViewPopup.Controller = this;
            divContractBPINDetailsViewPopup.Id = string.Format("divContractBPINDetailsViewPopup_{0}", rowIdxContractBPINsGrid);
            divContractBPINDetailsViewPopup.CssClass = "PublicViewDetailModal";
            divContractBPINDetailsViewPopup.ParentElement = contractBPINConsultButtonColColumn;
            // This inline style gives the container zero width and height, display none, and
            // sticky positioning, and shifts it 550px to the left. The container takes no space
            // until something changes that style.
            divContractBPINDetailsViewPopup.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 0px;height: 0px;display: none;position: sticky;top: 0;padding: auto;margin-top: 0p" +
                    "x;margin-left: -550px;");
            // The child collection is created before the Add below; calling Add on a collection
            // that was never assigned would fail.
            divContractBPINDetailsViewPopup.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            // The popup div itself is passed as the parent, so the modal div's ParentElement
            // points back at this container. The item and row index are passed down unchanged.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divContractBPINModalDiv = this.InitializeContractBPINModalDivElement(divContractBPINDetailsViewPopup, item, rowIdxContractBPINsGrid);
            divContractBPINDetailsViewPopup.ChildElements.Add(divContractBPINModalDiv);
            return divContractBPINDetailsViewPopup;
        }
        
        /// <summary>
        /// Builds the fixed-size modal box inside the popup. It holds the details fieldset as its
        /// only child.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeContractBPINModalDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divContractBPINModalDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
            divContractBPINModalDiv.Controller = this;
            // This div gets its own Id prefix plus the row index, for example
            // "divContractBPINModalDiv_3". Rows therefore do not collide, and the Id differs from
            // the outer popup's Id.
            divContractBPINModalDiv.Id = string.Format("divContractBPINModalDiv_{0}", rowIdxContractBPINsGrid);
            divContractBPINModalDiv.CssClass = "bModal FenlalioModalDialog PositionSticky";
            divContractBPINModalDiv.ParentElement = parent;
            // The box is 600 by 300 pixels with a light border. overflow: auto makes content
            // larger than the box scroll.
            divContractBPINModalDiv.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 600px;height: 300px;border: 1px solid #ccc;overflow: auto;");
            divContractBPINModalDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            // The fieldset is built with this modal div as its parent. It is then added as the
            // div's only child.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet divContractBPINItemDetails = this.InitializeContractBPINItemDetailsElement(divContractBPINModalDiv, item, rowIdxContractBPINsGrid);
            divContractBPINModalDiv.ChildElements.Add(divContractBPINItemDetails);
            return divContractBPINModalDiv;
        }
        
        /// <summary>
        /// Builds the "BPIN INFORMATION" fieldset for a row. Its content is the table returned by
        /// InitializeContractBPINItemDetailsContractBPINItemDetailsTableElement.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet InitializeContractBPINItemDetailsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper fdsContractBPINItemDetails_LegendParameter_Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BPIN INFORMATION");
            // The constructor receives a sentence code split across two literals. Joined, they
            // form the same string assigned to SentenceCode below.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet fdsContractBPINItemDetails = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractBPINItemDet" +
                    "ails@");
            fdsContractBPINItemDetails.Controller = this;
            fdsContractBPINItemDetails.Id = string.Format("fdsContractBPINItemDetails_{0}", rowIdxContractBPINsGrid);
            fdsContractBPINItemDetails.ParentElement = parent;
            fdsContractBPINItemDetails.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractBPINItemDetails@";
            // The legend is a wrapper around the fixed text "BPIN INFORMATION".
            fdsContractBPINItemDetails.Legend = fdsContractBPINItemDetails_LegendParameter_Value;
            // The child collection is created before the table is added. The table builder
            // receives this fieldset as its parent, along with the same item and row index.
            fdsContractBPINItemDetails.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable contractBPINItemDetailsContractBPINItemDetailsTable = this.InitializeContractBPINItemDetailsContractBPINItemDetailsTableElement(fdsContractBPINItemDetails, item, rowIdxContractBPINsGrid);
            fdsContractBPINItemDetails.ChildElements.Add(contractBPINItemDetailsContractBPINItemDetailsTable);
            return fdsContractBPINItemDetails;
        }
    }
}
