/*
 * Abstract typed view page for StatisticsModel. It keeps the same order as its sibling views, with
 * base OnInit first and InitControls second, but reads nothing from ViewData.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.IO;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;



using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated
{
    public abstract class StatisticsViewGenerated : MVCCommonViewPage<StatisticsModel>
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Empty hook that derived views may override to read their own ViewData entries.
        /// </summary>
        protected virtual void InitControls()
        {
        }

        #region Base members
        protected StatisticsViewGenerated() : base()
        {
        }
        #endregion
    }
}
