/*
 * Prepares the company-profile page's init request and lazily creates the included admin-mode
 * selector and business-indicator controllers on first use. It also supplies small boolean
 * predicates that read Model and the current user context each time they are called. The ownership
 * checks compare Model.CurrentCompanyCode, which FillInitModelRequestMessage fills from
 * _viewProfileCompanyCode when the init action is ViewProfile. The nested condition classes pair
 * this controller with one group-member node, so a member-level check can reach the user context.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using HtmlAgilityPack;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Only ViewProfile and ViewRecommendations change anything; any other InitAction leaves
        /// req untouched. The request carries the enum member's name as text, for example
        /// "ViewProfile", because ToString on an enum returns the member name.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDynamicMyCompanyProfileModelRequestMessage req)
        {
            if (Model.InitAction == DynamicMyCompanyProfileInitActionEnum.ViewProfile)
            {
                // The profile's company code is copied into the model before the request goes out,
                // so later code comparing Model.CurrentCompanyCode sees the requested company.
                Model.CurrentCompanyCode.Value = _viewProfileCompanyCode;
                req.ControllerInitActionName = DynamicMyCompanyProfileInitActionEnum.ViewProfile.ToString();
            }
            if (Model.InitAction == DynamicMyCompanyProfileInitActionEnum.ViewRecommendations)
                req.ControllerInitActionName = DynamicMyCompanyProfileInitActionEnum.ViewRecommendations.ToString();
        }

        /// <summary>
        /// The element is built on first access, and its model is loaded only while no included
        /// controller exists yet, so later calls return the controller already loaded instead of
        /// reloading it.
        /// </summary>
        protected InAdminModeSelectorController GetInAdminModeSelectorController()
        {
            if (_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector == null)
                InitializeMainFormFormContainerAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement();
            if (_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.IncludedController == null)
                _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.ModelCreator.LoadModel(_frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector);
            return _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.IncludedController;
        }
        /// <summary>
        /// Uses the same two-step lazy setup as the admin-mode selector, applied to the
        /// business-indicators include in the left column.
        /// </summary>
        protected BusinessIndicatorsController GetBusinessIndicatorsIncludeController()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude == null)
                InitializeMainFormFormContainerContentRowLeftColumnBusinessIndicatorsBusinessIndicatorsIncludeElement();
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude.IncludedController == null)
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude.ModelCreator.LoadModel(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude);
            return _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude.IncludedController;
        }

        /// <summary>
        /// If the company is a group with a group code, the result is false. Otherwise an
        /// administrator-mode user gets true, and any other user gets true only when the profile's
        /// company code equals their own. For example, a non-group company viewed by a non-admin
        /// from another company gives false.
        /// </summary>
        private bool? IsOwnCompanyOutsideGroup()
        {
            return new bool?(!(Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value && Model.GroupCode.HasValue) ? UserContext.CurrentUserContext.InAnAdministratorMode != true ? object.Equals((object)Model.CurrentCompanyCode.Value, (object)UserContext.CurrentUserContext.CurrentCompanyCode) : true : false);
        }

        /// <summary>
        /// This is the opposite branch of IsOwnCompanyOutsideGroup: it applies only to a group
        /// company with a group code and is false otherwise. InAnAdministratorMode != true treats
        /// both null and false as non-admin.
        /// </summary>
        private bool? IsOwnGroup()
        {
            return new bool?(Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value && Model.GroupCode.HasValue ? UserContext.CurrentUserContext.InAnAdministratorMode != true ? object.Equals((object)Model.CurrentCompanyCode.Value, (object)UserContext.CurrentUserContext.CurrentCompanyCode) : true : false);
        }

        /// <summary>
        /// Computes exactly the same result as IsOwnGroup.
        /// </summary>
        private bool? IsOwnGroup2()
        {
            return new bool?(Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value && Model.GroupCode.HasValue ? UserContext.CurrentUserContext.InAnAdministratorMode != true ? object.Equals((object)Model.CurrentCompanyCode.Value, (object)UserContext.CurrentUserContext.CurrentCompanyCode) : true : false);
        }

        /// <summary>
        /// Wraps the model's RUES display flag; the inner nullable is read with .Value, so the flag
        /// is expected to hold a value here.
        /// </summary>
        private bool? ShouldDisplayRues()
        {
            return new bool?(Model.ShouldDisplayRUES.Value.Value);
        }

        private bool? ShouldDisplayRues2()
        {
            return new bool?(Model.ShouldDisplayRUES.Value.Value);
        }

        /// <summary>
        /// Constant predicates like this one read no instance state, which is why they can be
        /// static.
        /// </summary>
        private static bool? AlwaysFalseNullable()
        {
            return false;
        }

        private static bool AlwaysFalse()
        {
            return false;
        }

        private static bool AlwaysFalse2()
        {
            return false;
        }

        private static bool AlwaysFalse3()
        {
            return false;
        }

        private static bool AlwaysFalse4()
        {
            return false;
        }

        private static bool AlwaysFalse5()
        {
            return false;
        }

        private static bool AlwaysFalse6()
        {
            return false;
        }

        /// <summary>
        /// Both checks are needed: the key node may be missing (null) or present without a value,
        /// and either case counts as no logo.
        /// </summary>
        private bool? HasLogoImage()
        {
            return new bool?(Model.CurrentCompany.Value.LogoImageKey != null && Model.CurrentCompany.Value.LogoImageKey.HasValue);
        }

        /// <summary>
        /// Same two-level check as HasLogoImage, applied to the banner key.
        /// </summary>
        private bool? HasBannerImage()
        {
            return new bool?(Model.CurrentCompany.Value.BannerImageKey != null && Model.CurrentCompany.Value.BannerImageKey.HasValue);
        }

        /// <summary>
        /// Reads the model's profile-change permission flag; the copies of this method below return
        /// the same value.
        /// </summary>
        private bool? IsProfileChangeAllowed()
        {
            return new bool?(Model.CanChangeProfile.Value.Value);
        }

        private static bool AlwaysFalse7()
        {
            return false;
        }

        private static bool AlwaysFalse8()
        {
            return false;
        }

        private static bool AlwaysFalse9()
        {
            return false;
        }

        /// <summary>
        /// Returns the search box element field as it stands, without initializing it.
        /// </summary>
        private MVCViewElement GetSearchBoxElement()
        {
            return _txtSearchBox;
        }

        private static bool AlwaysFalse10()
        {
            return false;
        }

        private bool? IsProfileChangeAllowed2()
        {
            return new bool?(Model.CanChangeProfile.Value.Value);
        }

        private static bool AlwaysFalse11()
        {
            return false;
        }

        private static bool AlwaysFalse12()
        {
            return false;
        }

        private bool? IsProfileChangeAllowed3()
        {
            return new bool?(Model.CanChangeProfile.Value.Value);
        }

        private static bool AlwaysFalse13()
        {
            return false;
        }

        private bool? CanManageCompany()
        {
            // An administrator user may always manage the company; otherwise the user's current
            // company code must equal the displayed company's code. The boolean is first turned
            // into 1 or 0 and then back into a bool.
            int num = CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.AdministratorUser || object.Equals((object)UserContext.CurrentUserContext.CurrentCompanyCode, (object)Model.CurrentCompany.Value.Code.Value) ? 1 : 0;
            return new bool?(num != 0);
        }

        private static bool AlwaysFalse14()
        {
            return false;
        }

        /// <summary>
        /// The threshold is strictly more than three, so four recommendations give true and exactly
        /// three give false.
        /// </summary>
        private bool? HasMoreRecommendations()
        {
            return new bool?(Model.TopRecommendations.HasValue && Model.TopRecommendations.Value.ChildNodesCount > 3);
        }

        private static bool AlwaysFalse15()
        {
            return false;
        }

        /// <summary>
        /// Same more-than-three rule as HasMoreRecommendations, applied to the profile's news
        /// nodes; a missing news node gives false.
        /// </summary>
        private bool? HasMoreNews()
        {
            return new bool?(Model.CurrentProfile.Value.News.HasValue && Model.CurrentProfile.Value.News.Value.ChildNodesCount > 3);
        }

        private static bool AlwaysFalse16()
        {
            return false;
        }

        /// <summary>
        /// Pairs the controller with one group-member row so that Evaluate can reach the
        /// controller's user context while checking that row. Both fields must be set before
        /// Evaluate is called.
        /// </summary>
        private sealed class ApprovedMemberCondition
        {
            public DynamicMyCompanyProfileControllerGenerated controller;
            public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item;

            public bool? Evaluate()
            {
                // The approval state and company code must be present, and the state must equal
                // Confirmed. Only then does the member's company code decide: it must match the
                // current user's company. An approved row for another company, or a pending row
                // for the user's own company, gives false.
                return new bool?((item.Value.ApprovalState.HasValue && item.Value.ApprovalState.Value.HasValue && item.Value.CompanyCode.HasValue) && object.Equals((object)item.Value.ApprovalState.Value, (object)GroupShareApprovalStatesDataContract.Confirmed) ? object.Equals((object)item.Value.CompanyCode.Value, (object)controller.CurrentUserContext.CurrentCompanyCode) : false);
            }
        }

        /// <summary>
        /// Same fields and rule as ApprovedMemberCondition: a confirmed member row that belongs to
        /// the current user's company.
        /// </summary>
        private sealed class ApprovedMemberCondition2
        {
            public DynamicMyCompanyProfileControllerGenerated controller;
            public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item;

            public bool? Evaluate()
            {
                return new bool?((item.Value.ApprovalState.HasValue && item.Value.ApprovalState.Value.HasValue && item.Value.CompanyCode.HasValue) && object.Equals((object)item.Value.ApprovalState.Value, (object)GroupShareApprovalStatesDataContract.Confirmed) ? object.Equals((object)item.Value.CompanyCode.Value, (object)controller.CurrentUserContext.CurrentCompanyCode) : false);
            }
        }
    }
}
