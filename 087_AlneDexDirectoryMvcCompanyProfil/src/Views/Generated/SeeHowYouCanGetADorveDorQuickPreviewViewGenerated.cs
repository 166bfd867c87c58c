/*
 * Typed view page base whose OnInit first runs base initialization and then calls the virtual
 * InitControls. InitControls copies three view elements from ViewData into protected fields shared
 * with derived views.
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
    /// <summary>
    /// Quick preview page for SeeHowYouCanGetADorveDorQuickPreviewModel. Its form, close
    /// image and main table come from ViewData.
    /// </summary>
    public abstract class SeeHowYouCanGetADorveDorQuickPreviewViewGenerated : MVCCommonViewPage<SeeHowYouCanGetADorveDorQuickPreviewModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewImage _frmMainFormImgClose;
        protected MVCViewTable _frmMainFormTblMain;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// A derived override that skips the base call leaves these three fields unset by this
        /// class.
        /// </summary>
        protected virtual void InitControls()
        {
            // An absent key leaves a field null, while a value of another type makes the cast
            // throw.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormImgClose = (MVCViewImage)ViewData["imgClose"];
            _frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
        }

        #region Base members
        protected SeeHowYouCanGetADorveDorQuickPreviewViewGenerated() : base()
        {
        }
        #endregion
    }
}
