/*
 * Fills the company group edit screen's init request and provides small helpers that read the
 * bound model. The init request gets a code only for the Update action. The country helper builds
 * one dropdown option per location item and marks the one matching the group's country of origin.
 */
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated

{
    /// <summary>
    /// CompanyGroupEditControllerGenerated
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        /// <summary>
        /// FillInitModelRequestMessage
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitCompanyGroupEditModelRequestMessage req)
        {
            // For any action other than Update, the request is left unchanged.
            if (Model.InitAction == CompanyGroupEditInitActionEnum.Update)
            {
                req.Code = _updateCode;
                req.ControllerInitActionName = CompanyGroupEditInitActionEnum.Update.ToString();
            }
        }

        private static bool AlwaysFalse()
        {
            return false;
        }

        private INode GetCountryOriginCodeNode()
        {
            // Returns the node itself rather than its value, so callers can still check HasValue.
            return Model.CompanyGroup.Value.CountryOriginCode;
        }

        private MVCViewOption CreateCountryOption(LocationRefDataModelValueNode item)
        {
            // Selected is true only when the group has a country of origin and it equals this
            // item's code. With no country set, no option is selected.
            return new MVCViewOption(null)
            {
                Text = new StringValueWrapper(item.Value.Description.Value),
                Value = item.Value.Code,
                Selected = Model.CompanyGroup.Value.CountryOriginCode.HasValue
                    && Model.CompanyGroup.Value.CountryOriginCode.Value.Equals(item.Value.Code.Value)
            };
        }

        private static bool AlwaysFalseOther()
        {
            return false;
        }

        private UrlValueWrapper GetPreviousContextUrl()
        {
            // The `as` cast gives null when the URL is not a UrlValueWrapper.
            return Model.PreviousContextUrl as UrlValueWrapper;
        }
    }
}
