/*
 * Builds three link elements for the search-result grid of the bulk-action page: an Edit link and
 * a Detail link for each row, and one "Change paging style" link for the grid as a whole. The row
 * links are built fresh on every call and get an Id ending in the row index. Both row links
 * redirect to the PublicOperationEdit controller, passing the row's Id and the current page URL
 * and name. The paging link is built at most once and kept in a field. It posts the current search
 * and paging state back to this controller by Ajax. Each builder adds its OnClick trigger, then
 * passes the link and the matching "Controller.Action" key to GetServiceActionConfiguration.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Mvc.Community.Operations.Models;
    
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the Edit link for one grid row and returns a new instance every time. The element
        /// name given to the constructor is the same for every row, so rowIdxResultList is what
        /// makes the Id unique. item is captured by the visibility delegate, so the row node must
        /// stay valid until the link is rendered.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColumnEditLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editColumnColumn, PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditColumn_lnkEditLink@");
            result.Controller = this;
            // Appends the row index to the shared prefix, so row 3 gets an Id ending in
            // "_lnkEditLink_3". Two calls with the same index give the same Id.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditColumn_lnkEditLink_{0}", rowIdxResultList);
            // The delegate is evaluated when IsVisible is read, not here. The row's CanEdit at
            // that time decides whether the link shows, and CanEdit must hold a value by then.
            result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => item.Value.CanEdit.Value);
            result.ParentElement = editColumnColumn;
            // One wrapper instance backs HelpText, Title and Text, so all three show the same
            // caption.
            result.HelpText = text;
            result.Title = text;
            result.Text = text;
            // A constant false delegate keeps the redirect in the same window.
            result.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink sentenceCollectionValue_603317120 = result;
            // Runs only when Text is a StringFormatValueWrapper. It then exposes the format's
            // argument values to the page as a data attribute.
            if ((sentenceCollectionValue_603317120.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> tempValue = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedText = (sentenceCollectionValue_603317120.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentProp in formattedText.Values)
                {
                    // Adds one entry per format value, in order, with Sentence left empty. An
                    // unset value becomes an empty string so that list positions still line up.
                    // For values "a" and an unset one, the result is
                    // [{Sentence:"",Value:"a"},{Sentence:"",Value:""}].
                    tempValue.Add(new
                    {
                        Sentence = string.Empty,
                        Value = sentProp.HasValue ? sentProp.Value : string.Empty,
                    });
                }
                // SerializeToHtmlAttribute turns the list into JSON for the data-sentencevalues
                // attribute, replacing any earlier value under that key.
                sentenceCollectionValue_603317120.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempValue);
            }
            // Clicking redirects to PublicOperationEdit.Update in this controller's AREA_NAME
            // under the "Community" release. It is a redirect trigger, not an Ajax call, so the
            // current page is left.
            result.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {
                        Controller = this, 
                        AreaName = AREA_NAME, 
                        ControllerName = "PublicOperationEdit", 
                        ActionName = "Update", 
                        ReleaseName = "Community", 
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        // The row's Id selects the record. prevCtxUrl and
                                        // prevCtxLbl carry Model's current URL and page name, read
                                        // now while the link is being built, so the target page
                                        // receives where the user came from.
                                        Name = "id", 
                                        Value = item.Value.Id, 
                                    }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxUrl", 
                                        Value = Model.CurrentUrl, 
                                    }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxLbl", 
                                        Value = Model.CurrentPageName, 
                                    }, 
                            }), 
                    });
            // The key must match the trigger's controller and action
            // ("PublicOperationEdit.Update"). It is passed with the link so the configuration ties
            // to this exact element.
            this.GetServiceActionConfiguration(new string[] {
                        "PublicOperationEdit.Update"}, result);
            return result;
        }
        
        /// <summary>
        /// Builds the Detail link for one grid row in the same way as the Edit link, with two
        /// differences. No IsVisible is assigned, so visibility falls to the MVCViewLink default.
        /// The trigger targets the View action instead of Update.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColumnDetailLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColumnColumn, PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailColumn_lnkDetailLink@");
            result.Controller = this;
            // Row 0 gets an Id ending in "_lnkDetailLink_0". Only the index suffix differs between
            // rows.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailColumn_lnkDetailLink_{0}", rowIdxResultList);
            result.ParentElement = detailColumnColumn;
            result.HelpText = text;
            result.Title = text;
            result.Text = text;
            result.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink sentenceCollectionValue_603317120 = result;
            // Same sentence-value block as the Edit link. It fills data-sentencevalues only when
            // Text is a StringFormatValueWrapper.
            if ((sentenceCollectionValue_603317120.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> tempValue = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedText = (sentenceCollectionValue_603317120.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentProp in formattedText.Values)
                {
                    tempValue.Add(new
                    {
                        Sentence = string.Empty,
                        Value = sentProp.HasValue ? sentProp.Value : string.Empty,
                    });
                }
                // Each format value has become a {Sentence, Value} pair with empty Sentence. Unset
                // values appear as empty strings, so entries match Values one to one.
                sentenceCollectionValue_603317120.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempValue);
            }
            // Redirects to PublicOperationEdit.View with the same three arguments as the Edit
            // link: the row Id and Model's current URL and page name.
            result.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {
                        Controller = this, 
                        AreaName = AREA_NAME, 
                        ControllerName = "PublicOperationEdit", 
                        ActionName = "View", 
                        ReleaseName = "Community", 
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "id", 
                                        Value = item.Value.Id, 
                                    }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxUrl", 
                                        Value = Model.CurrentUrl, 
                                    }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxLbl", 
                                        Value = Model.CurrentPageName, 
                                    }, 
                            }), 
                    });
            // The key "PublicOperationEdit.View" mirrors the trigger target, just as the Edit link
            // uses "PublicOperationEdit.Update".
            this.GetServiceActionConfiguration(new string[] {
                        "PublicOperationEdit.View"}, result);
            return result;
        }
        
        /// <summary>
        /// Lazily builds the single paging link into its field. Once the field is set, later calls
        /// return without changes. Anything captured during the first build, including Model values
        /// turned into strings, stays as it was on that instance.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null check makes this idempotent, so callers may invoke it more than once per
            // request.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Controller = this;
                // A fixed Id with no row suffix, since only one such link exists per grid.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
                // Always visible, unlike the Edit link, whose visibility depends on the row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true);
                // The parent is the grid field, so the grid must be initialized before this runs.
                // Otherwise ParentElement is set to null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.HelpText = text;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Title = text;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text = text;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink sentenceCollectionValue_603317120 = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                // Same sentence-value handling as the row links. It applies only if Text is a
                // StringFormatValueWrapper.
                if ((sentenceCollectionValue_603317120.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> tempValue = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedText = (sentenceCollectionValue_603317120.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentProp in formattedText.Values)
                    {
                        tempValue.Add(new
                        {
                            Sentence = string.Empty,
                            Value = sentProp.HasValue ? sentProp.Value : string.Empty,
                        });
                    }
                    // Stores the serialized {Sentence, Value} list on this cached link, so it is
                    // written once along with the rest of the link.
                    sentenceCollectionValue_603317120.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempValue);
                }
                // Unlike the row links, this posts back to this controller's ChangePagingStyle
                // action with Ajax, instead of redirecting. BlockForm is set so the form is
                // blocked while the request runs. The arguments rebuild the whole search state, so
                // the action can redo the query under the new paging style.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, 
                            ControllerName = "PublicOperationManagementBulkAction", 
                            ActionName = "ChangePagingStyle", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = System.Web.Mvc.HttpVerbs.Post, 
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            // Model-backed arguments (perspective, initAction,
                                            // pageNumber, startIndex, endIndex,
                                            // currentPagingStyle, orderParam, searchExecuted) are
                                            // turned into strings here, when the link is built.
                                            // Model.SearchCriteria.Value must therefore be
                                            // non-null at that point. The text-box arguments use
                                            // MVCViewFormElementArgumentValue, and their lambdas
                                            // look up the element fields only when the value is
                                            // needed.
                                            Name = "perspective", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "initAction", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "allWords2Search", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = () => _txtAllWords2SearchAdvanced, 
                                                }, 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "pageNumber", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.PageNumber.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "startIndex", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.StartIndex.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "endIndex", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.EndIndex.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "currentPagingStyle", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPagingStyle.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "displayAdvancedParams", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {
                                                    AvoidCommas = true, 
                                                }, 
                                            AvoidEncode = true, 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "orderParam", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "searchExecuted", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchExecuted.ToString()), 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "name", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = () => _txtName, 
                                                }, 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "reference", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = () => _txtReference, 
                                                }, 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "description", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = () => _txtDescription, 
                                                }, 
                                        }, 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "ownerCompanyName", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = () => _txtOwnerCompanyName, 
                                                }, 
                                        }, 
                                }), 
                        });
                // The key names this controller's ChangePagingStyle action, matching the Ajax
                // trigger. It sits inside the null check, so it runs only on the first build.
                this.GetServiceActionConfiguration(new string[] {
                            "PublicOperationManagementBulkAction.ChangePagingStyle"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
