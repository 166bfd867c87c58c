/*
 * Supplies the shared behaviour of a company entity: marking its owned child entities as new,
 * building the XML mapping that says which members are written as attributes and which as child
 * elements, and equality. MarkCompositionsNew walks each owned collection and the three single
 * owned references, passing the deep flag to every child's MarkNew.
 * GetDefaultXmlSerializationConfiguration builds that mapping once under a lock and caches it in a
 * static field, so all instances and threads receive the same object after the first call. Both
 * Equals overloads lead to a three-argument Equals that gets no comparison options and no handler.
 */
using System.IO;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// <p>Class describing an Company.</p> 
	/// <p><b>File: Companies/Company.xml</b></p>
    /// </summary>
    public abstract partial class CompanyGenerated : BaseEntity
    {
		/// <summary>
		/// Marks all object owned compositions as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			// Each collection is enumerated without a null check, so every collection property
			// must be non-null, though it may be empty, when this runs. An empty collection simply
			// marks nothing. Items are typed as BaseEntity, so MarkNew is reached through the base
			// entity contract.
			foreach (BaseEntity item_AdditionalContacts in AdditionalContacts)
			{
				// The deep flag is passed on unchanged, so each child's own MarkNew decides
				// whether it goes on to mark its own compositions.
				item_AdditionalContacts.MarkNew(deep);	
			}
			
			// Contact, Disabilities and FenlalioConnectSettings are single owned references and may
			// be null. Only these three are null-checked.
			if (Contact!=null) Contact.MarkNew(deep);
			
			// Members are visited in alphabetical order by name, with CALVALIOMainCategory and
			// FenlalioConnectSettings at the end. A newly owned member belongs in this sequence.
			foreach (BaseEntity item_Details in Details)
			{
				item_Details.MarkNew(deep);	
			}
			
			// Disabilities is skipped when null, so a company that has none can still be marked
			// new without failing.
			if (Disabilities!=null) Disabilities.MarkNew(deep);
			
			foreach (BaseEntity item_ExtraAttributes in ExtraAttributes)
			{
				item_ExtraAttributes.MarkNew(deep);	
			}
			
			// FinancialRecords is handled the same way as every other owned collection, with one
			// MarkNew call per item.
			foreach (BaseEntity item_FinancialRecords in FinancialRecords)
			{
				item_FinancialRecords.MarkNew(deep);	
			}
			
			foreach (BaseEntity item_GroupCompanies in GroupCompanies)
			{
				item_GroupCompanies.MarkNew(deep);	
			}
			
			foreach (BaseEntity item_IndustrialClassifications in IndustrialClassifications)
			{
				item_IndustrialClassifications.MarkNew(deep);	
			}
			
			// ListToMigration is enumerated like the other collections, so it must be non-null
			// here even when it holds no items.
			foreach (BaseEntity item_ListToMigration in ListToMigration)
			{
				item_ListToMigration.MarkNew(deep);	
			}
			
			foreach (BaseEntity item_Memberships in Memberships)
			{
				item_Memberships.MarkNew(deep);	
			}
			
			foreach (BaseEntity item_PartnerCompanies in PartnerCompanies)
			{
				item_PartnerCompanies.MarkNew(deep);	
			}
			
			foreach (BaseEntity item_ResizedLogoImages in ResizedLogoImages)
			{
				item_ResizedLogoImages.MarkNew(deep);	
			}
			
			// CALVALIOMainCategory has a singular name but is walked as a collection here, and it
			// is also mapped as an element in the XML configuration.
			foreach (BaseEntity item_CALVALIOMainCategory in CALVALIOMainCategory)
			{
				item_CALVALIOMainCategory.MarkNew(deep);	
			}
			
			// Some members that the XML configuration maps as elements are not visited here, such
			// as Portals, RelatedDocuments, CentralPurchasingBodies and MainSubjectOfActivity.
			// They keep their current state when this method runs.
			if (FenlalioConnectSettings!=null) FenlalioConnectSettings.MarkNew(deep);
		}
		
        
        /// <summary>
        /// Guards the one-time build of _defaultXmlConfig. Because it is static, this single lock
        /// serves every instance.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        /// <summary>
        /// Holds the cached mapping. It is null until the first call to
        /// GetDefaultXmlSerializationConfiguration, and afterwards every call returns this same
        /// object. Any change a caller makes to it is seen by all later callers.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
       
        /// <summary>
        /// Gets the default XML serialization configuration.
        /// </summary>
        /// <returns>The default XML serialization configuration.</returns>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // This unlocked check lets every call after the first return the cached mapping
            // without taking the lock.
            if (_defaultXmlConfig == null)
            {
                // Only one thread at a time can build the mapping. Other threads block here until
                // it has been stored.
                lock (_xmlConfigLockObj)
                {
                    // Checked again inside the lock because another thread may have built and
                    // stored the mapping while this one waited. Without this second check, the
                    // mapping would be rebuilt and the stored object replaced.
                    if (_defaultXmlConfig == null)
                    {
                        // The mapping is built in a local variable and stored only when complete,
                        // so the shared field never points at a partly filled mapping.
                        XmlSerializationConfig ret = new XmlSerializationConfig();
                        // A single attribute setting instance and a single element setting
                        // instance are reused for every field that needs them, rather than
                        // creating one per field.
                        AttributeXmlSerializationConfig attributeSerialization = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementSerialization = new ElementXmlSerializationConfig();
                        
                        // Each call maps one member name to either attribute or element output.
                        // Scalar values such as Id, flags, codes, names and dates become XML
                        // attributes. Owned collections and nested objects become child elements.
                        // A member not named in this list gets no entry in the mapping.
                        ret.AddFieldSerialization("Id", attributeSerialization );
						ret.AddFieldSerialization("VersionNumber", attributeSerialization );
						ret.AddFieldSerialization("AccountBankCode", attributeSerialization );
						ret.AddFieldSerialization("AccountBankName", attributeSerialization );
						ret.AddFieldSerialization("AccountIBAN", attributeSerialization );
						ret.AddFieldSerialization("AccountName", attributeSerialization );
						ret.AddFieldSerialization("AccountNumber", attributeSerialization );
						ret.AddFieldSerialization("AccountNumberPrefix", attributeSerialization );
						ret.AddFieldSerialization("AccountSWIFT", attributeSerialization );
						ret.AddFieldSerialization("AccountType", attributeSerialization );
						ret.AddFieldSerialization("ActivationStateName", attributeSerialization );
						// AdditionalContacts is a collection, so it is mapped as an element, like
						// Contact, Details and the other owned members further down.
						ret.AddFieldSerialization("AdditionalContacts", elementSerialization );
						ret.AddFieldSerialization("AllowFenlalioConnect", attributeSerialization );
						ret.AddFieldSerialization("BannerImageKey", attributeSerialization );
						ret.AddFieldSerialization("BannerImageName", attributeSerialization );
						ret.AddFieldSerialization("BannerIsActive", attributeSerialization );
						ret.AddFieldSerialization("BelongsToEthnicGroup", attributeSerialization );
						ret.AddFieldSerialization("BuyerProfileAddress", attributeSerialization );
						ret.AddFieldSerialization("CanUsersConfigurateTheirDashboard", attributeSerialization );
						ret.AddFieldSerialization("CatalogKey", attributeSerialization );
						ret.AddFieldSerialization("CatalogName", attributeSerialization );
						ret.AddFieldSerialization("CentralPurchasingBodies", elementSerialization );
						ret.AddFieldSerialization("Code", attributeSerialization );
						ret.AddFieldSerialization("CommercialName", attributeSerialization );
						ret.AddFieldSerialization("CompanyBranchCode", attributeSerialization );
						ret.AddFieldSerialization("CompanySectorCode", attributeSerialization );
						ret.AddFieldSerialization("CompanySize", attributeSerialization );
						ret.AddFieldSerialization("CompanyType", attributeSerialization );
						// Contact is a single nested object, yet it is mapped as an element, the
						// same as the collections.
						ret.AddFieldSerialization("Contact", elementSerialization );
						ret.AddFieldSerialization("ContactPersonEmployeeNumber", attributeSerialization );
						ret.AddFieldSerialization("ContactPersonWorkingPosition", attributeSerialization );
						ret.AddFieldSerialization("CountryDivisionTenderCode", attributeSerialization );
						ret.AddFieldSerialization("CountryDivisionTenderNorm", attributeSerialization );
						ret.AddFieldSerialization("CountryDivisionTenderVersion", attributeSerialization );
						ret.AddFieldSerialization("CountryOriginCode", attributeSerialization );
						ret.AddFieldSerialization("CountryOriginNorm", attributeSerialization );
						ret.AddFieldSerialization("CountryOriginVersion", attributeSerialization );
						ret.AddFieldSerialization("CountryTenderCode", attributeSerialization );
						ret.AddFieldSerialization("CountryTenderNorm", attributeSerialization );
						ret.AddFieldSerialization("CountryTenderVersion", attributeSerialization );
						ret.AddFieldSerialization("CreatedByCompanyCode", attributeSerialization );
						ret.AddFieldSerialization("CreatedByUserCode", attributeSerialization );
						ret.AddFieldSerialization("CreationType", attributeSerialization );
						ret.AddFieldSerialization("CultureCode", attributeSerialization );
						ret.AddFieldSerialization("CurriculumKey", attributeSerialization );
						ret.AddFieldSerialization("CurriculumName", attributeSerialization );
						ret.AddFieldSerialization("DUNS", attributeSerialization );
						ret.AddFieldSerialization("DefaultCurrencyCode", attributeSerialization );
						ret.AddFieldSerialization("DefaultLanguageCode", attributeSerialization );
						ret.AddFieldSerialization("DefaultMarketplaceConfiguration", attributeSerialization );
						ret.AddFieldSerialization("DefineSeveralPurchasingBodies", attributeSerialization );
						ret.AddFieldSerialization("DescriptionContractOrder", attributeSerialization );
						ret.AddFieldSerialization("Details", elementSerialization );
						ret.AddFieldSerialization("Disabilities", elementSerialization );
						ret.AddFieldSerialization("ERPID1", attributeSerialization );
						ret.AddFieldSerialization("ERPID2", attributeSerialization );
						ret.AddFieldSerialization("EndDateContractOrder", attributeSerialization );
						ret.AddFieldSerialization("ExportFormat", attributeSerialization );
						ret.AddFieldSerialization("ExternalId", attributeSerialization );
						ret.AddFieldSerialization("ExtraAttributes", elementSerialization );
						ret.AddFieldSerialization("FacebookUrl", attributeSerialization );
						ret.AddFieldSerialization("FinancialRecords", elementSerialization );
						ret.AddFieldSerialization("GroupCompanies", elementSerialization );
						ret.AddFieldSerialization("HasDisabilities", attributeSerialization );
						ret.AddFieldSerialization("IBAN", attributeSerialization );
						ret.AddFieldSerialization("IdentifierTypeCode", attributeSerialization );
						ret.AddFieldSerialization("Inability", attributeSerialization );
						ret.AddFieldSerialization("Incorporation", attributeSerialization );
						ret.AddFieldSerialization("IndependentWorker", attributeSerialization );
						ret.AddFieldSerialization("IndigenousPeople", attributeSerialization );
						ret.AddFieldSerialization("IndustrialClassifications", elementSerialization );
						ret.AddFieldSerialization("InvitationCode", attributeSerialization );
						ret.AddFieldSerialization("IsAccredited", attributeSerialization );
						ret.AddFieldSerialization("IsActive", attributeSerialization );
						ret.AddFieldSerialization("IsBuyer", attributeSerialization );
						ret.AddFieldSerialization("IsGroup", attributeSerialization );
						ret.AddFieldSerialization("IsNotRegistered", attributeSerialization );
						ret.AddFieldSerialization("IsSmallCompany", attributeSerialization );
						ret.AddFieldSerialization("IsSupplier", attributeSerialization );
						ret.AddFieldSerialization("LGUNumber", attributeSerialization );
						ret.AddFieldSerialization("LegalName", attributeSerialization );
						ret.AddFieldSerialization("LinkedinUrl", attributeSerialization );
						ret.AddFieldSerialization("ListToMigration", elementSerialization );
						ret.AddFieldSerialization("LogicalId", attributeSerialization );
						ret.AddFieldSerialization("LogoImageKey", attributeSerialization );
						ret.AddFieldSerialization("LogoImageName", attributeSerialization );
						ret.AddFieldSerialization("MainActivity", attributeSerialization );
						ret.AddFieldSerialization("MainCategorizationSystem", attributeSerialization );
						ret.AddFieldSerialization("MainCategoryCode", attributeSerialization );
						ret.AddFieldSerialization("MainCategoryDefaultCategoryCode", attributeSerialization );
						ret.AddFieldSerialization("MainCategoryNorm", attributeSerialization );
						ret.AddFieldSerialization("MainCategoryVersion", attributeSerialization );
						ret.AddFieldSerialization("MainMarket", attributeSerialization );
						// MainSubjectOfActivity is mapped as an element, although
						// MarkCompositionsNew does not visit it.
						ret.AddFieldSerialization("MainSubjectOfActivity", elementSerialization );
						ret.AddFieldSerialization("MembershipOption", attributeSerialization );
						ret.AddFieldSerialization("Memberships", elementSerialization );
						ret.AddFieldSerialization("NARP", attributeSerialization );
						ret.AddFieldSerialization("Name", attributeSerialization );
						ret.AddFieldSerialization("NotificationsEmailAddress", attributeSerialization );
						ret.AddFieldSerialization("NotificationsEmailAddressConfirmation", attributeSerialization );
						ret.AddFieldSerialization("Origin", attributeSerialization );
						ret.AddFieldSerialization("OtherMainActivity", attributeSerialization );
						ret.AddFieldSerialization("OtherMainSubjectsOfActivity", attributeSerialization );
						ret.AddFieldSerialization("PCICode", attributeSerialization );
						ret.AddFieldSerialization("ParentCompany", attributeSerialization );
						ret.AddFieldSerialization("PartnerCompanies", elementSerialization );
						ret.AddFieldSerialization("PaymentAccount", attributeSerialization );
						ret.AddFieldSerialization("PaymentCondition", attributeSerialization );
						ret.AddFieldSerialization("PaymentFrequency", attributeSerialization );
						ret.AddFieldSerialization("PaymentMethod", attributeSerialization );
						// Portals and RelatedDocuments below are element-mapped members that
						// MarkCompositionsNew does not traverse.
						ret.AddFieldSerialization("Portals", elementSerialization );
						ret.AddFieldSerialization("PrimaryContact", attributeSerialization );
						ret.AddFieldSerialization("RegisterNumber", attributeSerialization );
						ret.AddFieldSerialization("RegisteredInSGR", attributeSerialization );
						ret.AddFieldSerialization("RelatedDocuments", elementSerialization );
						ret.AddFieldSerialization("RepresentativeCertificate", attributeSerialization );
						ret.AddFieldSerialization("ResizedLogoImages", elementSerialization );
						ret.AddFieldSerialization("RromPeople", attributeSerialization );
						ret.AddFieldSerialization("SGRPCICode", attributeSerialization );
						ret.AddFieldSerialization("SMECompany", attributeSerialization );
						ret.AddFieldSerialization("ScopeOfInfluenceCode", attributeSerialization );
						ret.AddFieldSerialization("SecretKey", attributeSerialization );
						ret.AddFieldSerialization("Skin", attributeSerialization );
						ret.AddFieldSerialization("SocialSecurityNumber", attributeSerialization );
						ret.AddFieldSerialization("SpecialConditions", attributeSerialization );
						ret.AddFieldSerialization("StartDateContractOrder", attributeSerialization );
						ret.AddFieldSerialization("SuggestedCompany", attributeSerialization );
						ret.AddFieldSerialization("TaxSystemCode", attributeSerialization );
						ret.AddFieldSerialization("TeamsLimitedUsersAccess", attributeSerialization );
						ret.AddFieldSerialization("TeamsLimitedUsersAccessForAPP", attributeSerialization );
						ret.AddFieldSerialization("TeamsManagementSettingsTeams", attributeSerialization );
						ret.AddFieldSerialization("TeamsManagementSettingsTeamsForAPP", attributeSerialization );
						ret.AddFieldSerialization("TimeZoneRefDataCode", attributeSerialization );
						ret.AddFieldSerialization("TwitterUrl", attributeSerialization );
						ret.AddFieldSerialization("TypeOfDocument", attributeSerialization );
						ret.AddFieldSerialization("VAT", attributeSerialization );
						ret.AddFieldSerialization("VKZType", attributeSerialization );
						// CALVALIOMainCategory and FenlalioConnectSettings sit after the
						// alphabetical run, matching their position at the end of
						// MarkCompositionsNew.
						ret.AddFieldSerialization("CALVALIOMainCategory", elementSerialization );
						ret.AddFieldSerialization("FenlalioConnectSettings", elementSerialization );
						ret.AddFieldSerialization("FenlalioTrust", attributeSerialization );
						ret.AddFieldSerialization("FenlalioTrustDocument", attributeSerialization );
						ret.AddFieldSerialization("FenlalioTrustEndDate", attributeSerialization );
						ret.AddFieldSerialization("FenlalioTrustStartDate", attributeSerialization );
						ret.AddFieldSerialization("WantToDO", attributeSerialization );
						ret.AddFieldSerialization("WebAddress", attributeSerialization );
						ret.AddFieldSerialization("YouTubeUrl", attributeSerialization );

                        // Stores the finished mapping. Later calls return it through the unlocked
                        // check at the top.
                        _defaultXmlConfig = ret;
                    }
                    
                }
            }
            
            // Returns the shared cached instance, not a copy.
            return _defaultXmlConfig;
        }		
		
		
       /// <summary>
        /// Checks for equality against the specified object.
        /// </summary>
        /// <param name="other">The object to compare to.</param>
        /// <returns>Whether the 2 objects are equal.</returns>
        public override bool Equals(object other)
        {
            // The is test yields false for null and for any object that is not a Company, so those
            // never reach the typed overload. A Company is compared with a null options
            // collection.
            return ((other is Company) 
				&& (Equals((Company)other, null)));
        }
        
         /// <summary>
        /// Computes the hash code of the object.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode()
        {
            // Hashing is left entirely to BaseEntity. This override adds no company members to the
            // hash.
            return base.GetHashCode();
        }
		

	   /// <summary>
	   /// Checks for equality against the specified object.
	   /// </summary>
	   /// <param name="other">The object to compare to.</param>
        /// <param name="compareOptionsList">Options that control equality checking behavior.</param>
	   /// <returns>Whether the 2 objects are equal.</returns>
	   public bool Equals(Company other, BaseEntityComparisonOptionsCollection compareOptionsList)
      {
		   // The null is cast to the handler delegate type, which fixes which overload it binds
		   // to: the one whose third parameter is that handler. No handler is supplied, so that
		   // overload's own rules decide how nested objects are compared.
		   return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
      }
    }
}
