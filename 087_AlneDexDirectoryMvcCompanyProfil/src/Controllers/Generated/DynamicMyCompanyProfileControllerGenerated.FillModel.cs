/*
 * Loads the initialization response for the company profile screen into the controller's model,
 * one property at a time. For each response field that carries data, FillModel writes it to the
 * matching model property's Value and then copies that Value into OriginalValue, so the data just
 * loaded becomes that property's baseline. Plain values are assigned directly. Nested objects and
 * lists pass through the adapter for their model area. Lists of selected ids are rebuilt as trees
 * of value nodes. Null fields and empty lists leave the model property as it was, and
 * OnAfterFillModel is called once all fields have been handled.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Mvc.Community.SupportData.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using AlneDex.Mvc.Community.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {
        
        /// <summary>
        /// The response must not be null, because the first statement reads resp.CurrentCompanyCode
        /// and would throw a NullReferenceException. The method is protected and virtual, so a
        /// derived controller can override it. An override that does not call base.FillModel also
        /// skips the OnAfterFillModel call at the end.
        /// </summary>
        protected virtual void FillModel(InitDynamicMyCompanyProfileModelResponseMessage resp) {
            // A null field means there is nothing to load, so the model property keeps the Value
            // and OriginalValue it already had. For example, if CurrentCompanyCode was set by an
            // earlier fill and this response leaves it null, the earlier code stays in the model.
            if ((resp.CurrentCompanyCode != null)) {
                this.Model.CurrentCompanyCode.Value = resp.CurrentCompanyCode;
                // OriginalValue is read from Value only after Value has been set, so the baseline
                // equals the value just loaded. Swapping these two lines would leave the baseline
                // holding the previous value instead of the loaded one.
                this.Model.CurrentCompanyCode.OriginalValue = this.Model.CurrentCompanyCode.Value;
            }
            if ((resp.GroupCode != null)) {
                this.Model.GroupCode.Value = resp.GroupCode;
                this.Model.GroupCode.OriginalValue = this.Model.GroupCode.Value;
            }
            if ((resp.CurrentProfile != null)) {
                // The adapter gets both the model's current CurrentProfile and the response part,
                // and its return value replaces Value. How the current value is used is decided
                // inside DirectoryModelsAdapter, not here.
                this.Model.CurrentProfile.Value = DirectoryModelsAdapter.Transform(this.Model.CurrentProfile.Value, resp.CurrentProfile);
                this.Model.CurrentProfile.OriginalValue = this.Model.CurrentProfile.Value;
            }
            if ((resp.CurrentCompany != null)) {
                // Company data goes through CompaniesModelsAdapter rather than
                // DirectoryModelsAdapter. Each property is paired with the adapter for the model
                // area its type belongs to, and each Transform call is resolved from the argument
                // types.
                this.Model.CurrentCompany.Value = CompaniesModelsAdapter.Transform(this.Model.CurrentCompany.Value, resp.CurrentCompany);
                this.Model.CurrentCompany.OriginalValue = this.Model.CurrentCompany.Value;
            }
            if ((resp.CurrentAdditionalContact != null)) {
                // The namespace is written out in full because two adapters named
                // CommonModelsAdapter are in scope, one from each imported Common.Models
                // namespace. This line uses the AlneDex overload. Dropping the prefix would leave
                // the name ambiguous.
                this.Model.CurrentAdditionalContact.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(this.Model.CurrentAdditionalContact.Value, resp.CurrentAdditionalContact);
                this.Model.CurrentAdditionalContact.OriginalValue = this.Model.CurrentAdditionalContact.Value;
            }
            if ((resp.ResponsibleUser != null)) {
                // ResponsibleUser is mapped by the Users adapter. Like every single object in this
                // method, it is guarded only by a null check, because it has no Count to test.
                this.Model.ResponsibleUser.Value = UsersModelsAdapter.Transform(this.Model.ResponsibleUser.Value, resp.ResponsibleUser);
                this.Model.ResponsibleUser.OriginalValue = this.Model.ResponsibleUser.Value;
            }
            if ((resp.RecommendationsCounter != null)) {
                // The counter is copied as received, with no conversion. It is separate from the
                // TopRecommendations and Recommendations lists filled below, so a counter can be
                // refreshed while neither list is.
                this.Model.RecommendationsCounter.Value = resp.RecommendationsCounter;
                this.Model.RecommendationsCounter.OriginalValue = this.Model.RecommendationsCounter.Value;
            }
            // A list is loaded only when it exists and has at least one element. A list with Count
            // 0 is treated like a missing one, so an empty result never clears a list already in
            // the model. For example, if TopRecommendations held three entries and the response
            // sends zero, those three remain.
            if (((resp.TopRecommendations != null) 
                        && (resp.TopRecommendations.Count > 0))) {
                // This line is reached only with a non-empty list. The adapter's result replaces
                // the model's list value and also becomes its baseline on the next line.
                this.Model.TopRecommendations.Value = DirectoryModelsAdapter.Transform(this.Model.TopRecommendations.Value, resp.TopRecommendations);
                this.Model.TopRecommendations.OriginalValue = this.Model.TopRecommendations.Value;
            }
            if (((resp.LatestNews != null) 
                        && (resp.LatestNews.Count > 0))) {
                // LatestNews and the News list further down come from separate response fields and
                // are checked on their own. One can be refreshed while the other keeps its earlier
                // content.
                this.Model.LatestNews.Value = DirectoryModelsAdapter.Transform(this.Model.LatestNews.Value, resp.LatestNews);
                this.Model.LatestNews.OriginalValue = this.Model.LatestNews.Value;
            }
            if ((resp.ProfileCompleteness != null)) {
                // ProfileCompleteness is stored exactly as the service sends it. No range or scale
                // is applied here.
                this.Model.ProfileCompleteness.Value = resp.ProfileCompleteness;
                this.Model.ProfileCompleteness.OriginalValue = this.Model.ProfileCompleteness.Value;
            }
            // CompaniesInGroup and CompaniesInGroupUnfiltered come from separate response fields,
            // and neither is derived from the other here. If the filtered list arrives empty, the
            // old filtered list stays in place even when the unfiltered one is refreshed.
            if (((resp.CompaniesInGroup != null) 
                        && (resp.CompaniesInGroup.Count > 0))) {
                this.Model.CompaniesInGroup.Value = CompaniesModelsAdapter.Transform(this.Model.CompaniesInGroup.Value, resp.CompaniesInGroup);
                this.Model.CompaniesInGroup.OriginalValue = this.Model.CompaniesInGroup.Value;
            }
            if (((resp.CompaniesInGroupUnfiltered != null) 
                        && (resp.CompaniesInGroupUnfiltered.Count > 0))) {
                this.Model.CompaniesInGroupUnfiltered.Value = CompaniesModelsAdapter.Transform(this.Model.CompaniesInGroupUnfiltered.Value, resp.CompaniesInGroupUnfiltered);
                this.Model.CompaniesInGroupUnfiltered.OriginalValue = this.Model.CompaniesInGroupUnfiltered.Value;
            }
            if (((resp.GroupsOfCompany != null) 
                        && (resp.GroupsOfCompany.Count > 0))) {
                this.Model.GroupsOfCompany.Value = CompaniesModelsAdapter.Transform(this.Model.GroupsOfCompany.Value, resp.GroupsOfCompany);
                this.Model.GroupsOfCompany.OriginalValue = this.Model.GroupsOfCompany.Value;
            }
            // Selected-id lists do not go through an adapter. Their ids are wrapped one by one
            // into value nodes under a fresh NodeBase root. The same non-empty guard applies, so
            // an empty selection in the response keeps the previous selection tree.
            if (((resp.SelectedRecommendations != null) 
                        && (resp.SelectedRecommendations.Count > 0))) {
                // A new root is created rather than adding to the existing one, so ids from an
                // earlier fill are not merged with the new ones.
                this.Model.SelectedRecommendations.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // Here OriginalValue is assigned before the loop, while the new root has no child
                // nodes yet. In the adapter blocks, by contrast, the baseline is taken after Value
                // is complete.
                this.Model.SelectedRecommendations.OriginalValue = this.Model.SelectedRecommendations.Value;
                // The guard tests Count, but the loop walks Items. Each id is passed to
                // AddChildNode as its own Int64ValueNode, in the order Items yields them; ids 5, 9
                // and 12 make three calls in that order.
                foreach (long item in resp.SelectedRecommendations.Items) {
                    this.Model.SelectedRecommendations.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            if (((resp.Recommendations != null) 
                        && (resp.Recommendations.Count > 0))) {
                // The full Recommendations list and the TopRecommendations list above are filled
                // independently, though both go through DirectoryModelsAdapter.
                this.Model.Recommendations.Value = DirectoryModelsAdapter.Transform(this.Model.Recommendations.Value, resp.Recommendations);
                this.Model.Recommendations.OriginalValue = this.Model.Recommendations.Value;
            }
            if (((resp.News != null) 
                        && (resp.News.Count > 0))) {
                this.Model.News.Value = DirectoryModelsAdapter.Transform(this.Model.News.Value, resp.News);
                this.Model.News.OriginalValue = this.Model.News.Value;
            }
            if (((resp.NewsType != null) 
                        && (resp.NewsType.Count > 0))) {
                // NewsType is a list, so it needs the non-empty check. An empty list of news types
                // keeps whatever types were loaded before.
                this.Model.NewsType.Value = DirectoryModelsAdapter.Transform(this.Model.NewsType.Value, resp.NewsType);
                this.Model.NewsType.OriginalValue = this.Model.NewsType.Value;
            }
            // NewsItem is a single object, so unlike the News list above it only needs the null
            // check.
            if ((resp.NewsItem != null)) {
                this.Model.NewsItem.Value = DirectoryModelsAdapter.Transform(this.Model.NewsItem.Value, resp.NewsItem);
                this.Model.NewsItem.OriginalValue = this.Model.NewsItem.Value;
            }
            // This is the same rebuild as for the selected recommendations: a new Int64ValueNode
            // tree whose baseline is assigned before the children are added.
            if (((resp.SelectedNews != null) 
                        && (resp.SelectedNews.Count > 0))) {
                this.Model.SelectedNews.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.SelectedNews.OriginalValue = this.Model.SelectedNews.Value;
                foreach (long item in resp.SelectedNews.Items) {
                    this.Model.SelectedNews.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            // Selected document ids follow the same node-tree rebuild. They are not linked here to
            // DocumentList or RelatedDocuments, which are filled separately further down.
            if (((resp.SelectedDocuments != null) 
                        && (resp.SelectedDocuments.Count > 0))) {
                this.Model.SelectedDocuments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.SelectedDocuments.OriginalValue = this.Model.SelectedDocuments.Value;
                foreach (long item in resp.SelectedDocuments.Items) {
                    this.Model.SelectedDocuments.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            // The certification data comes in three parts that are handled independently: this
            // list, the selected ids and a single CertificationItem. Any of them can be refreshed
            // while the others keep their earlier values.
            if (((resp.CompanyCertifications != null) 
                        && (resp.CompanyCertifications.Count > 0))) {
                this.Model.CompanyCertifications.Value = DirectoryModelsAdapter.Transform(this.Model.CompanyCertifications.Value, resp.CompanyCertifications);
                this.Model.CompanyCertifications.OriginalValue = this.Model.CompanyCertifications.Value;
            }
            if (((resp.SelectedCertifications != null) 
                        && (resp.SelectedCertifications.Count > 0))) {
                this.Model.SelectedCertifications.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.SelectedCertifications.OriginalValue = this.Model.SelectedCertifications.Value;
                foreach (long item in resp.SelectedCertifications.Items) {
                    this.Model.SelectedCertifications.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            if ((resp.CertificationItem != null)) {
                // CertificationItem is a single object mapped through DirectoryModelsAdapter, so
                // only null is tested.
                this.Model.CertificationItem.Value = DirectoryModelsAdapter.Transform(this.Model.CertificationItem.Value, resp.CertificationItem);
                this.Model.CertificationItem.OriginalValue = this.Model.CertificationItem.Value;
            }
            // The start and end dates are copied one at a time, and this method does not compare
            // them. A response with only a start date pairs it with whatever end date the model
            // already held.
            if ((resp.FenlalioTrustStartDate != null)) {
                this.Model.FenlalioTrustStartDate.Value = resp.FenlalioTrustStartDate;
                this.Model.FenlalioTrustStartDate.OriginalValue = this.Model.FenlalioTrustStartDate.Value;
            }
            if ((resp.FenlalioTrustEndDate != null)) {
                this.Model.FenlalioTrustEndDate.Value = resp.FenlalioTrustEndDate;
                this.Model.FenlalioTrustEndDate.OriginalValue = this.Model.FenlalioTrustEndDate.Value;
            }
            if (((resp.NetworkPossibleAskForARecommendations != null) 
                        && (resp.NetworkPossibleAskForARecommendations.Count > 0))) {
                // This list is mapped by DirectoryModelsAdapter like the other recommendation
                // lists, and it also stays unchanged when the response list is empty.
                this.Model.NetworkPossibleAskForARecommendations.Value = DirectoryModelsAdapter.Transform(this.Model.NetworkPossibleAskForARecommendations.Value, resp.NetworkPossibleAskForARecommendations);
                this.Model.NetworkPossibleAskForARecommendations.OriginalValue = this.Model.NetworkPossibleAskForARecommendations.Value;
            }
            // RequestCompanyCode, RequestCompanyName and RequestText are three separate guarded
            // copies. A response with a code but a null name leaves the name from an earlier fill
            // next to the new code.
            if ((resp.RequestCompanyCode != null)) {
                this.Model.RequestCompanyCode.Value = resp.RequestCompanyCode;
                this.Model.RequestCompanyCode.OriginalValue = this.Model.RequestCompanyCode.Value;
            }
            if ((resp.RequestCompanyName != null)) {
                this.Model.RequestCompanyName.Value = resp.RequestCompanyName;
                this.Model.RequestCompanyName.OriginalValue = this.Model.RequestCompanyName.Value;
            }
            if ((resp.RequestText != null)) {
                this.Model.RequestText.Value = resp.RequestText;
                this.Model.RequestText.OriginalValue = this.Model.RequestText.Value;
            }
            if ((resp.Search != null)) {
                // The search text is stored as received. An empty string is not null, so it does
                // replace an earlier search.
                this.Model.Search.Value = resp.Search;
                this.Model.Search.OriginalValue = this.Model.Search.Value;
            }
            // The paging fields are copied without validation or recalculation. StartIdx and
            // EndIdx are not derived from PageNumber and PageSize here, and are not checked
            // against each other. So a response with StartIdx 20 and a null EndIdx pairs 20 with
            // whatever EndIdx the model already held.
            if ((resp.StartIdx != null)) {
                this.Model.StartIdx.Value = resp.StartIdx;
                this.Model.StartIdx.OriginalValue = this.Model.StartIdx.Value;
            }
            if ((resp.EndIdx != null)) {
                this.Model.EndIdx.Value = resp.EndIdx;
                this.Model.EndIdx.OriginalValue = this.Model.EndIdx.Value;
            }
            if ((resp.PageNumber != null)) {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }
            if ((resp.PageSize != null)) {
                this.Model.PageSize.Value = resp.PageSize;
                this.Model.PageSize.OriginalValue = this.Model.PageSize.Value;
            }
            if ((resp.CompanyProfileURL != null)) {
                // The profile URL is copied as given. It is not built or checked here.
                this.Model.CompanyProfileURL.Value = resp.CompanyProfileURL;
                this.Model.CompanyProfileURL.OriginalValue = this.Model.CompanyProfileURL.Value;
            }
            if ((resp.LegalRepresentativeCertificate != null)) {
                this.Model.LegalRepresentativeCertificate.Value = resp.LegalRepresentativeCertificate;
                this.Model.LegalRepresentativeCertificate.OriginalValue = this.Model.LegalRepresentativeCertificate.Value;
            }
            if ((resp.RUP != null)) {
                this.Model.RUP.Value = resp.RUP;
                this.Model.RUP.OriginalValue = this.Model.RUP.Value;
            }
            // The administrative-mode values are five independent guarded copies. Nothing in this
            // method reads them back or uses them to decide what else to fill.
            if ((resp.AdministrativeModeSelectUserAlso != null)) {
                this.Model.AdministrativeModeSelectUserAlso.Value = resp.AdministrativeModeSelectUserAlso;
                this.Model.AdministrativeModeSelectUserAlso.OriginalValue = this.Model.AdministrativeModeSelectUserAlso.Value;
            }
            if ((resp.AdministrativeModeParametersFilled != null)) {
                this.Model.AdministrativeModeParametersFilled.Value = resp.AdministrativeModeParametersFilled;
                this.Model.AdministrativeModeParametersFilled.OriginalValue = this.Model.AdministrativeModeParametersFilled.Value;
            }
            if ((resp.AdministrativeModeSelectedCompanyCode != null)) {
                this.Model.AdministrativeModeSelectedCompanyCode.Value = resp.AdministrativeModeSelectedCompanyCode;
                this.Model.AdministrativeModeSelectedCompanyCode.OriginalValue = this.Model.AdministrativeModeSelectedCompanyCode.Value;
            }
            if ((resp.AdministrativeModeSubmitActionScreenCode != null)) {
                // The submit screen code and action name are only stored here. This method does
                // not route anything with them.
                this.Model.AdministrativeModeSubmitActionScreenCode.Value = resp.AdministrativeModeSubmitActionScreenCode;
                this.Model.AdministrativeModeSubmitActionScreenCode.OriginalValue = this.Model.AdministrativeModeSubmitActionScreenCode.Value;
            }
            if ((resp.AdministrativeModeSubmitActionName != null)) {
                this.Model.AdministrativeModeSubmitActionName.Value = resp.AdministrativeModeSubmitActionName;
                this.Model.AdministrativeModeSubmitActionName.OriginalValue = this.Model.AdministrativeModeSubmitActionName.Value;
            }
            if (((resp.EditingMembers != null) 
                        && (resp.EditingMembers.Count > 0))) {
                // EditingMembers and the Members list further down are filled from different
                // response fields, both through CompaniesModelsAdapter, and neither replaces the
                // other.
                this.Model.EditingMembers.Value = CompaniesModelsAdapter.Transform(this.Model.EditingMembers.Value, resp.EditingMembers);
                this.Model.EditingMembers.OriginalValue = this.Model.EditingMembers.Value;
            }
            if (((resp.SelectedMembers != null) 
                        && (resp.SelectedMembers.Count > 0))) {
                // This selection tree uses StringValueNode, because SelectedMembers is iterated as
                // strings rather than the long ids of the other selection lists. The root,
                // baseline and loop otherwise follow the same steps.
                this.Model.SelectedMembers.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                this.Model.SelectedMembers.OriginalValue = this.Model.SelectedMembers.Value;
                foreach (string item in resp.SelectedMembers.Items) {
                    this.Model.SelectedMembers.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(item));
                }
            }
            // The three EditingMember fields describe one member, but they are copied
            // independently. A null quota, for instance, leaves the quota of a previously edited
            // member beside the new company code.
            if ((resp.EditingMemberCompanyCode != null)) {
                this.Model.EditingMemberCompanyCode.Value = resp.EditingMemberCompanyCode;
                this.Model.EditingMemberCompanyCode.OriginalValue = this.Model.EditingMemberCompanyCode.Value;
            }
            if ((resp.EditingMemberGroupQuota != null)) {
                this.Model.EditingMemberGroupQuota.Value = resp.EditingMemberGroupQuota;
                this.Model.EditingMemberGroupQuota.OriginalValue = this.Model.EditingMemberGroupQuota.Value;
            }
            if ((resp.EditingMemberIsLeader != null)) {
                this.Model.EditingMemberIsLeader.Value = resp.EditingMemberIsLeader;
                this.Model.EditingMemberIsLeader.OriginalValue = this.Model.EditingMemberIsLeader.Value;
            }
            if (((resp.AllowedLanguages != null) 
                        && (resp.AllowedLanguages.Count > 0))) {
                // This is the Fenlalio CommonModelsAdapter, not the AlneDex one used for
                // CurrentAdditionalContact. The language list maps through the Fenlalio common
                // models.
                this.Model.AllowedLanguages.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.AllowedLanguages.Value, resp.AllowedLanguages);
                this.Model.AllowedLanguages.OriginalValue = this.Model.AllowedLanguages.Value;
            }
            // Banner width and height are guarded separately, so a response carrying only one of
            // them changes just that dimension.
            if ((resp.CompanyBannerWidth != null)) {
                this.Model.CompanyBannerWidth.Value = resp.CompanyBannerWidth;
                this.Model.CompanyBannerWidth.OriginalValue = this.Model.CompanyBannerWidth.Value;
            }
            if ((resp.CompanyBannerHeight != null)) {
                this.Model.CompanyBannerHeight.Value = resp.CompanyBannerHeight;
                this.Model.CompanyBannerHeight.OriginalValue = this.Model.CompanyBannerHeight.Value;
            }
            if ((resp.CompanyRegistryConfig != null)) {
                // CompanyRegistryConfig is a single object, so it is tested only for null before
                // CompaniesModelsAdapter maps it.
                this.Model.CompanyRegistryConfig.Value = CompaniesModelsAdapter.Transform(this.Model.CompanyRegistryConfig.Value, resp.CompanyRegistryConfig);
                this.Model.CompanyRegistryConfig.OriginalValue = this.Model.CompanyRegistryConfig.Value;
            }
            // The display names from here down to ParentCompanyName are copied as received. No
            // matching code is looked up or checked, and each name stands on its own.
            if ((resp.MainCategoryDescription != null)) {
                this.Model.MainCategoryDescription.Value = resp.MainCategoryDescription;
                this.Model.MainCategoryDescription.OriginalValue = this.Model.MainCategoryDescription.Value;
            }
            if ((resp.CompanyTypeName != null)) {
                this.Model.CompanyTypeName.Value = resp.CompanyTypeName;
                this.Model.CompanyTypeName.OriginalValue = this.Model.CompanyTypeName.Value;
            }
            if ((resp.MainMarketName != null)) {
                this.Model.MainMarketName.Value = resp.MainMarketName;
                this.Model.MainMarketName.OriginalValue = this.Model.MainMarketName.Value;
            }
            if ((resp.SelectedLocationName != null)) {
                this.Model.SelectedLocationName.Value = resp.SelectedLocationName;
                this.Model.SelectedLocationName.OriginalValue = this.Model.SelectedLocationName.Value;
            }
            if ((resp.CategorizationSystemName != null)) {
                this.Model.CategorizationSystemName.Value = resp.CategorizationSystemName;
                this.Model.CategorizationSystemName.OriginalValue = this.Model.CategorizationSystemName.Value;
            }
            if ((resp.DefaultLanguageName != null)) {
                this.Model.DefaultLanguageName.Value = resp.DefaultLanguageName;
                this.Model.DefaultLanguageName.OriginalValue = this.Model.DefaultLanguageName.Value;
            }
            if ((resp.DefaultCultureName != null)) {
                this.Model.DefaultCultureName.Value = resp.DefaultCultureName;
                this.Model.DefaultCultureName.OriginalValue = this.Model.DefaultCultureName.Value;
            }
            if ((resp.DefaultCurrencyName != null)) {
                this.Model.DefaultCurrencyName.Value = resp.DefaultCurrencyName;
                this.Model.DefaultCurrencyName.OriginalValue = this.Model.DefaultCurrencyName.Value;
            }
            if ((resp.TimeZoneName != null)) {
                // TimeZoneName and TimeZoneCode, further down, are filled separately with no
                // consistency check between them.
                this.Model.TimeZoneName.Value = resp.TimeZoneName;
                this.Model.TimeZoneName.OriginalValue = this.Model.TimeZoneName.Value;
            }
            if ((resp.CompanyBranchName != null)) {
                this.Model.CompanyBranchName.Value = resp.CompanyBranchName;
                this.Model.CompanyBranchName.OriginalValue = this.Model.CompanyBranchName.Value;
            }
            if ((resp.CompanySectorName != null)) {
                this.Model.CompanySectorName.Value = resp.CompanySectorName;
                this.Model.CompanySectorName.OriginalValue = this.Model.CompanySectorName.Value;
            }
            if ((resp.TaxSystemName != null)) {
                this.Model.TaxSystemName.Value = resp.TaxSystemName;
                this.Model.TaxSystemName.OriginalValue = this.Model.TaxSystemName.Value;
            }
            if (((resp.TaxSystems != null) 
                        && (resp.TaxSystems.Count > 0))) {
                // The tax systems list is mapped by SupportDataModelsAdapter, while TaxSystemName
                // above is a plain copy. Either can change without the other.
                this.Model.TaxSystems.Value = SupportDataModelsAdapter.Transform(this.Model.TaxSystems.Value, resp.TaxSystems);
                this.Model.TaxSystems.OriginalValue = this.Model.TaxSystems.Value;
            }
            if ((resp.ScopeOfInfluenceName != null)) {
                this.Model.ScopeOfInfluenceName.Value = resp.ScopeOfInfluenceName;
                this.Model.ScopeOfInfluenceName.OriginalValue = this.Model.ScopeOfInfluenceName.Value;
            }
            if ((resp.ParentCompanyName != null)) {
                this.Model.ParentCompanyName.Value = resp.ParentCompanyName;
                this.Model.ParentCompanyName.OriginalValue = this.Model.ParentCompanyName.Value;
            }
            if (((resp.Members != null) 
                        && (resp.Members.Count > 0))) {
                // Members is mapped by CompaniesModelsAdapter and kept apart from EditingMembers
                // and SelectedMembers.
                this.Model.Members.Value = CompaniesModelsAdapter.Transform(this.Model.Members.Value, resp.Members);
                this.Model.Members.OriginalValue = this.Model.Members.Value;
            }
            if (((resp.RelatedDocuments != null) 
                        && (resp.RelatedDocuments.Count > 0))) {
                // Document lists use DocumentsModelsAdapter from the imported Fenlalio documents
                // namespace.
                this.Model.RelatedDocuments.Value = DocumentsModelsAdapter.Transform(this.Model.RelatedDocuments.Value, resp.RelatedDocuments);
                this.Model.RelatedDocuments.OriginalValue = this.Model.RelatedDocuments.Value;
            }
            if (((resp.TypeOfDocumentsList != null) 
                        && (resp.TypeOfDocumentsList.Count > 0))) {
                // The document types list goes through SupportDataModelsAdapter, not the documents
                // adapter, even though it sits among the document fields.
                this.Model.TypeOfDocumentsList.Value = SupportDataModelsAdapter.Transform(this.Model.TypeOfDocumentsList.Value, resp.TypeOfDocumentsList);
                this.Model.TypeOfDocumentsList.OriginalValue = this.Model.TypeOfDocumentsList.Value;
            }
            if (((resp.SupportMainSubjectOfActivity != null) 
                        && (resp.SupportMainSubjectOfActivity.Count > 0))) {
                // Despite the Support prefix, this list is mapped by CompaniesModelsAdapter, not
                // SupportDataModelsAdapter.
                this.Model.SupportMainSubjectOfActivity.Value = CompaniesModelsAdapter.Transform(this.Model.SupportMainSubjectOfActivity.Value, resp.SupportMainSubjectOfActivity);
                this.Model.SupportMainSubjectOfActivity.OriginalValue = this.Model.SupportMainSubjectOfActivity.Value;
            }
            if (((resp.DocumentList != null) 
                        && (resp.DocumentList.Count > 0))) {
                this.Model.DocumentList.Value = DocumentsModelsAdapter.Transform(this.Model.DocumentList.Value, resp.DocumentList);
                this.Model.DocumentList.OriginalValue = this.Model.DocumentList.Value;
            }
            if (((resp.DocumentsConfig != null) 
                        && (resp.DocumentsConfig.Count > 0))) {
                // DocumentsConfig is tested with Count, so it is handled as a collection. An empty
                // configuration keeps the one loaded before.
                this.Model.DocumentsConfig.Value = DocumentsModelsAdapter.Transform(this.Model.DocumentsConfig.Value, resp.DocumentsConfig);
                this.Model.DocumentsConfig.OriginalValue = this.Model.DocumentsConfig.Value;
            }
            if ((resp.CanChangeProfile != null)) {
                // CanChangeProfile is only stored here. This method does not act on it.
                this.Model.CanChangeProfile.Value = resp.CanChangeProfile;
                this.Model.CanChangeProfile.OriginalValue = this.Model.CanChangeProfile.Value;
            }
            if (((resp.AssociatedProcedures != null) 
                        && (resp.AssociatedProcedures.Count > 0))) {
                // Associated procedures are mapped by TenderingModelsAdapter, the only use of that
                // adapter in this method.
                this.Model.AssociatedProcedures.Value = TenderingModelsAdapter.Transform(this.Model.AssociatedProcedures.Value, resp.AssociatedProcedures);
                this.Model.AssociatedProcedures.OriginalValue = this.Model.AssociatedProcedures.Value;
            }
            // The group flag and the three activation messages are separate guarded copies. A
            // message arrives only if the response sets it, and this method does not choose
            // between them.
            if ((resp.CompanyGroupWithoutLeader != null)) {
                this.Model.CompanyGroupWithoutLeader.Value = resp.CompanyGroupWithoutLeader;
                this.Model.CompanyGroupWithoutLeader.OriginalValue = this.Model.CompanyGroupWithoutLeader.Value;
            }
            if ((resp.DeactivateCompanyGroupMessage != null)) {
                this.Model.DeactivateCompanyGroupMessage.Value = resp.DeactivateCompanyGroupMessage;
                this.Model.DeactivateCompanyGroupMessage.OriginalValue = this.Model.DeactivateCompanyGroupMessage.Value;
            }
            if ((resp.ActivateCompanyGroupMessage != null)) {
                this.Model.ActivateCompanyGroupMessage.Value = resp.ActivateCompanyGroupMessage;
                this.Model.ActivateCompanyGroupMessage.OriginalValue = this.Model.ActivateCompanyGroupMessage.Value;
            }
            if ((resp.ActivateCompanyGroupLeaderMessage != null)) {
                this.Model.ActivateCompanyGroupLeaderMessage.Value = resp.ActivateCompanyGroupLeaderMessage;
                this.Model.ActivateCompanyGroupLeaderMessage.OriginalValue = this.Model.ActivateCompanyGroupLeaderMessage.Value;
            }
            if ((resp.BusinessIndicatorsActiveCCEBuyers != null)) {
                // The two business indicators are copied as received, with no arithmetic or totals
                // computed here.
                this.Model.BusinessIndicatorsActiveCCEBuyers.Value = resp.BusinessIndicatorsActiveCCEBuyers;
                this.Model.BusinessIndicatorsActiveCCEBuyers.OriginalValue = this.Model.BusinessIndicatorsActiveCCEBuyers.Value;
            }
            if ((resp.BusinessIndicatorsActiveCCESuppliers != null)) {
                this.Model.BusinessIndicatorsActiveCCESuppliers.Value = resp.BusinessIndicatorsActiveCCESuppliers;
                this.Model.BusinessIndicatorsActiveCCESuppliers.OriginalValue = this.Model.BusinessIndicatorsActiveCCESuppliers.Value;
            }
            if ((resp.LatestSubmittedProposalDate != null)) {
                // The latest proposal, award and update dates are each copied on their own. A null
                // date leaves the earlier one in place.
                this.Model.LatestSubmittedProposalDate.Value = resp.LatestSubmittedProposalDate;
                this.Model.LatestSubmittedProposalDate.OriginalValue = this.Model.LatestSubmittedProposalDate.Value;
            }
            if ((resp.LatestAwardDate != null)) {
                this.Model.LatestAwardDate.Value = resp.LatestAwardDate;
                this.Model.LatestAwardDate.OriginalValue = this.Model.LatestAwardDate.Value;
            }
            if ((resp.LastUpdateDate != null)) {
                this.Model.LastUpdateDate.Value = resp.LastUpdateDate;
                this.Model.LastUpdateDate.OriginalValue = this.Model.LastUpdateDate.Value;
            }
            if ((resp.MemberGroupQuotaDecimalDigits != null)) {
                // The decimal-digits setting is stored only. EditingMemberGroupQuota above is not
                // rounded with it here.
                this.Model.MemberGroupQuotaDecimalDigits.Value = resp.MemberGroupQuotaDecimalDigits;
                this.Model.MemberGroupQuotaDecimalDigits.OriginalValue = this.Model.MemberGroupQuotaDecimalDigits.Value;
            }
            if ((resp.ShouldDisplayNonCompliancesTab != null)) {
                // The tab flag does not decide whether NonCompliances is loaded. The list below is
                // filled whenever it is non-empty, whatever the flag says.
                this.Model.ShouldDisplayNonCompliancesTab.Value = resp.ShouldDisplayNonCompliancesTab;
                this.Model.ShouldDisplayNonCompliancesTab.OriginalValue = this.Model.ShouldDisplayNonCompliancesTab.Value;
            }
            if (((resp.NonCompliances != null) 
                        && (resp.NonCompliances.Count > 0))) {
                this.Model.NonCompliances.Value = DirectoryModelsAdapter.Transform(this.Model.NonCompliances.Value, resp.NonCompliances);
                this.Model.NonCompliances.OriginalValue = this.Model.NonCompliances.Value;
            }
            if ((resp.NonCompliancesQuickSearchText != null)) {
                // The quick search text and the two filter values are plain copies. This method
                // does not apply them to the NonCompliances list.
                this.Model.NonCompliancesQuickSearchText.Value = resp.NonCompliancesQuickSearchText;
                this.Model.NonCompliancesQuickSearchText.OriginalValue = this.Model.NonCompliancesQuickSearchText.Value;
            }
            if ((resp.CurrentNonComplianceTypeFilter != null)) {
                this.Model.CurrentNonComplianceTypeFilter.Value = resp.CurrentNonComplianceTypeFilter;
                this.Model.CurrentNonComplianceTypeFilter.OriginalValue = this.Model.CurrentNonComplianceTypeFilter.Value;
            }
            if ((resp.CurrentNonComplianceStateFilter != null)) {
                this.Model.CurrentNonComplianceStateFilter.Value = resp.CurrentNonComplianceStateFilter;
                this.Model.CurrentNonComplianceStateFilter.OriginalValue = this.Model.CurrentNonComplianceStateFilter.Value;
            }
            if ((resp.ShouldDisplayRUES != null)) {
                // The RUES flag, dialog title and dialog error are independent. A response may set
                // the title without the error, and the earlier error then stays.
                this.Model.ShouldDisplayRUES.Value = resp.ShouldDisplayRUES;
                this.Model.ShouldDisplayRUES.OriginalValue = this.Model.ShouldDisplayRUES.Value;
            }
            if ((resp.RUESCommunicationDialogTitle != null)) {
                this.Model.RUESCommunicationDialogTitle.Value = resp.RUESCommunicationDialogTitle;
                this.Model.RUESCommunicationDialogTitle.OriginalValue = this.Model.RUESCommunicationDialogTitle.Value;
            }
            if ((resp.RUESCommunicationDialogError != null)) {
                this.Model.RUESCommunicationDialogError.Value = resp.RUESCommunicationDialogError;
                this.Model.RUESCommunicationDialogError.OriginalValue = this.Model.RUESCommunicationDialogError.Value;
            }
            if ((resp.TimeZoneCode != null)) {
                this.Model.TimeZoneCode.Value = resp.TimeZoneCode;
                this.Model.TimeZoneCode.OriginalValue = this.Model.TimeZoneCode.Value;
            }
            if (((resp.JustificationsOfDeletedCompanies != null) 
                        && (resp.JustificationsOfDeletedCompanies.Count > 0))) {
                // This list and RejectJustificationOfCompanies below both use the Fenlalio
                // CommonModelsAdapter. The list needs a non-empty Count, while the single
                // rejection object needs only a null check.
                this.Model.JustificationsOfDeletedCompanies.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.JustificationsOfDeletedCompanies.Value, resp.JustificationsOfDeletedCompanies);
                this.Model.JustificationsOfDeletedCompanies.OriginalValue = this.Model.JustificationsOfDeletedCompanies.Value;
            }
            if ((resp.RejectJustificationOfCompanies != null)) {
                this.Model.RejectJustificationOfCompanies.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.RejectJustificationOfCompanies.Value, resp.RejectJustificationOfCompanies);
                this.Model.RejectJustificationOfCompanies.OriginalValue = this.Model.RejectJustificationOfCompanies.Value;
            }
            if (((resp.SpecialConditionsList != null) 
                        && (resp.SpecialConditionsList.Count > 0))) {
                // SpecialConditionsList and NARPList are both mapped by CompaniesModelsAdapter,
                // and each is kept as it was when its response list is empty.
                this.Model.SpecialConditionsList.Value = CompaniesModelsAdapter.Transform(this.Model.SpecialConditionsList.Value, resp.SpecialConditionsList);
                this.Model.SpecialConditionsList.OriginalValue = this.Model.SpecialConditionsList.Value;
            }
            if (((resp.NARPList != null) 
                        && (resp.NARPList.Count > 0))) {
                this.Model.NARPList.Value = CompaniesModelsAdapter.Transform(this.Model.NARPList.Value, resp.NARPList);
                this.Model.NARPList.OriginalValue = this.Model.NARPList.Value;
            }
            // This call sits outside every guard, so it runs on each call even when the response
            // carries no data at all. An override sees the model after all the fields above have
            // been handled.
            this.OnAfterFillModel();
        }
    }
}
