/*
 * Builds the back link in the perspective folders panel of the portal management screen and
 * chooses its click behaviour. The override fills a field of the generated base controller only
 * while that field is still null, so repeat calls keep the first link. The link text depends on
 * the model. With a previous context label it reads a translated "Back to " followed by that
 * label; otherwise it reads a translated "Back". Whether the request carries an HTTP referrer
 * decides which redirect trigger is attached.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    /// <summary>
    /// Controller for the portal management screen.
    /// </summary>
    public class PortalManagementController : PortalManagementControllerGenerated
    {
        /// <summary>
        /// Initializes the MainTable_TrRowTop_TdCell1_TbPerpectiveFolders_LnkBack.
        /// </summary>
        public override void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // This guard makes initialization run once: a second call returns without rebuilding
            // the link or adding a second click trigger.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                //Link back to the previous context
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = new TranslatorValueWrapper{ScreenCode = "ManagementConsole.Administration.PortalManagement.nullBrowser", ScopeCode = SentenceTypeDataContract.HelpText},
                    Title = new TranslatorValueWrapper{ScreenCode = "ManagementConsole.Administration.PortalManagement.nullBrowser", ScopeCode = SentenceTypeDataContract.Label},
                    Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            this.Model.PreviousContextLabel != null ? new StringBuilderValueWrapper(){ Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                {
                                    new TranslatorValueWrapper() { ScreenCode = "ManagementConsole.Administration.PortalManagement.nullTo", ScopeCode = SentenceTypeDataContract.Information, DefaultValue = new StringValueWrapper("Back to ")},
                                    this.Model.PreviousContextLabel 
                                })}:
                            new StringBuilderValueWrapper(){ Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                {
                                    new TranslatorValueWrapper() { ScreenCode = "ManagementConsole.Administration.PortalManagement.nullBrowser", ScopeCode = SentenceTypeDataContract.Information, DefaultValue = new StringValueWrapper("Back")}
                                })}
                        })},
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // UrlReferrer is built from the request's Referer header, so it is null when the
                // browser sent no such header.
                if(this.Request.UrlReferrer != null)
                {
                    // With a referrer, the click redirects to the fixed path Core/Dashboard/Index
                    // and not to the referrer URL itself.
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToUrlTrigger() { Url = "Core/Dashboard/Index" });
                }
                else
                {
                    // Without a referrer, the link uses the all-options redirect trigger instead.
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }
    }
}
