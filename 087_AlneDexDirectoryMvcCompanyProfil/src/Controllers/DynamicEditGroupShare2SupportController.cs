/*
 * Backs a modal that edits one member of a company group, extending its generated controller base.
 * On initialization it finds the member row whose company code equals EditCompanyCode. It copies
 * that row's country, name and VAT into disabled text boxes, and its quota and leader flag into
 * the model. On update the edited quota and leader flag are written back into the matching row of
 * the in-model member tree. The opener is then asked to refresh its members grid; no service call
 * is made here.
 */
using System;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Directory;
using System.IO;
using AlneDex.Directory.Mvc.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class DynamicEditGroupShare2SupportController : Generated.DynamicEditGroupShare2SupportControllerGenerated
    {
        public override void InitializeElements()
        {
            base.InitializeElements();
            // The code is kept in the model because UpdateMemberInternal matches rows against
            // Model.EditingMemberCompanyCode, not EditCompanyCode.
            Model.EditingMemberCompanyCode.Value = this.EditCompanyCode;

            _txtCompanyCountry.IsEnabled = false;
            _txtCompanyName.IsEnabled = false;
            _txtCompanyVAT.IsEnabled = false;
            Model.EditingMemberGroupQuota.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);

            // This is a linear scan over the member rows. If no row matches, the text boxes and
            // quota fields keep whatever the base initialization left in them.
            foreach (AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode companyRow in Model.EditingMembers.Value.ChildNodes)
            {
                if (companyRow.Value.CompanyCode.Value.Equals(this.EditCompanyCode))
                {
                    _txtCompanyCountry.Value = new StringValueWrapper(companyRow.Value.Country.Value);
                    _txtCompanyName.Value = new StringValueWrapper(companyRow.Value.CompanyName.Value);
                    _txtCompanyVAT.Value = new StringValueWrapper(companyRow.Value.VAT.Value);
                    Model.EditingMemberGroupQuota.Value = companyRow.Value.GroupQuota.Value;
                    Model.EditingMemberIsLeader.Value = companyRow.Value.IsLeader.Value;
                    
                    // Only the first row with a matching code is used.
                    break;
                }
            }

        }

        protected override ActionResult UpdateMemberInternal(FormCollection frmData)
        {
            foreach (AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode companyRow in Model.EditingMembers.Value.ChildNodes)
            {
                // Rows are found by the code stored during initialization, so each edit touches at
                // most one member.
                if (companyRow.Value.CompanyCode.Value.Equals(this.Model.EditingMemberCompanyCode.Value))
                {
                    companyRow.Value.GroupQuota.Value = Model.EditingMemberGroupQuota.Value;
                    companyRow.Value.IsLeader.Value = Model.EditingMemberIsLeader.Value;
                    break;
                }
            }

            // The modal closes and the grid refresh is requested even when no row matched and
            // nothing was changed.
            return CloseAndCallOpenerAction("CompanyProfiles", "DynamicEditCompanyGroupSupport", "RefreshMembersGrid");
        }
    }
}
