namespace AlneDex.Directory.Mvc.CompanyProfiles.Models {
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Services.Community.Contracts.Caching;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;


    /// <summary>
    /// Model representing an object for dynamic display for updating the profile of a company.
    /// </summary>
    ///<remarks>Based on the enums values a specific data about a company will be displayed.</remarks> 
    [System.Serializable]
    public class DynamicMyCompanyProfileModel : DynamicMyCompanyProfileModelGenerated {

        #region Public methods

        /// <summary>
        /// Banner dimensions are in pixels and exposed as strings through the properties below;
        /// together they give a 645 by 220 banner.
        /// </summary>
        public const int COMPANY_BANNER_WIDTH = 645;
        public const int COMPANY_BANNER_HEIGHT = 220;
        public const int IMAGE_BANNER_WIDTH = 368;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="initAction">The type of action that should be executed</param>
        /// <param name="initPerspective">Instance of enumeration class containing list of available perspectives for company profile model</param>
        public DynamicMyCompanyProfileModel(DynamicMyCompanyProfileInitActionEnum? initAction = null, DynamicMyCompanyProfilePerspectiveEnum? initPerspective = null)
            : base(initAction, initPerspective) {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns a predefined width of image to be rendered for CompanyList model.
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CompanyBannerWidth {
            get {
                // The value is rebuilt from the constant on each read, so the width is always 645
                // no matter what was assigned.
                return new StringValueNode(COMPANY_BANNER_WIDTH.ToString());
            }

            // Assignments are ignored so that deserialization or the base class cannot override
            // the fixed width.
            protected set {
            }
        }

        /// <summary>
        /// Returns a predefined height of image to be rendered for CompanyList model.
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CompanyBannerHeight {
            get {
                // Always 220, built from the constant on each read.
                return new StringValueNode(COMPANY_BANNER_HEIGHT.ToString());
            }

            // Assignments are ignored, keeping the height fixed at the constant.
            protected set {
            }
        }

        /// <summary>
        /// Url of the company 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CompanyProfileURL {
            get {
                if (this.CurrentCompany.HasValue) {
                    // Produces the application base followed by "Profile/" and the company code,
                    // e.g. a base ending in "/" and code 42 gives ".../Profile/42". The base is
                    // expected to end with a separator since none is added here.
                    return new StringValueNode(string.Format("{0}Profile/{1}", MVCHelper.CreateApplicationBaseUrl(), this.CurrentCompany.Value.Code.Value));
                }

                // Without a current company the address is empty rather than pointing at a
                // profile.
                return new StringValueNode("");
            }

            protected set {
            }
        }


        /// <summary>
        /// Name of the company's categorization system 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CategorizationSystemName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.MainCategorizationSystem.HasValue) {
                    // The reference cache is consulted only when both the company and its
                    // categorization system are set; otherwise an empty name is shown.
                    return new StringValueNode(AlneDex.ReferenceData.Mvc.Client.Helpers.CategoryTypeRefDataCache.Instance
                        .Get(this.CurrentCompany.Value.MainCategorizationSystem.Value)
                        .Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's default currency 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode DefaultCurrencyName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.DefaultCurrencyCode.HasValue) {
                    return new StringValueNode(AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance
                        .Get(this.CurrentCompany.Value.DefaultCurrencyCode.Value)
                        .Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's language 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode DefaultLanguageName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.DefaultLanguageCode.HasValue) {
                    // The language code is resolved through the culture cache, the same one used
                    // for the culture name below.
                    return new StringValueNode(AlneDex.ReferenceData.Mvc.Client.Helpers.CultureRefDataCache.Instance
                        .Get(this.CurrentCompany.Value.DefaultLanguageCode.Value)
                        .Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's culture 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode DefaultCultureName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.CultureCode.HasValue) {
                    return new StringValueNode(AlneDex.ReferenceData.Mvc.Client.Helpers.CultureRefDataCache.Instance
                        .Get(this.CurrentCompany.Value.CultureCode.Value)
                        .Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's time zone 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode TimeZoneName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.TimeZoneRefDataCode.HasValue) {
                    return new StringValueNode(AlneDex.ReferenceData.Mvc.Client.Helpers.TimeZoneRefDataCache.Instance
                        .Get(this.CurrentCompany.Value.TimeZoneRefDataCode.Value)
                        .Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's branch 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CompanyBranchName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.CompanyBranchCode.HasValue) {

                    // The list is fetched by the company's own code, then filtered by the
                    // branch code; the first match supplies the description. If no item matches,
                    // an empty name is shown.
                    var dataContract = (CustomListDataContract<CompanyBranchItemDataContract>) SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanyBranch, this.CurrentCompany.Value.Code.Value);
                    var node = SupportDataModelsAdapter.Transform(null, dataContract);
                    var ls = node.Where(x => x.Value.UniqueIdentifier.Value == this.CurrentCompany.Value.CompanyBranchCode.Value);
                    var companyObject = ls.FirstOrDefault();
                    if (companyObject == null) {
                        return new StringValueNode("");
                    }
                    return new StringValueNode(companyObject.Value.Description.Value);
                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's sector 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode CompanySectorName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.CompanySectorCode.HasValue) {

                    // As with the branch lookup, the sector list is fetched by the company's own
                    // code and only then filtered by the sector code, so the cache key and the
                    // filter key differ.
                    var dataContract = (CustomListDataContract<CompanySectorItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanySector, this.CurrentCompany.Value.Code.Value);
                    var node = SupportDataModelsAdapter.Transform(null, dataContract);
                    // Only the first item whose identifier equals the sector code is used; when
                    // none matches, companyObject is the default and the next line reads through
                    // it.
                    var ls = node.Where(x => x.Value.UniqueIdentifier.Value == this.CurrentCompany.Value.CompanySectorCode.Value);
                    var companyObject = ls.FirstOrDefault();
                    return new StringValueNode(companyObject.Value.Description.Value);

                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's scope of influence 
        /// </summary>
        [XmlIgnore]
        public override StringValueNode ScopeOfInfluenceName {
            get {
                if (this.CurrentCompany.HasValue && this.CurrentCompany.Value.ScopeOfInfluenceCode.HasValue) {

                    // As with the sector, the list is keyed by the company code and narrowed to
                    // the scope of influence code afterwards.
                    var dataContract = (CustomListDataContract<ScopeOfInfluenceItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.ScopeOfInfluence, this.CurrentCompany.Value.Code.Value);
                    var node = SupportDataModelsAdapter.Transform(null, dataContract);
                    var ls = node.Where(x => x.Value.UniqueIdentifier.Value == this.CurrentCompany.Value.ScopeOfInfluenceCode.Value);
                    // An empty match leaves companyObject at its default, so the description read
                    // below depends on the code being present in the cached list.
                    var companyObject = ls.FirstOrDefault();
                    return new StringValueNode(companyObject.Value.Description.Value);

                }
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Name of the company's tax system
        /// </summary>
        [XmlIgnore]
        public override StringValueNode TaxSystemName {
            get {
                // No lookup is made; the name is always empty.
                return new StringValueNode("");
            }
            protected set {
            }
        }

        /// <summary>
        /// Returns a list of tax systems for the selected company
        /// </summary>
        [XmlIgnore]
        public override CompanyTaxSystemItemModelValueNodeCollectionValueNode TaxSystems {
            get {
                // The tax systems come from the company of the signed-in user, not from
                // CurrentCompany, so this list follows the user context even when another company
                // is loaded.
                var temp = (CustomListDataContract<CompanyTaxSystemItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanyTaxSystem, UserContext.CurrentUserContext.GetCompanyCode());
                var model = SupportDataModelsAdapter.Transform(null, temp);
                var nodeColection = new CompanyTaxSystemItemModelValueNodeCollectionValueNode();
                // A fresh node is built on every read; callers that change the returned collection
                // do not change the model.
                nodeColection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyTaxSystemItemModelValueNode>();
                nodeColection.Value.AddChildNodes(model);

                return nodeColection;

            }
            protected set {
            }
        }


        #endregion
    }
}
