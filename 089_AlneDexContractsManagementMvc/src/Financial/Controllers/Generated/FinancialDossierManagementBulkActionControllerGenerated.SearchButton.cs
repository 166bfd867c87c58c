/*
 * Lazily builds the search button for the bulk-action dossier screen and wires its click to an
 * Ajax GET of the AdvancedSearchAjax action on this same controller. The button's label, styling
 * and id are set first. An optional data attribute is then added from the label's format values.
 * Last comes a trigger whose argument list mixes two kinds of values: some are taken from the
 * model now, as fixed strings, and some name filter elements whose values are read from the form.
 * The finished button is stored in a field, published through ViewData and passed to the base
 * service-action configuration.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    
    
    /// <summary>
    /// Auto generated Controller FinancialDossierManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel> {
        
        /// <summary>
        /// Generated Controller initialization: Alias, object and parameter initial values
        /// </summary>
        public virtual void InitializeSearchButtonElement() {
            // The null check makes this method build the button only once. A second call changes
            // nothing, so the model values captured below stay as they were on the first call.
            // This also means the Model must be set before the first call, because its members are
            // read while the arguments are built.
            if ((this._btnSearchButton == null)) {
                // One wrapper instance is shared by the help text, the title and the visible text,
                // so all three show the same label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _PND_CS_Tmp_F = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Go");
                // The constructor key is a dotted path ending in btnSearchButton, the same name
                // used below for Id and for the ViewData key.
                this._btnSearchButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.btnSearchButton");
                // Linking the button back to this controller lets the element reach its owning
                // controller.
                this._btnSearchButton.Controller = this;
                // This Id is the client-side identifier for the button and matches the ViewData
                // key used further down.
                this._btnSearchButton.Id = "btnSearchButton";
                // Several space-separated CSS classes are applied to the rendered button.
                this._btnSearchButton.CssClass = "btn btn-main btn-sm";
                this._btnSearchButton.HelpText = _PND_CS_Tmp_F;
                this._btnSearchButton.Title = _PND_CS_Tmp_F;
                this._btnSearchButton.Text = _PND_CS_Tmp_F;
                // This block runs only when Text holds a StringFormatValueWrapper. The plain
                // StringValueWrapper assigned just above goes through this type test as it stands.
                if ((this._btnSearchButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    // Untyped objects are collected here so that each entry can be an anonymous
                    // object before being serialized to JSON.
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper resolveValue = (this._btnSearchButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each inner value of the format wrapper gives exactly one entry, in the order
                    // the wrapper lists them.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _PND_CS_Tmp_10 in resolveValue.Values) {
                        // A value with HasValue false becomes an empty string instead of being
                        // skipped, so positions stay aligned. For example, inner values A,
                        // missing, C give three entries: A, an empty string, C. Every entry has an
                        // empty nullableId.
                        values.Add(new { nullableId = string.Empty, value = (_PND_CS_Tmp_10.HasValue ? _PND_CS_Tmp_10.Value : string.Empty) });
                    }
                    // The list is serialized with a helper meant for HTML attributes and stored
                    // under data-sentencevalues on the button.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                // This trigger describes the call made when the button is clicked. It is added to
                // OnClick only after all of its properties and arguments are set.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _PND_CS_Tmp_11 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                _PND_CS_Tmp_11.AreaName = "Financial";
                _PND_CS_Tmp_11.ControllerName = "FinancialDossierManagementBulkAction";
                // The target is the AdvancedSearchAjax action in the Financial area on this same
                // controller. The same name appears in the key passed to
                // GetServiceActionConfiguration.
                _PND_CS_Tmp_11.ActionName = "AdvancedSearchAjax";
                // UseAjax, BlockForm and the GET verb together make this an asynchronous GET
                // request, with the form flagged as blocked.
                _PND_CS_Tmp_11.UseAjax = true;
                _PND_CS_Tmp_11.BlockForm = true;
                _PND_CS_Tmp_11.Method = System.Web.Mvc.HttpVerbs.Get;
                // The arguments come in two kinds. StringValueWrapper arguments are model values
                // turned into strings right now, so they are fixed when the button is first built.
                // MVCViewFormElementArgumentValue arguments point at a form element through a
                // lambda.
                _PND_CS_Tmp_11.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // The perspective, init action, paging values, order parameter
                                    // and searchExecuted flag all come from the Model's current
                                    // state through ToString.
                                    Name = "perspective",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "allWords2Search",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                // The lambda reads the text box field only when it
                                                // is called, not now. So the element field does not
                                                // have to be assigned when this method runs. Each
                                                // form-element argument below is also flagged with
                                                // AddEncodeUri.
                                                return this._txtAllWords2SearchAdvanced;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "pageNumber",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.PageNumber.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "startIndex",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.StartIndex.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "endIndex",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.EndIndex.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "currentPagingStyle",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "displayAdvancedParams",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {
                                            AvoidCommas = true}, AvoidEncode = true},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "orderParam",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "searchExecuted",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchExecuted.ToString())},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "uniqueIdentifier",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                // The identifier, buyer, supplier and contract text
                                                // boxes follow the same pattern: each argument name
                                                // is matched to one element field, read lazily.
                                                return this._txtUniqueIdentifier;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "buyer",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._txtBuyer;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "supplier",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._txtSupplier;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "procurementContractUniqueIdentifier",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._txtProcurementContractUniqueIdentifier;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "paymentValueMin",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                // The min and max number boxes come in pairs for
                                                // payment value, paid value, reserved plafond amount
                                                // and used plafond. Each bound is sent as its own
                                                // argument, so the two bounds of a pair are passed
                                                // separately.
                                                return this._nbxPaymentValueMin;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "paymentValueMax",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxPaymentValueMax;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "paidValueMin",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxPaidValueMin;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "paidValueMax",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxPaidValueMax;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "reservedPlafondAmountMin",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxReservedPlafondAmountMin;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "reservedPlafondAmountMax",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxReservedPlafondAmountMax;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "usedPlafondMin",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxUsedPlafondMin;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "usedPlafondMax",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                return this._nbxUsedPlafondMax;
                                            }, 
                                            AddEncodeUri = true}},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "state",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => {
                                                // The state selector is the last argument. Its value
                                                // is read from the select element in the same lazy
                                                // way as the text and number boxes.
                                                return this._selState;
                                            }, 
                                            AddEncodeUri = true}}});
                // The trigger is added to the button's OnClick collection rather than replacing
                // it.
                this._btnSearchButton.OnClick.Add(_PND_CS_Tmp_11);
                // Storing the button in ViewData under its Id exposes it under that key. This
                // happens only on the first call, together with the rest of the build.
                this.ViewData["btnSearchButton"] = this._btnSearchButton;
                // The base class receives the same area-free Controller.Action key that the
                // trigger calls, together with the button that was just built.
                base.GetServiceActionConfiguration(new string[] {
                            "FinancialDossierManagementBulkAction.AdvancedSearchAjax"}, this._btnSearchButton);
            }
        }
    }
}
