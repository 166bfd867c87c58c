/*
 * Turns a collection of Company objects into a stream of SqlDataRecord rows with a fixed
 * 124-column layout, which is the form ADO.NET accepts as the value of a structured (table-valued)
 * parameter. The constructors hand the companies to the InsertTable base. The explicit
 * IEnumerable<SqlDataRecord> enumerator then walks those companies and fills one shared record per
 * company. Every column is written by ordinal, so the metadata list and the setter calls must stay
 * aligned with each other and with the table shape that receives the rows. After the fixed columns
 * are filled, each company gets the record through PrepareDataRecord, and only then is the record
 * yielded.
 */
namespace AlneDex.Entities.Community.Companies
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Collections.Generic;
	using Microsoft.SqlServer.Server;

	/// <summary>
	/// Storage and company enumeration come from InsertTable&lt;Company&gt;. This class adds only
	/// the projection into records, so writing a new Company property means adding both a
	/// SqlMetaData entry and a setter call at the matching ordinal.
	/// </summary>
	public class CompanyInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<Company>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Creates a table with no companies. Enumerating its records yields nothing, because the
		/// loop below has no rows to visit.
		/// </summary>
		public CompanyInsertTable()
			: base()
		{
		}

		/// <summary>
		/// Passes the companies to the base. The property values that end up in the records are
		/// read later, while the record enumeration runs, not here.
		/// </summary>
		public CompanyInsertTable(IEnumerable<Company> list)
			: base(list)
		{
		}

		/// <summary>
		/// The interface is implemented explicitly, so this method is reached only through an
		/// IEnumerable&lt;SqlDataRecord&gt; reference. The foreach over this below therefore binds
		/// to the base's enumerator of companies rather than calling itself. Because this is an
		/// iterator, nothing in the body runs until the first MoveNext, and each new enumeration
		/// builds its own metadata and record.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{			
			// A single record holds the schema and is reused for every company. Each iteration
			// overwrites its values and yields the same instance, so a consumer must use each row
			// before advancing and cannot keep earlier yields. The position of each SqlMetaData
			// here is the ordinal the setters use; for example, PersistOrder is the 124th entry
			// and so is set at ordinal 123. NVarChar lengths count characters, and SqlMetaData.Max
			// makes RepresentativeCertificate a varbinary(max) column.
			var record = new SqlDataRecord(
				new	SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 150), 
				new	SqlMetaData("LegalName", System.Data.SqlDbType.NVarChar, 150), 
				new	SqlMetaData("CommercialName", System.Data.SqlDbType.NVarChar, 150), 
				new	SqlMetaData("PaymentAccount", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("MainMarket", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("Skin", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("IsActive", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("IsGroup", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("MainCategorizationSystem", System.Data.SqlDbType.NVarChar, 20), 
				new	SqlMetaData("DefaultLanguageCode", System.Data.SqlDbType.NVarChar, 10), 
				new	SqlMetaData("CultureCode", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("WebAddress", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("VAT", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("LogoImageKey", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("LogoImageName", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("DUNS", System.Data.SqlDbType.NVarChar, 9), 
				new	SqlMetaData("FacebookUrl", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("LinkedinUrl", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("YouTubeUrl", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("TwitterUrl", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("NotificationsEmailAddress", System.Data.SqlDbType.NVarChar, 256), 
				new	SqlMetaData("NotificationsEmailAddressConfirmation", System.Data.SqlDbType.NVarChar, 256), 
				new	SqlMetaData("PrimaryContact", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("Incorporation", System.Data.SqlDbType.DateTime2), 
				new	SqlMetaData("DescriptionContractOrder", System.Data.SqlDbType.NVarChar, 1000), 
				new	SqlMetaData("StartDateContractOrder", System.Data.SqlDbType.DateTime2), 
				new	SqlMetaData("EndDateContractOrder", System.Data.SqlDbType.DateTime2), 
				new	SqlMetaData("WantToDO", System.Data.SqlDbType.Int), 
				new	SqlMetaData("PaymentCondition", System.Data.SqlDbType.Int), 
				new	SqlMetaData("PaymentMethod", System.Data.SqlDbType.Int), 
				new	SqlMetaData("PaymentFrequency", System.Data.SqlDbType.Int), 
				new	SqlMetaData("IBAN", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CompanyType", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("SuggestedCompany", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("FenlalioTrust", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("FenlalioTrustStartDate", System.Data.SqlDbType.DateTime), 
				new	SqlMetaData("FenlalioTrustEndDate", System.Data.SqlDbType.DateTime), 
				new	SqlMetaData("FenlalioTrustDocument", System.Data.SqlDbType.BigInt), 
				new SqlMetaData("IsAccredited", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("RepresentativeCertificate", System.Data.SqlDbType.VarBinary, SqlMetaData.Max), 
				new	SqlMetaData("LogicalId", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("ExternalId", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("InvitationCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("IndependentWorker", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("AllowFenlalioConnect", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("IsSupplier", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("IsBuyer", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("CreatedByCompanyCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CreatedByUserCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CatalogKey", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CatalogName", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CurriculumKey", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CurriculumName", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CanUsersConfigurateTheirDashboard", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("DefineSeveralPurchasingBodies", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("TeamsManagementSettingsTeams", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("TeamsManagementSettingsTeamsForAPP", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("TeamsLimitedUsersAccess", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("TeamsLimitedUsersAccessForAPP", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("DefaultMarketplaceConfiguration", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("AccountName", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountNumberPrefix", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountNumber", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountBankCode", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountBankName", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("AccountIBAN", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountSWIFT", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("AccountType", System.Data.SqlDbType.Int), 
				new	SqlMetaData("ContactPersonEmployeeNumber", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("ContactPersonWorkingPosition", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("OtherMainSubjectsOfActivity", System.Data.SqlDbType.NVarChar, 800), 
				new	SqlMetaData("RegisterNumber", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("SocialSecurityNumber", System.Data.SqlDbType.NVarChar, 50), 
				new SqlMetaData("IsNotRegistered", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("BannerIsActive", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("BannerImageKey", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("BannerImageName", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("SecretKey", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("Inability", System.Data.SqlDbType.Bit), 
				new SqlMetaData("IsSmallCompany", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("PCICode", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("CompanySectorCode", System.Data.SqlDbType.NVarChar, 20), 
				new	SqlMetaData("CompanyBranchCode", System.Data.SqlDbType.NVarChar, 20), 
				new	SqlMetaData("ScopeOfInfluenceCode", System.Data.SqlDbType.NVarChar, 20), 
				new	SqlMetaData("TaxSystemCode", System.Data.SqlDbType.NVarChar, 20), 
				new	SqlMetaData("ParentCompany", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("CreationType", System.Data.SqlDbType.Int), 
				new	SqlMetaData("ExportFormat", System.Data.SqlDbType.Int), 
				new	SqlMetaData("MainActivity", System.Data.SqlDbType.Int), 
				new	SqlMetaData("OtherMainActivity", System.Data.SqlDbType.NVarChar, 200), 
				new	SqlMetaData("BuyerProfileAddress", System.Data.SqlDbType.NVarChar, 200), 
				new	SqlMetaData("SMECompany", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("IdentifierTypeCode", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("VKZType", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("ERPID1", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("ERPID2", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("LGUNumber", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("Origin", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("TypeOfDocument", System.Data.SqlDbType.BigInt), 
				new	SqlMetaData("CompanySize", System.Data.SqlDbType.Int), 
				new	SqlMetaData("BelongsToEthnicGroup", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("NARP", System.Data.SqlDbType.Int), 
				new	SqlMetaData("IndigenousPeople", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("RromPeople", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("SpecialConditions", System.Data.SqlDbType.Int), 
				new	SqlMetaData("RegisteredInSGR", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("SGRPCICode", System.Data.SqlDbType.NVarChar, 50), 
				new	SqlMetaData("HasDisabilities", System.Data.SqlDbType.Bit), 
				new	SqlMetaData("DefaultCurrencyCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryOriginCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryOriginVersion", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryOriginNorm", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryTenderCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryTenderVersion", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryTenderNorm", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryDivisionTenderCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryDivisionTenderVersion", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("CountryDivisionTenderNorm", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("MainCategoryCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("MainCategoryVersion", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("MainCategoryNorm", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("TimeZoneRefDataCode", System.Data.SqlDbType.NVarChar, 100), 
				new	SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100), 
			new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

			// Companies are visited in the order the base enumerates them, and each yields exactly
			// one record. ADO.NET rejects a structured parameter value whose enumeration yields no
			// records, so a table with no companies produces a sequence that cannot be sent as is.
			foreach (var row in this)
			{
				// Name, LegalName and CommercialName are written as DBNull when null, like most of
				// the string columns that follow.
				if (row.Name != null)
				{
					// Strings are written exactly as held. Only a null reference becomes NULL; any
					// other value, including an empty string, becomes a value in the column.
					record.SetString(0, row.Name);
				}
				else
				{
					record.SetDBNull(0);
				} 
				if (row.LegalName != null)
				{
					record.SetString(1, row.LegalName);
				}
				else
				{
					record.SetDBNull(1);
				} 
				if (row.CommercialName != null)
				{
					record.SetString(2, row.CommercialName);
				}
				else
				{
					record.SetDBNull(2);
				} 

				// PaymentAccount follows the same null-to-DBNull rule as the name columns, at
				// ordinal 3.
				if (row.PaymentAccount != null)
				{
					record.SetString(3, row.PaymentAccount);
				}
				else
				{
					record.SetDBNull(3);
				} 

				// For nullable Int64 ids, the Value is unwrapped only inside the null check.
				// Reading Value on an empty nullable would throw, and the else branch writes NULL
				// instead.
				if (row.MainMarketId != null)
				{
					record.SetInt64(4, row.MainMarketId.Value);
				}
				else
				{
					record.SetDBNull(4);
				} 

				if (row.SkinId != null)
				{
					record.SetInt64(5, row.SkinId.Value);
				}
				else
				{
					record.SetDBNull(5);
				} 

				// IsActive is a plain bool, so this column always gets true or false and never
				// NULL.
				record.SetBoolean(6, row.IsActive); 

				// IsGroup is nullable, so there are three outcomes: true, false, or NULL when the
				// company has no value. NULL is kept distinct from false.
				if (row.IsGroup != null)
				{
					record.SetBoolean(7, row.IsGroup.Value);
				}
				else
				{
					record.SetDBNull(7);
				} 

				// The three code-like strings at ordinals 8 to 10 go into short columns of 20, 10
				// and 50 characters, much narrower than the 150-character name columns.
				if (row.MainCategorizationSystem != null)
				{
					record.SetString(8, row.MainCategorizationSystem);
				}
				else
				{
					record.SetDBNull(8);
				} 

				if (row.DefaultLanguageCode != null)
				{
					record.SetString(9, row.DefaultLanguageCode);
				}
				else
				{
					record.SetDBNull(9);
				} 

				if (row.CultureCode != null)
				{
					record.SetString(10, row.CultureCode);
				}
				else
				{
					record.SetDBNull(10);
				} 

				if (row.WebAddress != null)
				{
					record.SetString(11, row.WebAddress);
				}
				else
				{
					record.SetDBNull(11);
				} 

				if (row.VAT != null)
				{
					record.SetString(12, row.VAT);
				}
				else
				{
					record.SetDBNull(12);
				} 

				if (row.LogoImageKey != null)
				{
					record.SetString(13, row.LogoImageKey);
				}
				else
				{
					record.SetDBNull(13);
				} 

				if (row.LogoImageName != null)
				{
					record.SetString(14, row.LogoImageName);
				}
				else
				{
					record.SetDBNull(14);
				} 

				// DUNS is declared with only 9 characters, the narrowest string column in the
				// layout.
				if (row.DUNS != null)
				{
					record.SetString(15, row.DUNS);
				}
				else
				{
					record.SetDBNull(15);
				} 

				if (row.FacebookUrl != null)
				{
					record.SetString(16, row.FacebookUrl);
				}
				else
				{
					record.SetDBNull(16);
				} 

				if (row.LinkedinUrl != null)
				{
					record.SetString(17, row.LinkedinUrl);
				}
				else
				{
					record.SetDBNull(17);
				} 

				if (row.YouTubeUrl != null)
				{
					record.SetString(18, row.YouTubeUrl);
				}
				else
				{
					record.SetDBNull(18);
				} 

				if (row.TwitterUrl != null)
				{
					record.SetString(19, row.TwitterUrl);
				}
				else
				{
					record.SetDBNull(19);
				} 

				if (row.NotificationsEmailAddress != null)
				{
					record.SetString(20, row.NotificationsEmailAddress);
				}
				else
				{
					record.SetDBNull(20);
				} 

				if (row.NotificationsEmailAddressConfirmation != null)
				{
					record.SetString(21, row.NotificationsEmailAddressConfirmation);
				}
				else
				{
					record.SetDBNull(21);
				} 

				// PrimaryContactId is another nullable Int64 reference, handled like MainMarketId
				// and SkinId.
				if (row.PrimaryContactId != null)
				{
					record.SetInt64(22, row.PrimaryContactId.Value);
				}
				else
				{
					record.SetDBNull(22);
				} 

				// Incorporation and both contract-order dates go to DateTime2 columns, which cover
				// the full .NET DateTime range. This differs from the two trust dates further
				// down.
				if (row.Incorporation != null)
				{
					record.SetDateTime(23, row.Incorporation.Value);
				}
				else
				{
					record.SetDBNull(23);
				} 

				if (row.DescriptionContractOrder != null)
				{
					record.SetString(24, row.DescriptionContractOrder);
				}
				else
				{
					record.SetDBNull(24);
				} 

				if (row.StartDateContractOrder != null)
				{
					record.SetDateTime(25, row.StartDateContractOrder.Value);
				}
				else
				{
					record.SetDBNull(25);
				} 

				if (row.EndDateContractOrder != null)
				{
					record.SetDateTime(26, row.EndDateContractOrder.Value);
				}
				else
				{
					record.SetDBNull(26);
				} 

				// The (int) casts write the numeric value of each property as Int32. Because the
				// null check comes first, the cast only ever sees a value that is present.
				if (row.WantToDO != null)
				{
					record.SetInt32(27, (int)row.WantToDO);
				}
				else
				{
					record.SetDBNull(27);
				} 

				if (row.PaymentCondition != null)
				{
					record.SetInt32(28, (int)row.PaymentCondition);
				}
				else
				{
					record.SetDBNull(28);
				} 

				if (row.PaymentMethod != null)
				{
					record.SetInt32(29, (int)row.PaymentMethod);
				}
				else
				{
					record.SetDBNull(29);
				} 

				if (row.PaymentFrequency != null)
				{
					record.SetInt32(30, (int)row.PaymentFrequency);
				}
				else
				{
					record.SetDBNull(30);
				} 

				// IBAN goes to ordinal 31. It is a separate column from AccountIBAN at ordinal 65,
				// and the two are written independently.
				if (row.IBAN != null)
				{
					record.SetString(31, row.IBAN);
				}
				else
				{
					record.SetDBNull(31);
				} 

				// CompanyTypeId is written as a non-nullable Int64. Along with SuggestedCompany
				// and FenlalioTrust, this column never receives NULL from this method.
				record.SetInt64(32, row.CompanyTypeId); 
				record.SetBoolean(33, row.SuggestedCompany); 
				record.SetBoolean(34, row.FenlalioTrust); 

				// FenlalioTrustStartDate and FenlalioTrustEndDate are declared as SQL datetime,
				// not DateTime2. That type's range starts in the year 1753, so earlier DateTime
				// values cannot be stored in these two columns, although the DateTime2 columns
				// accept them.
				if (row.FenlalioTrustStartDate != null)
				{
					record.SetDateTime(35, row.FenlalioTrustStartDate.Value);
				}
				else
				{
					record.SetDBNull(35);
				} 

				if (row.FenlalioTrustEndDate != null)
				{
					record.SetDateTime(36, row.FenlalioTrustEndDate.Value);
				}
				else
				{
					record.SetDBNull(36);
				} 

				// FenlalioTrustDocumentId is a nullable Int64 and becomes NULL when absent.
				if (row.FenlalioTrustDocumentId != null)
				{
					record.SetInt64(37, row.FenlalioTrustDocumentId.Value);
				}
				else
				{
					record.SetDBNull(37);
				} 

				// IsAccredited is a plain bool and is always written.
				record.SetBoolean(38, row.IsAccredited); 

				// The whole array is copied from offset 0 over its full length. An empty array
				// gives a zero-length binary value, and only a null reference gives NULL.
				if (row.RepresentativeCertificate != null)
				{
					record.SetBytes(39, 0, row.RepresentativeCertificate, 0, row.RepresentativeCertificate.Length);
				}
				else
				{
					record.SetDBNull(39);
				} 

				// LogicalId, ExternalId and InvitationCode at ordinals 40 to 42 each become NULL
				// independently when missing.
				if (row.LogicalId != null)
				{
					record.SetString(40, row.LogicalId);
				}
				else
				{
					record.SetDBNull(40);
				} 

				if (row.ExternalId != null)
				{
					record.SetString(41, row.ExternalId);
				}
				else
				{
					record.SetDBNull(41);
				} 

				if (row.InvitationCode != null)
				{
					record.SetString(42, row.InvitationCode);
				}
				else
				{
					record.SetDBNull(42);
				} 

				// IndependentWorker and AllowFenlalioConnect are plain bools and are always
				// written.
				record.SetBoolean(43, row.IndependentWorker); 
				record.SetBoolean(44, row.AllowFenlalioConnect); 

				// IsSupplier and IsBuyer are nullable flags, so either one can be NULL while the
				// other is set.
				if (row.IsSupplier != null)
				{
					record.SetBoolean(45, row.IsSupplier.Value);
				}
				else
				{
					record.SetDBNull(45);
				} 

				if (row.IsBuyer != null)
				{
					record.SetBoolean(46, row.IsBuyer.Value);
				}
				else
				{
					record.SetDBNull(46);
				} 

				// The creator codes and the catalog and curriculum key/name pairs at ordinals 47
				// to 52 are written independently. A row can therefore carry a key with a NULL
				// name, or the reverse.
				if (row.CreatedByCompanyCode != null)
				{
					record.SetString(47, row.CreatedByCompanyCode);
				}
				else
				{
					record.SetDBNull(47);
				} 

				if (row.CreatedByUserCode != null)
				{
					record.SetString(48, row.CreatedByUserCode);
				}
				else
				{
					record.SetDBNull(48);
				} 

				if (row.CatalogKey != null)
				{
					record.SetString(49, row.CatalogKey);
				}
				else
				{
					record.SetDBNull(49);
				} 

				if (row.CatalogName != null)
				{
					record.SetString(50, row.CatalogName);
				}
				else
				{
					record.SetDBNull(50);
				} 

				if (row.CurriculumKey != null)
				{
					record.SetString(51, row.CurriculumKey);
				}
				else
				{
					record.SetDBNull(51);
				} 

				if (row.CurriculumName != null)
				{
					record.SetString(52, row.CurriculumName);
				}
				else
				{
					record.SetDBNull(52);
				} 

				// The four settings flags at ordinals 53 to 56 are nullable and become NULL when
				// unset.
				if (row.CanUsersConfigurateTheirDashboard != null)
				{
					record.SetBoolean(53, row.CanUsersConfigurateTheirDashboard.Value);
				}
				else
				{
					record.SetDBNull(53);
				} 

				if (row.DefineSeveralPurchasingBodies != null)
				{
					record.SetBoolean(54, row.DefineSeveralPurchasingBodies.Value);
				}
				else
				{
					record.SetDBNull(54);
				} 

				if (row.TeamsManagementSettingsTeams != null)
				{
					record.SetBoolean(55, row.TeamsManagementSettingsTeams.Value);
				}
				else
				{
					record.SetDBNull(55);
				} 

				if (row.TeamsManagementSettingsTeamsForAPP != null)
				{
					record.SetBoolean(56, row.TeamsManagementSettingsTeamsForAPP.Value);
				}
				else
				{
					record.SetDBNull(56);
				} 

				// The two limited-access flags are plain bools, unlike the management flags just
				// before them, so ordinals 57 and 58 never receive NULL.
				record.SetBoolean(57, row.TeamsLimitedUsersAccess); 
				record.SetBoolean(58, row.TeamsLimitedUsersAccessForAPP); 

				if (row.DefaultMarketplaceConfiguration != null)
				{
					record.SetString(59, row.DefaultMarketplaceConfiguration);
				}
				else
				{
					record.SetDBNull(59);
				} 

				// The account columns at ordinals 60 to 66 are each written on their own. None of
				// them depends on whether another account field is present.
				if (row.AccountName != null)
				{
					record.SetString(60, row.AccountName);
				}
				else
				{
					record.SetDBNull(60);
				} 

				if (row.AccountNumberPrefix != null)
				{
					record.SetString(61, row.AccountNumberPrefix);
				}
				else
				{
					record.SetDBNull(61);
				} 

				if (row.AccountNumber != null)
				{
					record.SetString(62, row.AccountNumber);
				}
				else
				{
					record.SetDBNull(62);
				} 

				if (row.AccountBankCode != null)
				{
					record.SetString(63, row.AccountBankCode);
				}
				else
				{
					record.SetDBNull(63);
				} 

				if (row.AccountBankName != null)
				{
					record.SetString(64, row.AccountBankName);
				}
				else
				{
					record.SetDBNull(64);
				} 

				if (row.AccountIBAN != null)
				{
					record.SetString(65, row.AccountIBAN);
				}
				else
				{
					record.SetDBNull(65);
				} 

				if (row.AccountSWIFT != null)
				{
					record.SetString(66, row.AccountSWIFT);
				}
				else
				{
					record.SetDBNull(66);
				} 

				// AccountType is converted to Int32 after its null check, like the payment
				// columns.
				if (row.AccountType != null)
				{
					record.SetInt32(67, (int)row.AccountType);
				}
				else
				{
					record.SetDBNull(67);
				} 

				if (row.ContactPersonEmployeeNumber != null)
				{
					record.SetString(68, row.ContactPersonEmployeeNumber);
				}
				else
				{
					record.SetDBNull(68);
				} 

				if (row.ContactPersonWorkingPosition != null)
				{
					record.SetString(69, row.ContactPersonWorkingPosition);
				}
				else
				{
					record.SetDBNull(69);
				} 

				if (row.OtherMainSubjectsOfActivity != null)
				{
					record.SetString(70, row.OtherMainSubjectsOfActivity);
				}
				else
				{
					record.SetDBNull(70);
				} 

				if (row.RegisterNumber != null)
				{
					record.SetString(71, row.RegisterNumber);
				}
				else
				{
					record.SetDBNull(71);
				} 

				if (row.SocialSecurityNumber != null)
				{
					record.SetString(72, row.SocialSecurityNumber);
				}
				else
				{
					record.SetDBNull(72);
				} 

				// IsNotRegistered is nullable, so NULL here is distinct from false.
				if (row.IsNotRegistered != null)
				{
					record.SetBoolean(73, row.IsNotRegistered.Value);
				}
				else
				{
					record.SetDBNull(73);
				} 

				// BannerIsActive is always written, while the banner image key and name that
				// follow can be NULL.
				record.SetBoolean(74, row.BannerIsActive); 

				if (row.BannerImageKey != null)
				{
					record.SetString(75, row.BannerImageKey);
				}
				else
				{
					record.SetDBNull(75);
				} 

				if (row.BannerImageName != null)
				{
					record.SetString(76, row.BannerImageName);
				}
				else
				{
					record.SetDBNull(76);
				} 

				if (row.SecretKey != null)
				{
					record.SetString(77, row.SecretKey);
				}
				else
				{
					record.SetDBNull(77);
				} 

				// Inability is a plain bool and always gets a value. IsSmallCompany, just after
				// it, is nullable.
				record.SetBoolean(78, row.Inability); 

				if (row.IsSmallCompany != null)
				{
					record.SetBoolean(79, row.IsSmallCompany.Value);
				}
				else
				{
					record.SetDBNull(79);
				} 

				// The classification codes at ordinals 80 to 84 go into columns of 50 and 20
				// characters.
				if (row.PCICode != null)
				{
					record.SetString(80, row.PCICode);
				}
				else
				{
					record.SetDBNull(80);
				} 

				if (row.CompanySectorCode != null)
				{
					record.SetString(81, row.CompanySectorCode);
				}
				else
				{
					record.SetDBNull(81);
				} 

				if (row.CompanyBranchCode != null)
				{
					record.SetString(82, row.CompanyBranchCode);
				}
				else
				{
					record.SetDBNull(82);
				} 

				if (row.ScopeOfInfluenceCode != null)
				{
					record.SetString(83, row.ScopeOfInfluenceCode);
				}
				else
				{
					record.SetDBNull(83);
				} 

				if (row.TaxSystemCode != null)
				{
					record.SetString(84, row.TaxSystemCode);
				}
				else
				{
					record.SetDBNull(84);
				} 

				// ParentCompanyId becomes NULL when the company has no parent id set.
				if (row.ParentCompanyId != null)
				{
					record.SetInt64(85, row.ParentCompanyId.Value);
				}
				else
				{
					record.SetDBNull(85);
				} 

				// CreationType, ExportFormat and MainActivity are each converted to Int32 only
				// when present.
				if (row.CreationType != null)
				{
					record.SetInt32(86, (int)row.CreationType);
				}
				else
				{
					record.SetDBNull(86);
				} 

				if (row.ExportFormat != null)
				{
					record.SetInt32(87, (int)row.ExportFormat);
				}
				else
				{
					record.SetDBNull(87);
				} 

				if (row.MainActivity != null)
				{
					record.SetInt32(88, (int)row.MainActivity);
				}
				else
				{
					record.SetDBNull(88);
				} 

				if (row.OtherMainActivity != null)
				{
					record.SetString(89, row.OtherMainActivity);
				}
				else
				{
					record.SetDBNull(89);
				} 

				if (row.BuyerProfileAddress != null)
				{
					record.SetString(90, row.BuyerProfileAddress);
				}
				else
				{
					record.SetDBNull(90);
				} 

				// SMECompany is a nullable flag, separate from the IsSmallCompany column at
				// ordinal 79.
				if (row.SMECompany != null)
				{
					record.SetBoolean(91, row.SMECompany.Value);
				}
				else
				{
					record.SetDBNull(91);
				} 

				if (row.IdentifierTypeCode != null)
				{
					record.SetString(92, row.IdentifierTypeCode);
				}
				else
				{
					record.SetDBNull(92);
				} 

				if (row.VKZType != null)
				{
					record.SetString(93, row.VKZType);
				}
				else
				{
					record.SetDBNull(93);
				} 

				if (row.ERPID1 != null)
				{
					record.SetString(94, row.ERPID1);
				}
				else
				{
					record.SetDBNull(94);
				} 

				if (row.ERPID2 != null)
				{
					record.SetString(95, row.ERPID2);
				}
				else
				{
					record.SetDBNull(95);
				} 

				if (row.LGUNumber != null)
				{
					record.SetString(96, row.LGUNumber);
				}
				else
				{
					record.SetDBNull(96);
				} 

				if (row.Origin != null)
				{
					record.SetString(97, row.Origin);
				}
				else
				{
					record.SetDBNull(97);
				} 

				// TypeOfDocumentId is a nullable Int64 reference, and CompanySize after it is
				// converted to Int32.
				if (row.TypeOfDocumentId != null)
				{
					record.SetInt64(98, row.TypeOfDocumentId.Value);
				}
				else
				{
					record.SetDBNull(98);
				} 

				if (row.CompanySize != null)
				{
					record.SetInt32(99, (int)row.CompanySize);
				}
				else
				{
					record.SetDBNull(99);
				} 

				// BelongsToEthnicGroup, RegisteredInSGR and HasDisabilities are nullable flags
				// scattered through ordinals 100 to 107, and each falls back to NULL on its own.
				if (row.BelongsToEthnicGroup != null)
				{
					record.SetBoolean(100, row.BelongsToEthnicGroup.Value);
				}
				else
				{
					record.SetDBNull(100);
				} 

				if (row.NARP != null)
				{
					record.SetInt32(101, (int)row.NARP);
				}
				else
				{
					record.SetDBNull(101);
				} 

				if (row.IndigenousPeople != null)
				{
					record.SetString(102, row.IndigenousPeople);
				}
				else
				{
					record.SetDBNull(102);
				} 

				if (row.RromPeople != null)
				{
					record.SetString(103, row.RromPeople);
				}
				else
				{
					record.SetDBNull(103);
				} 

				if (row.SpecialConditions != null)
				{
					record.SetInt32(104, (int)row.SpecialConditions);
				}
				else
				{
					record.SetDBNull(104);
				} 

				if (row.RegisteredInSGR != null)
				{
					record.SetBoolean(105, row.RegisteredInSGR.Value);
				}
				else
				{
					record.SetDBNull(105);
				} 

				if (row.SGRPCICode != null)
				{
					record.SetString(106, row.SGRPCICode);
				}
				else
				{
					record.SetDBNull(106);
				} 

				if (row.HasDisabilities != null)
				{
					record.SetBoolean(107, row.HasDisabilities.Value);
				}
				else
				{
					record.SetDBNull(107);
				} 

				// DefaultCurrencyCode at ordinal 108 is the last column before the country code,
				// version and norm groups.
				if (row.DefaultCurrencyCode != null)
				{
					record.SetString(108, row.DefaultCurrencyCode);
				}
				else
				{
					record.SetDBNull(108);
				} 

				// The origin country's code, version and norm are written as DBNull when null.
				// The tender and division country columns that follow are nullable.
				if (row.CountryOriginCode != null)
				{
					record.SetString(109, row.CountryOriginCode);
				}
				else
				{
					record.SetDBNull(109);
				} 
				if (row.CountryOriginVersion != null)
				{
					record.SetString(110, row.CountryOriginVersion);
				}
				else
				{
					record.SetDBNull(110);
				} 
				if (row.CountryOriginNorm != null)
				{
					record.SetString(111, row.CountryOriginNorm);
				}
				else
				{
					record.SetDBNull(111);
				} 

				if (row.CountryTenderCode != null)
				{
					record.SetString(112, row.CountryTenderCode);
				}
				else
				{
					record.SetDBNull(112);
				} 

				if (row.CountryTenderVersion != null)
				{
					record.SetString(113, row.CountryTenderVersion);
				}
				else
				{
					record.SetDBNull(113);
				} 

				if (row.CountryTenderNorm != null)
				{
					record.SetString(114, row.CountryTenderNorm);
				}
				else
				{
					record.SetDBNull(114);
				} 

				if (row.CountryDivisionTenderCode != null)
				{
					record.SetString(115, row.CountryDivisionTenderCode);
				}
				else
				{
					record.SetDBNull(115);
				} 

				if (row.CountryDivisionTenderVersion != null)
				{
					record.SetString(116, row.CountryDivisionTenderVersion);
				}
				else
				{
					record.SetDBNull(116);
				} 

				if (row.CountryDivisionTenderNorm != null)
				{
					record.SetString(117, row.CountryDivisionTenderNorm);
				}
				else
				{
					record.SetDBNull(117);
				} 

				// The main category code, version and norm at ordinals 118 to 120 are written
				// independently. A row can therefore carry a code whose version or norm is NULL;
				// nothing here enforces that the three appear together.
				if (row.MainCategoryCode != null)
				{
					record.SetString(118, row.MainCategoryCode);
				}
				else
				{
					record.SetDBNull(118);
				} 

				if (row.MainCategoryVersion != null)
				{
					record.SetString(119, row.MainCategoryVersion);
				}
				else
				{
					record.SetDBNull(119);
				} 

				if (row.MainCategoryNorm != null)
				{
					record.SetString(120, row.MainCategoryNorm);
				}
				else
				{
					record.SetDBNull(120);
				} 

				if (row.TimeZoneRefDataCode != null)
				{
					record.SetString(121, row.TimeZoneRefDataCode);
				}
				else
				{
					record.SetDBNull(121);
				} 

				// Code is the final string column, at ordinal 122.
				if (row.Code != null)
				{
					record.SetString(122, row.Code);
				}
				else
				{
					record.SetDBNull(122);
				} 

				// PersistOrder is always written into the last ordinal. By this point every one of
				// the 124 columns has been set for this company, so no value from the previous
				// company carries over in the shared record.
				record.SetInt32(123, row.PersistOrder);
				// PrepareDataRecord runs after all fixed columns are filled. Anything it writes to
				// the record replaces the values set above and is what the consumer receives for
				// this row.
				row.PrepareDataRecord(record);
				// The same record instance is yielded each time. The next MoveNext overwrites it,
				// so a row must be used before the enumeration advances.
				yield return record;
			}
		}
	}
}
