/*
 * Binds the partner company page's form and main table from ViewData into typed fields during
 * OnInit, after the inherited initialization. PartnerCompanyView is the empty concrete subclass
 * over PartnerCompanyModel.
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
    public abstract class PartnerCompanyViewGenerated : MVCCommonViewPage<PartnerCompanyModel>
    {
    
            protected MVCViewForm _frmMainForm;
    protected MVCViewTable _frmMainFormTblMainTable;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            // Each cast yields null for a missing key and throws InvalidCastException for an entry
            // of another type, so the element ids in ViewData must match these keys.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class PartnerCompanyView : Generated.PartnerCompanyViewGenerated
    {
    }
}
