/*
 * Defines a group-profile view over DynamicMyCompanyProfileView that binds nothing itself; its
 * fields come from the inherited InitControls.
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
    public abstract class MyGroupProfileViewGenerated : DynamicMyCompanyProfileView
    {
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        /// <summary>
        /// Declared virtual without override, so it starts a new slot. The inherited OnInit still
        /// calls the base InitControls that binds the seven fields, and this empty one runs after
        /// it.
        /// </summary>
        protected virtual void InitControls()
        {   
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class MyGroupProfileView : Generated.MyGroupProfileViewGenerated
    {
    }
}
