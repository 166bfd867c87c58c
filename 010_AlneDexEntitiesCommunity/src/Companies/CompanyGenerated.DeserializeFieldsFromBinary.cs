/*
 * Rebuilds a company record's fields from a binary stream of tagged values. The loop reads a
 * 16-bit field code, reads the value shape that code expects, and stores it, until it meets one of
 * two end tokens. Code 0 hands the same reader to the base class, which fills its own fields at
 * that point in the stream. Values are strings, booleans, enum numbers, 64-bit identifiers and
 * date ticks, nested entities read through BaseEntityDeserializer, entity lists with removed
 * identifiers, identifier sets in three parts, and one length-prefixed byte array. The caller must
 * position the reader on the first field code, and the reader is left just past the end token.
 */
using System;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
    public abstract partial class CompanyGenerated : BaseEntity
    {
        #region Serialization

        /// <summary>
        /// Fields are stored in the order they arrive. A code that appears twice leaves the later
        /// value, and a list field is replaced, not merged. A field whose code never appears keeps
        /// whatever value it held before the call, because nothing assigns it.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Each pass reads two bytes for the code and then only the bytes its branch consumes.
            // A code with no branch, such as 12 or 31, reads no payload, so the following bytes
            // are taken as the next code. The writer and this table must therefore agree on every
            // code. If the stream ends before an end token, ReadInt16 throws EndOfStreamException.
            for (short fieldCode = br.ReadInt16(); fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
            {
                // Code 0 passes the reader to the base class, and this loop then expects the next
                // field code. Where code 0 sits in the stream decides when base fields are filled
                // relative to these. Enum fields below are read as Int32 and cast with no range
                // check, so a number with no named member still becomes an enum value. Date fields
                // are rebuilt from their 64-bit tick count.
                if (fieldCode == 0) base.DeserializeFieldsFromBinary(br);
                else if (fieldCode == 1) AccountBankCode = br.ReadString();
                else if (fieldCode == 2) AccountBankName = br.ReadString();
                else if (fieldCode == 3) AccountIBAN = br.ReadString();
                else if (fieldCode == 4) AccountName = br.ReadString();
                else if (fieldCode == 5) AccountNumber = br.ReadString();
                else if (fieldCode == 6) AccountNumberPrefix = br.ReadString();
                else if (fieldCode == 7) AccountSWIFT = br.ReadString();
                else if (fieldCode == 8) AccountType = (BankAccountTypeEnum?)br.ReadInt32();
                else if (fieldCode == 9) ActivationStateName = br.ReadString();
                else if (fieldCode == 10)
                {
                    // An entity list is laid out as its item count, then the removed-identifier
                    // count, then the items, then the removed identifiers. For example, counts 2
                    // and 1 mean two nested entities follow, each read in full by
                    // BaseEntityDeserializer, and then one Int64 identifier.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    // A new list always replaces whatever the field held, so a count of 0 still
                    // gives a new empty list rather than null. This matters to Equals, which
                    // treats an empty list and a null list as different.
                    AdditionalContacts = new EntityList<AlneDex.Entities.Community.Common.Contact>(len);
                    // Items are appended in the order they are read. Equals later walks them in
                    // that same order, position by position, so this order decides whether two
                    // records match.
                    for (int i = 0; i < len; i++) ((PagedList<AlneDex.Entities.Community.Common.Contact>)AdditionalContacts).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br));
                    // Removed identifiers are read only after every item. Both counts must be
                    // right for the stream to stay aligned. Equals never looks at RemovedIds, so
                    // these identifiers do not affect comparison.
                    for (int i = 0; i < removedIdsCount; i++) AdditionalContacts.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 11) AllowFenlalioConnect = br.ReadBoolean();
                else if (fieldCode == 13) BannerImageKey = br.ReadString();
                else if (fieldCode == 14) BannerImageName = br.ReadString();
                else if (fieldCode == 15) BannerIsActive = br.ReadBoolean();
                else if (fieldCode == 16) BelongsToEthnicGroup = br.ReadBoolean();
                else if (fieldCode == 17) BuyerProfileAddress = br.ReadString();
                else if (fieldCode == 18) CanUsersConfigurateTheirDashboard = br.ReadBoolean();
                else if (fieldCode == 19) CatalogKey = br.ReadString();
                else if (fieldCode == 20) CatalogName = br.ReadString();
                else if (fieldCode == 21)
                {
                    // An identifier set stores three counts in the order added, removed, current,
                    // followed by the identifiers in that same order. With counts 2, 1 and 3, the
                    // block reads 12 bytes of counts and then six Int64 values, which is 48 bytes.
                    int countAdded = br.ReadInt32(), countRemoved = br.ReadInt32(), count = br.ReadInt32();
                    // Array sizes come straight from the stream. A negative count makes the array
                    // creation throw OverflowException before any identifier is read.
                    long[] added = new long[countAdded], removed = new long[countRemoved];
                    long[] current = new long[count];
                    // Added identifiers come first in the stream, so they must be read before the
                    // removed ones.
                    for (int i = 0; i < countAdded; i++) added[i] = br.ReadInt64();
                    for (int i = 0; i < countRemoved; i++) removed[i] = br.ReadInt64();
                    // The current identifiers are read last, after both the added and removed
                    // groups.
                    for (int i = 0; i < count; i++) current[i] = br.ReadInt64();
                    // The constructor takes the arrays as added, current, removed, which differs
                    // from the order they were read. The arguments must stay in this order or the
                    // parts would be assigned to the wrong roles.
                    CentralPurchasingBodiesIds = new AggregationList(added, current, removed);
                }
                else if (fieldCode == 22) Code = br.ReadString();
                else if (fieldCode == 23) CommercialName = br.ReadString();
                else if (fieldCode == 24) CompanyBranchCode = br.ReadString();
                else if (fieldCode == 25) CompanySectorCode = br.ReadString();
                else if (fieldCode == 26) CompanySize = (CompanySizeTypeEnum?)br.ReadInt32();
                else if (fieldCode == 27) _CompanyTypeId = br.ReadInt64();
                else if (fieldCode == 28) Contact = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Contact>(br);
                else if (fieldCode == 29) ContactPersonEmployeeNumber = br.ReadString();
                else if (fieldCode == 30) ContactPersonWorkingPosition = br.ReadString();
                else if (fieldCode == 32) CountryDivisionTenderCode = br.ReadString();
                else if (fieldCode == 33) CountryDivisionTenderNorm = br.ReadString();
                else if (fieldCode == 34) CountryDivisionTenderVersion = br.ReadString();
                else if (fieldCode == 36) CountryOriginCode = br.ReadString();
                else if (fieldCode == 37) CountryOriginNorm = br.ReadString();
                else if (fieldCode == 38) CountryOriginVersion = br.ReadString();
                else if (fieldCode == 40) CountryTenderCode = br.ReadString();
                else if (fieldCode == 41) CountryTenderNorm = br.ReadString();
                else if (fieldCode == 42) CountryTenderVersion = br.ReadString();
                else if (fieldCode == 50) CreatedByCompanyCode = br.ReadString();
                else if (fieldCode == 51) CreatedByUserCode = br.ReadString();
                else if (fieldCode == 52) CreationType = (CreationTypeEnum?)br.ReadInt32();
                else if (fieldCode == 53) CultureCode = br.ReadString();
                else if (fieldCode == 54) CurriculumKey = br.ReadString();
                else if (fieldCode == 55) CurriculumName = br.ReadString();
                else if (fieldCode == 56) DUNS = br.ReadString();
                else if (fieldCode == 58) DefaultCurrencyCode = br.ReadString();
                else if (fieldCode == 59) DefaultLanguageCode = br.ReadString();
                else if (fieldCode == 60) DefaultMarketplaceConfiguration = br.ReadString();
                else if (fieldCode == 61) DefineSeveralPurchasingBodies = br.ReadBoolean();
                else if (fieldCode == 62) DescriptionContractOrder = br.ReadString();
                else if (fieldCode == 63)
                {
                    // Details uses the same list layout as code 10: item count, removed count,
                    // items, removed identifiers.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    // A stream with a Details count of 0 still leaves Details as an empty list,
                    // not null.
                    Details = new EntityList<CompanyGroupDetail>(len);
                    for (int i = 0; i < len; i++) ((PagedList<CompanyGroupDetail>)Details).Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyGroupDetail>(br));
                    for (int i = 0; i < removedIdsCount; i++) Details.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 64) Disabilities = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.Disabilities>(br);
                else if (fieldCode == 65) ERPID1 = br.ReadString();
                else if (fieldCode == 66) ERPID2 = br.ReadString();
                else if (fieldCode == 67) EndDateContractOrder = new DateTime(br.ReadInt64());
                else if (fieldCode == 68) ExportFormat = (Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum?)br.ReadInt32();
                else if (fieldCode == 69) ExternalId = br.ReadString();
                else if (fieldCode == 70)
                {
                    // ExtraAttributes follows the same list layout. Each attribute's bytes are
                    // consumed by BaseEntityDeserializer before the next attribute starts.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    ExtraAttributes = new EntityList<CompanyAttribute>(len);
                    for (int i = 0; i < len; i++) ((PagedList<CompanyAttribute>)ExtraAttributes).Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyAttribute>(br));
                    for (int i = 0; i < removedIdsCount; i++) ExtraAttributes.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 71) FacebookUrl = br.ReadString();
                else if (fieldCode == 72)
                {
                    // FinancialRecords follows the same list layout. A nested record that reads a
                    // different number of bytes than were written would shift every later field
                    // code.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    FinancialRecords = new EntityList<Financial>(len);
                    for (int i = 0; i < len; i++) ((PagedList<Financial>)FinancialRecords).Add(BaseEntityDeserializer.DeserializeFromBinary<Financial>(br));
                    for (int i = 0; i < removedIdsCount; i++) FinancialRecords.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 73)
                {
                    // GroupCompanies follows the same list layout: two counts, then the items,
                    // then the removed identifiers.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    GroupCompanies = new EntityList<GroupShare>(len);
                    for (int i = 0; i < len; i++) ((PagedList<GroupShare>)GroupCompanies).Add(BaseEntityDeserializer.DeserializeFromBinary<GroupShare>(br));
                    for (int i = 0; i < removedIdsCount; i++) GroupCompanies.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 74) HasDisabilities = br.ReadBoolean();
                else if (fieldCode == 75) IBAN = br.ReadString();
                else if (fieldCode == 77) IdentifierTypeCode = br.ReadString();
                else if (fieldCode == 78) Inability = br.ReadBoolean();
                else if (fieldCode == 79) Incorporation = new DateTime(br.ReadInt64());
                else if (fieldCode == 80) IndependentWorker = br.ReadBoolean();
                else if (fieldCode == 81) IndigenousPeople = br.ReadString();
                else if (fieldCode == 82)
                {
                    // IndustrialClassifications follows the same list layout, read in stream
                    // order.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    IndustrialClassifications = new EntityList<CompanyIndustrialClassification>(len);
                    for (int i = 0; i < len; i++) ((PagedList<CompanyIndustrialClassification>)IndustrialClassifications).Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyIndustrialClassification>(br));
                    for (int i = 0; i < removedIdsCount; i++) IndustrialClassifications.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 83) InvitationCode = br.ReadString();
                else if (fieldCode == 84) IsAccredited = br.ReadBoolean();
                else if (fieldCode == 85) IsActive = br.ReadBoolean();
                else if (fieldCode == 86) IsBuyer = br.ReadBoolean();
                else if (fieldCode == 87) IsGroup = br.ReadBoolean();
                else if (fieldCode == 88) IsNotRegistered = br.ReadBoolean();
                else if (fieldCode == 89) IsSmallCompany = br.ReadBoolean();
                else if (fieldCode == 90) IsSupplier = br.ReadBoolean();
                else if (fieldCode == 91) LGUNumber = br.ReadString();
                else if (fieldCode == 92) LegalName = br.ReadString();
                else if (fieldCode == 93) LinkedinUrl = br.ReadString();
                else if (fieldCode == 94)
                {
                    // ListToMigration follows the same list layout. The field shares its name with
                    // its item type, so the type is written out in full.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(len);
                    for (int i = 0; i < len; i++) ((PagedList<AlneDex.Entities.Community.Users.ListToMigration>)ListToMigration).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Users.ListToMigration>(br));
                    for (int i = 0; i < removedIdsCount; i++) ListToMigration.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 95) LogicalId = br.ReadString();
                else if (fieldCode == 96) LogoImageKey = br.ReadString();
                else if (fieldCode == 97) LogoImageName = br.ReadString();
                else if (fieldCode == 98) MainActivity = (MainActivityEnum?)br.ReadInt32();
                else if (fieldCode == 99) MainCategorizationSystem = br.ReadString();
                else if (fieldCode == 101) MainCategoryCode = br.ReadString();
                else if (fieldCode == 102) MainCategoryDefaultCategoryCode = br.ReadString();
                else if (fieldCode == 103) MainCategoryNorm = br.ReadString();
                else if (fieldCode == 104) MainCategoryVersion = br.ReadString();
                else if (fieldCode == 105) _MainMarketId = br.ReadInt64();
                else if (fieldCode == 106)
                {
                    // MainSubjectOfActivityIds uses the same three-part layout as code 21. It
                    // reads 12 bytes of counts plus 8 bytes for every identifier across all three
                    // parts.
                    int countAdded = br.ReadInt32(), countRemoved = br.ReadInt32(), count = br.ReadInt32();
                    long[] added = new long[countAdded], removed = new long[countRemoved];
                    long[] current = new long[count];
                    for (int i = 0; i < countAdded; i++) added[i] = br.ReadInt64();
                    for (int i = 0; i < countRemoved; i++) removed[i] = br.ReadInt64();
                    for (int i = 0; i < count; i++) current[i] = br.ReadInt64();
                    // As with code 21, the arrays are passed as added, current, removed.
                    MainSubjectOfActivityIds = new AggregationList(added, current, removed);
                }
                else if (fieldCode == 107) MembershipOption = (MembershipOptionEnum)br.ReadInt32();
                else if (fieldCode == 108)
                {
                    // Memberships follows the same list layout: two counts, then the items, then
                    // the removed identifiers.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    Memberships = new EntityList<AlneDex.Entities.Community.Users.Membership>(len);
                    for (int i = 0; i < len; i++) ((PagedList<AlneDex.Entities.Community.Users.Membership>)Memberships).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Users.Membership>(br));
                    for (int i = 0; i < removedIdsCount; i++) Memberships.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 109) NARP = (NARPTypeEnum?)br.ReadInt32();
                else if (fieldCode == 110) Name = br.ReadString();
                else if (fieldCode == 111) NotificationsEmailAddress = br.ReadString();
                else if (fieldCode == 112) NotificationsEmailAddressConfirmation = br.ReadString();
                else if (fieldCode == 113) Origin = br.ReadString();
                else if (fieldCode == 114) OtherMainActivity = br.ReadString();
                else if (fieldCode == 115) OtherMainSubjectsOfActivity = br.ReadString();
                else if (fieldCode == 116) PCICode = br.ReadString();
                else if (fieldCode == 117) _ParentCompanyId = br.ReadInt64();
                else if (fieldCode == 118)
                {
                    // PartnerCompanies follows the same list layout.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    PartnerCompanies = new EntityList<PartnerCompany>(len);
                    for (int i = 0; i < len; i++) ((PagedList<PartnerCompany>)PartnerCompanies).Add(BaseEntityDeserializer.DeserializeFromBinary<PartnerCompany>(br));
                    for (int i = 0; i < removedIdsCount; i++) PartnerCompanies.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 119) PaymentAccount = br.ReadString();
                else if (fieldCode == 120) PaymentCondition = (PaymentConditionEnum?)br.ReadInt32();
                else if (fieldCode == 121) PaymentFrequency = (PaymentFrequencyEnum?)br.ReadInt32();
                else if (fieldCode == 122) PaymentMethod = (PaymentMethodEnum?)br.ReadInt32();
                else if (fieldCode == 124)
                {
                    // PortalsIds uses the three-part identifier layout. Counts of 0, 0 and 0 read
                    // only the 12 count bytes and give a set with three empty arrays.
                    int countAdded = br.ReadInt32(), countRemoved = br.ReadInt32(), count = br.ReadInt32();
                    long[] added = new long[countAdded], removed = new long[countRemoved];
                    long[] current = new long[count];
                    for (int i = 0; i < countAdded; i++) added[i] = br.ReadInt64();
                    for (int i = 0; i < countRemoved; i++) removed[i] = br.ReadInt64();
                    for (int i = 0; i < count; i++) current[i] = br.ReadInt64();
                    // The arguments keep the added, current, removed order.
                    PortalsIds = new AggregationList(added, current, removed);
                }
                else if (fieldCode == 125) _PrimaryContactId = br.ReadInt64();
                else if (fieldCode == 126) RegisterNumber = br.ReadString();
                else if (fieldCode == 127) RegisteredInSGR = br.ReadBoolean();
                else if (fieldCode == 128)
                {
                    // RelatedDocumentsIds uses the three-part identifier layout: counts first,
                    // then added, removed and current identifiers.
                    int countAdded = br.ReadInt32(), countRemoved = br.ReadInt32(), count = br.ReadInt32();
                    long[] added = new long[countAdded], removed = new long[countRemoved];
                    long[] current = new long[count];
                    for (int i = 0; i < countAdded; i++) added[i] = br.ReadInt64();
                    for (int i = 0; i < countRemoved; i++) removed[i] = br.ReadInt64();
                    for (int i = 0; i < count; i++) current[i] = br.ReadInt64();
                    // The arguments keep the added, current, removed order.
                    RelatedDocumentsIds = new AggregationList(added, current, removed);
                }
                else if (fieldCode == 129)
                {
                    // A byte array is an Int32 length followed by that many raw bytes. A length of
                    // 0 gives an empty array, not null.
                    int len = br.ReadInt32();
                    // BinaryReader.ReadBytes returns fewer bytes than asked when the stream ends
                    // early, so a short stream gives a shorter array instead of an exception. A
                    // negative length throws ArgumentOutOfRangeException.
                    RepresentativeCertificate = br.ReadBytes(len);
                }
                else if (fieldCode == 130)
                {
                    // ResizedLogoImages follows the same list layout: two counts, then the items,
                    // then the removed identifiers.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    ResizedLogoImages = new EntityList<AlneDex.Entities.Community.Common.ResizedImage>(len);
                    for (int i = 0; i < len; i++) ((PagedList<AlneDex.Entities.Community.Common.ResizedImage>)ResizedLogoImages).Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Common.ResizedImage>(br));
                    for (int i = 0; i < removedIdsCount; i++) ResizedLogoImages.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 131) RromPeople = br.ReadString();
                else if (fieldCode == 132) SGRPCICode = br.ReadString();
                else if (fieldCode == 133) SMECompany = br.ReadBoolean();
                else if (fieldCode == 134) ScopeOfInfluenceCode = br.ReadString();
                else if (fieldCode == 135) SecretKey = br.ReadString();
                else if (fieldCode == 136) _SkinId = br.ReadInt64();
                else if (fieldCode == 137) SocialSecurityNumber = br.ReadString();
                else if (fieldCode == 138) SpecialConditions = (SpecialConditionsTypeEnum?)br.ReadInt32();
                else if (fieldCode == 139) StartDateContractOrder = new DateTime(br.ReadInt64());
                else if (fieldCode == 140) SuggestedCompany = br.ReadBoolean();
                else if (fieldCode == 141) TaxSystemCode = br.ReadString();
                else if (fieldCode == 142) TeamsLimitedUsersAccess = br.ReadBoolean();
                else if (fieldCode == 143) TeamsLimitedUsersAccessForAPP = br.ReadBoolean();
                else if (fieldCode == 144) TeamsManagementSettingsTeams = br.ReadBoolean();
                else if (fieldCode == 145) TeamsManagementSettingsTeamsForAPP = br.ReadBoolean();
                else if (fieldCode == 147) TimeZoneRefDataCode = br.ReadString();
                else if (fieldCode == 148) TwitterUrl = br.ReadString();
                else if (fieldCode == 149) _TypeOfDocumentId = br.ReadInt64();
                else if (fieldCode == 150) VAT = br.ReadString();
                else if (fieldCode == 151) VKZType = br.ReadString();
                else if (fieldCode == 152)
                {
                    // CALVALIOMainCategory follows the same list layout, and its items are read
                    // one by one through BaseEntityDeserializer.
                    int len = br.ReadInt32(), removedIdsCount = br.ReadInt32();
                    CALVALIOMainCategory = new EntityList<CalvalioObject>(len);
                    for (int i = 0; i < len; i++) ((PagedList<CalvalioObject>)CALVALIOMainCategory).Add(BaseEntityDeserializer.DeserializeFromBinary<CalvalioObject>(br));
                    for (int i = 0; i < removedIdsCount; i++) CALVALIOMainCategory.RemovedIds.Add(br.ReadInt64());
                }
                else if (fieldCode == 161) FenlalioConnectSettings = BaseEntityDeserializer.DeserializeFromBinary<FenlalioConnectCompanySettings>(br);
                else if (fieldCode == 162) FenlalioTrust = br.ReadBoolean();
                else if (fieldCode == 163) _FenlalioTrustDocumentId = br.ReadInt64();
                else if (fieldCode == 164) FenlalioTrustEndDate = new DateTime(br.ReadInt64());
                else if (fieldCode == 165) FenlalioTrustStartDate = new DateTime(br.ReadInt64());
                else if (fieldCode == 166) WantToDO = (WantToDOEnum?)br.ReadInt32();
                else if (fieldCode == 167) WebAddress = br.ReadString();
                else if (fieldCode == 168) YouTubeUrl = br.ReadString();
            }
        }

        #endregion
    }
}
