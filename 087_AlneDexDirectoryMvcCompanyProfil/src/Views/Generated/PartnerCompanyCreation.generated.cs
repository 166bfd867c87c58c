/*
 * Binds the partner creation page's form and its field set from ViewData into typed fields during
 * OnInit, after the inherited initialization. PartnerCompanyCreationView is the empty concrete
 * subclass over PartnerCompanyCreationModel.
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
    public abstract class PartnerCompanyCreationViewGenerated : MVCCommonViewPage<PartnerCompanyCreationModel>
    {
    
            protected MVCViewForm _frmMainForm;
    protected MVCViewFieldSet _fdsPartnerCreation;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // Unlike most views here, the field set's field name has no form prefix, and its key
            // fdsPartnerCreation is the field name without the underscore.
            _fdsPartnerCreation = (MVCViewFieldSet)ViewData["fdsPartnerCreation"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class PartnerCompanyCreationView : Generated.PartnerCompanyCreationViewGenerated
    {
    }
}
