/*
 * Builds part of the view-element tree for a modal communication-error dialog on a company-profile
 * controller: a label bound to the model's error value, two line breaks, a fixed support message
 * and a confirm button that closes the dialog on the client. Each element method creates its
 * element once, guarded by a null check on its backing field, then sets controller, id, CSS class
 * and parent and stores the element in that field. The label, breaks and span all hang off the
 * same table-cell field and the button off the dialog field, so those parent fields have to be
 * filled before these methods run, or ParentElement ends up null. InitializeElements runs the root
 * initializers in a fixed order and then the after-initialize hook, and three perspective
 * placeholder methods switch on the model's current perspective but return null in every case.
 */
#pragma warning disable 108, 1591
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Creates the error label once per controller instance; a second call leaves the existing
        /// label and its Text untouched, even if the model's error value has changed since.
        /// </summary>
        public virtual void InitializeRUESCommunicationErrorDialogErrorElement() {
            if ((this._lblRUESCommunicationErrorDialogError == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel temp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
                temp.Controller = this;
                temp.Id = "lblRUESCommunicationErrorDialogError";
                // temp2 is only a second reference to the same label, so the ValueNode set through
                // it lands on the stored element.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel temp2 = temp;
                // ValueNode is a delegate, so it reads Model.RUESCommunicationDialogError each
                // time it is invoked rather than capturing the value present now.
                temp2.ValueNode = () => this.Model.RUESCommunicationDialogError;
                temp.CssClass = "bMessage Bold";
                temp.ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
                this._lblRUESCommunicationErrorDialogError = temp;
                // Text gets the model's wrapper object itself only when that wrapper reports
                // HasValue; otherwise Text is null. This reads HasValue directly, while the null
                // check on the same property comes later, before the enabled test.
                this._lblRUESCommunicationErrorDialogError.Text = (this.Model.RUESCommunicationDialogError.HasValue ? this.Model.RUESCommunicationDialogError : null);
                // The sentence-values attribute is written only when Text is the format-wrapper
                // type; for any other wrapper or for null the label carries no data-sentencevalues
                // attribute.
                if ((this._lblRUESCommunicationErrorDialogError.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    global::System.Collections.Generic.List<object> lstValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valuesWrapper = (this._lblRUESCommunicationErrorDialogError.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes one entry with an empty placeholder and its
                    // string, or an empty string when it has no value. For example, values "A" and
                    // one without a value give two entries whose sentenceValue fields are "A" and
                    // "".
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valuesWrapper.Values) {
                        lstValues.Add(new { placeholder = string.Empty, sentenceValue = (val.HasValue ? val.Value : string.Empty) });
                    }
                    // JsonHelper turns the list into a string suited to an HTML attribute, and it
                    // is stored under data-sentencevalues on the element.
                    this._lblRUESCommunicationErrorDialogError.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
                // A node identifier is attached only when the model value exists and is enabled; a
                // null or disabled value leaves its NodeId as it was.
                if ((!object.ReferenceEquals(this.Model.RUESCommunicationDialogError, null) 
                            && this.Model.RUESCommunicationDialogError.IsEnabled)) {
                    // The identifier wraps the model value and is named after the label id, then
                    // stored back on the model value, which links the model entry to this view
                    // element by name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elementIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.RUESCommunicationDialogError);
                    elementIdentifier.Name = "lblRUESCommunicationErrorDialogError";
                    this.Model.RUESCommunicationDialogError.NodeId = elementIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Adds a line break to the same cell as the error label and the support span. Its id
        /// spells out the dialog, table, row and cell path and must stay unique among elements.
        /// </summary>
        public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine3Element() {
            if ((this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine3 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline temp3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                temp3.Controller = this;
                temp3.Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine3";
                temp3.ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine3 = temp3;
            }
        }
        
        /// <summary>
        /// Adds a second line break in that cell; it differs from the one above only in its id
        /// suffix and backing field.
        /// </summary>
        public virtual void InitializeRUESCommunicationErrorDialogCompanyGroupActivationDialogContentTablerow1cell1breakLine4Element() {
            if ((this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine4 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline temp4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                temp4.Controller = this;
                temp4.Id = "mdboxRUESCommunicationErrorDialog_tblCompanyGroupActivationDialogContentTable_trrow1_tdcell1_brkbreakLine4";
                temp4.ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
                this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine4 = temp4;
            }
        }
        
        /// <summary>
        /// Builds the support span with fixed English text. The constructor gets a dotted key
        /// string, and the one wrapper instance serves as help text, title and visible text, so all
        /// three always show the same string.
        /// </summary>
        public virtual void InitializeRUESCommunicationErrorDialogSupportElement() {
            if ((this._spnRUESCommunicationErrorDialogSupport == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valuesTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("For more information please contact customer support.");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan temp5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnRUESCommunicationErrorDialogSupport");
                temp5.Controller = this;
                temp5.Id = "spnRUESCommunicationErrorDialogSupport";
                temp5.CssClass = "bMessage Bold";
                temp5.ParentElement = this._mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
                temp5.HelpText = valuesTitle;
                temp5.Title = valuesTitle;
                temp5.Text = valuesTitle;
                this._spnRUESCommunicationErrorDialogSupport = temp5;
                // Text was just assigned a StringValueWrapper, so this branch writes the attribute
                // only if that instance is also of the format-wrapper type.
                if ((this._spnRUESCommunicationErrorDialogSupport.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    global::System.Collections.Generic.List<object> lstValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valuesWrapper = (this._spnRUESCommunicationErrorDialogSupport.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valuesWrapper.Values) {
                        lstValues.Add(new { placeholder = string.Empty, sentenceValue = (val.HasValue ? val.Value : string.Empty) });
                    }
                    // Same serialization as for the label: one entry per format value, stored
                    // under data-sentencevalues.
                    this._spnRUESCommunicationErrorDialogSupport.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the confirm button. Unlike the label, breaks and span, its parent is the dialog
        /// itself rather than the table cell.
        /// </summary>
        public virtual void InitializeConfirmCancelRUESCommunicationErrorButtonElement() {
            if ((this._btnConfirmCancelRUESCommunicationErrorButton == null)) {
                // One "Confirm" wrapper is shared by help text, title and visible text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valuesTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton temp6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnConfirmCancelRUESCommunicationErrorButton");
                temp6.Controller = this;
                temp6.Id = "btnConfirmCancelRUESCommunicationErrorButton";
                temp6.CssClass = "btn btn-secondary btn-sm";
                temp6.ParentElement = this._mdboxRUESCommunicationErrorDialog;
                temp6.HelpText = valuesTitle;
                temp6.Title = valuesTitle;
                temp6.Text = valuesTitle;
                this._btnConfirmCancelRUESCommunicationErrorButton = temp6;
                // The attribute is written only when the button text is the format-wrapper type,
                // as with the other elements.
                if ((this._btnConfirmCancelRUESCommunicationErrorButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    global::System.Collections.Generic.List<object> lstValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valuesWrapper = (this._btnConfirmCancelRUESCommunicationErrorButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valuesWrapper.Values) {
                        lstValues.Add(new { placeholder = string.Empty, sentenceValue = (val.HasValue ? val.Value : string.Empty) });
                    }
                    this._btnConfirmCancelRUESCommunicationErrorButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
                // Adds a client-side click trigger that calls the JavaScript method
                // CloseModalDialog with the this literal inserted as first argument. The null
                // guard above keeps repeated calls from adding a second trigger.
                this._btnConfirmCancelRUESCommunicationErrorButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalDialog",
                            InsertThisLiteralAsFirstArgument = true});
            }
        }
        
        /// <summary>
        /// Runs base initialization first, then the main form and the five dialogs in this fixed
        /// order, and only then the after-initialize hook, so the hook sees every root element
        /// already built. The element methods in this file are not called from here.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.InitializeCompanyActivationDialogElement();
            this.InitializeCompanyDeactivationDialogElement();
            this.InitializeCompanyGroupDeactivationDialogElement();
            this.InitializeCompanyGroupActivationDialogElement();
            this.InitializeRUESCommunicationErrorDialogElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Switches over nine perspective values, but every case only breaks. The result is
        /// therefore null for each listed perspective and for any value not listed, and key and
        /// element are never read. Being virtual, it can be overridden to supply a value.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValueWrapper = null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Default:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.ViewProfile:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.CompanySettings:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Certifications:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Recommendations:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.News:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Documents:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.NonCompliances:
                break;
            }
            return returnValueWrapper;
        }
        
        /// <summary>
        /// Same shape as the placeholder-value method: every perspective case breaks, so the help
        /// text is always null unless overridden, and key is not read.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValueWrapper = null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Default:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.ViewProfile:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.CompanySettings:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Certifications:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Recommendations:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.News:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Documents:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.NonCompliances:
                break;
            }
            return returnValueWrapper;
        }
        
        /// <summary>
        /// Same pattern again for the tooltip: all nine cases fall through to returning null, and
        /// key is unused.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValueWrapper = null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Default:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.ViewProfile:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.CompanySettings:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Certifications:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Recommendations:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.News:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.Documents:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators:
                break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfilePerspectiveEnum.NonCompliances:
                break;
            }
            return returnValueWrapper;
        }
    }
}
#pragma warning restore 108, 1591
