/*
 * Copies one row of a data reader into the private fields of a company entity, and builds the text
 * used when that entity is indexed for search. FillInternal first lets the base class read its own
 * columns. It then walks a fixed list of named columns, and for each one that is not NULL it
 * converts the value with a typed helper and stores it in the matching backing field. The helpers
 * cover strings, Booleans, Int32 values cast to enums, Int64 ids for related objects, DateTime
 * values and one byte array. Columns holding NULL are skipped, so those fields keep whatever they
 * held before the call. GetIndexRawData later reads five of these values back through properties
 * and joins them into one search string.
 */
namespace AlneDex.Entities.Community.Companies {
    using System;
    using System.Text;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.MetaModels;
    
    public abstract partial class CompanyGenerated : BaseEntity {
        
        /// <summary>
        /// This method provides the mapping from a Data Reader object to the Company Model.
        /// </summary>
        /// <param name="dr" type="System.Data.IDataReader">
        ///     <para>
        ///         Data Reader from which to fill in the Company Model attributes.
        ///     </para>
        /// </param>
        /// <seealso cref="System.Data.IDataReader"/>
        protected override void FillInternal(System.Data.IDataReader dr) {
            // Runs before any Company column is read, so whatever the base class takes from this
            // same row is in place first. The reader must already be positioned on a row, since
            // nothing in this method calls Read.
            base.FillInternal(dr);
            // Every block below has this shape: GetOrdinal turns the column name into an index,
            // and IsDBNull tests that index. IDataRecord.GetOrdinal throws
            // IndexOutOfRangeException when a name is absent, so the query behind the reader has
            // to return every column named in this method. A NULL skips the assignment rather than
            // clearing the field, so on an entity filled twice, a value from the first row
            // survives a NULL in the second.
            if ((dr.IsDBNull(dr.GetOrdinal("AccountBankCode")) == false)) {
                this._AccountBankCode = GetString(dr, "AccountBankCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountBankName")) == false)) {
                this._AccountBankName = GetString(dr, "AccountBankName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountIBAN")) == false)) {
                this._AccountIBAN = GetString(dr, "AccountIBAN");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountName")) == false)) {
                this._AccountName = GetString(dr, "AccountName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountNumber")) == false)) {
                this._AccountNumber = GetString(dr, "AccountNumber");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountNumberPrefix")) == false)) {
                this._AccountNumberPrefix = GetString(dr, "AccountNumberPrefix");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountSWIFT")) == false)) {
                this._AccountSWIFT = GetString(dr, "AccountSWIFT");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AccountType")) == false)) {
                // The stored Int32 is cast straight to the enum with no range check, since C# lets
                // any integer sit in an enum. If a row holds 7 and the enum defines no member 7,
                // AccountType ends up with value 7 and matches no named member. Every other enum
                // column below is cast the same way.
                this._AccountType = ((AlneDex.Entities.Community.Companies.BankAccountTypeEnum)(GetInt32(dr, "AccountType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AllowFenlalioConnect")) == false)) {
                // On NULL the field keeps whatever it held before the call, which for a newly
                // created entity is its initial value.
                this._AllowFenlalioConnect = GetBoolean(dr, "AllowFenlalioConnect");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BannerImageKey")) == false)) {
                this._BannerImageKey = GetString(dr, "BannerImageKey");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BannerImageName")) == false)) {
                this._BannerImageName = GetString(dr, "BannerImageName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BannerIsActive")) == false)) {
                this._BannerIsActive = GetBoolean(dr, "BannerIsActive");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BelongsToEthnicGroup")) == false)) {
                this._BelongsToEthnicGroup = GetBoolean(dr, "BelongsToEthnicGroup");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BuyerProfileAddress")) == false)) {
                this._BuyerProfileAddress = GetString(dr, "BuyerProfileAddress");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CanUsersConfigurateTheirDashboard")) == false)) {
                this._CanUsersConfigurateTheirDashboard = GetBoolean(dr, "CanUsersConfigurateTheirDashboard");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CatalogKey")) == false)) {
                this._CatalogKey = GetString(dr, "CatalogKey");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CatalogName")) == false)) {
                this._CatalogName = GetString(dr, "CatalogName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Code")) == false)) {
                this._Code = GetString(dr, "Code");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CommercialName")) == false)) {
                // CommercialName is one of five values whose same-named properties feed
                // GetIndexRawData. The others are DUNS, LegalName, Name and VAT, so NULLs in these
                // columns also shape the search text.
                this._CommercialName = GetString(dr, "CommercialName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CompanyBranchCode")) == false)) {
                this._CompanyBranchCode = GetString(dr, "CompanyBranchCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CompanySectorCode")) == false)) {
                this._CompanySectorCode = GetString(dr, "CompanySectorCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CompanySize")) == false)) {
                this._CompanySize = ((AlneDex.Entities.Community.Companies.CompanySizeTypeEnum)(GetInt32(dr, "CompanySize")));
            }
            // Reference columns such as CompanyType, MainMarket, ParentCompany, PrimaryContact,
            // Skin, TypeOfDocument and FenlalioTrustDocument store only a 64-bit id in a field
            // whose name ends in Id. The related object is not loaded here. A NULL leaves the id
            // at its previous value.
            if ((dr.IsDBNull(dr.GetOrdinal("CompanyType")) == false)) {
                this._CompanyTypeId = GetInt64(dr, "CompanyType");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ContactPersonEmployeeNumber")) == false)) {
                this._ContactPersonEmployeeNumber = GetString(dr, "ContactPersonEmployeeNumber");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ContactPersonWorkingPosition")) == false)) {
                this._ContactPersonWorkingPosition = GetString(dr, "ContactPersonWorkingPosition");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderCode")) == false)) {
                this._CountryDivisionTenderCode = GetString(dr, "CountryDivisionTenderCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderNorm")) == false)) {
                this._CountryDivisionTenderNorm = GetString(dr, "CountryDivisionTenderNorm");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryDivisionTenderVersion")) == false)) {
                this._CountryDivisionTenderVersion = GetString(dr, "CountryDivisionTenderVersion");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryOriginCode")) == false)) {
                this._CountryOriginCode = GetString(dr, "CountryOriginCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryOriginNorm")) == false)) {
                this._CountryOriginNorm = GetString(dr, "CountryOriginNorm");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryOriginVersion")) == false)) {
                this._CountryOriginVersion = GetString(dr, "CountryOriginVersion");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryTenderCode")) == false)) {
                this._CountryTenderCode = GetString(dr, "CountryTenderCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryTenderNorm")) == false)) {
                this._CountryTenderNorm = GetString(dr, "CountryTenderNorm");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CountryTenderVersion")) == false)) {
                this._CountryTenderVersion = GetString(dr, "CountryTenderVersion");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CreatedByCompanyCode")) == false)) {
                this._CreatedByCompanyCode = GetString(dr, "CreatedByCompanyCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CreatedByUserCode")) == false)) {
                this._CreatedByUserCode = GetString(dr, "CreatedByUserCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CreationType")) == false)) {
                this._CreationType = ((AlneDex.Entities.Community.Companies.CreationTypeEnum)(GetInt32(dr, "CreationType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CultureCode")) == false)) {
                this._CultureCode = GetString(dr, "CultureCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CurriculumKey")) == false)) {
                this._CurriculumKey = GetString(dr, "CurriculumKey");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CurriculumName")) == false)) {
                this._CurriculumName = GetString(dr, "CurriculumName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DUNS")) == false)) {
                this._DUNS = GetString(dr, "DUNS");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultCurrencyCode")) == false)) {
                this._DefaultCurrencyCode = GetString(dr, "DefaultCurrencyCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguageCode")) == false)) {
                this._DefaultLanguageCode = GetString(dr, "DefaultLanguageCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")) == false)) {
                // Read as a plain string; any structure inside the value is not parsed or checked
                // here.
                this._DefaultMarketplaceConfiguration = GetString(dr, "DefaultMarketplaceConfiguration");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefineSeveralPurchasingBodies")) == false)) {
                this._DefineSeveralPurchasingBodies = GetBoolean(dr, "DefineSeveralPurchasingBodies");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DescriptionContractOrder")) == false)) {
                this._DescriptionContractOrder = GetString(dr, "DescriptionContractOrder");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ERPID1")) == false)) {
                this._ERPID1 = GetString(dr, "ERPID1");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ERPID2")) == false)) {
                this._ERPID2 = GetString(dr, "ERPID2");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("EndDateContractOrder")) == false)) {
                // Date columns go through GetDateTime. A NULL leaves the previous date in place
                // rather than writing a minimum or empty date.
                this._EndDateContractOrder = GetDateTime(dr, "EndDateContractOrder");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ExportFormat")) == false)) {
                // This enum is the only one here taken from the common library's Entities.Common
                // namespace rather than the Companies namespace. The integer is still cast without
                // a check.
                this._ExportFormat = ((Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum)(GetInt32(dr, "ExportFormat")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ExternalId")) == false)) {
                this._ExternalId = GetString(dr, "ExternalId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FacebookUrl")) == false)) {
                this._FacebookUrl = GetString(dr, "FacebookUrl");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("HasDisabilities")) == false)) {
                this._HasDisabilities = GetBoolean(dr, "HasDisabilities");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IBAN")) == false)) {
                // IBAN and AccountIBAN are separate columns read into separate fields; neither is
                // copied into the other here.
                this._IBAN = GetString(dr, "IBAN");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IdentifierTypeCode")) == false)) {
                this._IdentifierTypeCode = GetString(dr, "IdentifierTypeCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Inability")) == false)) {
                this._Inability = GetBoolean(dr, "Inability");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Incorporation")) == false)) {
                this._Incorporation = GetDateTime(dr, "Incorporation");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IndependentWorker")) == false)) {
                this._IndependentWorker = GetBoolean(dr, "IndependentWorker");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IndigenousPeople")) == false)) {
                // IndigenousPeople and RromPeople are read as text, unlike the neighbouring
                // HasDisabilities and Inability flags, which are Booleans. Their content is copied
                // without interpretation.
                this._IndigenousPeople = GetString(dr, "IndigenousPeople");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("InvitationCode")) == false)) {
                this._InvitationCode = GetString(dr, "InvitationCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsAccredited")) == false)) {
                this._IsAccredited = GetBoolean(dr, "IsAccredited");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsActive")) == false)) {
                this._IsActive = GetBoolean(dr, "IsActive");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsBuyer")) == false)) {
                this._IsBuyer = GetBoolean(dr, "IsBuyer");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsGroup")) == false)) {
                this._IsGroup = GetBoolean(dr, "IsGroup");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsNotRegistered")) == false)) {
                this._IsNotRegistered = GetBoolean(dr, "IsNotRegistered");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsSmallCompany")) == false)) {
                this._IsSmallCompany = GetBoolean(dr, "IsSmallCompany");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsSupplier")) == false)) {
                this._IsSupplier = GetBoolean(dr, "IsSupplier");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LGUNumber")) == false)) {
                this._LGUNumber = GetString(dr, "LGUNumber");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LegalName")) == false)) {
                this._LegalName = GetString(dr, "LegalName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LinkedinUrl")) == false)) {
                this._LinkedinUrl = GetString(dr, "LinkedinUrl");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LogicalId")) == false)) {
                // LogicalId is a text column, separate from ExternalId and from the Int64 ids read
                // for reference columns.
                this._LogicalId = GetString(dr, "LogicalId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LogoImageKey")) == false)) {
                this._LogoImageKey = GetString(dr, "LogoImageKey");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("LogoImageName")) == false)) {
                this._LogoImageName = GetString(dr, "LogoImageName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainActivity")) == false)) {
                this._MainActivity = ((AlneDex.Entities.Community.Companies.MainActivityEnum)(GetInt32(dr, "MainActivity")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainCategorizationSystem")) == false)) {
                this._MainCategorizationSystem = GetString(dr, "MainCategorizationSystem");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainCategoryCode")) == false)) {
                this._MainCategoryCode = GetString(dr, "MainCategoryCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainCategoryNorm")) == false)) {
                this._MainCategoryNorm = GetString(dr, "MainCategoryNorm");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainCategoryVersion")) == false)) {
                this._MainCategoryVersion = GetString(dr, "MainCategoryVersion");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MainMarket")) == false)) {
                this._MainMarketId = GetInt64(dr, "MainMarket");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MembershipOption")) == false)) {
                this._MembershipOption = ((AlneDex.Entities.Community.Companies.MembershipOptionEnum)(GetInt32(dr, "MembershipOption")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NARP")) == false)) {
                this._NARP = ((AlneDex.Entities.Community.Companies.NARPTypeEnum)(GetInt32(dr, "NARP")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Name")) == false)) {
                this._Name = GetString(dr, "Name");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NotificationsEmailAddress")) == false)) {
                this._NotificationsEmailAddress = GetString(dr, "NotificationsEmailAddress");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NotificationsEmailAddressConfirmation")) == false)) {
                this._NotificationsEmailAddressConfirmation = GetString(dr, "NotificationsEmailAddressConfirmation");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Origin")) == false)) {
                this._Origin = GetString(dr, "Origin");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("OtherMainActivity")) == false)) {
                this._OtherMainActivity = GetString(dr, "OtherMainActivity");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("OtherMainSubjectsOfActivity")) == false)) {
                this._OtherMainSubjectsOfActivity = GetString(dr, "OtherMainSubjectsOfActivity");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PCICode")) == false)) {
                this._PCICode = GetString(dr, "PCICode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ParentCompany")) == false)) {
                this._ParentCompanyId = GetInt64(dr, "ParentCompany");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PaymentAccount")) == false)) {
                this._PaymentAccount = GetString(dr, "PaymentAccount");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PaymentCondition")) == false)) {
                // PaymentCondition, PaymentFrequency and PaymentMethod are independent enum
                // columns, each cast on its own, so a row can carry any combination of them.
                this._PaymentCondition = ((AlneDex.Entities.Community.Companies.PaymentConditionEnum)(GetInt32(dr, "PaymentCondition")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PaymentFrequency")) == false)) {
                this._PaymentFrequency = ((AlneDex.Entities.Community.Companies.PaymentFrequencyEnum)(GetInt32(dr, "PaymentFrequency")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PaymentMethod")) == false)) {
                this._PaymentMethod = ((AlneDex.Entities.Community.Companies.PaymentMethodEnum)(GetInt32(dr, "PaymentMethod")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("PrimaryContact")) == false)) {
                this._PrimaryContactId = GetInt64(dr, "PrimaryContact");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("RegisterNumber")) == false)) {
                this._RegisterNumber = GetString(dr, "RegisterNumber");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("RegisteredInSGR")) == false)) {
                this._RegisteredInSGR = GetBoolean(dr, "RegisteredInSGR");
            }
            // RepresentativeCertificate is the only binary column. It is read in two phases: one
            // GetBytes call sizes the array, then a loop copies bytes into it. When the column is
            // NULL the whole block is skipped, and the field keeps its previous array or null.
            if ((dr.IsDBNull(dr.GetOrdinal("RepresentativeCertificate")) == false)) {
                // readLength holds the byte count reported by the sizing call, and fieldOffset
                // counts the bytes copied so far. bufferOffset is the position passed both as the
                // field offset and as the destination offset in the array.
                System.Int64 readLength;
                System.Int32 bufferSize;
                System.Int64 fieldOffset;
                int bufferOffset;
                // Passing a null buffer and a length of 0 requests no copying; the returned value
                // is then used as the field's total byte count.
                readLength = GetBytes(dr, "RepresentativeCertificate", 0, null, 0, 0);
                // The count is narrowed to Int32 because .NET array lengths are Int32. For
                // example, a count of 2,048 gives a 2,048-element array for the loop to fill.
                this._RepresentativeCertificate = new System.Byte[((System.Int32)(readLength))];
                // bufferSize is the largest Int32, so each copy call asks for as many bytes as
                // will fit, and the field's own length bounds how many come back.
                bufferSize = ((System.Int32)(Int32.MaxValue));
                fieldOffset = 0;
                bufferOffset = 0;
                // The loop stops once the copied total reaches readLength. Trace with readLength
                // 2,048: the first pass reads from field offset 0 into array offset 0. If that
                // call returns 2,048, fieldOffset becomes 2,048, the condition fails and the loop
                // ends after one pass. With readLength 0 the body never runs and the field is an
                // empty array.
                while ((fieldOffset < readLength)) {
                    fieldOffset = (fieldOffset + GetBytes(dr, "RepresentativeCertificate", bufferOffset, this._RepresentativeCertificate, bufferOffset, bufferSize));
                    // bufferOffset moves forward by bufferSize after each pass, while fieldOffset
                    // moves by the count GetBytes returned; only fieldOffset decides when the loop
                    // stops.
                    bufferOffset = (bufferOffset + bufferSize);
                }
            }
            if ((dr.IsDBNull(dr.GetOrdinal("RromPeople")) == false)) {
                this._RromPeople = GetString(dr, "RromPeople");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SGRPCICode")) == false)) {
                this._SGRPCICode = GetString(dr, "SGRPCICode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SMECompany")) == false)) {
                this._SMECompany = GetBoolean(dr, "SMECompany");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ScopeOfInfluenceCode")) == false)) {
                this._ScopeOfInfluenceCode = GetString(dr, "ScopeOfInfluenceCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SecretKey")) == false)) {
                this._SecretKey = GetString(dr, "SecretKey");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Skin")) == false)) {
                this._SkinId = GetInt64(dr, "Skin");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SocialSecurityNumber")) == false)) {
                this._SocialSecurityNumber = GetString(dr, "SocialSecurityNumber");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SpecialConditions")) == false)) {
                this._SpecialConditions = ((AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum)(GetInt32(dr, "SpecialConditions")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("StartDateContractOrder")) == false)) {
                this._StartDateContractOrder = GetDateTime(dr, "StartDateContractOrder");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SuggestedCompany")) == false)) {
                this._SuggestedCompany = GetBoolean(dr, "SuggestedCompany");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TaxSystemCode")) == false)) {
                this._TaxSystemCode = GetString(dr, "TaxSystemCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TeamsLimitedUsersAccess")) == false)) {
                this._TeamsLimitedUsersAccess = GetBoolean(dr, "TeamsLimitedUsersAccess");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TeamsLimitedUsersAccessForAPP")) == false)) {
                this._TeamsLimitedUsersAccessForAPP = GetBoolean(dr, "TeamsLimitedUsersAccessForAPP");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TeamsManagementSettingsTeams")) == false)) {
                this._TeamsManagementSettingsTeams = GetBoolean(dr, "TeamsManagementSettingsTeams");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TeamsManagementSettingsTeamsForAPP")) == false)) {
                this._TeamsManagementSettingsTeamsForAPP = GetBoolean(dr, "TeamsManagementSettingsTeamsForAPP");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")) == false)) {
                this._TimeZoneRefDataCode = GetString(dr, "TimeZoneRefDataCode");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TwitterUrl")) == false)) {
                this._TwitterUrl = GetString(dr, "TwitterUrl");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TypeOfDocument")) == false)) {
                this._TypeOfDocumentId = GetInt64(dr, "TypeOfDocument");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("VAT")) == false)) {
                // VAT is stored as text, so whatever characters the column holds reach the field,
                // and later the search text, unchanged.
                this._VAT = GetString(dr, "VAT");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("VKZType")) == false)) {
                this._VKZType = GetString(dr, "VKZType");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FenlalioTrust")) == false)) {
                this._FenlalioTrust = GetBoolean(dr, "FenlalioTrust");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FenlalioTrustDocument")) == false)) {
                this._FenlalioTrustDocumentId = GetInt64(dr, "FenlalioTrustDocument");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FenlalioTrustEndDate")) == false)) {
                // The end and start dates of this period come from separate columns and are not
                // compared here. The fields reflect the row exactly, whatever order the two dates
                // are in.
                this._FenlalioTrustEndDate = GetDateTime(dr, "FenlalioTrustEndDate");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FenlalioTrustStartDate")) == false)) {
                this._FenlalioTrustStartDate = GetDateTime(dr, "FenlalioTrustStartDate");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("WantToDO")) == false)) {
                this._WantToDO = ((AlneDex.Entities.Community.Companies.WantToDOEnum)(GetInt32(dr, "WantToDO")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("WebAddress")) == false)) {
                this._WebAddress = GetString(dr, "WebAddress");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("YouTubeUrl")) == false)) {
                // This is the last column read. The method returns without any cross-field
                // validation, so callers get the entity with fields set exactly as this row, plus
                // any earlier fill, left them.
                this._YouTubeUrl = GetString(dr, "YouTubeUrl");
            }
        }


        /// <summary>
        /// Static and expression-bodied, so it is read from the type without an instance and always
        /// returns true. A derived class can hide it but cannot override it.
        /// </summary>
        public static bool IsIndexable => true;

        /// <summary>
        /// Builds one space-separated string from five identifying values, for use as raw
        /// search-index text. StringBuilder.Append with a null string appends nothing, so a missing
        /// value still leaves its separator behind.
        /// </summary>
        public override string GetIndexRawData()
        {
            StringBuilder rawData = new StringBuilder();
            // The order CommercialName, DUNS, LegalName, Name, VAT is fixed, so the same values
            // always yield the same text.
            rawData.Append(CommercialName);
            // A single space goes between each pair of values, giving four separators whether or
            // not the values around them are empty.
            rawData.Append(' ');
            rawData.Append(DUNS);
            rawData.Append(' ');
            rawData.Append(LegalName);
            rawData.Append(' ');
            rawData.Append(Name);
            rawData.Append(' ');
            rawData.Append(VAT);
            // Trim removes only leading and trailing whitespace, so inner gaps left by empty
            // values remain. Example: CommercialName "Acme", DUNS null, LegalName "Acme Ltd", Name
            // "Acme" and VAT null give "Acme  Acme Ltd Acme " before Trim and "Acme  Acme Ltd
            // Acme" after, with two spaces where DUNS would be. With all five null the result is
            // an empty string.
            return rawData.ToString().Trim();
        }
    }
}
