/*
 * Turns a collection of Company objects into a stream of SqlDataRecord rows with a fixed layout of
 * 126 columns, which is the shape ADO.NET accepts as the value of a table-valued parameter. The
 * enumerator builds the column metadata once per enumeration, then walks the companies the table
 * holds. For each company it overwrites a single shared record column by column, writing DBNull
 * for null references and empty nullables. A trailing RowIdx column numbers the rows from zero in
 * enumeration order, using an instance counter that is reset each time enumeration starts. Each
 * filled record goes through the company's PrepareDataRecord and is then yielded, and the same
 * record object is returned for every row, so a consumer has to read or send each row before
 * asking for the next.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Offers the companies through its UpdateTable&lt;Company&gt; base and, through the explicit
    /// interface implementation below, as SqlDataRecord rows. Callers see the record view only
    /// after treating the table as IEnumerable&lt;SqlDataRecord&gt;.
    /// </summary>
    public class CompanyUpdateTable : UpdateTable<Company>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Creates a table with no companies. Enumerating it as records still builds the metadata
        /// and resets the counter, but it yields no rows.
        /// </summary>
        public CompanyUpdateTable()
        { }

        /// <summary>
        /// Hands the companies to the base constructor. The record enumeration later reads them
        /// back through the base, and RowIdx follows whatever order that enumeration returns them
        /// in.
        /// </summary>
        public CompanyUpdateTable(IEnumerable<Company> list) : base(list)
        { }

        /// <summary>
        /// Running row number written into the RowIdx column. It lives on the instance rather than
        /// inside the iterator, so every enumeration of the same table uses it, and each one
        /// restarts it when it begins.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Because this is an iterator, none of the body runs until the first MoveNext. At that
        /// point the metadata is built and the counter reset, and after that each MoveNext produces
        /// one row until the companies run out. As an explicit interface implementation, it is
        /// reachable only through an IEnumerable&lt;SqlDataRecord&gt; reference, which is the
        /// interface ADO.NET reads when such a sequence is passed as a structured parameter.
        /// </summary>
        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {

            // The position of each SqlMetaData entry is the ordinal that the Set calls below use,
            // so Name is 0, Id is 108 and RowIdx is 125. Adding, removing or moving an entry
            // shifts every later ordinal, and each Set call after it must move too. When rows are
            // sent as a table-valued parameter, columns are matched by position, so this order
            // must also agree with the server's table type. Text columns carry their maximum
            // length in characters, and VarBinary with length -1 means varbinary(max).
            var sdr = new Microsoft.SqlServer.Server.SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 150),
                new SqlMetaData("LegalName", SqlDbType.NVarChar, 150),
                new SqlMetaData("CommercialName", SqlDbType.NVarChar, 150),
                new SqlMetaData("PaymentAccount", SqlDbType.NVarChar, 100),
                new SqlMetaData("MainMarket", SqlDbType.BigInt),
                new SqlMetaData("Skin", SqlDbType.BigInt),
                new SqlMetaData("IsActive", SqlDbType.Bit),
                new SqlMetaData("IsGroup", SqlDbType.Bit),
                new SqlMetaData("MainCategorizationSystem", SqlDbType.NVarChar, 20),
                new SqlMetaData("DefaultLanguageCode", SqlDbType.NVarChar, 10),
                new SqlMetaData("CultureCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("WebAddress", SqlDbType.NVarChar, 100),
                new SqlMetaData("VAT", SqlDbType.NVarChar, 100),
                new SqlMetaData("LogoImageKey", SqlDbType.NVarChar, 100),
                new SqlMetaData("LogoImageName", SqlDbType.NVarChar, 100),
                new SqlMetaData("DUNS", SqlDbType.NVarChar, 9),
                new SqlMetaData("FacebookUrl", SqlDbType.NVarChar, 100),
                new SqlMetaData("LinkedinUrl", SqlDbType.NVarChar, 100),
                new SqlMetaData("YouTubeUrl", SqlDbType.NVarChar, 100),
                new SqlMetaData("TwitterUrl", SqlDbType.NVarChar, 100),
                new SqlMetaData("NotificationsEmailAddress", SqlDbType.NVarChar, 256),
                new SqlMetaData("NotificationsEmailAddressConfirmation", SqlDbType.NVarChar, 256),
                new SqlMetaData("PrimaryContact", SqlDbType.BigInt),
                new SqlMetaData("Incorporation", SqlDbType.DateTime2),
                new SqlMetaData("DescriptionContractOrder", SqlDbType.NVarChar, 1000),
                new SqlMetaData("StartDateContractOrder", SqlDbType.DateTime2),
                new SqlMetaData("EndDateContractOrder", SqlDbType.DateTime2),
                new SqlMetaData("WantToDO", SqlDbType.Int),
                new SqlMetaData("PaymentCondition", SqlDbType.Int),
                new SqlMetaData("PaymentMethod", SqlDbType.Int),
                new SqlMetaData("PaymentFrequency", SqlDbType.Int),
                new SqlMetaData("IBAN", SqlDbType.NVarChar, 100),
                new SqlMetaData("CompanyType", SqlDbType.BigInt),
                new SqlMetaData("SuggestedCompany", SqlDbType.Bit),
                new SqlMetaData("FenlalioTrust", SqlDbType.Bit),
                new SqlMetaData("FenlalioTrustStartDate", SqlDbType.DateTime),
                new SqlMetaData("FenlalioTrustEndDate", SqlDbType.DateTime),
                new SqlMetaData("FenlalioTrustDocument", SqlDbType.BigInt),
                new SqlMetaData("IsAccredited", SqlDbType.Bit),
                new SqlMetaData("RepresentativeCertificate", SqlDbType.VarBinary, -1),
                new SqlMetaData("LogicalId", SqlDbType.NVarChar, 100),
                new SqlMetaData("ExternalId", SqlDbType.NVarChar, 100),
                new SqlMetaData("InvitationCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("IndependentWorker", SqlDbType.Bit),
                new SqlMetaData("AllowFenlalioConnect", SqlDbType.Bit),
                new SqlMetaData("IsSupplier", SqlDbType.Bit),
                new SqlMetaData("IsBuyer", SqlDbType.Bit),
                new SqlMetaData("CreatedByCompanyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CreatedByUserCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CatalogKey", SqlDbType.NVarChar, 100),
                new SqlMetaData("CatalogName", SqlDbType.NVarChar, 100),
                new SqlMetaData("CurriculumKey", SqlDbType.NVarChar, 100),
                new SqlMetaData("CurriculumName", SqlDbType.NVarChar, 100),
                new SqlMetaData("CanUsersConfigurateTheirDashboard", SqlDbType.Bit),
                new SqlMetaData("DefineSeveralPurchasingBodies", SqlDbType.Bit),
                new SqlMetaData("TeamsManagementSettingsTeams", SqlDbType.Bit),
                new SqlMetaData("TeamsManagementSettingsTeamsForAPP", SqlDbType.Bit),
                new SqlMetaData("TeamsLimitedUsersAccess", SqlDbType.Bit),
                new SqlMetaData("TeamsLimitedUsersAccessForAPP", SqlDbType.Bit),
                new SqlMetaData("DefaultMarketplaceConfiguration", SqlDbType.NVarChar, 100),
                new SqlMetaData("AccountName", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountNumberPrefix", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountNumber", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountBankCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountBankName", SqlDbType.NVarChar, 100),
                new SqlMetaData("AccountIBAN", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountSWIFT", SqlDbType.NVarChar, 50),
                new SqlMetaData("AccountType", SqlDbType.Int),
                new SqlMetaData("ContactPersonEmployeeNumber", SqlDbType.NVarChar, 50),
                new SqlMetaData("ContactPersonWorkingPosition", SqlDbType.NVarChar, 50),
                new SqlMetaData("OtherMainSubjectsOfActivity", SqlDbType.NVarChar, 800),
                new SqlMetaData("RegisterNumber", SqlDbType.NVarChar, 50),
                new SqlMetaData("SocialSecurityNumber", SqlDbType.NVarChar, 50),
                new SqlMetaData("IsNotRegistered", SqlDbType.Bit),
                new SqlMetaData("BannerIsActive", SqlDbType.Bit),
                new SqlMetaData("BannerImageKey", SqlDbType.NVarChar, 100),
                new SqlMetaData("BannerImageName", SqlDbType.NVarChar, 100),
                new SqlMetaData("SecretKey", SqlDbType.NVarChar, 100),
                new SqlMetaData("Inability", SqlDbType.Bit),
                new SqlMetaData("IsSmallCompany", SqlDbType.Bit),
                new SqlMetaData("PCICode", SqlDbType.NVarChar, 50),
                new SqlMetaData("CompanySectorCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("CompanyBranchCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("ScopeOfInfluenceCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("TaxSystemCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("ParentCompany", SqlDbType.BigInt),
                new SqlMetaData("CreationType", SqlDbType.Int),
                new SqlMetaData("ExportFormat", SqlDbType.Int),
                new SqlMetaData("MainActivity", SqlDbType.Int),
                new SqlMetaData("OtherMainActivity", SqlDbType.NVarChar, 200),
                new SqlMetaData("BuyerProfileAddress", SqlDbType.NVarChar, 200),
                new SqlMetaData("SMECompany", SqlDbType.Bit),
                new SqlMetaData("IdentifierTypeCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("VKZType", SqlDbType.NVarChar, 100),
                new SqlMetaData("ERPID1", SqlDbType.NVarChar, 100),
                new SqlMetaData("ERPID2", SqlDbType.NVarChar, 100),
                new SqlMetaData("LGUNumber", SqlDbType.NVarChar, 100),
                new SqlMetaData("Origin", SqlDbType.NVarChar, 100),
                new SqlMetaData("TypeOfDocument", SqlDbType.BigInt),
                new SqlMetaData("CompanySize", SqlDbType.Int),
                new SqlMetaData("BelongsToEthnicGroup", SqlDbType.Bit),
                new SqlMetaData("NARP", SqlDbType.Int),
                new SqlMetaData("IndigenousPeople", SqlDbType.NVarChar, 100),
                new SqlMetaData("RromPeople", SqlDbType.NVarChar, 100),
                new SqlMetaData("SpecialConditions", SqlDbType.Int),
                new SqlMetaData("RegisteredInSGR", SqlDbType.Bit),
                new SqlMetaData("SGRPCICode", SqlDbType.NVarChar, 50),
                new SqlMetaData("HasDisabilities", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("DefaultCurrencyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryOriginCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryOriginVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryOriginNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryTenderCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryTenderVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryTenderNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryDivisionTenderCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryDivisionTenderVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryDivisionTenderNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("MainCategoryCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("MainCategoryVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("MainCategoryNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("TimeZoneRefDataCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)

          );

            // The reset happens here, inside the iterator, so a second enumeration of the same
            // table numbers its rows from 0 again instead of continuing. Example: after three
            // companies are enumerated counter is 3, and the next enumeration sets it back to 0
            // before its first row.
            counter = 0;
            // Every column from 0 through 125 is assigned on each pass, either a value or DBNull,
            // which keeps the previous company's values out of the reused record. For the same
            // reason, any new nullable column needs both branches.
            foreach (Company item in this)
            {
                // Name, LegalName and CommercialName are written as DBNull when null, like most
                // text columns.
                if (item.Name != null)
                    sdr.SetString(0, item.Name);
                else
                    sdr.SetDBNull(0);
                if (item.LegalName != null)
                    sdr.SetString(1, item.LegalName);
                else
                    sdr.SetDBNull(1);
                if (item.CommercialName != null)
                    sdr.SetString(2, item.CommercialName);
                else
                    sdr.SetDBNull(2);

                // Only null counts as missing. An empty string is written as an empty NVarChar
                // value, not as DBNull, and the same holds for every text column in this loop.
                if (item.PaymentAccount != null)
                    sdr.SetString(3, item.PaymentAccount);
                else
                    sdr.SetDBNull(3);

                // Nullable identifiers such as MainMarketId are unwrapped with .Value only after
                // the null check. Reading .Value on an empty nullable throws, so the check has to
                // stay in front of it.
                if (item.MainMarketId != null)
                    sdr.SetInt64(4, item.MainMarketId.Value);
                else
                    sdr.SetDBNull(4);

                if (item.SkinId != null)
                    sdr.SetInt64(5, item.SkinId.Value);
                else
                    sdr.SetDBNull(5);

                // IsActive is passed straight to SetBoolean with no null branch, as are several
                // later flags and CompanyTypeId, Id and VersionNumber. These columns therefore
                // always get a value from these assignments, never DBNull.
                sdr.SetBoolean(6, item.IsActive);
                // IsGroup is a nullable flag: true, false and null map to bit 1, bit 0 and DBNull,
                // so a missing value stays distinct from false.
                if (item.IsGroup != null)
                    sdr.SetBoolean(7, item.IsGroup.Value);
                else
                    sdr.SetDBNull(7);

                // MainCategorizationSystem is limited to 20 characters, like the sector, branch,
                // scope and tax system code columns further down, which is much narrower than the
                // 100-character text columns around it.
                if (item.MainCategorizationSystem != null)
                    sdr.SetString(8, item.MainCategorizationSystem);
                else
                    sdr.SetDBNull(8);

                if (item.DefaultLanguageCode != null)
                    sdr.SetString(9, item.DefaultLanguageCode);
                else
                    sdr.SetDBNull(9);

                if (item.CultureCode != null)
                    sdr.SetString(10, item.CultureCode);
                else
                    sdr.SetDBNull(10);

                if (item.WebAddress != null)
                    sdr.SetString(11, item.WebAddress);
                else
                    sdr.SetDBNull(11);

                if (item.VAT != null)
                    sdr.SetString(12, item.VAT);
                else
                    sdr.SetDBNull(12);

                if (item.LogoImageKey != null)
                    sdr.SetString(13, item.LogoImageKey);
                else
                    sdr.SetDBNull(13);

                if (item.LogoImageName != null)
                    sdr.SetString(14, item.LogoImageName);
                else
                    sdr.SetDBNull(14);

                // DUNS is declared with room for only 9 characters, so the text column leaves no
                // room for anything longer.
                if (item.DUNS != null)
                    sdr.SetString(15, item.DUNS);
                else
                    sdr.SetDBNull(15);

                if (item.FacebookUrl != null)
                    sdr.SetString(16, item.FacebookUrl);
                else
                    sdr.SetDBNull(16);

                if (item.LinkedinUrl != null)
                    sdr.SetString(17, item.LinkedinUrl);
                else
                    sdr.SetDBNull(17);

                if (item.YouTubeUrl != null)
                    sdr.SetString(18, item.YouTubeUrl);
                else
                    sdr.SetDBNull(18);

                if (item.TwitterUrl != null)
                    sdr.SetString(19, item.TwitterUrl);
                else
                    sdr.SetDBNull(19);

                // The address at ordinal 20 and its confirmation at 21 are written independently.
                // Nothing here compares them, so both reach the row exactly as they are held on
                // the company.
                if (item.NotificationsEmailAddress != null)
                    sdr.SetString(20, item.NotificationsEmailAddress);
                else
                    sdr.SetDBNull(20);

                if (item.NotificationsEmailAddressConfirmation != null)
                    sdr.SetString(21, item.NotificationsEmailAddressConfirmation);
                else
                    sdr.SetDBNull(21);

                // PrimaryContactId is unwrapped after the null check, like MainMarketId. The
                // record receives only the numeric key at ordinal 22.
                if (item.PrimaryContactId != null)
                    sdr.SetInt64(22, item.PrimaryContactId.Value);
                else
                    sdr.SetDBNull(22);

                // Incorporation goes into a DateTime2 column, which covers the full range of .NET
                // DateTime values. The two trust dates further down use the narrower DateTime type
                // instead.
                if (item.Incorporation != null)
                    sdr.SetDateTime(23, item.Incorporation.Value);
                else
                    sdr.SetDBNull(23);

                if (item.DescriptionContractOrder != null)
                    sdr.SetString(24, item.DescriptionContractOrder);
                else
                    sdr.SetDBNull(24);

                if (item.StartDateContractOrder != null)
                    sdr.SetDateTime(25, item.StartDateContractOrder.Value);
                else
                    sdr.SetDBNull(25);

                if (item.EndDateContractOrder != null)
                    sdr.SetDateTime(26, item.EndDateContractOrder.Value);
                else
                    sdr.SetDBNull(26);

                // The nullable value is cast to int before SetInt32, so the column holds its
                // numeric value. Changing the numbers behind that type changes what is stored. The
                // same cast appears for the payment, account type, creation, export, activity,
                // size, NARP and special-condition columns.
                if (item.WantToDO != null)
                    sdr.SetInt32(27, (int)item.WantToDO.Value);
                else
                    sdr.SetDBNull(27);


                if (item.PaymentCondition != null)
                    sdr.SetInt32(28, (int)item.PaymentCondition.Value);
                else
                    sdr.SetDBNull(28);

                if (item.PaymentMethod != null)
                    sdr.SetInt32(29, (int)item.PaymentMethod.Value);
                else
                    sdr.SetDBNull(29);

                if (item.PaymentFrequency != null)
                    sdr.SetInt32(30, (int)item.PaymentFrequency.Value);
                else
                    sdr.SetDBNull(30);

                if (item.IBAN != null)
                    sdr.SetString(31, item.IBAN);
                else
                    sdr.SetDBNull(31);

                // CompanyTypeId is written straight into the BigInt column without a null check,
                // so every row carries a company type value.
                sdr.SetInt64(32, item.CompanyTypeId);

                sdr.SetBoolean(33, item.SuggestedCompany);
                sdr.SetBoolean(34, item.FenlalioTrust);

                // The trust start and end dates at 35 and 36 target SQL Server datetime columns.
                // That type starts in the year 1753 and rounds to about 3 milliseconds, so these
                // two values must fit that range, unlike the DateTime2 columns elsewhere in the
                // row.
                if (item.FenlalioTrustStartDate != null)
                    sdr.SetDateTime(35, item.FenlalioTrustStartDate.Value);
                else
                    sdr.SetDBNull(35);

                if (item.FenlalioTrustEndDate != null)
                    sdr.SetDateTime(36, item.FenlalioTrustEndDate.Value);
                else
                    sdr.SetDBNull(36);

                if (item.FenlalioTrustDocumentId != null)
                    sdr.SetInt64(37, item.FenlalioTrustDocumentId.Value);
                else
                    sdr.SetDBNull(37);

                sdr.SetBoolean(38, item.IsAccredited);

                // The certificate bytes are copied from array offset 0 for the full array length
                // into field offset 0 of the varbinary(max) column. Example: a 2048-byte array is
                // written as 2048 bytes. A null array becomes DBNull.
                if (item.RepresentativeCertificate != null)
                    sdr.SetBytes(39, 0, item.RepresentativeCertificate, 0, item.RepresentativeCertificate.Length);
                else
                    sdr.SetDBNull(39);

                // LogicalId, ExternalId and InvitationCode are separate identifier strings of up
                // to 100 characters each. Each is null-checked on its own, so any subset of them
                // can be DBNull.
                if (item.LogicalId != null)
                    sdr.SetString(40, item.LogicalId);
                else
                    sdr.SetDBNull(40);

                if (item.ExternalId != null)
                    sdr.SetString(41, item.ExternalId);
                else
                    sdr.SetDBNull(41);

                if (item.InvitationCode != null)
                    sdr.SetString(42, item.InvitationCode);
                else
                    sdr.SetDBNull(42);

                sdr.SetBoolean(43, item.IndependentWorker);
                sdr.SetBoolean(44, item.AllowFenlalioConnect);

                // IsSupplier and IsBuyer are independent nullable flags. A row may mark both,
                // either or neither, and each can also be DBNull.
                if (item.IsSupplier != null)
                    sdr.SetBoolean(45, item.IsSupplier.Value);
                else
                    sdr.SetDBNull(45);

                if (item.IsBuyer != null)
                    sdr.SetBoolean(46, item.IsBuyer.Value);
                else
                    sdr.SetDBNull(46);

                // The creator codes are copied as they are from the company. Apart from RowIdx,
                // this loop computes nothing itself, so these values must already be set on the
                // object before enumeration.
                if (item.CreatedByCompanyCode != null)
                    sdr.SetString(47, item.CreatedByCompanyCode);
                else
                    sdr.SetDBNull(47);

                if (item.CreatedByUserCode != null)
                    sdr.SetString(48, item.CreatedByUserCode);
                else
                    sdr.SetDBNull(48);

                if (item.CatalogKey != null)
                    sdr.SetString(49, item.CatalogKey);
                else
                    sdr.SetDBNull(49);

                if (item.CatalogName != null)
                    sdr.SetString(50, item.CatalogName);
                else
                    sdr.SetDBNull(50);

                if (item.CurriculumKey != null)
                    sdr.SetString(51, item.CurriculumKey);
                else
                    sdr.SetDBNull(51);

                if (item.CurriculumName != null)
                    sdr.SetString(52, item.CurriculumName);
                else
                    sdr.SetDBNull(52);

                // The dashboard, purchasing-body and team-management settings up to ordinal 56 are
                // nullable and may be DBNull. The two TeamsLimitedUsersAccess flags that follow
                // are always written as plain bits.
                if (item.CanUsersConfigurateTheirDashboard != null)
                    sdr.SetBoolean(53, item.CanUsersConfigurateTheirDashboard.Value);
                else
                    sdr.SetDBNull(53);

                if (item.DefineSeveralPurchasingBodies != null)
                    sdr.SetBoolean(54, item.DefineSeveralPurchasingBodies.Value);
                else
                    sdr.SetDBNull(54);

                if (item.TeamsManagementSettingsTeams != null)
                    sdr.SetBoolean(55, item.TeamsManagementSettingsTeams.Value);
                else
                    sdr.SetDBNull(55);

                if (item.TeamsManagementSettingsTeamsForAPP != null)
                    sdr.SetBoolean(56, item.TeamsManagementSettingsTeamsForAPP.Value);
                else
                    sdr.SetDBNull(56);

                sdr.SetBoolean(57, item.TeamsLimitedUsersAccess);
                sdr.SetBoolean(58, item.TeamsLimitedUsersAccessForAPP);

                if (item.DefaultMarketplaceConfiguration != null)
                    sdr.SetString(59, item.DefaultMarketplaceConfiguration);
                else
                    sdr.SetDBNull(59);

                // The bank account group from AccountName to AccountType occupies ordinals 60
                // through 67. AccountIBAN at 65 is a separate column from the IBAN at 31, and each
                // is filled only from its own property.
                if (item.AccountName != null)
                    sdr.SetString(60, item.AccountName);
                else
                    sdr.SetDBNull(60);

                if (item.AccountNumberPrefix != null)
                    sdr.SetString(61, item.AccountNumberPrefix);
                else
                    sdr.SetDBNull(61);

                if (item.AccountNumber != null)
                    sdr.SetString(62, item.AccountNumber);
                else
                    sdr.SetDBNull(62);

                if (item.AccountBankCode != null)
                    sdr.SetString(63, item.AccountBankCode);
                else
                    sdr.SetDBNull(63);

                if (item.AccountBankName != null)
                    sdr.SetString(64, item.AccountBankName);
                else
                    sdr.SetDBNull(64);

                if (item.AccountIBAN != null)
                    sdr.SetString(65, item.AccountIBAN);
                else
                    sdr.SetDBNull(65);

                if (item.AccountSWIFT != null)
                    sdr.SetString(66, item.AccountSWIFT);
                else
                    sdr.SetDBNull(66);

                if (item.AccountType != null)
                    sdr.SetInt32(67, (int)item.AccountType.Value);
                else
                    sdr.SetDBNull(67);

                if (item.ContactPersonEmployeeNumber != null)
                    sdr.SetString(68, item.ContactPersonEmployeeNumber);
                else
                    sdr.SetDBNull(68);

                if (item.ContactPersonWorkingPosition != null)
                    sdr.SetString(69, item.ContactPersonWorkingPosition);
                else
                    sdr.SetDBNull(69);

                if (item.OtherMainSubjectsOfActivity != null)
                    sdr.SetString(70, item.OtherMainSubjectsOfActivity);
                else
                    sdr.SetDBNull(70);

                if (item.RegisterNumber != null)
                    sdr.SetString(71, item.RegisterNumber);
                else
                    sdr.SetDBNull(71);

                if (item.SocialSecurityNumber != null)
                    sdr.SetString(72, item.SocialSecurityNumber);
                else
                    sdr.SetDBNull(72);

                if (item.IsNotRegistered != null)
                    sdr.SetBoolean(73, item.IsNotRegistered.Value);
                else
                    sdr.SetDBNull(73);

                sdr.SetBoolean(74, item.BannerIsActive);

                if (item.BannerImageKey != null)
                    sdr.SetString(75, item.BannerImageKey);
                else
                    sdr.SetDBNull(75);

                if (item.BannerImageName != null)
                    sdr.SetString(76, item.BannerImageName);
                else
                    sdr.SetDBNull(76);

                if (item.SecretKey != null)
                    sdr.SetString(77, item.SecretKey);
                else
                    sdr.SetDBNull(77);

                sdr.SetBoolean(78, item.Inability);

                if (item.IsSmallCompany != null)
                    sdr.SetBoolean(79, item.IsSmallCompany.Value);
                else
                    sdr.SetDBNull(79);

                if (item.PCICode != null)
                    sdr.SetString(80, item.PCICode);
                else
                    sdr.SetDBNull(80);

                if (item.CompanySectorCode != null)
                    sdr.SetString(81, item.CompanySectorCode);
                else
                    sdr.SetDBNull(81);

                if (item.CompanyBranchCode != null)
                    sdr.SetString(82, item.CompanyBranchCode);
                else
                    sdr.SetDBNull(82);

                if (item.ScopeOfInfluenceCode != null)
                    sdr.SetString(83, item.ScopeOfInfluenceCode);
                else
                    sdr.SetDBNull(83);

                if (item.TaxSystemCode != null)
                    sdr.SetString(84, item.TaxSystemCode);
                else
                    sdr.SetDBNull(84);

                // ParentCompanyId sits at 85 as a BigInt. Like the other Id-suffixed properties,
                // it is unwrapped only after the null check and becomes DBNull when empty.
                if (item.ParentCompanyId != null)
                    sdr.SetInt64(85, item.ParentCompanyId.Value);
                else
                    sdr.SetDBNull(85);

                if (item.CreationType != null)
                    sdr.SetInt32(86, (int)item.CreationType.Value);
                else
                    sdr.SetDBNull(86);

                if (item.ExportFormat != null)
                    sdr.SetInt32(87, (int)item.ExportFormat.Value);
                else
                    sdr.SetDBNull(87);

                if (item.MainActivity != null)
                    sdr.SetInt32(88, (int)item.MainActivity.Value);
                else
                    sdr.SetDBNull(88);

                if (item.OtherMainActivity != null)
                    sdr.SetString(89, item.OtherMainActivity);
                else
                    sdr.SetDBNull(89);

                if (item.BuyerProfileAddress != null)
                    sdr.SetString(90, item.BuyerProfileAddress);
                else
                    sdr.SetDBNull(90);

                if (item.SMECompany != null)
                    sdr.SetBoolean(91, item.SMECompany.Value);
                else
                    sdr.SetDBNull(91);

                if (item.IdentifierTypeCode != null)
                    sdr.SetString(92, item.IdentifierTypeCode);
                else
                    sdr.SetDBNull(92);

                if (item.VKZType != null)
                    sdr.SetString(93, item.VKZType);
                else
                    sdr.SetDBNull(93);

                if (item.ERPID1 != null)
                    sdr.SetString(94, item.ERPID1);
                else
                    sdr.SetDBNull(94);

                if (item.ERPID2 != null)
                    sdr.SetString(95, item.ERPID2);
                else
                    sdr.SetDBNull(95);

                if (item.LGUNumber != null)
                    sdr.SetString(96, item.LGUNumber);
                else
                    sdr.SetDBNull(96);

                if (item.Origin != null)
                    sdr.SetString(97, item.Origin);
                else
                    sdr.SetDBNull(97);

                if (item.TypeOfDocumentId != null)
                    sdr.SetInt64(98, item.TypeOfDocumentId.Value);
                else
                    sdr.SetDBNull(98);

                if (item.CompanySize != null)
                    sdr.SetInt32(99, (int)item.CompanySize.Value);
                else
                    sdr.SetDBNull(99);

                if (item.BelongsToEthnicGroup != null)
                    sdr.SetBoolean(100, item.BelongsToEthnicGroup.Value);
                else
                    sdr.SetDBNull(100);

                if (item.NARP != null)
                    sdr.SetInt32(101, (int)item.NARP.Value);
                else
                    sdr.SetDBNull(101);

                if (item.IndigenousPeople != null)
                    sdr.SetString(102, item.IndigenousPeople);
                else
                    sdr.SetDBNull(102);

                if (item.RromPeople != null)
                    sdr.SetString(103, item.RromPeople);
                else
                    sdr.SetDBNull(103);

                if (item.SpecialConditions != null)
                    sdr.SetInt32(104, (int)item.SpecialConditions.Value);
                else
                    sdr.SetDBNull(104);

                if (item.RegisteredInSGR != null)
                    sdr.SetBoolean(105, item.RegisteredInSGR.Value);
                else
                    sdr.SetDBNull(105);

                if (item.SGRPCICode != null)
                    sdr.SetString(106, item.SGRPCICode);
                else
                    sdr.SetDBNull(106);

                if (item.HasDisabilities != null)
                    sdr.SetBoolean(107, item.HasDisabilities.Value);
                else
                    sdr.SetDBNull(107);

                // Id is at ordinal 108, in the middle of the row rather than first, and is always
                // written as the raw Int64. A consumer that locates rows by Id must use that
                // position or the column name.
                sdr.SetInt64(108, item.Id);

                if (item.DefaultCurrencyCode != null)
                    sdr.SetString(109, item.DefaultCurrencyCode);
                else
                    sdr.SetDBNull(109);

                // The three country-of-origin values are written as DBNull when null, like the
                // tender and division country columns below.
                if (item.CountryOriginCode != null)
                    sdr.SetString(110, item.CountryOriginCode);
                else
                    sdr.SetDBNull(110);
                if (item.CountryOriginVersion != null)
                    sdr.SetString(111, item.CountryOriginVersion);
                else
                    sdr.SetDBNull(111);
                if (item.CountryOriginNorm != null)
                    sdr.SetString(112, item.CountryOriginNorm);
                else
                    sdr.SetDBNull(112);

                // The tender country and its division each use the same Code, Version and Norm
                // triple of 100-character strings as the origin country, at ordinals 113 to 118.
                if (item.CountryTenderCode != null)
                    sdr.SetString(113, item.CountryTenderCode);
                else
                    sdr.SetDBNull(113);

                if (item.CountryTenderVersion != null)
                    sdr.SetString(114, item.CountryTenderVersion);
                else
                    sdr.SetDBNull(114);

                if (item.CountryTenderNorm != null)
                    sdr.SetString(115, item.CountryTenderNorm);
                else
                    sdr.SetDBNull(115);

                if (item.CountryDivisionTenderCode != null)
                    sdr.SetString(116, item.CountryDivisionTenderCode);
                else
                    sdr.SetDBNull(116);

                if (item.CountryDivisionTenderVersion != null)
                    sdr.SetString(117, item.CountryDivisionTenderVersion);
                else
                    sdr.SetDBNull(117);

                if (item.CountryDivisionTenderNorm != null)
                    sdr.SetString(118, item.CountryDivisionTenderNorm);
                else
                    sdr.SetDBNull(118);

                // The main category triple at 119 to 121 follows the same Code, Version, Norm
                // pattern. Each part is null-checked on its own, so a row can carry a code
                // alongside a DBNull version.
                if (item.MainCategoryCode != null)
                    sdr.SetString(119, item.MainCategoryCode);
                else
                    sdr.SetDBNull(119);

                if (item.MainCategoryVersion != null)
                    sdr.SetString(120, item.MainCategoryVersion);
                else
                    sdr.SetDBNull(120);

                if (item.MainCategoryNorm != null)
                    sdr.SetString(121, item.MainCategoryNorm);
                else
                    sdr.SetDBNull(121);

                if (item.TimeZoneRefDataCode != null)
                    sdr.SetString(122, item.TimeZoneRefDataCode);
                else
                    sdr.SetDBNull(122);

                // Code at 123 is separate from Id at 108, so the numeric key and the string code
                // travel in different columns.
                if (item.Code != null)
                    sdr.SetString(123, item.Code);
                else
                    sdr.SetDBNull(123);

                // VersionNumber is written as a plain Int32 with no null branch, so each row
                // carries whatever version the company object holds when it is enumerated.
                sdr.SetInt32(124, item.VersionNumber);

                // Post-increment writes the current count and then advances it. For three
                // companies, RowIdx is 0, 1 and 2, and counter ends at 3. RowIdx is the only
                // column not taken from the company, so it gives each yielded row a distinct
                // position within this enumeration even when companies share every other value.
                sdr.SetInt32(125, counter++);

                // Called last, after every column including RowIdx is set and before the record is
                // yielded. Whatever this method writes to the record is therefore what the
                // consumer receives for this row.
                item.PrepareDataRecord(sdr);

                // The same SqlDataRecord instance is yielded for every company and rewritten on
                // the next MoveNext. A caller that keeps the yielded references ends up holding
                // one record with the latest row's values, so each row must be consumed or copied
                // before moving on. Example: with two companies, after the second MoveNext the
                // record from the first yield shows RowIdx 1.
                yield return sdr;
            }
        }
    }
}
