/*
 * Supplies part of the company-profile edit controller. It fills the init service request, gives
 * lazy access to the included admin-mode selector controller, hands out the current company's
 * model tree nodes for bound fields, builds dropdown options that mark the company's stored choice
 * as selected, and answers visibility checks for page elements. Nearly every instance member reads
 * Model.CurrentCompany.Value, so the model and its current company must be loaded before these
 * run. Visibility checks either return a fixed false or follow the user context's administrator
 * mode. Small nested scope classes pair one view element with the owning controller.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using ControllerBase_Generated = AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>;
    using ParentController = Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController;
    
    
    /// <summary>
    /// Abstract base class for <see cref="DynamicEditCompanyProfileController"/>.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Intended.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Intended.")]
    public abstract partial class DynamicEditCompanyProfileControllerGenerated: AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Fills the prepared InitModelRequestMessage of type <see cref="InitDynamicEditCompanyProfileModelRequestMessage"/> for the Init method call for <see cref="DynamicEditCompanyProfileController"/>.
        /// </summary>
        /// <param name="req">Prepared request.</param>
        protected virtual void FillInitModelRequestMessage(global::AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage req)
        {
            // Only the Index init action fills the request; for any other InitAction value the
            // prepared request is left exactly as it arrived.
            if ((global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileInitActionEnum.Index == this.Model.InitAction))
            {
                // Copies the controller's stored index code into the request, so the service is
                // initialised for that code.
                req.Code = this._indexCode;
                // Enum ToString yields the member name, so the request carries the text "Index" as
                // the init action name.
                req.ControllerInitActionName = global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileInitActionEnum.Index.ToString();
            }
        }

        /// <summary>
        /// Gets the included <see cref="ParentController"/>, initializing <see cref="_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector"/> and loading its model when needed.
        /// </summary>
        protected ParentController GetInAdminModeSelectorController()
        {
            // Lazy creation: the element field is built only on the first call and reused after,
            // so the element initializer runs at most once while the field stays set.
            if ((_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector == null))
            {
                this.InitializeMainFormMainTableAdministrativeModeRowAdministrativeModeRowCellInAdminModeSelectorElement();
            }
            // The included controller is loaded on demand by the element's model creator. The
            // method returns whatever IncludedController holds afterwards without checking it
            // again, so a caller can still receive null if loading did not set it.
            if ((_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.IncludedController == null))
            {
                _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.ModelCreator.LoadModel(_frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector);
            }
            return _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector.IncludedController;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicEditCompanyProfileControllerGenerated"/> 
        /// </summary>
        protected DynamicEditCompanyProfileControllerGenerated()
        {
        }

        /// <summary>
        /// IsSmallCompany calculation
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetIsSmallCompanyNode()
        {
            // Returns the node itself rather than its value, so the radio group can both show and
            // write back the flag on the current company.
            return this.Model.CurrentCompany.Value.IsSmallCompany;
        }

        /// <summary>
        /// MainCategorizationSystem calculation
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetMainCategorizationSystemNode()
        {
            // The dropdown is bound to this node; CreateCategorizationSystemOption compares each
            // option against the same property.
            return this.Model.CurrentCompany.Value.MainCategorizationSystem;
        }

        /// <summary>
        /// Method to create new option items in the dropdown.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption CreateCategorizationSystemOption(Fenlalio.ReferenceData.Mvc.Core.Models.CategoryTypeRefDataModelValueNode categorizationSystemItem)
        {
            // The option shows HtmlCode as its text and posts Code as its value. Selected is true
            // only when the company's node has a value equal to the item's code: if the company
            // holds code A and options carry A and B, only A is selected; if the node has no
            // value, no option is selected.
            return new MVCViewOption(null)
            {
                Text = categorizationSystemItem.Value.HtmlCode,
                Value = categorizationSystemItem.Value.Code,
                Selected=(this.Model.CurrentCompany.Value.MainCategorizationSystem.HasValue && this.Model.CurrentCompany.Value.MainCategorizationSystem.Value.Equals(categorizationSystemItem.Value.Code.Value))
            };
        }
        #region SelectOptions pzrivatni funkcii
        /// <summary>
        /// Returns the primary contact node that the responsible-user dropdown binds to;
        /// CreateResponsibleUserOption marks the matching user option from this same property.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetPrimaryContactIdNode()
        {
            return this.Model.CurrentCompany.Value.PrimaryContactId;
        }

        /// <summary>
        /// Method to create new option items in the dropdown.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption CreateResponsibleUserOption(AlneDex.Mvc.Community.Users.Models.UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode responsibleUserItem)
        {
            // Each active member becomes one option showing DisplayName and posting UserComId. It
            // is selected only when PrimaryContactId has a value equal to that user's UserComId;
            // an empty primary contact leaves every option unselected.
            return new MVCViewOption(null)
            {
                Text = responsibleUserItem.Value.DisplayName,
                Value = responsibleUserItem.Value.UserComId,
                Selected=(this.Model.CurrentCompany.Value.PrimaryContactId.HasValue && this.Model.CurrentCompany.Value.PrimaryContactId.Value.Equals(responsibleUserItem.Value.UserComId.Value))
            };
        }
        #endregion

        /// <summary>
        /// Fixed false, so the element stays hidden whatever the model holds.
        /// </summary>
        private static bool IsElementVisible()
        {
            return false;
        }

        /// <summary>
        /// RegisteredInSGR calculation
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetRegisteredInSgrNode()
        {
            // Returns the node behind the registered-in-SGR radio group, letting the view read and
            // update that flag.
            return this.Model.CurrentCompany.Value.RegisteredInSGR;
        }

        /// <summary>
        /// Fixed false; the catalog element is hidden regardless of HasCatalog.
        /// </summary>
        private static bool IsCatalogVisible()
        {
            return false;
        }

        /// <summary>
        /// Fixed false for the secondary catalog element as well.
        /// </summary>
        private static bool IsCatalogSecondaryVisible()
        {
            return false;
        }

        /// <summary>
        /// Fixed false; the curriculum element is hidden regardless of HasCurriculum.
        /// </summary>
        private static bool IsCurriculumVisible()
        {
            return false;
        }

        /// <summary>
        /// Fixed false for the secondary curriculum element.
        /// </summary>
        private static bool IsCurriculumSecondaryVisible()
        {
            return false;
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private System.Nullable<bool> HasCatalog()
        {
            // A catalog counts as present only when both its key and its name are non-null; a key
            // without a name gives false. The nullable result is never null here.
            return (this.Model.CurrentCompany.Value.CatalogKey != null && this.Model.CurrentCompany.Value.CatalogName != null);
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private System.Nullable<bool> HasCurriculum()
        {
            // Same rule as HasCatalog: both the curriculum key and the curriculum name must be
            // non-null.
            return (this.Model.CurrentCompany.Value.CurriculumKey != null && this.Model.CurrentCompany.Value.CurriculumName != null);
        }

        /// <summary>
        /// Fixed false, so the logo element is hidden even when HasLogo is true.
        /// </summary>
        private static bool IsLogoVisible()
        {
            return false;
        }

        private System.Nullable<bool> HasLogo()
        {
            // The null test runs first, so HasValue is read only on a non-null key; the result is
            // true only when the key exists and holds a value.
            return (this.Model.CurrentCompany.Value.LogoImageKey != null && this.Model.CurrentCompany.Value.LogoImageKey.HasValue);
        }
        #region ReadOnly property private functions
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetFenlalioTrustNode()
        {
            // Returns the trust node; its visibility is decided separately by
            // IsFenlalioTrustVisible.
            return this.Model.CurrentCompany.Value.FenlalioTrust;
        }
        #endregion

        [SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="nmb", Justification="Generated on Client Side")]
        private static System.Nullable<bool> IsFenlalioTrustVisible()
        {
            // object.Equals against true gives true only when administrator mode is exactly true;
            // false, or null on a nullable property, yields false. The nullable result is
            // therefore never null.
            return object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true);
        }

        private static System.Nullable<bool> IsExternalEvaluationVisible()
        {
            // Same administrator-mode rule: external evaluation is shown only to a user in
            // administrator mode.
            return object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true);
        }

        private static System.Nullable<bool> IsFenlalioTrustLevelDescriptionVisible()
        {
            // Same administrator-mode rule for the trust level description.
            return object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true);
        }

        /// <summary>
        /// Fixed false, so the save element is not shown by this check.
        /// </summary>
        private static bool IsSaveVisible()
        {
            return false;
        }

        /// <summary>
        /// Fixed false, so the cancel element is not shown by this check.
        /// </summary>
        private static bool IsCancelVisible()
        {
            return false;
        }

        /// <summary>
        /// BelongsToEthnicGroup calculation
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetBelongsToEthnicGroupNode()
        {
            // Returns the node the ethnic-group field binds to on the current company.
            return this.Model.CurrentCompany.Value.BelongsToEthnicGroup;
        }

        /// <summary>
        /// HasDisabilities calculation
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetHasDisabilitiesNode()
        {
            // Returns the node the disabilities field binds to on the current company.
            return this.Model.CurrentCompany.Value.HasDisabilities;
        }
        #region Internal BaseModel classes
        [SuppressMessage("Microsoft.Naming", "CA1703:ResourceStringsShouldBeSpelledCorrectly", MessageId="abbr", Justification="Generated")]
        private sealed partial class RepeaterScope
        {

            /// <summary>
            /// The members grid element that the repeater rows work with.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdMembersGrid;

            /// <summary>
            /// Owning controller, giving scope code access to the controller's model and helpers.
            /// </summary>
            public DynamicEditCompanyProfileControllerGenerated owner;

            /// <summary>
            /// Current item of the fields repeater; it pairs with rowIdxFieldsRepeater.
            /// </summary>
            public AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem;

            /// <summary>
            /// Row index of fieldsRepeaterItem within the fields repeater.
            /// </summary>
            public int rowIdxFieldsRepeater;

            /// <summary>
            /// Current field group item; it pairs with rowIdxFieldGroupsRepeater.
            /// </summary>
            public AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item;

            /// <summary>
            /// Row index of item within the field groups repeater.
            /// </summary>
            public int rowIdxFieldGroupsRepeater;
        }
        #endregion
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private sealed class ResponsibleUserSelectScope
        {
            /// <summary>
            /// The responsible-user select whose options come from CreateResponsibleUserOption.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect selResponsibleUser;

            /// <summary>
            /// Owning controller, so scope code can reach the model the select is bound to.
            /// </summary>
            public DynamicEditCompanyProfileControllerGenerated owner;
            /// <summary>
            /// Exposes the select as a base view element, so code that accepts any element can
            /// handle it.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetElement()
            {
                // Returns the select field as it stands, which is null if it has not been
                // assigned.
                return this.selResponsibleUser;
            }
        }
        /// <summary>
        /// Pairs the categorization system select with its owning controller.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated.")]
        private sealed class CategorizationSystemSelectScope
        {
            /// <summary>
            /// The categorization select whose options come from CreateCategorizationSystemOption.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect selCategorizationSystem;

            public DynamicEditCompanyProfileControllerGenerated owner;
            /// <summary>
            /// Exposes the categorization select as a base view element.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetElement()
            {
                return this.selCategorizationSystem;
            }
        }
        /// <summary>
        /// Pairs the is-small-company radio group with its owning controller.
        /// </summary>
        private sealed class IsSmallCompanyRadioGroupScope
        {
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup rdbgIsSmallCompany;

            public DynamicEditCompanyProfileControllerGenerated owner;
            /// <summary>
            /// Exposes the radio group bound through GetIsSmallCompanyNode as a base view element.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetElement()
            {
                return this.rdbgIsSmallCompany;
            }
        }
        /// <summary>
        /// Pairs the registered-in-SGR radio group with its owning controller.
        /// </summary>
        private sealed class RegisteredInSgrRadioGroupScope
        {
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup rdbgCompanyRegisteredInSGR;

            public DynamicEditCompanyProfileControllerGenerated owner;
            /// <summary>
            /// Exposes the radio group bound through GetRegisteredInSgrNode as a base view element.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetElement()
            {
                return this.rdbgCompanyRegisteredInSGR;
            }
        }
    }
}
