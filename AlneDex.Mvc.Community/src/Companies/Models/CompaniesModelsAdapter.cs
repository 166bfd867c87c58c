/*
 * Maps the companies service's data contracts onto the screens' tree models through a set of
 * static Transform overloads that the compiler tells apart by argument types. List overloads take
 * a target node, make a new one when it is null, return it with no children added when the source
 * is null, and otherwise append one value node per source item in source order; they never clear
 * children the target already had. Single-model overloads copy fields into a given or new model.
 * Two extension overloads go the other way, from a model or member list back to contracts. Private
 * helpers build the group shares and aggregation id lists.
 */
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
        /// <summary>
        /// Only four fields per search result are copied: company code, name, id and VAT. For a
        /// source of three results, three nodes are appended after any the target already held.
        /// </summary>
        public static NodeBase<CompanySearchQueryQueryResultSetModelValueNode> Transform(NodeBase<CompanySearchQueryQueryResultSetModelValueNode> target, CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> source)
        {
            // A null target is replaced by a new node, and when the source is null that node is
            // returned empty, so this overload never returns null.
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

        /// <summary>The company's own fields, its contact and its group shares (its other lists are not read here).</summary>
        public static CompanyModel Transform(CompanyModel target, CompanyDataContract source)
        {
            // A null target is replaced by a new CompanyModel and a null source returns it with no
            // field touched, so the caller always gets a model back.
            target = target ?? new CompanyModel();
            if (source == null)
                return target;
            // Each assignment writes through the node the model property returns, so every one of
            // those properties must already be non-null.
            target.AccountBankCode.Value = source.AccountBankCode;
            target.AccountBankName.Value = source.AccountBankName;
            target.AccountName.Value = source.AccountName;
            target.AccountNumber.Value = source.AccountNumber;
            target.AccountNumberPrefix.Value = source.AccountNumberPrefix;
            target.AccountSWIFT.Value = source.AccountSWIFT;
            target.AccountType.Value = source.AccountType;
            // Audit fields are copied only when the contract has them; the target's AuditFields
            // node must then already hold a model, since its Value is written into rather than
            // replaced.
            if (source.AuditFields != null)
            {
                target.AuditFields.Value.CreateDate.Value = source.AuditFields.CreateDate;
                target.AuditFields.Value.CreateAuthor.Value = source.AuditFields.CreateAuthor;
                target.AuditFields.Value.VersionDate.Value = source.AuditFields.VersionDate;
                target.AuditFields.Value.VersionAuthor.Value = source.AuditFields.VersionAuthor;
            }
            // Both id lists are rebuilt as new nodes, replacing whatever the target held;
            // AggregationIds merges the existing and new ids.
            target.MainSubjectOfActivityIds.Value = AggregationIds(source.MainSubjectOfActivityIds);
            target.RelatedDocumentsIds.Value = AggregationIds(source.RelatedDocumentsIds);
            // The remaining scalar fields are copied as they are, with no validation or
            // conversion.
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
            // The contact goes through the common adapter with the target's current contact model
            // as its target argument, and the result is stored back into the Contact node.
            target.Contact.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(target.Contact.Value, source.Contact);
            // Group shares are rebuilt from both stored and new entries and replace the previous
            // list.
            target.GroupCompanies.Value = GroupShares(source.GroupCompanies);
            return target;
        }

        // The company's shares in its groups, stored (existing) and not yet stored (new) alike.
        private static NodeBase<GroupShareModelValueNode> GroupShares(GroupShareCUDListDataContract source)
        {
            // A new node is returned even for a null source, so the caller can store it without a
            // null check.
            var shares = new NodeBase<GroupShareModelValueNode>();
            if (source == null)
                return shares;
            // Existing shares come first, then new ones, and each kind is skipped when its list is
            // null; with two existing and one new share the node gets three children in that
            // order.
            if (source.ExistingEntities != null)
                foreach (var item in source.ExistingEntities)
                    shares.AddChildNode(GroupShare(item.Id, item.CompanyGroupCompaniesId, item.CompanyGroupId, item.GroupQuota, item.IsLeader));
            if (source.NewEntities != null)
                foreach (var item in source.NewEntities)
                    shares.AddChildNode(GroupShare(item.Id, item.CompanyGroupCompaniesId, item.CompanyGroupId, item.GroupQuota, item.IsLeader));
            return shares;
        }

        /// <summary>
        /// Builds one share model from the five values both entity kinds carry;
        /// companyGroupCompaniesId stays null when the source has none.
        /// </summary>
        private static GroupShareModelValueNode GroupShare(long id, long? companyGroupCompaniesId, long companyGroupId, decimal groupQuota, bool isLeader)
        {
            var share = new GroupShareModel();
            share.Id.Value = id;
            share.CompanyGroupCompaniesId.Value = companyGroupCompaniesId;
            share.CompanyGroupId.Value = companyGroupId;
            share.GroupQuota.Value = groupQuota;
            share.IsLeader.Value = isLeader;
            return new GroupShareModelValueNode(share);
        }

        // The ids an aggregation list holds (those it had and those it adds), as the value of an id collection node.
        private static NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode> AggregationIds(AggregationListDataContract source)
        {
            // Always returns a node, which is empty for a null source.
            var ids = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            if (source == null)
                return ids;
            // Existing ids come before new ones and duplicates are kept: existing {3, 5} with new
            // {5, 8} gives nodes 3, 5, 5, 8. A null list among the two is skipped.
            foreach (var list in new[] { source.ExistingAggregationIds, source.NewAggregationIds })
                if (list != null)
                    foreach (long id in list)
                        ids.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(id));
            return ids;
        }

        /// <summary>
        /// Each listed value is wrapped in its own WantToDOValueNode, in source order.
        /// </summary>
        public static NodeBase<WantToDOValueNode> Transform(NodeBase<WantToDOValueNode> target, CustomListDataContract<WantToDODataContract> source)
        {
            target = target ?? new NodeBase<WantToDOValueNode>();
            if (source == null)
                return target;
            foreach (WantToDODataContract item in source)
                target.AddChildNode(new WantToDOValueNode(item));
            return target;
        }

        /// <summary>
        /// Same pattern for the main subject of activity values: one
        /// MainSubjectOfActivityValuesValueNode per item.
        /// </summary>
        public static NodeBase<MainSubjectOfActivityValuesValueNode> Transform(NodeBase<MainSubjectOfActivityValuesValueNode> target, CustomListDataContract<MainSubjectOfActivityValuesDataContract> source)
        {
            target = target ?? new NodeBase<MainSubjectOfActivityValuesValueNode>();
            if (source == null)
                return target;
            foreach (MainSubjectOfActivityValuesDataContract item in source)
                target.AddChildNode(new MainSubjectOfActivityValuesValueNode(item));
            return target;
        }

        /// <summary>
        /// Same pattern for NARP types: one NARPTypeValueNode per item, in source order.
        /// </summary>
        public static NodeBase<NARPTypeValueNode> Transform(NodeBase<NARPTypeValueNode> target, CustomListDataContract<NARPTypeDataContract> source)
        {
            target = target ?? new NodeBase<NARPTypeValueNode>();
            if (source == null)
                return target;
            foreach (NARPTypeDataContract item in source)
                target.AddChildNode(new NARPTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Same pattern for special conditions types: one SpecialConditionsTypeValueNode per item.
        /// </summary>
        public static NodeBase<SpecialConditionsTypeValueNode> Transform(NodeBase<SpecialConditionsTypeValueNode> target, CustomListDataContract<SpecialConditionsTypeDataContract> source)
        {
            target = target ?? new NodeBase<SpecialConditionsTypeValueNode>();
            if (source == null)
                return target;
            foreach (SpecialConditionsTypeDataContract item in source)
                target.AddChildNode(new SpecialConditionsTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Same pattern for company size types: one CompanySizeTypeValueNode per item.
        /// </summary>
        public static NodeBase<CompanySizeTypeValueNode> Transform(NodeBase<CompanySizeTypeValueNode> target, CustomListDataContract<CompanySizeTypeDataContract> source)
        {
            target = target ?? new NodeBase<CompanySizeTypeValueNode>();
            if (source == null)
                return target;
            foreach (CompanySizeTypeDataContract item in source)
                target.AddChildNode(new CompanySizeTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Same pattern for bank account types: one BankAccountTypeValueNode per item.
        /// </summary>
        public static NodeBase<BankAccountTypeValueNode> Transform(NodeBase<BankAccountTypeValueNode> target, CustomListDataContract<BankAccountTypeDataContract> source)
        {
            target = target ?? new NodeBase<BankAccountTypeValueNode>();
            if (source == null)
                return target;
            foreach (BankAccountTypeDataContract item in source)
                target.AddChildNode(new BankAccountTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Drop-down company types: each becomes a CompanyTypeModel holding only an Id and a name.
        /// </summary>
        public static NodeBase<CompanyTypeModelValueNode> Transform(NodeBase<CompanyTypeModelValueNode> target, CustomListDataContract<CompanyTypeDropDownDataContract> source)
        {
            target = target ?? new NodeBase<CompanyTypeModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var companyType = new CompanyTypeModel();
                companyType.Id.Value = item.Id;
                // Only the name's CurrentValue is kept, and a null Name gives a null name rather
                // than an exception.
                companyType.Name.Value = item.Name == null ? null : item.Name.CurrentValue;
                target.AddChildNode(new CompanyTypeModelValueNode(companyType));
            }
            return target;
        }

        /// <summary>
        /// Each subject keeps its Id and Value; the model's Value node is reached through its own
        /// Value property, hence Value.Value.
        /// </summary>
        public static NodeBase<MainSubjectOfActivityModelValueNode> Transform(NodeBase<MainSubjectOfActivityModelValueNode> target, CustomListDataContract<MainSubjectOfActivityDataContract> source)
        {
            target = target ?? new NodeBase<MainSubjectOfActivityModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var subject = new MainSubjectOfActivityModel();
                subject.Id.Value = item.Id;
                subject.Value.Value = item.Value;
                target.AddChildNode(new MainSubjectOfActivityModelValueNode(subject));
            }
            return target;
        }

        /// <summary>
        /// Financial figures are copied one to one, with no conversion or currency handling;
        /// FinancialCurrencyCode is copied alongside them unchanged.
        /// </summary>
        public static FinancialModel Transform(FinancialModel target, FinancialDataContract source)
        {
            target = target ?? new FinancialModel();
            if (source == null)
                return target;
            target.CurrentAssets.Value = source.CurrentAssets;
            target.CurrentLiabilities.Value = source.CurrentLiabilities;
            target.EBITDA.Value = source.EBITDA;
            target.Employees.Value = source.Employees;
            target.FinancialCurrencyCode.Value = source.FinancialCurrencyCode;
            target.FiscalYear.Value = source.FiscalYear;
            target.FiscalYearRevenue.Value = source.FiscalYearRevenue;
            target.Heritage.Value = source.Heritage;
            target.Id.Value = source.Id;
            target.InterestExpense.Value = source.InterestExpense;
            target.Liabilities.Value = source.Liabilities;
            target.NetIncome.Value = source.NetIncome;
            target.Stockholders.Value = source.Stockholders;
            target.TotalAssets.Value = source.TotalAssets;
            target.Year.Value = source.Year;
            return target;
        }

        /// <summary>The registry's field groups and their fields (which field each is, whether it is mandatory and editable).</summary>
        public static CompanyRegistryConfigModel Transform(CompanyRegistryConfigModel target, CompanyRegistryConfigDataContract source)
        {
            // The field groups node is rebuilt from scratch and always assigned, empty when the
            // contract has no groups.
            target = target ?? new CompanyRegistryConfigModel();
            if (source == null)
                return target;
            var groups = new NodeBase<CompanyRegistryFieldGroupModelValueNode>();
            // Only ExistingEntities are read at each level (groups, fields, options); a missing
            // list or missing ExistingEntities yields an empty group or field list rather than an
            // error.
            if (source.FieldGroups != null && source.FieldGroups.ExistingEntities != null)
                foreach (var sourceGroup in source.FieldGroups.ExistingEntities)
                {
                    var group = new CompanyRegistryFieldGroupModel();
                    group.Id.Value = sourceGroup.Id;
                    // The group name keeps only its CurrentValue, or null when the contract has no
                    // name.
                    group.GroupName.Value = sourceGroup.GroupName == null ? null : sourceGroup.GroupName.CurrentValue;
                    group.IsCurrentlyVisible.Value = sourceGroup.IsCurrentlyVisible;
                    var fields = new NodeBase<CompanyRegistryFieldModelValueNode>();
                    if (sourceGroup.Fields != null && sourceGroup.Fields.ExistingEntities != null)
                        foreach (var sourceField in sourceGroup.Fields.ExistingEntities)
                        {
                            var field = new CompanyRegistryFieldModel();
                            field.Id.Value = sourceField.Id;
                            field.CurrentFieldLabel.Value = sourceField.CurrentFieldLabel;
                            field.FieldName.Value = sourceField.FieldName == null ? null : sourceField.FieldName.CurrentValue;
                            field.KnownFieldType.Value = sourceField.KnownFieldType;
                            field.DataType.Value = sourceField.DataType;
                            field.IsMandatory.Value = sourceField.IsMandatory;
                            field.IsEditable.Value = sourceField.IsEditable;
                            field.NumberOfCharacters.Value = sourceField.NumberOfCharacters;
                            field.OneLineQuestion.Value = sourceField.OneLineQuestion;
                            field.DisplayInDirectoryProfile.Value = sourceField.DisplayInDirectoryProfile;
                            // When a field has no option list, its Options node is left as the
                            // model created it instead of being set to an empty list.
                            if (sourceField.Options != null && sourceField.Options.ExistingEntities != null)
                            {
                                var options = new NodeBase<CompanyRegistryFieldOptionModelValueNode>();
                                foreach (var sourceOption in sourceField.Options.ExistingEntities)
                                {
                                    var option = new CompanyRegistryFieldOptionModel();
                                    option.Id.Value = sourceOption.Id;
                                    if (sourceOption.Value != null)
                                    {
                                        // An option keeps both its CurrentValue and every text
                                        // keyed by culture; each key is turned into a CultureInfo
                                        // with GetCultureInfo, which throws for a culture the
                                        // framework does not recognise, so one such key fails the
                                        // whole transform.
                                        option.Value.Value = sourceOption.Value.CurrentValue;
                                        foreach (var text in sourceOption.Value)
                                            option.Value.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
                                    }
                                    options.AddChildNode(new CompanyRegistryFieldOptionModelValueNode(option));
                                }
                                // Options are attached before the field is wrapped, and fields
                                // before the group, so each node is complete when it is added to
                                // its parent.
                                field.Options.Value = options;
                            }
                            fields.AddChildNode(new CompanyRegistryFieldModelValueNode(field));
                        }
                    group.Fields.Value = fields;
                    groups.AddChildNode(new CompanyRegistryFieldGroupModelValueNode(group));
                }
            target.FieldGroups.Value = groups;
            return target;
        }

        /// <summary>
        /// Same mapping as the drop-down overload, for the full CompanyTypeDataContract list; only
        /// Id and the name's CurrentValue are read.
        /// </summary>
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

        /// <summary>A company group's members as the community service takes them (the group's persist).</summary>
        public static CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Transform(this NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> source)
        {
            // Extension method turning group members back into contracts; a null node list gives
            // null, not an empty list.
            if (source == null)
                return null;
            var target = new CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract>();
            foreach (var node in source)
            {
                // Null nodes and nodes without a member model are skipped, so the output may hold
                // fewer items than the input.
                if (node == null || node.Value == null)
                    continue;
                var member = node.Value;
                var item = new GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract();
                item.ApprovalState = member.ApprovalState.Value;
                item.CompanyCode = member.CompanyCode.Value;
                // Unset nullable values fall back to defaults: a member with no GroupQuota goes
                // out as 0 and one with no IsLeader as false, and CompanyId, GroupShareId and
                // TypeOfDocument likewise become 0.
                item.CompanyId = member.CompanyId.Value ?? 0;
                item.CompanyName = member.CompanyName.Value;
                item.Country = member.Country.Value;
                item.GroupQuota = member.GroupQuota.Value ?? 0;
                item.GroupShareId = member.GroupShareId.Value ?? 0;
                item.IsLeader = member.IsLeader.Value ?? false;
                item.TypeOfDocument = member.TypeOfDocument.Value ?? 0;
                item.VAT = member.VAT.Value;
                target.Add(item);
            }
            return target;
        }

        public static NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> Transform(NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> target, CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> source)
        {
            // Reverse of the extension above: all ten member fields are copied into a new model
            // per item.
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
            // Copies the source list's HasMoreEntities flag onto the node after the items are
            // added; three list overloads here set this flag.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Each approval history entry keeps its DecisionDate, DecisionUser, Justification and
        /// TargetFieldName with OldValue and NewValue, plus the history id.
        /// </summary>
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
            // Each company goes through the single-company overload; the (CompanyModel)null cast
            // selects that overload and makes it create a fresh model per item.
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
            // Six fields are copied; other members of the model are left as they were.
            target.Id.Value = source.Id;
            target.PartnerContactName.Value = source.PartnerContactName;
            target.PartnerExperience.Value = source.PartnerExperience;
            target.PartnerIdentificationNumber.Value = source.PartnerIdentificationNumber;
            target.PartnerName.Value = source.PartnerName;
            target.PartnerType.Value = source.PartnerType;
            return target;
        }

        /// <summary>The company the partner company screen fills (names, type, VAT and contact), as the directory service takes it.</summary>
        public static CompanyDataContract Transform(this CompanyModel source)
        {
            // A null model gives a null contract; otherwise only the fields listed here are set
            // and the rest keep the contract's defaults.
            if (source == null)
                return null;
            // An unset company type becomes 0 through GetValueOrDefault, and the contact is turned
            // back into its contract by the common adapter's single-argument overload.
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

        /// <summary>
        /// Each partner type value becomes one PartnerTypeEnumValueNode, in source order.
        /// </summary>
        public static NodeBase<PartnerTypeEnumValueNode> Transform(NodeBase<PartnerTypeEnumValueNode> target, CustomListDataContract<PartnerTypeEnumDataContract> source)
        {
            target = target ?? new NodeBase<PartnerTypeEnumValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new PartnerTypeEnumValueNode(item));
            return target;
        }

        public static DirectoryCompanySearchQueryQueryResultSetModel Transform(DirectoryCompanySearchQueryQueryResultSetModel target, DirectoryCompanySearchQueryQueryResultSetDataContract source)
        {
            // Unlike the other single-model overloads, the source is checked before the target is
            // created, so a null source with a null target returns null; only CompanyCode is
            // copied.
            if (source == null)
                return target;
            target = target ?? new DirectoryCompanySearchQueryQueryResultSetModel();
            target.CompanyCode.Value = source.CompanyCode;
            return target;
        }

        public static NodeBase<DirectoryCompanySearchQueryQueryResultSetModelValueNode> Transform(NodeBase<DirectoryCompanySearchQueryQueryResultSetModelValueNode> target, CustomListDataContract<DirectoryCompanySearchQueryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<DirectoryCompanySearchQueryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Transform(null, item) resolves to the directory single-model overload because of the
            // item's type, giving each result a new model.
            foreach (var item in source)
                target.AddChildNode(new DirectoryCompanySearchQueryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel Transform(GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel target, GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract source)
        {
            // Eight fields are copied from the unfiltered member row into a given or new model.
            target = target ?? new GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel();
            if (source == null)
                return target;
            target.CompanyId.Value = source.CompanyId;
            target.CompanyCode.Value = source.CompanyCode;
            target.CompanyName.Value = source.CompanyName;
            target.IsActive.Value = source.IsActive;
            target.IsLeader.Value = source.IsLeader;
            target.GroupQuota.Value = source.GroupQuota;
            target.Country.Value = source.Country;
            target.VAT.Value = source.VAT;
            return target;
        }

        public static NodeBase<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode> Transform(NodeBase<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode> target, CustomListDataContract<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Each row is built by the single-row overload with a null target, so a new model is
            // made for every item.
            foreach (var item in source)
                target.AddChildNode(new GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModelValueNode(Transform(null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
