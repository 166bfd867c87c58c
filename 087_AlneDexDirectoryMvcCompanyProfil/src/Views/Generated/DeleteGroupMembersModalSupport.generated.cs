/*
 * Binds the delete-group-members modal's form, script and justification field set from ViewData
 * into typed fields when the page initializes. OnInit runs the inherited initialization first and
 * then InitControls, so the fields hold nothing until OnInit has run. The second namespace
 * declares empty, non-abstract view classes over six abstract bases.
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
    public abstract class DeleteGroupMembersModalSupportViewGenerated : MVCCommonViewPage<DynamicEditCompanyProfileModel>
    {
    
        protected MVCViewForm _frmMainFormDeleteMembers;
        protected MVCViewScript _scrDisableOkButtonWithouJustification;
        protected MVCViewFieldSet _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            // Each lookup casts the ViewData entry. A missing key gives null and leaves the field
            // null, while an entry of another type throws InvalidCastException during page init.
            _frmMainFormDeleteMembers = (MVCViewForm)ViewData["frmMainFormDeleteMembers"];
            _scrDisableOkButtonWithouJustification = (MVCViewScript)ViewData["scrDisableOkButtonWithouJustification"];
            // The key is the field set's own id, without the form prefix carried by the field
            // name.
            _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyMemberJustificationFieldSet"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class DynamicEditCompanyProfileView : Generated.DynamicEditCompanyProfileViewGenerated
    {
    }
    public class DynamicEditFinancialRecordSupportView : Generated.DynamicEditFinancialRecordSupportViewGenerated
    {
    }
    public class DynamicEditAdditionalContactSupportView : Generated.DynamicEditAdditionalContactSupportViewGenerated
    {
    }
    public class DynamicEditMainSubjectOfActivitySupportView : Generated.DynamicEditMainSubjectOfActivitySupportViewGenerated
    {
    }
    public class DynamicEditGroupShare3SupportView : Generated.DynamicEditGroupShare3SupportViewGenerated
    {
    }
    public class DeleteGroupMembersModalSupportView : Generated.DeleteGroupMembersModalSupportViewGenerated
    {
    }
}
