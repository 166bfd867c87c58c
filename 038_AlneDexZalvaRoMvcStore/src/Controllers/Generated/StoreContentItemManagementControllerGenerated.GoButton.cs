/*
 * Builds three view elements for the store content item management screen: a quick-search button,
 * an advanced-search button and a link that switches between the two search panels. Each
 * Initialize method does its work only while its backing field is null, so repeated calls keep the
 * first instance and the model values captured then. Each element gets one text wrapper, a
 * data-sentencevalues attribute when that text is a format wrapper, click triggers, a ViewData
 * entry under its id, and a GetServiceActionConfiguration call with a key. The buttons call this
 * controller's QuickSearchAjax or AdvancedSearchAjax actions by Ajax GET, mixing model snapshots
 * with form fields read through delegates.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    public abstract partial class StoreContentItemManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemManagementModel> {
        
        /// <summary>
        /// Creates the quick-search button once and wires its click to an Ajax GET of
        /// QuickSearchAjax on this controller.
        /// </summary>
        public virtual void InitializeGoButtonElement() {
            // Lazy guard: a second call returns without rebuilding, so the perspective and
            // initAction strings stay as they were on the first call even if the model changes
            // afterwards.
            if ((this._btnGoButton == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same label, "Search" on this button.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localizedText7 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton obj = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.StoreContentItemManagement.btnGoButton");
                obj.Controller = this;
                obj.Id = "btnGoButton";
                obj.CssClass = "btn btn-main btn-sm";
                // The field is set before Text is assigned, and the type check below reads Text
                // back through this field, so this assignment has to come first.
                this._btnGoButton = obj;
                obj.HelpText = localizedText7;
                obj.Title = localizedText7;
                obj.Text = localizedText7;
                // Runs only when Text is a StringFormatValueWrapper. Each format part becomes an
                // object with an empty text and the part's value, or an empty string when the part
                // has no value. For example, parts holding "a" and an unset value serialize as
                // [{text:"",value:"a"},{text:"",value:""}] into the attribute.
                if ((_btnGoButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> translationParts7 = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper7 = (_btnGoButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> translationPart7 in wrapper7.Values) {
                        translationParts7.Add(new {
                                    text = string.Empty,
                                    value = (((translationPart7 as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper).HasValue) ? translationPart7.Value : string.Empty)});
                    }
                    _btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translationParts7);
                }
                // The trigger built below is appended to this OnClick collection at the end of the
                // block, after its arguments are set.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection triggers7 = this._btnGoButton.OnClick;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger item32 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                item32.AreaName = AREA_NAME;
                item32.ControllerName = "StoreContentItemManagement";
                item32.ActionName = "QuickSearchAjax";
                item32.UseAjax = true;
                // BlockForm and UseAjax are both on, so the click is sent as an Ajax GET with the
                // form flag the trigger supports, not as a full page post.
                item32.BlockForm = true;
                item32.Method = System.Web.Mvc.HttpVerbs.Get;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger serviceTrigger32 = item32;
                // perspective and initAction are converted to strings here, once, so they are
                // fixed values. allWords2Search is read through a delegate with URI encoding, and
                // displayAdvancedParams is always the literal "false" for this button.
                serviceTrigger32.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "perspective",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "initAction",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "allWords2Search",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                                Element = delegate () {
                                                    // The delegate reads the field only when it is
                                                    // invoked, so the text box does not have to exist
                                                    // when this button is built.
                                                    return this._txtAllWords2Search;
                                                }, AddEncodeUri = true}},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "displayAdvancedParams",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("false")}});
                triggers7.Add(serviceTrigger32);
                // Publishes the button in ViewData under its id so the view can render it.
                ViewData["btnGoButton"] = _btnGoButton;
                // Passes the button together with the key of the action its trigger calls.
                GetServiceActionConfiguration(new string[] {
                            "StoreContentItemManagement.QuickSearchAjax"}, _btnGoButton);
            }
        }
        
        /// <summary>
        /// Creates the advanced-search button once, following the same pattern as the quick-search
        /// button, but labelled "Go" and calling AdvancedSearchAjax with the full set of criteria.
        /// </summary>
        public virtual void InitializeSearchButtonElement() {
            if ((this._btnSearchButton == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localizedText8 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Go");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton obj = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.StoreContentItemManagement.btnSearchButton");
                obj.Controller = this;
                obj.Id = "btnSearchButton";
                obj.CssClass = "btn btn-main btn-sm";
                this._btnSearchButton = obj;
                obj.HelpText = localizedText8;
                obj.Title = localizedText8;
                obj.Text = localizedText8;
                if ((_btnSearchButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> translationParts8 = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper8 = (_btnSearchButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> translationPart8 in wrapper8.Values) {
                        translationParts8.Add(new {
                                    text = string.Empty,
                                    value = (((translationPart8 as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper).HasValue) ? translationPart8.Value : string.Empty)});
                    }
                    _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translationParts8);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection triggers8 = this._btnSearchButton.OnClick;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger item33 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                item33.AreaName = AREA_NAME;
                item33.ControllerName = "StoreContentItemManagement";
                item33.ActionName = "AdvancedSearchAjax";
                item33.UseAjax = true;
                item33.BlockForm = true;
                item33.Method = System.Web.Mvc.HttpVerbs.Get;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger serviceTrigger33 = item33;
                // pageNumber, startIndex, endIndex, currentPagingStyle, orderParam and
                // searchExecuted are turned into strings now, so they reflect the model at the
                // first call only. orderParam dereferences Model.SearchCriteria.Value with no null
                // check, so that value must be set before this method runs. displayAdvancedParams
                // is a literal jQuery visibility test on #trAdvancedSearchParams, marked
                // AvoidEncode and AvoidCommas. Its value therefore depends on the panel's
                // visibility on the page, not on the model.
                serviceTrigger33.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "perspective",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "initAction",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "allWords2Search",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                                Element = delegate () {
                                                    // Reads the advanced text box, not the one the
                                                    // quick-search button uses, so each panel's words
                                                    // travel with its own button.
                                                    return this._txtAllWords2SearchAdvanced;
                                                }, AddEncodeUri = true}},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "pageNumber",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.PageNumber.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "startIndex",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.StartIndex.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "endIndex",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.EndIndex.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "currentPagingStyle",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "displayAdvancedParams",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {
                                                AvoidCommas = true}, AvoidEncode = true},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "orderParam",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "searchExecuted",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchExecuted.ToString())},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "name",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                                Element = delegate () {
                                                    // name, description and code, like the words field,
                                                    // come from form elements fetched through delegates
                                                    // at evaluation time, each URI-encoded.
                                                    return this._txtName;
                                                }, AddEncodeUri = true}},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "description",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                                Element = delegate () {
                                                    return this._txtDescription;
                                                }, AddEncodeUri = true}},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                        Name = "code",
                                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                                Element = delegate () {
                                                    return this._txtCode;
                                                }, AddEncodeUri = true}}});
                // Appends the advanced trigger to the button's OnClick collection.
                triggers8.Add(serviceTrigger33);
                // Stored in ViewData under its id, the same way as the quick-search button.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // Pairs the button with the AdvancedSearchAjax key, matching the action its
                // trigger calls.
                GetServiceActionConfiguration(new string[] {
                            "StoreContentItemManagement.AdvancedSearchAjax"}, _btnSearchButton);
            }
        }
        
        /// <summary>
        /// Creates the link that switches from the advanced panel back to the simple one. It fires
        /// two client-side calls and does not call the server.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement() {
            if ((this._lnkCollapseFields == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localizedText9 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(Back to simple search)");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink obj = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.lnkCollapseFields");
                obj.Controller = this;
                obj.Id = "lnkCollapseFields";
                this._lnkCollapseFields = obj;
                obj.HelpText = localizedText9;
                obj.Title = localizedText9;
                obj.Text = localizedText9;
                // OpenInNewWindow is a delegate that always returns false, so the link opens in
                // the same window.
                obj.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(
                        delegate () {
                            return false;
                        });
                // Same format-wrapper check and data-sentencevalues serialization as the buttons,
                // applied to the link's text.
                if ((_lnkCollapseFields.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> translationParts9 = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper9 = (_lnkCollapseFields.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> translationPart9 in wrapper9.Values) {
                        translationParts9.Add(new {
                                    text = string.Empty,
                                    value = (((translationPart9 as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper).HasValue) ? translationPart9.Value : string.Empty)});
                    }
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(translationParts9);
                }
                // First of two toggleVisibility calls, in this order: the quick-search row, then
                // the advanced row. The advanced row's visibility is what the advanced button's
                // displayAdvancedParams literal reads.
                _lnkCollapseFields.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger {
                            MethodName = "toggleVisibility",
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trQuickSearchParams")}})});
                // The second call targets #trAdvancedSearchParams, so one click toggles both rows
                // through the client-side toggleVisibility function.
                _lnkCollapseFields.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger {
                            MethodName = "toggleVisibility",
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}})});
                // Unlike the buttons, the key here is "toggleadvancedsearch", not a
                // Controller.Action name, since the link has no server action.
                GetServiceActionConfiguration(new string[] {
                            "toggleadvancedsearch"}, _lnkCollapseFields);
                // Here the ViewData entry is made after the configuration call, while both buttons
                // add theirs before it.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }
    }
}
