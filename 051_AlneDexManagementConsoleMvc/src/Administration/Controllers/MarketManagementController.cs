/*
 * Overrides how the generated market-management controller builds the Back link of the
 * perspective-folders toolbar in the main table's top row. The link is created lazily into a field
 * shared with the generated base. It gets translated help text and title, and its label depends on
 * whether the model carries a previous context label. Its click behaviour is then chosen from the
 * request's referrer.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers {
    public class MarketManagementController : MarketManagementControllerGenerated {

        /// <summary>
        /// Builds only while the backing field is null, so repeated calls keep the first instance
        /// and never add click triggers twice; Model and Request are both read here, so they must
        /// be available when it runs.
        /// </summary>
        public override void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement() {
            if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null) {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink() {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", 
                    CssClass = "LinkBack", 
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                    HelpText = new TranslatorValueWrapper { ScreenCode = "ManagementConsole.Administration.MarketManagement.nullBrowser", ScopeCode = SentenceTypeDataContract.HelpText }, 
                    Title = new TranslatorValueWrapper { ScreenCode = "ManagementConsole.Administration.MarketManagement.nullBrowser", ScopeCode = SentenceTypeDataContract.Title}, 
                    Text = new StringBuilderValueWrapper {
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            (Model.PreviousContextLabel != null) ? new StringBuilderValueWrapper {
                                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                                new TranslatorValueWrapper {
                                                    // Chosen when Model.PreviousContextLabel is set: a
                                                    // translated prefix, defaulting to "Back to ",
                                                    // followed by the label, so a label "Markets" yields
                                                    // "Back to Markets" by default.
                                                    ScreenCode = "ManagementConsole.Administration.MarketManagement.nullTo", 
                                                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Screen,
                                                    DefaultValue = new StringValueWrapper("Back to ")
                                                },
                                                Model.PreviousContextLabel })
                            }
                            : new StringBuilderValueWrapper {
                                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                                new TranslatorValueWrapper {
                                            // Chosen when there is no previous context label: a
                                            // single translated entry defaulting to "Back", under
                                            // the same screen code as the help text and title.
                                            ScreenCode = "ManagementConsole.Administration.MarketManagement.nullBrowser", 
                                                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Screen,
                                                    DefaultValue = new StringValueWrapper("Back"),
                                                } })
                                            }
                            })
                        }, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // With a referrer present, the click redirects to the fixed path
                // Core/Dashboard/Index; with none, an all-options redirect trigger is added
                // instead.
                if (base.Request.UrlReferrer != null)
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToUrlTrigger { Url = "Core/Dashboard/Index" });
                else
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
            }
        }


    }
}
