/*
 * Writes a Company entity's own fields to a BinaryWriter as a run of tagged entries, then hands
 * the writer to the base entity's serializer. Each entry starts with a 16-bit tag and is followed
 * by the value. Fields that are null are left out entirely, so a reader has to dispatch on tags
 * rather than on position. Owned child collections and embedded objects serialize themselves
 * through SerializeToBinary, references to other entities shrink to their ids, and the four
 * many-to-many sets are written as id lists with their pending added and removed ids. A separator
 * token closes the Company block, and base.SerializeFields appends the inherited fields after it.
 */
namespace AlneDex.Entities.Community.Companies {
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MetaModels;
    using System;

    public abstract partial class CompanyGenerated : BaseEntity {

        /// <summary>
        /// The sequence of writes here is the wire layout. A reader has to consume the same tags,
        /// in the same order and at the same widths. Changing a property's type changes how many
        /// bytes its write produces, for example an int (4 bytes) turned into a long (8 bytes), and
        /// that shifts every later entry. Nothing in this method checks bw, so the caller must pass
        /// an open writer positioned where the Company fields belong.
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw) {
            // Field 'Company.AccountBankCode'
            if ((this.AccountBankCode != null)) {
                // Tags are cast to short, so each one takes exactly two bytes, little-endian as
                // BinaryWriter writes them. Tag 1 comes out as the bytes 01 00, and the value
                // written next starts right after it.
                bw.Write(((short)(1)));
                // Write(string) puts a 7-bit-encoded byte-length prefix before the characters,
                // using the writer's encoding (UTF-8 by default). A two-character ASCII code
                // therefore costs 2 tag bytes, 1 length byte and 2 data bytes. An empty string is
                // still written as tag plus a zero length, so on the wire it differs from null,
                // which writes nothing.
                bw.Write(this.AccountBankCode);
            }
            // Field 'Company.AccountBankName'
            if ((this.AccountBankName != null)) {
                bw.Write(((short)(2)));
                bw.Write(this.AccountBankName);
            }
            // Field 'Company.AccountIBAN'
            if ((this.AccountIBAN != null)) {
                bw.Write(((short)(3)));
                bw.Write(this.AccountIBAN);
            }
            // Field 'Company.AccountName'
            if ((this.AccountName != null)) {
                bw.Write(((short)(4)));
                bw.Write(this.AccountName);
            }
            // Field 'Company.AccountNumber'
            if ((this.AccountNumber != null)) {
                bw.Write(((short)(5)));
                bw.Write(this.AccountNumber);
            }
            // Field 'Company.AccountNumberPrefix'
            if ((this.AccountNumberPrefix != null)) {
                bw.Write(((short)(6)));
                bw.Write(this.AccountNumberPrefix);
            }
            // Field 'Company.AccountSWIFT'
            if ((this.AccountSWIFT != null)) {
                bw.Write(((short)(7)));
                bw.Write(this.AccountSWIFT);
            }
            // Field 'Company.AccountType'
            if ((this.AccountType != null)) {
                bw.Write(((short)(8)));
                // The nullable enum is unwrapped, cast to int, and passed through
                // Int32.GetHashCode, which returns the int unchanged. The result is the Write(int)
                // overload, a 4-byte little-endian integer. A member whose underlying value is 3
                // is written as 03 00 00 00 after tag 8.
                bw.Write(((int)(this.AccountType.Value)).GetHashCode());
            }
            // Field 'Company.ActivationStateName'
            if ((this.ActivationStateName != null)) {
                bw.Write(((short)(9)));
                bw.Write(this.ActivationStateName);
            }
            // Field 'Company.AdditionalContacts'
            if (((this.AdditionalContacts != null) 
                        && (this.AdditionalContacts.Count > 0 || this.AdditionalContacts.RemovedIds.Count > 0))) {
                // Owned-entity collection block: tag, live item count, removed-id count, each live
                // item serialized in index order, then each removed id. The block is written only
                // when the collection holds at least one item or removed id. The same layout
                // repeats for tags 63, 70, 72, 73, 82, 94,
                // 108, 118, 130 and 152.
                bw.Write(((short)(10)));
                // Both counts are read once before anything is written. The header and the two
                // loops below then agree even though they consult the collection separately. The
                // null fallbacks only yield zero, so an empty side still writes its zero count.
                int count = ((this.AdditionalContacts != null) 
                            ? this.AdditionalContacts.Count
                            : 0);
                // removedCount falls back to 0 when RemovedIds is null, so the removed-id loop
                // below runs zero times rather than indexing into a missing list.
                int removedCount = ((this.AdditionalContacts != null) 
                                && (this.AdditionalContacts.RemovedIds != null)
                            ? this.AdditionalContacts.RemovedIds.Count
                            : 0);
                // The live count comes before the removed count, and both come before any item. A
                // reader learns from 8 header bytes how many child records and how many removed
                // ids follow.
                bw.Write(count);
                bw.Write(removedCount);
                // Children are written in indexer order from 0 to count - 1, so the order of the
                // collection is kept in the stream.
                for (int index = 0; (index < count); index = (index + 1)) {
                    // Each child writes its own fields with no length prefix or per-item tag.
                    // Where one child ends and the next begins depends entirely on the child
                    // type's own format.
                    this.AdditionalContacts[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    // Removed ids are written after every live child, using the BinaryWriter
                    // overload that matches the element type of RemovedIds, one entry per index up
                    // to removedCount.
                    bw.Write(this.AdditionalContacts.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.AllowFenlalioConnect'
            bw.Write(((short)(11)));
            // Unlike the nullable fields, AllowFenlalioConnect is written every time, so tag 11 is
            // always present. Tag 12 is not written anywhere in this method, and the tag numbering
            // here is not consecutive.
            bw.Write(this.AllowFenlalioConnect);
            // Field 'Company.BannerImageKey'
            if ((this.BannerImageKey != null)) {
                bw.Write(((short)(13)));
                bw.Write(this.BannerImageKey);
            }
            // Field 'Company.BannerImageName'
            if ((this.BannerImageName != null)) {
                bw.Write(((short)(14)));
                bw.Write(this.BannerImageName);
            }
            // Field 'Company.BannerIsActive'
            bw.Write(((short)(15)));
            // BannerIsActive has no null guard, so tag 15 appears in every serialized Company,
            // whatever the other banner fields hold.
            bw.Write(this.BannerIsActive);
            // Field 'Company.BelongsToEthnicGroup'
            if ((this.BelongsToEthnicGroup != null)) {
                bw.Write(((short)(16)));
                // A nullable flag is written only when it has a value, as one byte holding 0 or 1.
                // A missing tag 16 therefore stands for null, not for false.
                bw.Write(this.BelongsToEthnicGroup.Value);
            }
            // Field 'Company.BuyerProfileAddress'
            if ((this.BuyerProfileAddress != null)) {
                bw.Write(((short)(17)));
                bw.Write(this.BuyerProfileAddress);
            }
            // Field 'Company.CanUsersConfigurateTheirDashboard'
            if ((this.CanUsersConfigurateTheirDashboard != null)) {
                bw.Write(((short)(18)));
                // The same nullable-flag pattern applies here: tag 18 appears only when
                // CanUsersConfigurateTheirDashboard has a value, and the flag takes one byte.
                bw.Write(this.CanUsersConfigurateTheirDashboard.Value);
            }
            // Field 'Company.CatalogKey'
            if ((this.CatalogKey != null)) {
                bw.Write(((short)(19)));
                bw.Write(this.CatalogKey);
            }
            // Field 'Company.CatalogName'
            if ((this.CatalogName != null)) {
                bw.Write(((short)(20)));
                bw.Write(this.CatalogName);
            }
            // Field 'Company.CentralPurchasingBodies'
            if (((this.CentralPurchasingBodies != null) 
                        && (this.CentralPurchasingBodies.Count > 0))) {
                // Many-to-many block. The guard tests the CentralPurchasingBodies navigation
                // collection, but every count and id below comes from the companion
                // CentralPurchasingBodiesIds collection. When the navigation collection is null or
                // empty, tag 21 and all its pending added and removed ids are skipped.
                bw.Write(((short)(21)));
                // The cast fixes the current-id count as a 4-byte int. It is the first of three
                // counts written back to back.
                int count = ((int)(this.CentralPurchasingBodiesIds.Count));
                bw.Write(count);
                // addedCount is 0 when the Ids collection or its AddedIds list is null, so the
                // header always carries three ints even when nothing was added.
                int addedCount = ((this.CentralPurchasingBodiesIds != null) 
                                && (this.CentralPurchasingBodiesIds.AddedIds != null)
                            ? this.CentralPurchasingBodiesIds.AddedIds.Count
                            : 0);
                // Header order is current count, then added count, then removed count. For 2
                // current ids, 1 added and 0 removed, the block after tag 21 is 12 header bytes
                // plus 3 longs of 8 bytes, 36 bytes in all.
                bw.Write(addedCount);
                int removedCount = ((this.CentralPurchasingBodiesIds != null) 
                                && (this.CentralPurchasingBodiesIds.RemovedIds != null)
                            ? this.CentralPurchasingBodiesIds.RemovedIds.Count
                            : 0);
                // Once the removed count is written, the three counts are complete. From here on
                // only bare ids follow.
                bw.Write(removedCount);
                if ((count > 0)) {
                    // Current ids are written as 8-byte longs in the enumeration order of
                    // CentralPurchasingBodiesIds.
                    foreach (long id in this.CentralPurchasingBodiesIds) {
                        bw.Write(id);
                    }
                }
                // Added ids come straight after the current ids with no separator. A reader has to
                // use the written counts to tell where one run ends and the next begins.
                if ((addedCount > 0)) {
                    foreach (long addedId in this.CentralPurchasingBodiesIds.AddedIds) {
                        bw.Write(addedId);
                    }
                }
                if ((removedCount > 0)) {
                    // Removed ids close the block. Their run length equals the removedCount
                    // already written in the header.
                    foreach (long removedId in this.CentralPurchasingBodiesIds.RemovedIds) {
                        bw.Write(removedId);
                    }
                }
            }
            // Field 'Company.Code'
            if ((this.Code != null)) {
                bw.Write(((short)(22)));
                bw.Write(this.Code);
            }
            // Field 'Company.CommercialName'
            if ((this.CommercialName != null)) {
                bw.Write(((short)(23)));
                bw.Write(this.CommercialName);
            }
            // Field 'Company.CompanyBranchCode'
            if ((this.CompanyBranchCode != null)) {
                bw.Write(((short)(24)));
                bw.Write(this.CompanyBranchCode);
            }
            // Field 'Company.CompanySectorCode'
            if ((this.CompanySectorCode != null)) {
                bw.Write(((short)(25)));
                bw.Write(this.CompanySectorCode);
            }
            // Field 'Company.CompanySize'
            if ((this.CompanySize != null)) {
                bw.Write(((short)(26)));
                // CompanySize uses the enum pattern: the underlying int value, 4 bytes, written
                // only when the nullable has a value.
                bw.Write(((int)(this.CompanySize.Value)).GetHashCode());
            }
            // Field 'Company.CompanyType'
            if ((this.CompanyType != null)) {
                bw.Write(((short)(27)));
                // The guard checks the CompanyType navigation property, but only CompanyTypeId is
                // written. The related entity's own fields never enter this stream.
                bw.Write(this.CompanyTypeId);
            }
            // Field 'Company.Contact'
            if ((this.Contact != null)) {
                bw.Write(((short)(28)));
                // Contact is embedded in place. Its fields follow tag 28 directly with no length
                // prefix, and the next Company tag starts wherever Contact's own serialization
                // stops.
                this.Contact.SerializeToBinary(bw);
            }
            // Field 'Company.ContactPersonEmployeeNumber'
            if ((this.ContactPersonEmployeeNumber != null)) {
                bw.Write(((short)(29)));
                bw.Write(this.ContactPersonEmployeeNumber);
            }
            // Field 'Company.ContactPersonWorkingPosition'
            if ((this.ContactPersonWorkingPosition != null)) {
                bw.Write(((short)(30)));
                bw.Write(this.ContactPersonWorkingPosition);
            }
            // Field 'Company.CountryDivisionTenderCode'
            if ((this.CountryDivisionTenderCode != null)) {
                // The tags jump from 30 to 32, and later 35 and 39 are also skipped. Fields are
                // identified by their tag values, not by counting entries, so the gaps need no
                // filler bytes.
                bw.Write(((short)(32)));
                bw.Write(this.CountryDivisionTenderCode);
            }
            // Field 'Company.CountryDivisionTenderNorm'
            if ((this.CountryDivisionTenderNorm != null)) {
                bw.Write(((short)(33)));
                bw.Write(this.CountryDivisionTenderNorm);
            }
            // Field 'Company.CountryDivisionTenderVersion'
            if ((this.CountryDivisionTenderVersion != null)) {
                bw.Write(((short)(34)));
                // The Code, Norm and Version triples for division, origin and tender country are
                // three separate optional strings. Each can be present or absent independently of
                // the other two.
                bw.Write(this.CountryDivisionTenderVersion);
            }
            // Field 'Company.CountryOriginCode'
            if ((this.CountryOriginCode != null)) {
                bw.Write(((short)(36)));
                bw.Write(this.CountryOriginCode);
            }
            // Field 'Company.CountryOriginNorm'
            if ((this.CountryOriginNorm != null)) {
                bw.Write(((short)(37)));
                bw.Write(this.CountryOriginNorm);
            }
            // Field 'Company.CountryOriginVersion'
            if ((this.CountryOriginVersion != null)) {
                bw.Write(((short)(38)));
                bw.Write(this.CountryOriginVersion);
            }
            // Field 'Company.CountryTenderCode'
            if ((this.CountryTenderCode != null)) {
                bw.Write(((short)(40)));
                bw.Write(this.CountryTenderCode);
            }
            // Field 'Company.CountryTenderNorm'
            if ((this.CountryTenderNorm != null)) {
                bw.Write(((short)(41)));
                bw.Write(this.CountryTenderNorm);
            }
            // Field 'Company.CountryTenderVersion'
            if ((this.CountryTenderVersion != null)) {
                bw.Write(((short)(42)));
                bw.Write(this.CountryTenderVersion);
            }
            // Field 'Company.CreatedByCompanyCode'
            if ((this.CreatedByCompanyCode != null)) {
                // Tags jump from 42 to 50 here. CreatedByCompanyCode is the first entry after that
                // gap.
                bw.Write(((short)(50)));
                bw.Write(this.CreatedByCompanyCode);
            }
            // Field 'Company.CreatedByUserCode'
            if ((this.CreatedByUserCode != null)) {
                bw.Write(((short)(51)));
                bw.Write(this.CreatedByUserCode);
            }
            // Field 'Company.CreationType'
            if ((this.CreationType != null)) {
                bw.Write(((short)(52)));
                // CreationType is written as its underlying int through the same
                // GetHashCode-on-int step, 4 bytes after tag 52.
                bw.Write(((int)(this.CreationType.Value)).GetHashCode());
            }
            // Field 'Company.CultureCode'
            if ((this.CultureCode != null)) {
                bw.Write(((short)(53)));
                bw.Write(this.CultureCode);
            }
            // Field 'Company.CurriculumKey'
            if ((this.CurriculumKey != null)) {
                bw.Write(((short)(54)));
                bw.Write(this.CurriculumKey);
            }
            // Field 'Company.CurriculumName'
            if ((this.CurriculumName != null)) {
                bw.Write(((short)(55)));
                bw.Write(this.CurriculumName);
            }
            // Field 'Company.DUNS'
            if ((this.DUNS != null)) {
                bw.Write(((short)(56)));
                bw.Write(this.DUNS);
            }
            // Field 'Company.DefaultCurrencyCode'
            if ((this.DefaultCurrencyCode != null)) {
                // The tag skips 57 between DUNS (56) and DefaultCurrencyCode (58).
                bw.Write(((short)(58)));
                bw.Write(this.DefaultCurrencyCode);
            }
            // Field 'Company.DefaultLanguageCode'
            if ((this.DefaultLanguageCode != null)) {
                bw.Write(((short)(59)));
                bw.Write(this.DefaultLanguageCode);
            }
            // Field 'Company.DefaultMarketplaceConfiguration'
            if ((this.DefaultMarketplaceConfiguration != null)) {
                bw.Write(((short)(60)));
                // DefaultMarketplaceConfiguration goes straight to bw.Write without unwrapping, so
                // the BinaryWriter overload for its declared type decides the bytes produced.
                bw.Write(this.DefaultMarketplaceConfiguration);
            }
            // Field 'Company.DefineSeveralPurchasingBodies'
            if ((this.DefineSeveralPurchasingBodies != null)) {
                bw.Write(((short)(61)));
                // DefineSeveralPurchasingBodies is another nullable flag: one byte, only when set.
                bw.Write(this.DefineSeveralPurchasingBodies.Value);
            }
            // Field 'Company.DescriptionContractOrder'
            if ((this.DescriptionContractOrder != null)) {
                bw.Write(((short)(62)));
                bw.Write(this.DescriptionContractOrder);
            }
            // Field 'Company.Details'
            if (((this.Details != null) 
                        && (this.Details.Count > 0 || this.Details.RemovedIds.Count > 0))) {
                bw.Write(((short)(63)));
                int count = ((this.Details != null) 
                            ? this.Details.Count
                            : 0);
                int removedCount = ((this.Details != null) 
                                && (this.Details.RemovedIds != null)
                            ? this.Details.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // Each Details child serializes itself in index order, like the other owned
                    // collections.
                    this.Details[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.Details.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.Disabilities'
            if ((this.Disabilities != null)) {
                bw.Write(((short)(64)));
                // Disabilities is a single embedded object. Like Contact, its fields follow tag 64
                // with no length prefix.
                this.Disabilities.SerializeToBinary(bw);
            }
            // Field 'Company.ERPID1'
            if ((this.ERPID1 != null)) {
                bw.Write(((short)(65)));
                bw.Write(this.ERPID1);
            }
            // Field 'Company.ERPID2'
            if ((this.ERPID2 != null)) {
                bw.Write(((short)(66)));
                bw.Write(this.ERPID2);
            }
            // Field 'Company.EndDateContractOrder'
            if ((this.EndDateContractOrder != null)) {
                bw.Write(((short)(67)));
                // Only the Ticks count of the date is written, as an 8-byte long, so a reader
                // rebuilds the moment from that 64-bit number. The same encoding is used for tags
                // 79, 139, 164 and 165.
                bw.Write(this.EndDateContractOrder.Value.Ticks);
            }
            // Field 'Company.ExportFormat'
            if ((this.ExportFormat != null)) {
                bw.Write(((short)(68)));
                bw.Write(((int)(this.ExportFormat.Value)).GetHashCode());
            }
            // Field 'Company.ExternalId'
            if ((this.ExternalId != null)) {
                bw.Write(((short)(69)));
                bw.Write(this.ExternalId);
            }
            // Field 'Company.ExtraAttributes'
            if (((this.ExtraAttributes != null) 
                        && (this.ExtraAttributes.Count > 0 || this.ExtraAttributes.RemovedIds.Count > 0))) {
                bw.Write(((short)(70)));
                int count = ((this.ExtraAttributes != null) 
                            ? this.ExtraAttributes.Count
                            : 0);
                int removedCount = ((this.ExtraAttributes != null) 
                                && (this.ExtraAttributes.RemovedIds != null)
                            ? this.ExtraAttributes.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // ExtraAttributes children are written one after another with no separators,
                    // so each child's own format defines its extent.
                    this.ExtraAttributes[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.ExtraAttributes.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.FacebookUrl'
            if ((this.FacebookUrl != null)) {
                bw.Write(((short)(71)));
                bw.Write(this.FacebookUrl);
            }
            // Field 'Company.FinancialRecords'
            if (((this.FinancialRecords != null) 
                        && (this.FinancialRecords.Count > 0 || this.FinancialRecords.RemovedIds.Count > 0))) {
                bw.Write(((short)(72)));
                int count = ((this.FinancialRecords != null) 
                            ? this.FinancialRecords.Count
                            : 0);
                int removedCount = ((this.FinancialRecords != null) 
                                && (this.FinancialRecords.RemovedIds != null)
                            ? this.FinancialRecords.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // FinancialRecords items follow the owned-collection layout: children in index
                    // order, then removed ids.
                    this.FinancialRecords[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.FinancialRecords.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.GroupCompanies'
            if (((this.GroupCompanies != null) 
                        && (this.GroupCompanies.Count > 0 || this.GroupCompanies.RemovedIds.Count > 0))) {
                bw.Write(((short)(73)));
                int count = ((this.GroupCompanies != null) 
                            ? this.GroupCompanies.Count
                            : 0);
                int removedCount = ((this.GroupCompanies != null) 
                                && (this.GroupCompanies.RemovedIds != null)
                            ? this.GroupCompanies.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // GroupCompanies entries are full child serializations, not ids, in contrast
                    // to the id-only CentralPurchasingBodies block.
                    this.GroupCompanies[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.GroupCompanies.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.HasDisabilities'
            if ((this.HasDisabilities != null)) {
                bw.Write(((short)(74)));
                // HasDisabilities is written only when it has a value. It is independent of the
                // Disabilities object at tag 64, which may be present or absent on its own.
                bw.Write(this.HasDisabilities.Value);
            }
            // Field 'Company.IBAN'
            if ((this.IBAN != null)) {
                bw.Write(((short)(75)));
                bw.Write(this.IBAN);
            }
            // Field 'Company.IdentifierTypeCode'
            if ((this.IdentifierTypeCode != null)) {
                // Tag 76 is skipped between IBAN (75) and IdentifierTypeCode (77).
                bw.Write(((short)(77)));
                bw.Write(this.IdentifierTypeCode);
            }
            // Field 'Company.Inability'
            bw.Write(((short)(78)));
            // Inability has no null guard, so tag 78 and its value appear in every serialized
            // Company.
            bw.Write(this.Inability);
            // Field 'Company.Incorporation'
            if ((this.Incorporation != null)) {
                bw.Write(((short)(79)));
                bw.Write(this.Incorporation.Value.Ticks);
            }
            // Field 'Company.IndependentWorker'
            bw.Write(((short)(80)));
            // IndependentWorker is also unconditional, so tag 80 is always present.
            bw.Write(this.IndependentWorker);
            // Field 'Company.IndigenousPeople'
            if ((this.IndigenousPeople != null)) {
                bw.Write(((short)(81)));
                // IndigenousPeople is written without .Value, so the writer overload for its
                // declared reference type applies.
                bw.Write(this.IndigenousPeople);
            }
            // Field 'Company.IndustrialClassifications'
            if (((this.IndustrialClassifications != null) 
                        && (this.IndustrialClassifications.Count > 0 || this.IndustrialClassifications.RemovedIds.Count > 0))) {
                bw.Write(((short)(82)));
                int count = ((this.IndustrialClassifications != null) 
                            ? this.IndustrialClassifications.Count
                            : 0);
                int removedCount = ((this.IndustrialClassifications != null) 
                                && (this.IndustrialClassifications.RemovedIds != null)
                            ? this.IndustrialClassifications.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // Each IndustrialClassifications child writes itself in turn, and the removed
                    // ids follow once all children are done.
                    this.IndustrialClassifications[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.IndustrialClassifications.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.InvitationCode'
            if ((this.InvitationCode != null)) {
                bw.Write(((short)(83)));
                bw.Write(this.InvitationCode);
            }
            // Field 'Company.IsAccredited'
            bw.Write(((short)(84)));
            // IsAccredited and IsActive are written every time, so tags 84 and 85 are always
            // present.
            bw.Write(this.IsAccredited);
            // Field 'Company.IsActive'
            bw.Write(((short)(85)));
            bw.Write(this.IsActive);
            // Field 'Company.IsBuyer'
            if ((this.IsBuyer != null)) {
                bw.Write(((short)(86)));
                // IsBuyer through IsSupplier are each optional one-byte flags. Any subset of tags
                // 86 to 90 may be present.
                bw.Write(this.IsBuyer.Value);
            }
            // Field 'Company.IsGroup'
            if ((this.IsGroup != null)) {
                bw.Write(((short)(87)));
                bw.Write(this.IsGroup.Value);
            }
            // Field 'Company.IsNotRegistered'
            if ((this.IsNotRegistered != null)) {
                bw.Write(((short)(88)));
                bw.Write(this.IsNotRegistered.Value);
            }
            // Field 'Company.IsSmallCompany'
            if ((this.IsSmallCompany != null)) {
                bw.Write(((short)(89)));
                bw.Write(this.IsSmallCompany.Value);
            }
            // Field 'Company.IsSupplier'
            if ((this.IsSupplier != null)) {
                bw.Write(((short)(90)));
                bw.Write(this.IsSupplier.Value);
            }
            // Field 'Company.LGUNumber'
            if ((this.LGUNumber != null)) {
                bw.Write(((short)(91)));
                bw.Write(this.LGUNumber);
            }
            // Field 'Company.LegalName'
            if ((this.LegalName != null)) {
                bw.Write(((short)(92)));
                bw.Write(this.LegalName);
            }
            // Field 'Company.LinkedinUrl'
            if ((this.LinkedinUrl != null)) {
                bw.Write(((short)(93)));
                bw.Write(this.LinkedinUrl);
            }
            // Field 'Company.ListToMigration'
            if (((this.ListToMigration != null) 
                        && (this.ListToMigration.Count > 0 || this.ListToMigration.RemovedIds.Count > 0))) {
                bw.Write(((short)(94)));
                int count = ((this.ListToMigration != null) 
                            ? this.ListToMigration.Count
                            : 0);
                int removedCount = ((this.ListToMigration != null) 
                                && (this.ListToMigration.RemovedIds != null)
                            ? this.ListToMigration.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // ListToMigration children serialize in index order under tag 94.
                    this.ListToMigration[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.ListToMigration.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.LogicalId'
            if ((this.LogicalId != null)) {
                bw.Write(((short)(95)));
                bw.Write(this.LogicalId);
            }
            // Field 'Company.LogoImageKey'
            if ((this.LogoImageKey != null)) {
                bw.Write(((short)(96)));
                bw.Write(this.LogoImageKey);
            }
            // Field 'Company.LogoImageName'
            if ((this.LogoImageName != null)) {
                bw.Write(((short)(97)));
                bw.Write(this.LogoImageName);
            }
            // Field 'Company.MainActivity'
            if ((this.MainActivity != null)) {
                bw.Write(((short)(98)));
                // MainActivity uses the enum pattern, writing 4 bytes after tag 98 only when it
                // has a value.
                bw.Write(((int)(this.MainActivity.Value)).GetHashCode());
            }
            // Field 'Company.MainCategorizationSystem'
            if ((this.MainCategorizationSystem != null)) {
                bw.Write(((short)(99)));
                bw.Write(this.MainCategorizationSystem);
            }
            // Field 'Company.MainCategoryCode'
            if ((this.MainCategoryCode != null)) {
                // The tags jump from 99 to 101, so tag 100 is never written.
                bw.Write(((short)(101)));
                bw.Write(this.MainCategoryCode);
            }
            // Field 'Company.MainCategoryDefaultCategoryCode'
            if ((this.MainCategoryDefaultCategoryCode != null)) {
                bw.Write(((short)(102)));
                bw.Write(this.MainCategoryDefaultCategoryCode);
            }
            // Field 'Company.MainCategoryNorm'
            if ((this.MainCategoryNorm != null)) {
                bw.Write(((short)(103)));
                bw.Write(this.MainCategoryNorm);
            }
            // Field 'Company.MainCategoryVersion'
            if ((this.MainCategoryVersion != null)) {
                bw.Write(((short)(104)));
                bw.Write(this.MainCategoryVersion);
            }
            // Field 'Company.MainMarket'
            if ((this.MainMarket != null)) {
                bw.Write(((short)(105)));
                // The MainMarket guard tests the navigation property, and then the nullable
                // MainMarketId is unwrapped with .Value. Only the id is written.
                bw.Write(this.MainMarketId.Value);
            }
            // Field 'Company.MainSubjectOfActivity'
            if (((this.MainSubjectOfActivity != null) 
                        && (this.MainSubjectOfActivity.Count > 0))) {
                // This many-to-many block has the same header-then-runs layout as tag 21. The
                // guard is on MainSubjectOfActivity, while the counts and ids come from
                // MainSubjectOfActivityIds.
                bw.Write(((short)(106)));
                int count = ((int)(this.MainSubjectOfActivityIds.Count));
                bw.Write(count);
                int addedCount = ((this.MainSubjectOfActivityIds != null) 
                                && (this.MainSubjectOfActivityIds.AddedIds != null)
                            ? this.MainSubjectOfActivityIds.AddedIds.Count
                            : 0);
                bw.Write(addedCount);
                int removedCount = ((this.MainSubjectOfActivityIds != null) 
                                && (this.MainSubjectOfActivityIds.RemovedIds != null)
                            ? this.MainSubjectOfActivityIds.RemovedIds.Count
                            : 0);
                bw.Write(removedCount);
                if ((count > 0)) {
                    // Current ids are written as longs, followed by the added and then the removed
                    // ids, each run bounded by its header count.
                    foreach (long id in this.MainSubjectOfActivityIds) {
                        bw.Write(id);
                    }
                }
                if ((addedCount > 0)) {
                    foreach (long addedId in this.MainSubjectOfActivityIds.AddedIds) {
                        bw.Write(addedId);
                    }
                }
                if ((removedCount > 0)) {
                    foreach (long removedId in this.MainSubjectOfActivityIds.RemovedIds) {
                        bw.Write(removedId);
                    }
                }
            }
            // Field 'Company.MembershipOption'
            bw.Write(((short)(107)));
            // MembershipOption is non-nullable and written every time as its underlying int, so
            // tag 107 is always present.
            bw.Write(((int)(this.MembershipOption)).GetHashCode());
            // Field 'Company.Memberships'
            if (((this.Memberships != null) 
                        && (this.Memberships.Count > 0 || this.Memberships.RemovedIds.Count > 0))) {
                bw.Write(((short)(108)));
                int count = ((this.Memberships != null) 
                            ? this.Memberships.Count
                            : 0);
                int removedCount = ((this.Memberships != null) 
                                && (this.Memberships.RemovedIds != null)
                            ? this.Memberships.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // Memberships children are serialized in index order under tag 108.
                    this.Memberships[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.Memberships.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.NARP'
            if ((this.NARP != null)) {
                bw.Write(((short)(109)));
                // NARP is an optional enum written as its underlying 4-byte int.
                bw.Write(((int)(this.NARP.Value)).GetHashCode());
            }
            // Field 'Company.Name'
            if ((this.Name != null)) {
                bw.Write(((short)(110)));
                bw.Write(this.Name);
            }
            // Field 'Company.NotificationsEmailAddress'
            if ((this.NotificationsEmailAddress != null)) {
                bw.Write(((short)(111)));
                bw.Write(this.NotificationsEmailAddress);
            }
            // Field 'Company.NotificationsEmailAddressConfirmation'
            if ((this.NotificationsEmailAddressConfirmation != null)) {
                bw.Write(((short)(112)));
                bw.Write(this.NotificationsEmailAddressConfirmation);
            }
            // Field 'Company.Origin'
            if ((this.Origin != null)) {
                bw.Write(((short)(113)));
                bw.Write(this.Origin);
            }
            // Field 'Company.OtherMainActivity'
            if ((this.OtherMainActivity != null)) {
                bw.Write(((short)(114)));
                bw.Write(this.OtherMainActivity);
            }
            // Field 'Company.OtherMainSubjectsOfActivity'
            if ((this.OtherMainSubjectsOfActivity != null)) {
                bw.Write(((short)(115)));
                bw.Write(this.OtherMainSubjectsOfActivity);
            }
            // Field 'Company.PCICode'
            if ((this.PCICode != null)) {
                bw.Write(((short)(116)));
                bw.Write(this.PCICode);
            }
            // Field 'Company.ParentCompany'
            if ((this.ParentCompany != null)) {
                bw.Write(((short)(117)));
                // ParentCompany is reduced to the unwrapped ParentCompanyId value, so the parent
                // company's own fields stay out of this stream.
                bw.Write(this.ParentCompanyId.Value);
            }
            // Field 'Company.PartnerCompanies'
            if (((this.PartnerCompanies != null) 
                        && (this.PartnerCompanies.Count > 0 || this.PartnerCompanies.RemovedIds.Count > 0))) {
                bw.Write(((short)(118)));
                int count = ((this.PartnerCompanies != null) 
                            ? this.PartnerCompanies.Count
                            : 0);
                int removedCount = ((this.PartnerCompanies != null) 
                                && (this.PartnerCompanies.RemovedIds != null)
                            ? this.PartnerCompanies.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // PartnerCompanies entries are full child serializations, followed by removed
                    // ids, under tag 118.
                    this.PartnerCompanies[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.PartnerCompanies.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.PaymentAccount'
            if ((this.PaymentAccount != null)) {
                bw.Write(((short)(119)));
                bw.Write(this.PaymentAccount);
            }
            // Field 'Company.PaymentCondition'
            if ((this.PaymentCondition != null)) {
                bw.Write(((short)(120)));
                // PaymentCondition, PaymentFrequency and PaymentMethod each write their underlying
                // int only when set, under tags 120 to 122.
                bw.Write(((int)(this.PaymentCondition.Value)).GetHashCode());
            }
            // Field 'Company.PaymentFrequency'
            if ((this.PaymentFrequency != null)) {
                bw.Write(((short)(121)));
                bw.Write(((int)(this.PaymentFrequency.Value)).GetHashCode());
            }
            // Field 'Company.PaymentMethod'
            if ((this.PaymentMethod != null)) {
                bw.Write(((short)(122)));
                bw.Write(((int)(this.PaymentMethod.Value)).GetHashCode());
            }
            // Field 'Company.Portals'
            if (((this.Portals != null) 
                        && (this.Portals.Count > 0))) {
                // Tags jump from 122 to 124 here. Portals uses the id-list layout, with counts
                // from PortalsIds and the guard on Portals.
                bw.Write(((short)(124)));
                int count = ((int)(this.PortalsIds.Count));
                bw.Write(count);
                int addedCount = ((this.PortalsIds != null) 
                                && (this.PortalsIds.AddedIds != null)
                            ? this.PortalsIds.AddedIds.Count
                            : 0);
                bw.Write(addedCount);
                int removedCount = ((this.PortalsIds != null) 
                                && (this.PortalsIds.RemovedIds != null)
                            ? this.PortalsIds.RemovedIds.Count
                            : 0);
                bw.Write(removedCount);
                if ((count > 0)) {
                    // Portal ids are written as longs, followed by the added and then the removed
                    // ids, each run bounded by its header count.
                    foreach (long id in this.PortalsIds) {
                        bw.Write(id);
                    }
                }
                if ((addedCount > 0)) {
                    foreach (long addedId in this.PortalsIds.AddedIds) {
                        bw.Write(addedId);
                    }
                }
                if ((removedCount > 0)) {
                    foreach (long removedId in this.PortalsIds.RemovedIds) {
                        bw.Write(removedId);
                    }
                }
            }
            // Field 'Company.PrimaryContact'
            if ((this.PrimaryContact != null)) {
                bw.Write(((short)(125)));
                // PrimaryContact is written as its unwrapped id only, not embedded like Contact at
                // tag 28.
                bw.Write(this.PrimaryContactId.Value);
            }
            // Field 'Company.RegisterNumber'
            if ((this.RegisterNumber != null)) {
                bw.Write(((short)(126)));
                bw.Write(this.RegisterNumber);
            }
            // Field 'Company.RegisteredInSGR'
            if ((this.RegisteredInSGR != null)) {
                bw.Write(((short)(127)));
                bw.Write(this.RegisteredInSGR.Value);
            }
            // Field 'Company.RelatedDocuments'
            if (((this.RelatedDocuments != null) 
                        && (this.RelatedDocuments.Count > 0))) {
                // RelatedDocuments is the fourth id-list block. It is skipped whenever the
                // RelatedDocuments navigation collection is null or empty.
                bw.Write(((short)(128)));
                int count = ((int)(this.RelatedDocumentsIds.Count));
                bw.Write(count);
                int addedCount = ((this.RelatedDocumentsIds != null) 
                                && (this.RelatedDocumentsIds.AddedIds != null)
                            ? this.RelatedDocumentsIds.AddedIds.Count
                            : 0);
                bw.Write(addedCount);
                int removedCount = ((this.RelatedDocumentsIds != null) 
                                && (this.RelatedDocumentsIds.RemovedIds != null)
                            ? this.RelatedDocumentsIds.RemovedIds.Count
                            : 0);
                bw.Write(removedCount);
                if ((count > 0)) {
                    // Document ids are written as longs in the enumeration order of
                    // RelatedDocumentsIds, then the added and removed runs follow.
                    foreach (long id in this.RelatedDocumentsIds) {
                        bw.Write(id);
                    }
                }
                if ((addedCount > 0)) {
                    foreach (long addedId in this.RelatedDocumentsIds.AddedIds) {
                        bw.Write(addedId);
                    }
                }
                if ((removedCount > 0)) {
                    foreach (long removedId in this.RelatedDocumentsIds.RemovedIds) {
                        bw.Write(removedId);
                    }
                }
            }
            // Field 'Company.RepresentativeCertificate'
            if ((this.RepresentativeCertificate != null)) {
                bw.Write(((short)(129)));
                // The Length of RepresentativeCertificate is written as an int before the value
                // itself, so a reader learns its size before reading the data.
                bw.Write(this.RepresentativeCertificate.Length);
                // The value follows its length immediately, through the writer overload for its
                // declared type.
                bw.Write(this.RepresentativeCertificate);
            }
            // Field 'Company.ResizedLogoImages'
            if (((this.ResizedLogoImages != null) 
                        && (this.ResizedLogoImages.Count > 0 || this.ResizedLogoImages.RemovedIds.Count > 0))) {
                bw.Write(((short)(130)));
                int count = ((this.ResizedLogoImages != null) 
                            ? this.ResizedLogoImages.Count
                            : 0);
                int removedCount = ((this.ResizedLogoImages != null) 
                                && (this.ResizedLogoImages.RemovedIds != null)
                            ? this.ResizedLogoImages.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    // ResizedLogoImages children serialize themselves under tag 130, after which
                    // the removed ids are written.
                    this.ResizedLogoImages[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.ResizedLogoImages.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.RromPeople'
            if ((this.RromPeople != null)) {
                bw.Write(((short)(131)));
                bw.Write(this.RromPeople);
            }
            // Field 'Company.SGRPCICode'
            if ((this.SGRPCICode != null)) {
                bw.Write(((short)(132)));
                bw.Write(this.SGRPCICode);
            }
            // Field 'Company.SMECompany'
            if ((this.SMECompany != null)) {
                bw.Write(((short)(133)));
                // SMECompany is an optional one-byte flag under tag 133.
                bw.Write(this.SMECompany.Value);
            }
            // Field 'Company.ScopeOfInfluenceCode'
            if ((this.ScopeOfInfluenceCode != null)) {
                bw.Write(((short)(134)));
                bw.Write(this.ScopeOfInfluenceCode);
            }
            // Field 'Company.SecretKey'
            if ((this.SecretKey != null)) {
                bw.Write(((short)(135)));
                bw.Write(this.SecretKey);
            }
            // Field 'Company.Skin'
            if ((this.Skin != null)) {
                bw.Write(((short)(136)));
                // Skin is reduced to its unwrapped SkinId value under tag 136.
                bw.Write(this.SkinId.Value);
            }
            // Field 'Company.SocialSecurityNumber'
            if ((this.SocialSecurityNumber != null)) {
                bw.Write(((short)(137)));
                bw.Write(this.SocialSecurityNumber);
            }
            // Field 'Company.SpecialConditions'
            if ((this.SpecialConditions != null)) {
                bw.Write(((short)(138)));
                // SpecialConditions writes its underlying enum int, 4 bytes, only when set.
                bw.Write(((int)(this.SpecialConditions.Value)).GetHashCode());
            }
            // Field 'Company.StartDateContractOrder'
            if ((this.StartDateContractOrder != null)) {
                bw.Write(((short)(139)));
                bw.Write(this.StartDateContractOrder.Value.Ticks);
            }
            // Field 'Company.SuggestedCompany'
            bw.Write(((short)(140)));
            // SuggestedCompany has no null guard, so tag 140 is always present.
            bw.Write(this.SuggestedCompany);
            // Field 'Company.TaxSystemCode'
            if ((this.TaxSystemCode != null)) {
                bw.Write(((short)(141)));
                bw.Write(this.TaxSystemCode);
            }
            // Field 'Company.TeamsLimitedUsersAccess'
            bw.Write(((short)(142)));
            // TeamsLimitedUsersAccess and its ForAPP variant are unconditional, so tags 142 and
            // 143 are written every time.
            bw.Write(this.TeamsLimitedUsersAccess);
            // Field 'Company.TeamsLimitedUsersAccessForAPP'
            bw.Write(((short)(143)));
            bw.Write(this.TeamsLimitedUsersAccessForAPP);
            // Field 'Company.TeamsManagementSettingsTeams'
            if ((this.TeamsManagementSettingsTeams != null)) {
                bw.Write(((short)(144)));
                // The two TeamsManagementSettingsTeams values are optional one-byte flags under
                // tags 144 and 145.
                bw.Write(this.TeamsManagementSettingsTeams.Value);
            }
            // Field 'Company.TeamsManagementSettingsTeamsForAPP'
            if ((this.TeamsManagementSettingsTeamsForAPP != null)) {
                bw.Write(((short)(145)));
                bw.Write(this.TeamsManagementSettingsTeamsForAPP.Value);
            }
            // Field 'Company.TimeZoneRefDataCode'
            if ((this.TimeZoneRefDataCode != null)) {
                // Tag 146 is skipped between the teams settings and TimeZoneRefDataCode (147).
                bw.Write(((short)(147)));
                bw.Write(this.TimeZoneRefDataCode);
            }
            // Field 'Company.TwitterUrl'
            if ((this.TwitterUrl != null)) {
                bw.Write(((short)(148)));
                bw.Write(this.TwitterUrl);
            }
            // Field 'Company.TypeOfDocument'
            if ((this.TypeOfDocument != null)) {
                bw.Write(((short)(149)));
                // TypeOfDocument is reduced to its unwrapped id under tag 149.
                bw.Write(this.TypeOfDocumentId.Value);
            }
            // Field 'Company.VAT'
            if ((this.VAT != null)) {
                bw.Write(((short)(150)));
                bw.Write(this.VAT);
            }
            // Field 'Company.VKZType'
            if ((this.VKZType != null)) {
                bw.Write(((short)(151)));
                bw.Write(this.VKZType);
            }
            // Field 'Company.CALVALIOMainCategory'
            if (((this.CALVALIOMainCategory != null) 
                        && (this.CALVALIOMainCategory.Count > 0 || this.CALVALIOMainCategory.RemovedIds.Count > 0))) {
                // CALVALIOMainCategory is the last owned collection. Its children and removed ids
                // are written under tag 152.
                bw.Write(((short)(152)));
                int count = ((this.CALVALIOMainCategory != null) 
                            ? this.CALVALIOMainCategory.Count
                            : 0);
                int removedCount = ((this.CALVALIOMainCategory != null) 
                                && (this.CALVALIOMainCategory.RemovedIds != null)
                            ? this.CALVALIOMainCategory.RemovedIds.Count
                            : 0);
                bw.Write(count);
                bw.Write(removedCount);
                for (int index = 0; (index < count); index = (index + 1)) {
                    this.CALVALIOMainCategory[index].SerializeToBinary(bw);
                }
                for (int removedIndex = 0; (removedIndex < removedCount); removedIndex = (removedIndex + 1)) {
                    bw.Write(this.CALVALIOMainCategory.RemovedIds[removedIndex]);
                }
            }
            // Field 'Company.FenlalioConnectSettings'
            if ((this.FenlalioConnectSettings != null)) {
                // The tags jump from 152 to 161, so nothing between them is written.
                bw.Write(((short)(161)));
                // FenlalioConnectSettings is embedded like Contact, so its serialized fields
                // follow tag 161 directly.
                this.FenlalioConnectSettings.SerializeToBinary(bw);
            }
            // Field 'Company.FenlalioTrust'
            bw.Write(((short)(162)));
            // FenlalioTrust is unconditional, so tag 162 appears in every stream.
            bw.Write(this.FenlalioTrust);
            // Field 'Company.FenlalioTrustDocument'
            if ((this.FenlalioTrustDocument != null)) {
                bw.Write(((short)(163)));
                // FenlalioTrustDocument is reduced to its unwrapped id under tag 163.
                bw.Write(this.FenlalioTrustDocumentId.Value);
            }
            // Field 'Company.FenlalioTrustEndDate'
            if ((this.FenlalioTrustEndDate != null)) {
                bw.Write(((short)(164)));
                // The trust end and start dates are written as 8-byte tick counts, each only when
                // it has a value.
                bw.Write(this.FenlalioTrustEndDate.Value.Ticks);
            }
            // Field 'Company.FenlalioTrustStartDate'
            if ((this.FenlalioTrustStartDate != null)) {
                bw.Write(((short)(165)));
                bw.Write(this.FenlalioTrustStartDate.Value.Ticks);
            }
            // Field 'Company.WantToDO'
            if ((this.WantToDO != null)) {
                bw.Write(((short)(166)));
                // WantToDO uses the enum pattern, writing its underlying int after tag 166 when
                // set.
                bw.Write(((int)(this.WantToDO.Value)).GetHashCode());
            }
            // Field 'Company.WebAddress'
            if ((this.WebAddress != null)) {
                bw.Write(((short)(167)));
                bw.Write(this.WebAddress);
            }
            // Field 'Company.YouTubeUrl'
            if ((this.YouTubeUrl != null)) {
                bw.Write(((short)(168)));
                // YouTubeUrl under tag 168 is the last Company field. Nothing Company-specific
                // follows it.
                bw.Write(this.YouTubeUrl);
            }
            // The separator token marks the end of the Company entries. A reader that meets it
            // stops dispatching Company tags and switches to the base entity's fields. It has to
            // be written after every Company tag and before any base field.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // The base class appends its own fields last. Calling it earlier, or leaving out the
            // token above, would mix base bytes into the Company tag sequence.
            base.SerializeFields(bw);
        }
    }
}
