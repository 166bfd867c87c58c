using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>
    /// Turns the companies service's data contracts into the screens' models; a list is added to
    /// the given node (a new one when null).
    /// </summary>
    public static class CompaniesModelsAdapter
    {
        public static NodeBase<CompanySearchQueryQueryResultSetModelValueNode> Transform(NodeBase<CompanySearchQueryQueryResultSetModelValueNode> target, CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<CompanySearchQueryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var company = new CompanySearchQueryQueryResultSetModel();
                company.CompanyCode.Value = item.CompanyCode;
                company.Name.Value = item.Name;
                company.CompanyId.Value = item.CompanyId;
                company.VAT.Value = item.VAT;
                target.AddChildNode(new CompanySearchQueryQueryResultSetModelValueNode(company));
            }
            return target;
        }

        /// <summary>The company's own fields and its contact (its lists are not read here).</summary>
        public static CompanyModel Transform(CompanyModel target, CompanyDataContract source)
        {
            target = target ?? new CompanyModel();
            if (source == null)
                return target;
            target.AccountBankCode.Value = source.AccountBankCode;
            target.AccountBankName.Value = source.AccountBankName;
            target.AccountName.Value = source.AccountName;
            target.AccountNumber.Value = source.AccountNumber;
            target.AccountNumberPrefix.Value = source.AccountNumberPrefix;
            target.AccountSWIFT.Value = source.AccountSWIFT;
            target.AccountType.Value = source.AccountType;
            target.ActivationStateName.Value = source.ActivationStateName;
            target.BannerImageKey.Value = source.BannerImageKey;
            target.BannerImageName.Value = source.BannerImageName;
            target.BannerIsActive.Value = source.BannerIsActive;
            target.BelongsToEthnicGroup.Value = source.BelongsToEthnicGroup;
            target.CatalogKey.Value = source.CatalogKey;
            target.CatalogName.Value = source.CatalogName;
            target.Code.Value = source.Code;
            target.CommercialName.Value = source.CommercialName;
            target.CompanyBranchCode.Value = source.CompanyBranchCode;
            target.CompanySectorCode.Value = source.CompanySectorCode;
            target.CompanySize.Value = source.CompanySize;
            target.CompanyTypeId.Value = source.CompanyTypeId;
            target.CountryOriginCode.Value = source.CountryOriginCode;
            target.CountryOriginNorm.Value = source.CountryOriginNorm;
            target.CountryOriginVersion.Value = source.CountryOriginVersion;
            target.CultureCode.Value = source.CultureCode;
            target.CurriculumKey.Value = source.CurriculumKey;
            target.CurriculumName.Value = source.CurriculumName;
            target.DUNS.Value = source.DUNS;
            target.DefaultCurrencyCode.Value = source.DefaultCurrencyCode;
            target.DefaultLanguageCode.Value = source.DefaultLanguageCode;
            target.FacebookUrl.Value = source.FacebookUrl;
            target.FenlalioTrust.Value = source.FenlalioTrust;
            target.FenlalioTrustDocumentId.Value = source.FenlalioTrustDocumentId;
            target.FenlalioTrustEndDate.Value = source.FenlalioTrustEndDate;
            target.FenlalioTrustStartDate.Value = source.FenlalioTrustStartDate;
            target.HasDisabilities.Value = source.HasDisabilities;
            target.IBAN.Value = source.IBAN;
            target.Id.Value = source.Id;
            target.Incorporation.Value = source.Incorporation;
            target.IndependentWorker.Value = source.IndependentWorker;
            target.IndigenousPeople.Value = source.IndigenousPeople;
            target.IsActive.Value = source.IsActive;
            target.IsBuyer.Value = source.IsBuyer;
            target.IsGroup.Value = source.IsGroup;
            target.IsSmallCompany.Value = source.IsSmallCompany;
            target.LegalName.Value = source.LegalName;
            target.LinkedinUrl.Value = source.LinkedinUrl;
            target.LogoImageKey.Value = source.LogoImageKey;
            target.LogoImageName.Value = source.LogoImageName;
            target.MainCategorizationSystem.Value = source.MainCategorizationSystem;
            target.MainCategoryCode.Value = source.MainCategoryCode;
            target.MainCategoryNorm.Value = source.MainCategoryNorm;
            target.MainCategoryVersion.Value = source.MainCategoryVersion;
            target.MainMarketId.Value = source.MainMarketId;
            target.NARP.Value = source.NARP;
            target.Name.Value = source.Name;
            target.NotificationsEmailAddress.Value = source.NotificationsEmailAddress;
            target.NotificationsEmailAddressConfirmation.Value = source.NotificationsEmailAddressConfirmation;
            target.OtherMainSubjectsOfActivity.Value = source.OtherMainSubjectsOfActivity;
            target.PCICode.Value = source.PCICode;
            target.ParentCompanyId.Value = source.ParentCompanyId;
            target.PrimaryContactId.Value = source.PrimaryContactId;
            target.RegisterNumber.Value = source.RegisterNumber;
            target.RegisteredInSGR.Value = source.RegisteredInSGR;
            target.RromPeople.Value = source.RromPeople;
            target.SGRPCICode.Value = source.SGRPCICode;
            target.ScopeOfInfluenceCode.Value = source.ScopeOfInfluenceCode;
            target.SocialSecurityNumber.Value = source.SocialSecurityNumber;
            target.SpecialConditions.Value = source.SpecialConditions;
            target.TaxSystemCode.Value = source.TaxSystemCode;
            target.TimeZoneRefDataCode.Value = source.TimeZoneRefDataCode;
            target.TwitterUrl.Value = source.TwitterUrl;
            target.TypeOfDocumentId.Value = source.TypeOfDocumentId;
            target.VAT.Value = source.VAT;
            target.WantToDO.Value = source.WantToDO;
            target.WebAddress.Value = source.WebAddress;
            target.YouTubeUrl.Value = source.YouTubeUrl;
            target.Contact.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(target.Contact.Value, source.Contact);
            return target;
        }

        public static NodeBase<CompanyTypeModelValueNode> Transform(NodeBase<CompanyTypeModelValueNode> target, CustomListDataContract<CompanyTypeDataContract> source)
        {
            target = target ?? new NodeBase<CompanyTypeModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var companyType = new CompanyTypeModel();
                companyType.Id.Value = item.Id;
                companyType.Name.Value = item.Name == null ? null : item.Name.CurrentValue;
                target.AddChildNode(new CompanyTypeModelValueNode(companyType));
            }
            return target;
        }

        public static NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> Transform(NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> target, CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var member = new GetCompaniesFromCompanyGroupByIdQueryResultSetModel();
                member.ApprovalState.Value = item.ApprovalState;
                member.CompanyCode.Value = item.CompanyCode;
                member.CompanyId.Value = item.CompanyId;
                member.CompanyName.Value = item.CompanyName;
                member.Country.Value = item.Country;
                member.GroupQuota.Value = item.GroupQuota;
                member.GroupShareId.Value = item.GroupShareId;
                member.IsLeader.Value = item.IsLeader;
                member.TypeOfDocument.Value = item.TypeOfDocument;
                member.VAT.Value = item.VAT;
                target.AddChildNode(new GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(member));
            }
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static NodeBase<CompanyGroupMemberApprovalInfoModelValueNode> Transform(NodeBase<CompanyGroupMemberApprovalInfoModelValueNode> target, CustomListDataContract<CompanyGroupMemberApprovalInfoDataContract> source)
        {
            target = target ?? new NodeBase<CompanyGroupMemberApprovalInfoModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var approvalInfo = new CompanyGroupMemberApprovalInfoModel();
                approvalInfo.DecisionDate.Value = item.DecisionDate;
                approvalInfo.DecisionUser.Value = item.DecisionUser;
                approvalInfo.GroupShareApprovalInfoHistoryId.Value = item.GroupShareApprovalInfoHistoryId;
                approvalInfo.Justification.Value = item.Justification;
                approvalInfo.NewValue.Value = item.NewValue;
                approvalInfo.OldValue.Value = item.OldValue;
                approvalInfo.TargetFieldName.Value = item.TargetFieldName;
                target.AddChildNode(new CompanyGroupMemberApprovalInfoModelValueNode(approvalInfo));
            }
            return target;
        }

        public static NodeBase<CompanyModelValueNode> Transform(NodeBase<CompanyModelValueNode> target, CustomListDataContract<CompanyDataContract> source)
        {
            target = target ?? new NodeBase<CompanyModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CompanyModelValueNode(Transform((CompanyModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>A partner company's fields, read into the model (a new one when null).</summary>
        public static PartnerCompanyModel Transform(PartnerCompanyModel target, PartnerCompanyDataContract source)
        {
            target = target ?? new PartnerCompanyModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.PartnerContactName.Value = source.PartnerContactName;
            target.PartnerExperience.Value = source.PartnerExperience;
            target.PartnerIdentificationNumber.Value = source.PartnerIdentificationNumber;
            target.PartnerName.Value = source.PartnerName;
            target.PartnerType.Value = source.PartnerType;
            return target;
        }

        /// <summary>The company the partner company screen fills (names, type, VAT and contact), as the directory service takes it.</summary>
        public static CompanyDataContract Transform(CompanyModel source)
        {
            if (source == null)
                return null;
            return new CompanyDataContract
            {
                Code = source.Code.Value,
                CommercialName = source.CommercialName.Value,
                LegalName = source.LegalName.Value,
                Name = source.Name.Value,
                CompanyTypeId = source.CompanyTypeId.Value.GetValueOrDefault(),
                VAT = source.VAT.Value,
                Contact = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(source.Contact.Value)
            };
        }

        public static NodeBase<PartnerTypeEnumValueNode> Transform(NodeBase<PartnerTypeEnumValueNode> target, CustomListDataContract<PartnerTypeEnumDataContract> source)
        {
            target = target ?? new NodeBase<PartnerTypeEnumValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new PartnerTypeEnumValueNode(item));
            return target;
        }
    }
}
