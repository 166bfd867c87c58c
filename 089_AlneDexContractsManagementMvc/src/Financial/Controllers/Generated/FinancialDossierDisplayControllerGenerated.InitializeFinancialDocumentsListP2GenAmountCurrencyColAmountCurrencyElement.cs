/*
 * Builds the per-row view elements of the financial documents grid on a dossier display screen: a
 * span for the amount currency code, a span for the document type, a span for the status, and a
 * "Detail" link that redirects to the View action of FinancialDocumentEdit. Each of these four row
 * methods takes the parent column element, the row's value node and the row index, and puts the
 * index into the element Id so every row gets distinct ids. The currency and type spans also stamp
 * a node identifier onto their model value when that value is enabled, linking the model node back
 * to the span by name. InitializeElements runs the base setup, then the main form, the step
 * manager and finally OnAfterInitializeElements. The three perspective placeholder lookups switch
 * on the current perspective but return null in every branch.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// The Mvc controller FinancialDossierDisplayControllerGenerated - Generated part; always overridden.
    /// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel> {

        /// <summary>
        /// InitializeFinancialDocumentsListP2GenAmountCurrencyColAmountCurrencyElement
        /// </summary>
        /// <param name="amountCurrencyColColumn">The amountCurrencyColColumn column.</param>
        /// <param name="item">The typed value node instance.</param>
        /// <param name="rowIdxFinancialDocumentsList">The rowIdx FinancialDocumentsList.</param>
        /// <returns></returns>
        public virtual MVCViewSpan InitializeFinancialDocumentsListP2GenAmountCurrencyColAmountCurrencyElement(MVCViewElement amountCurrencyColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList) {
            MVCViewSpan amountCurrencyElement;
            List<object> textSentenceItems;
            StringFormatValueWrapper sentenceElementTextWrapper;
            MVCViewElementNodeIdentifier nodeIdentifier;
            // A null resource key is passed, so what the span shows comes from the Text set below.
            // The Id joins grid, column and span names with the row index, so row 3 gets
            // "grdFinancialDocumentsListP2Gen_tdAmountCurrencyCol_spnAmountCurrency_3". ValueNode
            // is a lambda, so item.Value is read only when the element evaluates it, not while
            // building here.
            amountCurrencyElement = new MVCViewSpan(((string)(null))) {
                Controller = ((MVCControllerBase)(this)),
                Id = string.Format("grdFinancialDocumentsListP2Gen_tdAmountCurrencyCol_spnAmountCurrency_{0}", rowIdxFinancialDocumentsList),
                ValueNode = () => item.Value.AmountCurrencyCode,
                ParentElement = amountCurrencyColColumn
            };
            // Text gets the currency code wrapper only when the row has a value and the code
            // itself has a value; otherwise it is null and the span gets no text.
            amountCurrencyElement.Text = ((item.HasValue && item.Value.AmountCurrencyCode.HasValue) ? item.Value.AmountCurrencyCode : null);
            // This block runs only when the assigned Text is a StringFormatValueWrapper. Each
            // inner value becomes an entry with an empty Key, and a missing value becomes an empty
            // string, so two values "A" and missing give [{Key:"",Value:"A"},{Key:"",Value:""}] in
            // the data-sentencevalues attribute.
            if ((amountCurrencyElement.Text is StringFormatValueWrapper)) {
                textSentenceItems = new List<object>();
                sentenceElementTextWrapper = (amountCurrencyElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> wrapper in sentenceElementTextWrapper.Values) {
                    textSentenceItems.Add(new { Key = string.Empty, Value = ((wrapper.HasValue ? wrapper.Value : string.Empty)) });
                }
                amountCurrencyElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceItems);
            }
            // The node identifier is set only for a row with a value whose currency node is
            // non-null and enabled. object.ReferenceEquals compares references directly, bypassing
            // any == overload on the wrapper type. The identifier Name repeats the span Id, so
            // model node and element share one name.
            if ((item.HasValue && (!(object.ReferenceEquals(item.Value.AmountCurrencyCode, null)) && item.Value.AmountCurrencyCode.IsEnabled))) {
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.AmountCurrencyCode);
                nodeIdentifier.Name = string.Format("grdFinancialDocumentsListP2Gen_tdAmountCurrencyCol_spnAmountCurrency_{0}", rowIdxFinancialDocumentsList);
                item.Value.AmountCurrencyCode.NodeId = nodeIdentifier;
            }
            return amountCurrencyElement;
        }

        /// <summary>
        /// InitializeTypeColP2GenFinancialDocumentTypeElement
        /// </summary>
        /// <param name="typeColColumn">The typeColColumn column.</param>
        /// <param name="item">The typed value node instance.</param>
        /// <param name="rowIdxFinancialDocumentsList">The rowIdx FinancialDocumentsList.</param>
        /// <returns></returns>
        public virtual MVCViewSpan InitializeTypeColP2GenFinancialDocumentTypeElement(MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList) {
            // Runs once for every row, before the span is built, adding the FinancialDocumentType
            // screen code through AddIfNew.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
            MVCViewSpan typeElement;
            List<object> textSentenceItems;
            StringFormatValueWrapper sentenceElementTextWrapper;
            MVCViewElementNodeIdentifier nodeIdentifier;
            // The resource key is built from item.Value.Type.Value only when the row has a value;
            // the Text assignment below guards for a missing value too.
            typeElement = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDocumentType." + item.Value.Type.Value : null) {
                Controller = this,
                Id = string.Format("tdTypeColP2Gen_spnFinancialDocumentType_{0}", rowIdxFinancialDocumentsList),
                ValueNode = () => item.Value.Type,
                ParentElement = typeColColumn
            };
            // Same guard as for the currency span: both the row and the Type value must have a
            // value, else Text is null.
            typeElement.Text = ((item.HasValue && item.Value.Type.HasValue) ? item.Value.Type : null);
            if ((typeElement.Text is StringFormatValueWrapper)) {
                textSentenceItems = new List<object>();
                sentenceElementTextWrapper = (typeElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> wrapper in sentenceElementTextWrapper.Values) {
                    textSentenceItems.Add(new { Key = string.Empty, Value = ((wrapper.HasValue ? wrapper.Value : string.Empty)) });
                }
                typeElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceItems);
            }
            // Attaches an identifier named after this span's Id to the Type node, under the same
            // null and IsEnabled checks as the currency span.
            if ((item.HasValue && (!(object.ReferenceEquals(item.Value.Type, null)) && item.Value.Type.IsEnabled))) {
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Type);
                nodeIdentifier.Name = string.Format("tdTypeColP2Gen_spnFinancialDocumentType_{0}", rowIdxFinancialDocumentsList);
                item.Value.Type.NodeId = nodeIdentifier;
            }
            return typeElement;
        }

        /// <summary>
        /// InitializeStatusColP2GenFinancialDocumentStatusElement
        /// </summary>
        /// <param name="statusColColumn">The statusColColumn column.</param>
        /// <param name="item">The typed value node instance.</param>
        /// <param name="rowIdxFinancialDocumentsList">The rowIdx FinancialDocumentsList.</param>
        /// <returns></returns>
        public virtual MVCViewSpan InitializeStatusColP2GenFinancialDocumentStatusElement(MVCViewElement statusColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList) {
            MVCViewSpan financialDocumentStatusElement;
            List<object> textSentenceItems;
            StringFormatValueWrapper sentenceElementTextWrapper;
            // Unlike the other spans, no ValueNode is set here, and no node identifier is attached
            // further down.
            financialDocumentStatusElement = new MVCViewSpan(((string)(null))) {
                Controller = ((MVCControllerBase)(this)),
                Id = string.Format("tdStatusColP2Gen_spnFinancialDocumentStatus_{0}", rowIdxFinancialDocumentsList),
                ParentElement = statusColColumn
            };
            // Text is a delegate wrapper, so the state name is computed each time the wrapper is
            // read, from State and StateByFinancialEntity, not at build time. With the base
            // GetFinancialDocumentStateName the result is null.
            financialDocumentStatusElement.Text = ((IValueWrapper<string>)(new DelegateValueWrapper<string>(delegate {
                return this.GetFinancialDocumentStateName(item.Value.State, item.Value.StateByFinancialEntity);
            })));
            // Same sentence-value expansion as the other spans; it applies only if the delegate
            // wrapper is a StringFormatValueWrapper.
            if ((financialDocumentStatusElement.Text is StringFormatValueWrapper)) {
                textSentenceItems = new List<object>();
                sentenceElementTextWrapper = (financialDocumentStatusElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> wrapper in sentenceElementTextWrapper.Values) {
                    textSentenceItems.Add(new { Key = string.Empty, Value = ((wrapper.HasValue ? wrapper.Value : string.Empty)) });
                }
                financialDocumentStatusElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceItems);
            }
            return financialDocumentStatusElement;
        }

        /// <summary>
        /// Overridable hook; the base version ignores both arguments and returns null.
        /// </summary>
        protected virtual string GetFinancialDocumentStateName(object parameter0, object parameter1) {
            return default(string);
        }
        
        /// <summary>
        /// InitializeDetailP3GenElement
        /// </summary>
        /// <param name="detailColColumn">The detailColColumn column.</param>
        /// <param name="item">The typed value node instance.</param>
        /// <param name="rowIdxFinancialDocumentsList">The rowIdx FinancialDocumentsList.</param>
        /// <returns></returns>
        public virtual MVCViewLink InitializeDetailP3GenElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModelValueNode item, int rowIdxFinancialDocumentsList) {
            // One wrapper holding the literal "Detail" is shared by HelpText, Title and Text of
            // the link.
            StringValueWrapper Detail = new StringValueWrapper("Detail");
            MVCViewLink detailElement;
            List<object> textSentenceItems;
            StringFormatValueWrapper sentenceElementTextWrapper;
            // The link's Id carries the row index, so row 0 gets "lnkDetailP3Gen_0".
            // OpenInNewWindow is a delegate that returns false on every read, so the target opens
            // in the same window.
            detailElement = new MVCViewLink("ContractsManagement.Financial.FinancialDossierDisplay.lnkDetailP3Gen@") {
                Controller = this,
                Id = string.Format("lnkDetailP3Gen_{0}", rowIdxFinancialDocumentsList),
                ParentElement = detailColColumn,
                HelpText = ((IValueWrapper<string>)(Detail)),
                Title = ((IValueWrapper<string>)(Detail)),
                Text = ((IValueWrapper<string>)(Detail)),
                OpenInNewWindow = ((IValueWrapper<bool>)(new DelegateValueWrapper<bool>(delegate {
                    return false;
                })))
            };
            // Text is the StringValueWrapper built above; the sentence values are added only if
            // that object is a StringFormatValueWrapper.
            if ((detailElement.Text is StringFormatValueWrapper)) {
                textSentenceItems = new List<object>();
                sentenceElementTextWrapper = (detailElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> wrapper in sentenceElementTextWrapper.Values) {
                    textSentenceItems.Add(new { Key = string.Empty, Value = ((wrapper.HasValue ? wrapper.Value : string.Empty)) });
                }
                detailElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceItems);
            }
            // A click redirects to the View action of FinancialDocumentEdit in this controller's
            // area. It passes the row's document Id, plus the current page URL and page name as
            // prevCtxUrl and prevCtxLbl. These argument values are read now, while the link is
            // built, unlike the lambda-based ValueNode of the spans.
            detailElement.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "FinancialDocumentEdit",
                ActionName = "View",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            Name = "id",
                            Value = item.Value.Id},
                        new MVCViewArgument() {
                            Name = "prevCtxUrl",
                            Value = this.Model.CurrentUrl},
                        new MVCViewArgument() {
                            Name = "prevCtxLbl",
                            Value = this.Model.CurrentPageName}})
            });
            // Hands the action key "FinancialDocumentEdit.View" and the link to
            // GetServiceActionConfiguration once the click trigger is attached; the return value
            // is not used.
            this.GetServiceActionConfiguration(new string[] {
                        "FinancialDocumentEdit.View"}, detailElement);
            return detailElement;
        }
        
        /// <summary>
        /// InitializeElements
        /// </summary>
        public override void InitializeElements() {
            // Base initialization comes first, then the main form and the step manager.
            // OnAfterInitializeElements is last, so it runs after both have been built.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.InitializeStepManagerElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// InitializePerspectivePlaceholderValue -- Generated part; always overridden.
        /// </summary>
        /// <param name="key">The lookup key.</param>
        /// <param name="element">The element for which the extra information is needed.</param>
        /// <returns>The value if there exists one; otherwise null.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            // Stays null; no branch below assigns it, and key and element are never read.
            IValueWrapper<string> retval = null;
            
            // Every listed perspective only breaks, and any other value matches no case, so the
            // method returns null for any perspective.
            switch (this.Model.CurrentPerspective) {
                case FinancialDossierDisplayPerspectiveEnum.Default:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.ViewFinancialDossier:
                    break;
            }
            return retval;
        }

        /// <summary>
        /// InitializePerspectivePlaceholderHelpText -- Generated part; always overridden.
        /// </summary>
        /// <param name="key">The lookup key.</param>
        /// <returns>The help text value if there exists one; otherwise null.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            // Stays null; the key is never read, and every branch of the switch below leaves it
            // unassigned.
            IValueWrapper<string> retval = null;
            
            switch (this.Model.CurrentPerspective) {
                case FinancialDossierDisplayPerspectiveEnum.Default:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.ViewFinancialDossier:
                    break;
            }
            return retval;
        }

        /// <summary>
        /// InitializePerspectivePlaceholderToolTip -- Generated part; always overridden.
        /// </summary>
        /// <param name="key">The lookup key.</param>
        /// <returns>The tool tip value if there exists one; otherwise null.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            // Stays null in each case of the perspective switch below, so no tool tip is ever
            // supplied by this base version.
            IValueWrapper<string> retval = null;
            
            switch (this.Model.CurrentPerspective) {
                case FinancialDossierDisplayPerspectiveEnum.Default:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier:
                    break;
                case FinancialDossierDisplayPerspectiveEnum.ViewFinancialDossier:
                    break;
            }
            return retval;
        }
    }
}
