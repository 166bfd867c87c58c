/*
 * Defines a group-profile edit view as a subclass of DynamicEditCompanyProfileView that binds no
 * elements of its own. Its OnInit runs the inherited initialization, then an empty InitControls.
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
    public abstract class EditGroupProfileViewGenerated : DynamicEditCompanyProfileView
    {
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        /// <summary>
        /// Virtual so a subclass can add bindings; it binds nothing here.
        /// </summary>
        protected virtual void InitControls()
        {   
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class EditGroupProfileView : Generated.EditGroupProfileViewGenerated
    {
    }
}
