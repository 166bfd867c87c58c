/*
 * Binds the quick-preview page's form, close image and main table from ViewData into typed fields
 * during OnInit, after the inherited initialization. HowToIncreaseYourRatingQuickPreviewView is
 * the empty concrete subclass.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated 
{
    public abstract class HowToIncreaseYourRatingQuickPreviewViewGenerated : MVCCommonViewPage<HowToIncreaseYourRatingQuickPreviewModel>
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
        /// Virtual, so an override that skips the base call leaves all three fields null.
        /// </summary>
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // The image is cast to MVCViewImage, so the imgClose entry must hold an image element.
            // The keys omit the frmMainForm prefix that the field names carry.
            _frmMainFormImgClose = (MVCViewImage)ViewData["imgClose"];
            _frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class HowToIncreaseYourRatingQuickPreviewView : Generated.HowToIncreaseYourRatingQuickPreviewViewGenerated
    {
    }
}
