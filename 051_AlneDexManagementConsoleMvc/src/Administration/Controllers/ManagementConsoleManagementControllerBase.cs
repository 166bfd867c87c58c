/*
 * Builds the breadcrumb trail for management screens as up to two links, a back link and a folder
 * link. The model is initialized and its breadcrumb lists are created when null. The folder label
 * then comes from the screen type and the folder code, and the back link from the screen type and
 * the previous page URL. Each link is added only when it passes its check, so the trail can end up
 * empty.
 */
#region using

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    /// <summary>
    /// Generated class <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.ManagementConsoleManagementControllerBase"/>
    /// </summary>
    public abstract partial class ManagementConsoleManagementControllerBase<T> : ManagementConsoleManagementControllerBaseGenerated<T> where T : ClientModel, new()
    {
        #region Private Methods

        protected override void GenerateBreadCrumb()
        {
            // Make sure bread-crumb is initialized.
            InitializeModel();

            if (this.Model.CurrentBreadCrumbElements == null)
                this.Model.CurrentBreadCrumbElements = new List<BreadCrumbElement>();

            if (this.Model.NavigationBreadCrumb.Value == null)
                this.Model.NavigationBreadCrumb.Value = new List<string>();

            var back = new BreadCrumbElement();
            var folder = new BreadCrumbElement();

            if (IsScreenType(ScreenTypeEnum.Substance, ScreenTypeEnum.MultiTenantSubstance, ScreenTypeEnum.SystemSubstance) && !ScreenCode.Contains("PriceLoaderStaging"))
            {

                // Without a folder code, except on the "ADM" screen, the folder link points to the
                // parent screen's management page; otherwise its label is a market prefix plus the
                // code, the prefix chosen by whether the client marketplace is enabled.
                if (ScreenCode != "ADM" && Model.FolderCodeForBreadCrumb.Value == null)
                {
                    folder.Label = string.IsNullOrEmpty(GetBreadCrummbsFolderLabel()) ? this.GetScreenLabelSentenceValue(this.ParentScreenCode, Model.ScreenName.Value) : GetBreadCrummbsFolderLabel();
                    folder.DestinationUrl = Url.Content(this.GetMVCRelativePath("Management", this.GetControllerNameByScreenCode(this.ParentScreenCode)));
                }

                else
                    if(!Clients.ClientMarketplaceEnabled)
                    folder.Label = LightweightSentences.AdministrationMarket + " " + Model.FolderCodeForBreadCrumb.Value;
                else
                    folder.Label = LightweightSentences.Market + " " + Model.FolderCodeForBreadCrumb.Value;
            }

            // Only Folder screens give the back link a URL, the previous basic page; on other
            // screens it gets just a label.
            if (IsScreenType(ScreenTypeEnum.Folder))
            {
                back.Label = this.GetScreenLabelSentenceValue(this.ScreenCode, "Management");

                back.DestinationUrl = this.Model.PreviousBasicPageUrl.Value;
            }

            else
            {
                back.Label = string.IsNullOrEmpty(this.GetBreadCrummbsFolderLabel()) ? this.GetScreenLabelSentenceValue(this.ParentScreenCode, Model.ScreenName.Value) : this.GetBreadCrummbsFolderLabel();
            }


            // The list is rebuilt on each call, so earlier elements never accumulate.
            this.Model.CurrentBreadCrumbElements.Clear();

            // The back link is skipped when there is no previous URL or when that URL is the
            // parent screen's management page.
            if (!string.IsNullOrEmpty(this.Model.PreviousBasicPageUrl.Value) && this.Model.PreviousBasicPageUrl.Value != Url.Content(this.GetMVCRelativePath("Management", this.GetControllerNameByScreenCode(this.ParentScreenCode))))
                this.Model.CurrentBreadCrumbElements.Add(back);

            // A label of just a prefix and a space means the folder code was null or empty, so no
            // folder link is added; outside the substance screen types the label stays null.
            if (folder.Label != null && folder.Label != LightweightSentences.AdministrationMarket + " " && folder.Label != LightweightSentences.Market + " ")
                this.Model.CurrentBreadCrumbElements.Add(folder);
        }

        #endregion

    }
}
