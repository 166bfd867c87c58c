/*
 * Lazily builds the "Change paging style" link for the announcement result list grid and wires its
 * click to an AJAX POST to the ChangePagingStyle action of the AnnouncementManagement controller.
 * The link is created once and cached in a field, and later calls leave it as it is. Its click
 * sends the current paging and search state. Model values are turned into fixed strings while the
 * link is being built. Search inputs are passed as delegates that return the form element fields.
 * Once the link is fully built, it is passed with its action key to GetServiceActionConfiguration.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.ComponentModel;
    
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        /// <summary>
        /// The null check wraps the whole body, including the OnClick.Add call and the service
        /// configuration. Calling this again after the link exists therefore changes nothing, and
        /// the click trigger is never added a second time. The link is not rebuilt later, so the
        /// model values captured in its click arguments keep the state they had on the first call.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null))
            {
                // This single wrapper instance is assigned to HelpText, Title and Text below, so
                // the tooltip, the title and the visible text always show the same string.
                StringValueWrapper tempFormattedName3 = new StringValueWrapper("Change paging style");
                // The constructor takes the area- and controller-qualified path of the element.
                // The Id set just below is the same path without the
                // "PTExternalIntegration.TenderingSupport.AnnouncementManagement." prefix. Each
                // string literal is split across two lines, and the concatenation joins the parts
                // into one name.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1" +
                        "_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkC" +
                    "hangePagingStyle";
                // Visibility is a delegate that always returns true, so no model state hides this
                // link. OpenInNewWindow is likewise fixed to false a few lines below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(() => true);
                // The grid field is read at this moment and not through a delegate, so the parent
                // becomes whatever that field holds now. The grid should be initialized before
                // this method runs for the link to get a non-null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.HelpText = tempFormattedName3;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Title = tempFormattedName3;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text = tempFormattedName3;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                // This block runs only when Text is a StringFormatValueWrapper. For formatted
                // text, each format value is exposed to the client so the sentence can be rebuilt
                // there.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper))
                {
                    List<object> tempTextValues4 = new List<object>();
                    StringFormatValueWrapper tempCast6 = ((StringFormatValueWrapper)(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text));
                    for (int i = 0; (i < tempCast6.Values.Count); i = (i + 1))
                    {
                        // Each format value becomes one object with an empty Localizable and a
                        // Literal that holds the value, or an empty string when the value has
                        // none. For example, Values ["5", no value] yields [{Localizable:"",
                        // Literal:"5"}, {Localizable:"", Literal:""}], in the same order as the
                        // values.
                        tempTextValues4.Add(new {
                            Localizable = string.Empty,
                            Literal = ((!tempCast6.Values[i].HasValue) ? string.Empty : tempCast6.Values[i].Value),
                        });
                    }
                    // The list is serialized by JsonHelper into a form fit for an HTML attribute
                    // and stored under data-sentencevalues on the link element.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempTextValues4);
                }
                // The click trigger posts through AJAX with BlockForm set, and targets the
                // ChangePagingStyle action in AREA_NAME. Arguments are sent under the names
                // listed, which the receiving action has to match.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "AnnouncementManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                // perspective, initAction, pageNumber, startIndex, endIndex,
                                // currentPagingStyle, orderParam and searchExecuted are turned
                                // into strings with ToString while the link is built. orderParam
                                // reads OrderParam through base.Model.SearchCriteria.Value, so
                                // SearchCriteria must hold a value at that moment.
                                // displayAdvancedParams is a jQuery expression flagged AvoidCommas
                                // and AvoidEncode, and it tests whether #trAdvancedSearchParams is
                                // visible on the client. The other arguments name text boxes,
                                // selects and date boxes through lambdas, so those fields are read
                                // only when the lambdas are invoked. They need not be initialized
                                // before this method.
                                Name = "perspective",
                                Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "initAction",
                                Value = new StringValueWrapper(this.Model.InitAction.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "allWords2Search",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtAllWords2SearchAdvanced,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "pageNumber",
                                Value = new StringValueWrapper(this.Model.PageNumber.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "startIndex",
                                Value = new StringValueWrapper(this.Model.StartIndex.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "endIndex",
                                Value = new StringValueWrapper(this.Model.EndIndex.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "currentPagingStyle",
                                Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "displayAdvancedParams",
                                Value = ((IMVCViewArgumentValue)(new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") {
                                        AvoidCommas = true,
                                    })),
                                AvoidEncode = true,
                            },
                            new MVCViewArgument() {
                                Name = "orderParam",
                                Value = new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "searchExecuted",
                                Value = new StringValueWrapper(this.Model.SearchExecuted.ToString()),
                            },
                            new MVCViewArgument() {
                                Name = "externalIdentifier",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtExternalIdentifier,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "requestReference",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtRequestReference,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "description",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtDescription,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "type",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._selType,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "dRcode",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtDRcode,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "createDateFrom",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbCreateDateFrom,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "createDateTo",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbCreateDateTo,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "sentDateFrom",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbSentDateFrom,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "sentDateTo",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbSentDateTo,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "publicationDateFrom",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbPublicationDateFrom,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "publicationDateTo",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._dtmbPublicationDateTo,
                                })),
                            },
                            new MVCViewArgument() {
                                Name = "state",
                                Value = ((IMVCViewArgumentValue)(new MVCViewFormElementArgumentValue() {
                                    Element = () => this._selState,
                                })),
                            },
                        }),
                });
                // Called last, once the text, parent and click trigger are all set. It passes the
                // "AnnouncementManagement.ChangePagingStyle" action key together with the fully
                // built link.
                this.GetServiceActionConfiguration(new string[] {
                    "AnnouncementManagement.ChangePagingStyle",
                }, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
