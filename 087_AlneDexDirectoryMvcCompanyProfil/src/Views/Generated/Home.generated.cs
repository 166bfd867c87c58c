/*
 * Binds the home page's main form and form-container table from ViewData into typed fields during
 * OnInit, after the inherited initialization. The view renders HomeModel, and HomeView is its
 * empty concrete subclass.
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
    public abstract class HomeViewGenerated : MVCCommonViewPage<HomeModel>
    {
    
            protected MVCViewForm _frmMainForm;
    protected MVCViewTable _frmMainFormTblFormContainer;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            // A missing key leaves the field null; an entry of the wrong type throws
            // InvalidCastException when the page initializes.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblFormContainer = (MVCViewTable)ViewData["tblFormContainer"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class HomeView : Generated.HomeViewGenerated
    {
    }
}
