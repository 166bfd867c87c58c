using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Static adapter that turns full data contracts into the create and update request contracts
    /// of the company service. Each entity type has four overloads: one item to create, a list to
    /// create, one item to update and a list to update. Overloads are picked by the static type of
    /// the argument, so a variable typed as a base class or object will not reach these methods.
    /// Every item method returns null for a null input. Every list method returns null for a null
    /// or empty input.
    /// </summary>
    public static class CompaniesServiceContractsAdapter
    {
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldActionCreateDataContract and copies all the values from entity CompanyRegistryFieldActionDataContract to the new object.
        /// If the given CompanyRegistryFieldActionDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldActionCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryFieldActionDataContract ent) {
			// The result stays null unless the input is present, so a null entity maps to a null
			// request and never to an empty object.
			CompanyRegistryFieldActionCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldActionCreateDataContract();
                if (ent!=null) {
                    // InternalUID is copied first so that the request still carries the caller's
                    // correlation value back to the same entity.
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ActionType = ent.ActionType; 
                // The create request also carries Id, so whatever Id the source holds, including a
                // default, goes out with the create.
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryConfigAllowedPlatformActionsId = ent.CompanyRegistryConfigAllowedPlatformActionsId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldActionCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldActionDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldActionDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldActionCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryFieldActionDataContract> ents) {
			// List methods return null instead of an empty list. A caller that checks Items
			// without a null check will throw on empty input.
			CustomListDataContract<CompanyRegistryFieldActionCreateDataContract> retObj = null;
            // An input with Count 0 returns null even when its HasMoreEntities is true, so the
            // paging flag of an empty page is not passed on.
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldActionCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldActionCreateDataContract>();
                // The paging flag is copied as it stands, so a partial page stays marked as
                // partial after the conversion.
                retObj.HasMoreEntities = ents.HasMoreEntities;
                // Items are added in enumeration order, one output per input. A null item becomes
                // a null entry, so the position of every other item is kept. For example, an input
                // of [a, null, b] gives [A, null, B].
                foreach (CompanyRegistryFieldActionDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldActionUpdateDataContract and copies all the values from entity CompanyRegistryFieldActionDataContract to the new object.
        /// If the given CompanyRegistryFieldActionDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldActionUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldActionDataContract ent) {
			// The update variant mirrors the create variant above and also copies VersionNumber.
			CompanyRegistryFieldActionUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldActionUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ActionType = ent.ActionType; 
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryConfigAllowedPlatformActionsId = ent.CompanyRegistryConfigAllowedPlatformActionsId; 
                // VersionNumber is the only field that update requests carry and create requests
                // lack. A field added to the data contract has to be added to both variants by
                // hand, or the two variants will drift apart.
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldActionUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldActionDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldActionDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldActionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryFieldActionDataContract> ents) {
			// Same list rules as the create list: null for null or empty input, the paging flag is
			// kept, and order and null entries are preserved.
			CustomListDataContract<CompanyRegistryFieldActionUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldActionUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldActionUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldActionDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldOptionCreateDataContract and copies all the values from entity CompanyRegistryFieldOptionDataContract to the new object.
        /// If the given CompanyRegistryFieldOptionDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldOptionCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryFieldOptionDataContract ent) {
			// Copies a selectable option of a registry field, including its Position, Selected and
			// Default flags, without changing them.
			CompanyRegistryFieldOptionCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldOptionCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Value = ent.Value; 
                // Position is copied unchanged. The order in which options are shown depends on
                // this value and not on their order in any list.
                retObj.Position = ent.Position; 
                retObj.Selected = ent.Selected; 
                retObj.Default = ent.Default; 
                retObj.Id = ent.Id; 
                retObj.UniqueIdentifier = ent.UniqueIdentifier; 
                retObj.CompanyRegistryFieldOptionsId = ent.CompanyRegistryFieldOptionsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldOptionCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldOptionDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldOptionDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryFieldOptionDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldOptionCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldOptionCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldOptionCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldOptionDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldOptionUpdateDataContract and copies all the values from entity CompanyRegistryFieldOptionDataContract to the new object.
        /// If the given CompanyRegistryFieldOptionDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldOptionUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldOptionDataContract ent) {
			CompanyRegistryFieldOptionUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldOptionUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Value = ent.Value; 
                retObj.Position = ent.Position; 
                retObj.Selected = ent.Selected; 
                retObj.Default = ent.Default; 
                retObj.Id = ent.Id; 
                retObj.UniqueIdentifier = ent.UniqueIdentifier; 
                retObj.CompanyRegistryFieldOptionsId = ent.CompanyRegistryFieldOptionsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldOptionUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldOptionDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldOptionDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryFieldOptionDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldOptionUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldOptionUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldOptionUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldOptionDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of FinancialCreateDataContract and copies all the values from entity FinancialDataContract to the new object.
        /// If the given FinancialDataContract instance is null then null will be returned.
        ///</summary>
        public static FinancialCreateDataContract TransformToCreateAttributeGroup(FinancialDataContract ent) {
			// Copies one year of financial data field by field. No amount is converted or checked
			// here, and the currency stays in FinancialCurrencyCode.
			FinancialCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new FinancialCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Year = ent.Year; 
                retObj.FiscalYear = ent.FiscalYear; 
                retObj.FiscalYearRevenue = ent.FiscalYearRevenue; 
                retObj.RevenueChange = ent.RevenueChange; 
                retObj.NetIncome = ent.NetIncome; 
                retObj.TotalAssets = ent.TotalAssets; 
                retObj.EBITDA = ent.EBITDA; 
                retObj.Employees = ent.Employees; 
                retObj.Stockholders = ent.Stockholders; 
                retObj.Heritage = ent.Heritage; 
                retObj.CurrentAssets = ent.CurrentAssets; 
                retObj.CurrentLiabilities = ent.CurrentLiabilities; 
                retObj.Liabilities = ent.Liabilities; 
                retObj.InterestExpense = ent.InterestExpense; 
                retObj.Id = ent.Id; 
                // The currency code travels next to the amounts. The amounts only make sense
                // together with this code, so the two are not sent apart.
                retObj.FinancialCurrencyCode = ent.FinancialCurrencyCode; 
                retObj.CompanyFinancialRecordsId = ent.CompanyFinancialRecordsId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of FinancialCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type FinancialDataContract to the new created objects.
        /// If the given CustomList of entities of type FinancialDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<FinancialCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialDataContract> ents) {
			CustomListDataContract<FinancialCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<FinancialCreateDataContract>();
				retObj.Items = new CustomList<FinancialCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (FinancialDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of FinancialUpdateDataContract and copies all the values from entity FinancialDataContract to the new object.
        /// If the given FinancialDataContract instance is null then null will be returned.
        ///</summary>
        public static FinancialUpdateDataContract TransformToUpdateAttributeGroup(FinancialDataContract ent) {
			// The update variant for financial data. It has the same fields as the create variant
			// plus VersionNumber.
			FinancialUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new FinancialUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Year = ent.Year; 
                retObj.FiscalYear = ent.FiscalYear; 
                retObj.FiscalYearRevenue = ent.FiscalYearRevenue; 
                retObj.RevenueChange = ent.RevenueChange; 
                retObj.NetIncome = ent.NetIncome; 
                retObj.TotalAssets = ent.TotalAssets; 
                retObj.EBITDA = ent.EBITDA; 
                retObj.Employees = ent.Employees; 
                retObj.Stockholders = ent.Stockholders; 
                retObj.Heritage = ent.Heritage; 
                retObj.CurrentAssets = ent.CurrentAssets; 
                retObj.CurrentLiabilities = ent.CurrentLiabilities; 
                retObj.Liabilities = ent.Liabilities; 
                retObj.InterestExpense = ent.InterestExpense; 
                retObj.Id = ent.Id; 
                retObj.FinancialCurrencyCode = ent.FinancialCurrencyCode; 
                retObj.CompanyFinancialRecordsId = ent.CompanyFinancialRecordsId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of FinancialUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type FinancialDataContract to the new created objects.
        /// If the given CustomList of entities of type FinancialDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<FinancialUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialDataContract> ents) {
			CustomListDataContract<FinancialUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<FinancialUpdateDataContract>();
				retObj.Items = new CustomList<FinancialUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (FinancialDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeScopeCreateDataContract and copies all the values from entity CompanyTypeScopeDataContract to the new object.
        /// If the given CompanyTypeScopeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeScopeCreateDataContract TransformToCreateAttributeGroup(CompanyTypeScopeDataContract ent) {
			// Copies a company type scope. ActivationState is passed through, so an inactive scope
			// stays inactive in the request.
			CompanyTypeScopeCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeScopeCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Scope = ent.Scope; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeScopeCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeScopeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeScopeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeScopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeScopeDataContract> ents) {
			CustomListDataContract<CompanyTypeScopeCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeScopeCreateDataContract>();
				retObj.Items = new CustomList<CompanyTypeScopeCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeScopeDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeScopeUpdateDataContract and copies all the values from entity CompanyTypeScopeDataContract to the new object.
        /// If the given CompanyTypeScopeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeScopeUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeScopeDataContract ent) {
			CompanyTypeScopeUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeScopeUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Scope = ent.Scope; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeScopeUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeScopeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeScopeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeScopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeScopeDataContract> ents) {
			CustomListDataContract<CompanyTypeScopeUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeScopeUpdateDataContract>();
				retObj.Items = new CustomList<CompanyTypeScopeUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeScopeDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of PartnerCompanyCreateDataContract and copies all the values from entity PartnerCompanyDataContract to the new object.
        /// If the given PartnerCompanyDataContract instance is null then null will be returned.
        ///</summary>
        public static PartnerCompanyCreateDataContract TransformToCreateAttributeGroup(PartnerCompanyDataContract ent) {
			// Copies a partner company, including its CompanyPartnerCompaniesId link to the owning
			// company.
			PartnerCompanyCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new PartnerCompanyCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.PartnerName = ent.PartnerName; 
                retObj.PartnerType = ent.PartnerType; 
                retObj.PartnerIdentificationNumber = ent.PartnerIdentificationNumber; 
                retObj.PartnerContactName = ent.PartnerContactName; 
                retObj.PartnerExperience = ent.PartnerExperience; 
                retObj.Id = ent.Id; 
                retObj.Code = ent.Code; 
                retObj.CompanyPartnerCompaniesId = ent.CompanyPartnerCompaniesId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of PartnerCompanyCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type PartnerCompanyDataContract to the new created objects.
        /// If the given CustomList of entities of type PartnerCompanyDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<PartnerCompanyCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartnerCompanyDataContract> ents) {
			CustomListDataContract<PartnerCompanyCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<PartnerCompanyCreateDataContract>();
				retObj.Items = new CustomList<PartnerCompanyCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (PartnerCompanyDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of PartnerCompanyUpdateDataContract and copies all the values from entity PartnerCompanyDataContract to the new object.
        /// If the given PartnerCompanyDataContract instance is null then null will be returned.
        ///</summary>
        public static PartnerCompanyUpdateDataContract TransformToUpdateAttributeGroup(PartnerCompanyDataContract ent) {
			PartnerCompanyUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new PartnerCompanyUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.PartnerName = ent.PartnerName; 
                retObj.PartnerType = ent.PartnerType; 
                retObj.PartnerIdentificationNumber = ent.PartnerIdentificationNumber; 
                retObj.PartnerContactName = ent.PartnerContactName; 
                retObj.PartnerExperience = ent.PartnerExperience; 
                retObj.Id = ent.Id; 
                retObj.Code = ent.Code; 
                retObj.CompanyPartnerCompaniesId = ent.CompanyPartnerCompaniesId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of PartnerCompanyUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type PartnerCompanyDataContract to the new created objects.
        /// If the given CustomList of entities of type PartnerCompanyDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<PartnerCompanyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartnerCompanyDataContract> ents) {
			CustomListDataContract<PartnerCompanyUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<PartnerCompanyUpdateDataContract>();
				retObj.Items = new CustomList<PartnerCompanyUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (PartnerCompanyDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompaniesToMigrationCreateDataContract and copies all the values from entity CompaniesToMigrationDataContract to the new object.
        /// If the given CompaniesToMigrationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompaniesToMigrationCreateDataContract TransformToCreateAttributeGroup(CompaniesToMigrationDataContract ent) {
			// Only InternalUID and Id are copied for this type. Create requests for it hold
			// nothing else.
			CompaniesToMigrationCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompaniesToMigrationCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompaniesToMigrationCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompaniesToMigrationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompaniesToMigrationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompaniesToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompaniesToMigrationDataContract> ents) {
			CustomListDataContract<CompaniesToMigrationCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompaniesToMigrationCreateDataContract>();
				retObj.Items = new CustomList<CompaniesToMigrationCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompaniesToMigrationDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompaniesToMigrationUpdateDataContract and copies all the values from entity CompaniesToMigrationDataContract to the new object.
        /// If the given CompaniesToMigrationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompaniesToMigrationUpdateDataContract TransformToUpdateAttributeGroup(CompaniesToMigrationDataContract ent) {
			// Only InternalUID, Id and VersionNumber are copied for this type.
			CompaniesToMigrationUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompaniesToMigrationUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompaniesToMigrationUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompaniesToMigrationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompaniesToMigrationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompaniesToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompaniesToMigrationDataContract> ents) {
			CustomListDataContract<CompaniesToMigrationUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompaniesToMigrationUpdateDataContract>();
				retObj.Items = new CustomList<CompaniesToMigrationUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompaniesToMigrationDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyCreateDataContract and copies all the values from entity CompanyDataContract to the new object.
        /// If the given CompanyDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyCreateDataContract TransformToCreateAttributeGroup(CompanyDataContract ent) {
			// Copies the full company record into a create request. Nested collections such as
			// FinancialRecords, PartnerCompanies, IndustrialClassifications and ExtraAttributes
			// are assigned as they are. They are not run through the list overloads of this class.
			CompanyCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.MembershipOption = ent.MembershipOption; 
                retObj.ActivationStateName = ent.ActivationStateName; 
                retObj.Name = ent.Name; 
                retObj.LegalName = ent.LegalName; 
                retObj.CommercialName = ent.CommercialName; 
                retObj.PaymentAccount = ent.PaymentAccount; 
                retObj.MainMarketId = ent.MainMarketId; 
                retObj.SkinId = ent.SkinId; 
                retObj.IsActive = ent.IsActive; 
                retObj.IsGroup = ent.IsGroup; 
                retObj.GroupCompanies = ent.GroupCompanies; 
                retObj.MainCategorizationSystem = ent.MainCategorizationSystem; 
                retObj.DefaultLanguageCode = ent.DefaultLanguageCode; 
                retObj.CultureCode = ent.CultureCode; 
                retObj.Contact = ent.Contact; 
                retObj.WebAddress = ent.WebAddress; 
                retObj.VAT = ent.VAT; 
                retObj.LogoImageKey = ent.LogoImageKey; 
                retObj.LogoImageName = ent.LogoImageName; 
                retObj.ResizedLogoImages = ent.ResizedLogoImages; 
                retObj.DUNS = ent.DUNS; 
                retObj.FacebookUrl = ent.FacebookUrl; 
                retObj.LinkedinUrl = ent.LinkedinUrl; 
                retObj.YouTubeUrl = ent.YouTubeUrl; 
                retObj.TwitterUrl = ent.TwitterUrl; 
                retObj.NotificationsEmailAddress = ent.NotificationsEmailAddress; 
                retObj.NotificationsEmailAddressConfirmation = ent.NotificationsEmailAddressConfirmation; 
                retObj.PrimaryContactId = ent.PrimaryContactId; 
                retObj.Incorporation = ent.Incorporation; 
                retObj.CALVALIOMainCategory = ent.CALVALIOMainCategory; 
                // FinancialRecords is assigned directly rather than converted with the
                // FinancialDataContract overloads, so it keeps the property's own type.
                retObj.FinancialRecords = ent.FinancialRecords; 
                retObj.DescriptionContractOrder = ent.DescriptionContractOrder; 
                retObj.StartDateContractOrder = ent.StartDateContractOrder; 
                retObj.EndDateContractOrder = ent.EndDateContractOrder; 
                retObj.WantToDO = ent.WantToDO; 
                retObj.PaymentCondition = ent.PaymentCondition; 
                retObj.PaymentMethod = ent.PaymentMethod; 
                retObj.PaymentFrequency = ent.PaymentFrequency; 
                retObj.IBAN = ent.IBAN; 
                retObj.PortalsIds = ent.PortalsIds; 
                retObj.AdditionalContacts = ent.AdditionalContacts; 
                retObj.CompanyTypeId = ent.CompanyTypeId; 
                retObj.SuggestedCompany = ent.SuggestedCompany; 
                retObj.FenlalioTrust = ent.FenlalioTrust; 
                retObj.FenlalioTrustStartDate = ent.FenlalioTrustStartDate; 
                retObj.FenlalioTrustEndDate = ent.FenlalioTrustEndDate; 
                retObj.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId; 
                retObj.IsAccredited = ent.IsAccredited; 
                retObj.RepresentativeCertificate = ent.RepresentativeCertificate; 
                retObj.LogicalId = ent.LogicalId; 
                retObj.ExternalId = ent.ExternalId; 
                retObj.InvitationCode = ent.InvitationCode; 
                retObj.IndependentWorker = ent.IndependentWorker; 
                retObj.AllowFenlalioConnect = ent.AllowFenlalioConnect; 
                retObj.IsSupplier = ent.IsSupplier; 
                retObj.IsBuyer = ent.IsBuyer; 
                retObj.CreatedByCompanyCode = ent.CreatedByCompanyCode; 
                retObj.CreatedByUserCode = ent.CreatedByUserCode; 
                retObj.CatalogKey = ent.CatalogKey; 
                retObj.CatalogName = ent.CatalogName; 
                retObj.CurriculumKey = ent.CurriculumKey; 
                retObj.CurriculumName = ent.CurriculumName; 
                retObj.CanUsersConfigurateTheirDashboard = ent.CanUsersConfigurateTheirDashboard; 
                retObj.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies; 
                retObj.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams; 
                retObj.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP; 
                retObj.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess; 
                retObj.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP; 
                retObj.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration; 
                retObj.AccountName = ent.AccountName; 
                retObj.AccountNumberPrefix = ent.AccountNumberPrefix; 
                retObj.AccountNumber = ent.AccountNumber; 
                retObj.AccountBankCode = ent.AccountBankCode; 
                retObj.AccountBankName = ent.AccountBankName; 
                retObj.AccountIBAN = ent.AccountIBAN; 
                retObj.AccountSWIFT = ent.AccountSWIFT; 
                retObj.AccountType = ent.AccountType; 
                retObj.ContactPersonEmployeeNumber = ent.ContactPersonEmployeeNumber; 
                retObj.ContactPersonWorkingPosition = ent.ContactPersonWorkingPosition; 
                retObj.MainSubjectOfActivityIds = ent.MainSubjectOfActivityIds; 
                retObj.OtherMainSubjectsOfActivity = ent.OtherMainSubjectsOfActivity; 
                retObj.RegisterNumber = ent.RegisterNumber; 
                retObj.SocialSecurityNumber = ent.SocialSecurityNumber; 
                retObj.IsNotRegistered = ent.IsNotRegistered; 
                retObj.BannerIsActive = ent.BannerIsActive; 
                retObj.BannerImageKey = ent.BannerImageKey; 
                retObj.BannerImageName = ent.BannerImageName; 
                // SecretKey is passed through like every other field, so any request built here
                // contains it.
                retObj.SecretKey = ent.SecretKey; 
                retObj.Inability = ent.Inability; 
                retObj.IsSmallCompany = ent.IsSmallCompany; 
                retObj.ExtraAttributes = ent.ExtraAttributes; 
                retObj.PCICode = ent.PCICode; 
                retObj.CompanySectorCode = ent.CompanySectorCode; 
                retObj.CompanyBranchCode = ent.CompanyBranchCode; 
                retObj.ScopeOfInfluenceCode = ent.ScopeOfInfluenceCode; 
                retObj.TaxSystemCode = ent.TaxSystemCode; 
                retObj.ParentCompanyId = ent.ParentCompanyId; 
                retObj.IndustrialClassifications = ent.IndustrialClassifications; 
                retObj.PartnerCompanies = ent.PartnerCompanies; 
                retObj.CreationType = ent.CreationType; 
                retObj.RelatedDocumentsIds = ent.RelatedDocumentsIds; 
                retObj.ExportFormat = ent.ExportFormat; 
                retObj.MainActivity = ent.MainActivity; 
                retObj.OtherMainActivity = ent.OtherMainActivity; 
                retObj.BuyerProfileAddress = ent.BuyerProfileAddress; 
                retObj.SMECompany = ent.SMECompany; 
                retObj.IdentifierTypeCode = ent.IdentifierTypeCode; 
                retObj.VKZType = ent.VKZType; 
                retObj.ERPID1 = ent.ERPID1; 
                retObj.ERPID2 = ent.ERPID2; 
                retObj.LGUNumber = ent.LGUNumber; 
                retObj.CentralPurchasingBodiesIds = ent.CentralPurchasingBodiesIds; 
                retObj.Origin = ent.Origin; 
                retObj.TypeOfDocumentId = ent.TypeOfDocumentId; 
                retObj.CompanySize = ent.CompanySize; 
                retObj.Details = ent.Details; 
                retObj.BelongsToEthnicGroup = ent.BelongsToEthnicGroup; 
                retObj.NARP = ent.NARP; 
                retObj.IndigenousPeople = ent.IndigenousPeople; 
                retObj.RromPeople = ent.RromPeople; 
                retObj.SpecialConditions = ent.SpecialConditions; 
                retObj.RegisteredInSGR = ent.RegisteredInSGR; 
                retObj.SGRPCICode = ent.SGRPCICode; 
                retObj.HasDisabilities = ent.HasDisabilities; 
                retObj.Disabilities = ent.Disabilities; 
                // Id is copied into the create request along with the reference-data codes that
                // follow.
                retObj.Id = ent.Id; 
                retObj.DefaultCurrencyCode = ent.DefaultCurrencyCode; 
                // Country, category and classification references come as Code, Version and Norm
                // triples. All three are copied together so that each reference stays complete.
                retObj.CountryOriginCode = ent.CountryOriginCode; 
                retObj.CountryOriginVersion = ent.CountryOriginVersion; 
                retObj.CountryOriginNorm = ent.CountryOriginNorm; 
                retObj.CountryTenderCode = ent.CountryTenderCode; 
                retObj.CountryTenderVersion = ent.CountryTenderVersion; 
                retObj.CountryTenderNorm = ent.CountryTenderNorm; 
                retObj.CountryDivisionTenderCode = ent.CountryDivisionTenderCode; 
                retObj.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion; 
                retObj.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm; 
                retObj.MainCategoryCode = ent.MainCategoryCode; 
                retObj.MainCategoryVersion = ent.MainCategoryVersion; 
                retObj.MainCategoryNorm = ent.MainCategoryNorm; 
                retObj.MainCategoryDefaultCategoryCode = ent.MainCategoryDefaultCategoryCode; 
                retObj.TimeZoneRefDataCode = ent.TimeZoneRefDataCode; 
                retObj.Code = ent.Code; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyDataContract> ents) {
			// List form of the company create conversion. Its rules match the other list methods.
			CustomListDataContract<CompanyCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyCreateDataContract>();
				retObj.Items = new CustomList<CompanyCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyUpdateDataContract and copies all the values from entity CompanyDataContract to the new object.
        /// If the given CompanyDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyUpdateDataContract TransformToUpdateAttributeGroup(CompanyDataContract ent) {
			// Company update request. It has the same field set as the create request plus
			// VersionNumber.
			CompanyUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.MembershipOption = ent.MembershipOption; 
                retObj.ActivationStateName = ent.ActivationStateName; 
                retObj.Name = ent.Name; 
                retObj.LegalName = ent.LegalName; 
                retObj.CommercialName = ent.CommercialName; 
                retObj.PaymentAccount = ent.PaymentAccount; 
                retObj.MainMarketId = ent.MainMarketId; 
                retObj.SkinId = ent.SkinId; 
                retObj.IsActive = ent.IsActive; 
                retObj.IsGroup = ent.IsGroup; 
                retObj.GroupCompanies = ent.GroupCompanies; 
                retObj.MainCategorizationSystem = ent.MainCategorizationSystem; 
                retObj.DefaultLanguageCode = ent.DefaultLanguageCode; 
                retObj.CultureCode = ent.CultureCode; 
                retObj.Contact = ent.Contact; 
                retObj.WebAddress = ent.WebAddress; 
                retObj.VAT = ent.VAT; 
                retObj.LogoImageKey = ent.LogoImageKey; 
                retObj.LogoImageName = ent.LogoImageName; 
                retObj.ResizedLogoImages = ent.ResizedLogoImages; 
                retObj.DUNS = ent.DUNS; 
                retObj.FacebookUrl = ent.FacebookUrl; 
                retObj.LinkedinUrl = ent.LinkedinUrl; 
                retObj.YouTubeUrl = ent.YouTubeUrl; 
                retObj.TwitterUrl = ent.TwitterUrl; 
                retObj.NotificationsEmailAddress = ent.NotificationsEmailAddress; 
                retObj.NotificationsEmailAddressConfirmation = ent.NotificationsEmailAddressConfirmation; 
                retObj.PrimaryContactId = ent.PrimaryContactId; 
                retObj.Incorporation = ent.Incorporation; 
                retObj.CALVALIOMainCategory = ent.CALVALIOMainCategory; 
                retObj.FinancialRecords = ent.FinancialRecords; 
                retObj.DescriptionContractOrder = ent.DescriptionContractOrder; 
                retObj.StartDateContractOrder = ent.StartDateContractOrder; 
                retObj.EndDateContractOrder = ent.EndDateContractOrder; 
                retObj.WantToDO = ent.WantToDO; 
                retObj.PaymentCondition = ent.PaymentCondition; 
                retObj.PaymentMethod = ent.PaymentMethod; 
                retObj.PaymentFrequency = ent.PaymentFrequency; 
                retObj.IBAN = ent.IBAN; 
                retObj.PortalsIds = ent.PortalsIds; 
                retObj.AdditionalContacts = ent.AdditionalContacts; 
                retObj.CompanyTypeId = ent.CompanyTypeId; 
                retObj.SuggestedCompany = ent.SuggestedCompany; 
                retObj.FenlalioTrust = ent.FenlalioTrust; 
                retObj.FenlalioTrustStartDate = ent.FenlalioTrustStartDate; 
                retObj.FenlalioTrustEndDate = ent.FenlalioTrustEndDate; 
                retObj.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId; 
                retObj.IsAccredited = ent.IsAccredited; 
                retObj.RepresentativeCertificate = ent.RepresentativeCertificate; 
                retObj.LogicalId = ent.LogicalId; 
                retObj.ExternalId = ent.ExternalId; 
                retObj.InvitationCode = ent.InvitationCode; 
                retObj.IndependentWorker = ent.IndependentWorker; 
                retObj.AllowFenlalioConnect = ent.AllowFenlalioConnect; 
                retObj.IsSupplier = ent.IsSupplier; 
                retObj.IsBuyer = ent.IsBuyer; 
                retObj.CreatedByCompanyCode = ent.CreatedByCompanyCode; 
                retObj.CreatedByUserCode = ent.CreatedByUserCode; 
                retObj.CatalogKey = ent.CatalogKey; 
                retObj.CatalogName = ent.CatalogName; 
                retObj.CurriculumKey = ent.CurriculumKey; 
                retObj.CurriculumName = ent.CurriculumName; 
                retObj.CanUsersConfigurateTheirDashboard = ent.CanUsersConfigurateTheirDashboard; 
                retObj.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies; 
                retObj.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams; 
                retObj.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP; 
                retObj.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess; 
                retObj.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP; 
                retObj.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration; 
                retObj.AccountName = ent.AccountName; 
                retObj.AccountNumberPrefix = ent.AccountNumberPrefix; 
                retObj.AccountNumber = ent.AccountNumber; 
                retObj.AccountBankCode = ent.AccountBankCode; 
                retObj.AccountBankName = ent.AccountBankName; 
                retObj.AccountIBAN = ent.AccountIBAN; 
                retObj.AccountSWIFT = ent.AccountSWIFT; 
                retObj.AccountType = ent.AccountType; 
                retObj.ContactPersonEmployeeNumber = ent.ContactPersonEmployeeNumber; 
                retObj.ContactPersonWorkingPosition = ent.ContactPersonWorkingPosition; 
                retObj.MainSubjectOfActivityIds = ent.MainSubjectOfActivityIds; 
                retObj.OtherMainSubjectsOfActivity = ent.OtherMainSubjectsOfActivity; 
                retObj.RegisterNumber = ent.RegisterNumber; 
                retObj.SocialSecurityNumber = ent.SocialSecurityNumber; 
                retObj.IsNotRegistered = ent.IsNotRegistered; 
                retObj.BannerIsActive = ent.BannerIsActive; 
                retObj.BannerImageKey = ent.BannerImageKey; 
                retObj.BannerImageName = ent.BannerImageName; 
                retObj.SecretKey = ent.SecretKey; 
                retObj.Inability = ent.Inability; 
                retObj.IsSmallCompany = ent.IsSmallCompany; 
                retObj.ExtraAttributes = ent.ExtraAttributes; 
                retObj.PCICode = ent.PCICode; 
                retObj.CompanySectorCode = ent.CompanySectorCode; 
                retObj.CompanyBranchCode = ent.CompanyBranchCode; 
                retObj.ScopeOfInfluenceCode = ent.ScopeOfInfluenceCode; 
                retObj.TaxSystemCode = ent.TaxSystemCode; 
                retObj.ParentCompanyId = ent.ParentCompanyId; 
                retObj.IndustrialClassifications = ent.IndustrialClassifications; 
                retObj.PartnerCompanies = ent.PartnerCompanies; 
                retObj.CreationType = ent.CreationType; 
                retObj.RelatedDocumentsIds = ent.RelatedDocumentsIds; 
                retObj.ExportFormat = ent.ExportFormat; 
                retObj.MainActivity = ent.MainActivity; 
                retObj.OtherMainActivity = ent.OtherMainActivity; 
                retObj.BuyerProfileAddress = ent.BuyerProfileAddress; 
                retObj.SMECompany = ent.SMECompany; 
                retObj.IdentifierTypeCode = ent.IdentifierTypeCode; 
                retObj.VKZType = ent.VKZType; 
                retObj.ERPID1 = ent.ERPID1; 
                retObj.ERPID2 = ent.ERPID2; 
                retObj.LGUNumber = ent.LGUNumber; 
                retObj.CentralPurchasingBodiesIds = ent.CentralPurchasingBodiesIds; 
                retObj.Origin = ent.Origin; 
                retObj.TypeOfDocumentId = ent.TypeOfDocumentId; 
                retObj.CompanySize = ent.CompanySize; 
                retObj.Details = ent.Details; 
                retObj.BelongsToEthnicGroup = ent.BelongsToEthnicGroup; 
                retObj.NARP = ent.NARP; 
                retObj.IndigenousPeople = ent.IndigenousPeople; 
                retObj.RromPeople = ent.RromPeople; 
                retObj.SpecialConditions = ent.SpecialConditions; 
                retObj.RegisteredInSGR = ent.RegisteredInSGR; 
                retObj.SGRPCICode = ent.SGRPCICode; 
                retObj.HasDisabilities = ent.HasDisabilities; 
                retObj.Disabilities = ent.Disabilities; 
                retObj.Id = ent.Id; 
                retObj.DefaultCurrencyCode = ent.DefaultCurrencyCode; 
                retObj.CountryOriginCode = ent.CountryOriginCode; 
                retObj.CountryOriginVersion = ent.CountryOriginVersion; 
                retObj.CountryOriginNorm = ent.CountryOriginNorm; 
                retObj.CountryTenderCode = ent.CountryTenderCode; 
                retObj.CountryTenderVersion = ent.CountryTenderVersion; 
                retObj.CountryTenderNorm = ent.CountryTenderNorm; 
                retObj.CountryDivisionTenderCode = ent.CountryDivisionTenderCode; 
                retObj.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion; 
                retObj.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm; 
                retObj.MainCategoryCode = ent.MainCategoryCode; 
                retObj.MainCategoryVersion = ent.MainCategoryVersion; 
                retObj.MainCategoryNorm = ent.MainCategoryNorm; 
                retObj.MainCategoryDefaultCategoryCode = ent.MainCategoryDefaultCategoryCode; 
                retObj.TimeZoneRefDataCode = ent.TimeZoneRefDataCode; 
                retObj.Code = ent.Code; 
                // VersionNumber is taken from the source entity, so the update is built against
                // the version the caller last read.
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyDataContract> ents) {
			CustomListDataContract<CompanyUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyUpdateDataContract>();
				retObj.Items = new CustomList<CompanyUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyAttributeCreateDataContract and copies all the values from entity CompanyAttributeDataContract to the new object.
        /// If the given CompanyAttributeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyAttributeCreateDataContract TransformToCreateAttributeGroup(CompanyAttributeDataContract ent) {
			// Copies a custom attribute value. TextValue, BooleanValue and NumericValue are all
			// copied, whichever one is set.
			CompanyAttributeCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyAttributeCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.FieldName = ent.FieldName; 
                retObj.TextValue = ent.TextValue; 
                retObj.BooleanValue = ent.BooleanValue; 
                retObj.NumericValue = ent.NumericValue; 
                retObj.CustomFieldId = ent.CustomFieldId; 
                retObj.SelectOptionId = ent.SelectOptionId; 
                retObj.Id = ent.Id; 
                retObj.Code = ent.Code; 
                retObj.CompanyExtraAttributesId = ent.CompanyExtraAttributesId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyAttributeCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyAttributeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyAttributeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyAttributeDataContract> ents) {
			CustomListDataContract<CompanyAttributeCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyAttributeCreateDataContract>();
				retObj.Items = new CustomList<CompanyAttributeCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyAttributeDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyAttributeUpdateDataContract and copies all the values from entity CompanyAttributeDataContract to the new object.
        /// If the given CompanyAttributeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyAttributeUpdateDataContract TransformToUpdateAttributeGroup(CompanyAttributeDataContract ent) {
			CompanyAttributeUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyAttributeUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.FieldName = ent.FieldName; 
                retObj.TextValue = ent.TextValue; 
                retObj.BooleanValue = ent.BooleanValue; 
                retObj.NumericValue = ent.NumericValue; 
                retObj.CustomFieldId = ent.CustomFieldId; 
                retObj.SelectOptionId = ent.SelectOptionId; 
                retObj.Id = ent.Id; 
                retObj.Code = ent.Code; 
                retObj.CompanyExtraAttributesId = ent.CompanyExtraAttributesId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyAttributeUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyAttributeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyAttributeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyAttributeDataContract> ents) {
			CustomListDataContract<CompanyAttributeUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyAttributeUpdateDataContract>();
				retObj.Items = new CustomList<CompanyAttributeUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyAttributeDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyIndustrialClassificationCreateDataContract and copies all the values from entity CompanyIndustrialClassificationDataContract to the new object.
        /// If the given CompanyIndustrialClassificationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyIndustrialClassificationCreateDataContract TransformToCreateAttributeGroup(CompanyIndustrialClassificationDataContract ent) {
			// Copies an industrial classification together with its Code, Version and Norm triple
			// and the owning CompanyId.
			CompanyIndustrialClassificationCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyIndustrialClassificationCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
                retObj.IndClassificationCode = ent.IndClassificationCode; 
                retObj.IndClassificationVersion = ent.IndClassificationVersion; 
                retObj.IndClassificationNorm = ent.IndClassificationNorm; 
                retObj.Code = ent.Code; 
                retObj.CompanyId = ent.CompanyId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyIndustrialClassificationCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyIndustrialClassificationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyIndustrialClassificationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyIndustrialClassificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyIndustrialClassificationDataContract> ents) {
			CustomListDataContract<CompanyIndustrialClassificationCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyIndustrialClassificationCreateDataContract>();
				retObj.Items = new CustomList<CompanyIndustrialClassificationCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyIndustrialClassificationDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyIndustrialClassificationUpdateDataContract and copies all the values from entity CompanyIndustrialClassificationDataContract to the new object.
        /// If the given CompanyIndustrialClassificationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyIndustrialClassificationUpdateDataContract TransformToUpdateAttributeGroup(CompanyIndustrialClassificationDataContract ent) {
			CompanyIndustrialClassificationUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyIndustrialClassificationUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
                retObj.IndClassificationCode = ent.IndClassificationCode; 
                retObj.IndClassificationVersion = ent.IndClassificationVersion; 
                retObj.IndClassificationNorm = ent.IndClassificationNorm; 
                retObj.Code = ent.Code; 
                retObj.CompanyId = ent.CompanyId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyIndustrialClassificationUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyIndustrialClassificationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyIndustrialClassificationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyIndustrialClassificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyIndustrialClassificationDataContract> ents) {
			CustomListDataContract<CompanyIndustrialClassificationUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyIndustrialClassificationUpdateDataContract>();
				retObj.Items = new CustomList<CompanyIndustrialClassificationUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyIndustrialClassificationDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeCreateDataContract and copies all the values from entity CompanyTypeDataContract to the new object.
        /// If the given CompanyTypeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeCreateDataContract TransformToCreateAttributeGroup(CompanyTypeDataContract ent) {
			// Copies a company type together with its lists of linked ids, which are assigned as
			// they are.
			CompanyTypeCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Reference = ent.Reference; 
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.WantToDOsIds = ent.WantToDOsIds; 
                retObj.ScopesIds = ent.ScopesIds; 
                retObj.MarketsIds = ent.MarketsIds; 
                retObj.PortalsIds = ent.PortalsIds; 
                retObj.CompanyTypeProfileId = ent.CompanyTypeProfileId; 
                retObj.FillAllowedCompanies = ent.FillAllowedCompanies; 
                retObj.AllowedCountriesIds = ent.AllowedCountriesIds; 
                retObj.NotAllowedCountriesIds = ent.NotAllowedCountriesIds; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeDataContract> ents) {
			CustomListDataContract<CompanyTypeCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeCreateDataContract>();
				retObj.Items = new CustomList<CompanyTypeCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeUpdateDataContract and copies all the values from entity CompanyTypeDataContract to the new object.
        /// If the given CompanyTypeDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeDataContract ent) {
			CompanyTypeUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Reference = ent.Reference; 
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.WantToDOsIds = ent.WantToDOsIds; 
                retObj.ScopesIds = ent.ScopesIds; 
                retObj.MarketsIds = ent.MarketsIds; 
                retObj.PortalsIds = ent.PortalsIds; 
                retObj.CompanyTypeProfileId = ent.CompanyTypeProfileId; 
                retObj.FillAllowedCompanies = ent.FillAllowedCompanies; 
                retObj.AllowedCountriesIds = ent.AllowedCountriesIds; 
                retObj.NotAllowedCountriesIds = ent.NotAllowedCountriesIds; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeDataContract> ents) {
			CustomListDataContract<CompanyTypeUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeUpdateDataContract>();
				retObj.Items = new CustomList<CompanyTypeUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryConfigCreateDataContract and copies all the values from entity CompanyRegistryConfigDataContract to the new object.
        /// If the given CompanyRegistryConfigDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryConfigCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryConfigDataContract ent) {
			// Copies a registry configuration. FieldGroups, Documents and AllowedPlatformActions
			// are assigned directly, not converted item by item.
			CompanyRegistryConfigCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryConfigCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.PortalId = ent.PortalId; 
                retObj.FieldGroups = ent.FieldGroups; 
                retObj.Documents = ent.Documents; 
                retObj.AllowedPlatformActions = ent.AllowedPlatformActions; 
                retObj.AllowedMarketsIds = ent.AllowedMarketsIds; 
                retObj.HasSystemAllMandatoryFields = ent.HasSystemAllMandatoryFields; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryConfigCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryConfigDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryConfigDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryConfigDataContract> ents) {
			CustomListDataContract<CompanyRegistryConfigCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryConfigCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryConfigCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryConfigDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryConfigUpdateDataContract and copies all the values from entity CompanyRegistryConfigDataContract to the new object.
        /// If the given CompanyRegistryConfigDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryConfigUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryConfigDataContract ent) {
			CompanyRegistryConfigUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryConfigUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.PortalId = ent.PortalId; 
                retObj.FieldGroups = ent.FieldGroups; 
                retObj.Documents = ent.Documents; 
                retObj.AllowedPlatformActions = ent.AllowedPlatformActions; 
                retObj.AllowedMarketsIds = ent.AllowedMarketsIds; 
                retObj.HasSystemAllMandatoryFields = ent.HasSystemAllMandatoryFields; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryConfigUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryConfigDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryConfigDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryConfigDataContract> ents) {
			CustomListDataContract<CompanyRegistryConfigUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryConfigUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryConfigUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryConfigDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of MainSubjectOfActivityCreateDataContract and copies all the values from entity MainSubjectOfActivityDataContract to the new object.
        /// If the given MainSubjectOfActivityDataContract instance is null then null will be returned.
        ///</summary>
        public static MainSubjectOfActivityCreateDataContract TransformToCreateAttributeGroup(MainSubjectOfActivityDataContract ent) {
			MainSubjectOfActivityCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new MainSubjectOfActivityCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Value = ent.Value; 
                retObj.Id = ent.Id; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of MainSubjectOfActivityCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type MainSubjectOfActivityDataContract to the new created objects.
        /// If the given CustomList of entities of type MainSubjectOfActivityDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<MainSubjectOfActivityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MainSubjectOfActivityDataContract> ents) {
			CustomListDataContract<MainSubjectOfActivityCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<MainSubjectOfActivityCreateDataContract>();
				retObj.Items = new CustomList<MainSubjectOfActivityCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (MainSubjectOfActivityDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of MainSubjectOfActivityUpdateDataContract and copies all the values from entity MainSubjectOfActivityDataContract to the new object.
        /// If the given MainSubjectOfActivityDataContract instance is null then null will be returned.
        ///</summary>
        public static MainSubjectOfActivityUpdateDataContract TransformToUpdateAttributeGroup(MainSubjectOfActivityDataContract ent) {
			MainSubjectOfActivityUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new MainSubjectOfActivityUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Value = ent.Value; 
                retObj.Id = ent.Id; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of MainSubjectOfActivityUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type MainSubjectOfActivityDataContract to the new created objects.
        /// If the given CustomList of entities of type MainSubjectOfActivityDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<MainSubjectOfActivityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MainSubjectOfActivityDataContract> ents) {
			CustomListDataContract<MainSubjectOfActivityUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<MainSubjectOfActivityUpdateDataContract>();
				retObj.Items = new CustomList<MainSubjectOfActivityUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (MainSubjectOfActivityDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyMarketplaceConfigurationsCreateDataContract and copies all the values from entity CompanyMarketplaceConfigurationsDataContract to the new object.
        /// If the given CompanyMarketplaceConfigurationsDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyMarketplaceConfigurationsCreateDataContract TransformToCreateAttributeGroup(CompanyMarketplaceConfigurationsDataContract ent) {
			// Copies the link between a company, a portal and a marketplace configuration. All
			// three references are assigned as they are.
			CompanyMarketplaceConfigurationsCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyMarketplaceConfigurationsCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Company = ent.Company; 
                retObj.Portal = ent.Portal; 
                retObj.MarketplaceConfiguration = ent.MarketplaceConfiguration; 
                retObj.Id = ent.Id; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyMarketplaceConfigurationsCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyMarketplaceConfigurationsDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyMarketplaceConfigurationsDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyMarketplaceConfigurationsDataContract> ents) {
			CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract>();
				retObj.Items = new CustomList<CompanyMarketplaceConfigurationsCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyMarketplaceConfigurationsDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyMarketplaceConfigurationsUpdateDataContract and copies all the values from entity CompanyMarketplaceConfigurationsDataContract to the new object.
        /// If the given CompanyMarketplaceConfigurationsDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyMarketplaceConfigurationsUpdateDataContract TransformToUpdateAttributeGroup(CompanyMarketplaceConfigurationsDataContract ent) {
			CompanyMarketplaceConfigurationsUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyMarketplaceConfigurationsUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Company = ent.Company; 
                retObj.Portal = ent.Portal; 
                retObj.MarketplaceConfiguration = ent.MarketplaceConfiguration; 
                retObj.Id = ent.Id; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyMarketplaceConfigurationsUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyMarketplaceConfigurationsDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyMarketplaceConfigurationsDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyMarketplaceConfigurationsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyMarketplaceConfigurationsDataContract> ents) {
			CustomListDataContract<CompanyMarketplaceConfigurationsUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyMarketplaceConfigurationsUpdateDataContract>();
				retObj.Items = new CustomList<CompanyMarketplaceConfigurationsUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyMarketplaceConfigurationsDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of VortalConnectCompanySettingsCreateDataContract and copies all the values from entity FenlalioConnectCompanySettingsDataContract to the new object.
        /// If the given FenlalioConnectCompanySettingsDataContract instance is null then null will be returned.
        ///</summary>
        public static VortalConnectCompanySettingsCreateDataContract TransformToCreateAttributeGroup(FenlalioConnectCompanySettingsDataContract ent) {
			// Copies the validation switches of the connection settings. Each flag is copied one
			// to one, with no defaults applied.
			VortalConnectCompanySettingsCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new VortalConnectCompanySettingsCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ValidateInternalCode = ent.ValidateInternalCode; 
                retObj.ValidateMeasurementUnit = ent.ValidateMeasurementUnit; 
                retObj.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit; 
                retObj.ValidateAwardedQuantity = ent.ValidateAwardedQuantity; 
                retObj.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity; 
                retObj.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors; 
                retObj.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation; 
                retObj.DisableQuantityEditing = ent.DisableQuantityEditing; 
                retObj.ValidateIfDeliveryDateIsInFuture = ent.ValidateIfDeliveryDateIsInFuture; 
                retObj.RefuseContractIfDeliveryDateIsInThePast = ent.RefuseContractIfDeliveryDateIsInThePast; 
                retObj.Id = ent.Id; 
                retObj.CompanyVortalConnectSettingsId = ent.CompanyFenlalioConnectSettingsId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of VortalConnectCompanySettingsCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type FenlalioConnectCompanySettingsDataContract to the new created objects.
        /// If the given CustomList of entities of type FenlalioConnectCompanySettingsDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<FenlalioConnectCompanySettingsDataContract> ents) {
			CustomListDataContract<VortalConnectCompanySettingsCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<VortalConnectCompanySettingsCreateDataContract>();
				retObj.Items = new CustomList<VortalConnectCompanySettingsCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (FenlalioConnectCompanySettingsDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of FenlalioConnectCompanySettingsUpdateDataContract and copies all the values from entity FenlalioConnectCompanySettingsDataContract to the new object.
        /// If the given FenlalioConnectCompanySettingsDataContract instance is null then null will be returned.
        ///</summary>
        public static FenlalioConnectCompanySettingsUpdateDataContract TransformToUpdateAttributeGroup(FenlalioConnectCompanySettingsDataContract ent) {
			FenlalioConnectCompanySettingsUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new FenlalioConnectCompanySettingsUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ValidateInternalCode = ent.ValidateInternalCode; 
                retObj.ValidateMeasurementUnit = ent.ValidateMeasurementUnit; 
                retObj.ValidateMatchBetweenInternalCodeAndMeasurementUnit = ent.ValidateMatchBetweenInternalCodeAndMeasurementUnit; 
                retObj.ValidateAwardedQuantity = ent.ValidateAwardedQuantity; 
                retObj.ValidateAlternativeItemsQuantity = ent.ValidateAlternativeItemsQuantity; 
                retObj.BlockActionsAfterValidationErrors = ent.BlockActionsAfterValidationErrors; 
                retObj.ShowSuppliersGlobalEvaluation = ent.ShowSuppliersGlobalEvaluation; 
                retObj.DisableQuantityEditing = ent.DisableQuantityEditing; 
                retObj.ValidateIfDeliveryDateIsInFuture = ent.ValidateIfDeliveryDateIsInFuture; 
                retObj.RefuseContractIfDeliveryDateIsInThePast = ent.RefuseContractIfDeliveryDateIsInThePast; 
                retObj.Id = ent.Id; 
                retObj.CompanyFenlalioConnectSettingsId = ent.CompanyFenlalioConnectSettingsId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of FenlalioConnectCompanySettingsUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type FenlalioConnectCompanySettingsDataContract to the new created objects.
        /// If the given CustomList of entities of type FenlalioConnectCompanySettingsDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<FenlalioConnectCompanySettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FenlalioConnectCompanySettingsDataContract> ents) {
			CustomListDataContract<FenlalioConnectCompanySettingsUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<FenlalioConnectCompanySettingsUpdateDataContract>();
				retObj.Items = new CustomList<FenlalioConnectCompanySettingsUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (FenlalioConnectCompanySettingsDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyGroupMemberApprovalInfoCreateDataContract and copies all the values from entity CompanyGroupMemberApprovalInfoDataContract to the new object.
        /// If the given CompanyGroupMemberApprovalInfoDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyGroupMemberApprovalInfoCreateDataContract TransformToCreateAttributeGroup(CompanyGroupMemberApprovalInfoDataContract ent) {
			// Copies one approval decision of a group member, including the old and new values of
			// the changed field.
			CompanyGroupMemberApprovalInfoCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyGroupMemberApprovalInfoCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Decision = ent.Decision; 
                retObj.DecisionDate = ent.DecisionDate; 
                retObj.DecisionUser = ent.DecisionUser; 
                retObj.Justification = ent.Justification; 
                retObj.TargetFieldName = ent.TargetFieldName; 
                retObj.OldValue = ent.OldValue; 
                retObj.NewValue = ent.NewValue; 
                retObj.Id = ent.Id; 
                retObj.GroupShareApprovalInfoHistoryId = ent.GroupShareApprovalInfoHistoryId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyGroupMemberApprovalInfoCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyGroupMemberApprovalInfoDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyGroupMemberApprovalInfoDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyGroupMemberApprovalInfoCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupMemberApprovalInfoDataContract> ents) {
			CustomListDataContract<CompanyGroupMemberApprovalInfoCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyGroupMemberApprovalInfoCreateDataContract>();
				retObj.Items = new CustomList<CompanyGroupMemberApprovalInfoCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupMemberApprovalInfoDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyGroupMemberApprovalInfoUpdateDataContract and copies all the values from entity CompanyGroupMemberApprovalInfoDataContract to the new object.
        /// If the given CompanyGroupMemberApprovalInfoDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyGroupMemberApprovalInfoUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupMemberApprovalInfoDataContract ent) {
			CompanyGroupMemberApprovalInfoUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyGroupMemberApprovalInfoUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Decision = ent.Decision; 
                retObj.DecisionDate = ent.DecisionDate; 
                retObj.DecisionUser = ent.DecisionUser; 
                retObj.Justification = ent.Justification; 
                retObj.TargetFieldName = ent.TargetFieldName; 
                retObj.OldValue = ent.OldValue; 
                retObj.NewValue = ent.NewValue; 
                retObj.Id = ent.Id; 
                retObj.GroupShareApprovalInfoHistoryId = ent.GroupShareApprovalInfoHistoryId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyGroupMemberApprovalInfoUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyGroupMemberApprovalInfoDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyGroupMemberApprovalInfoDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyGroupMemberApprovalInfoUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupMemberApprovalInfoDataContract> ents) {
			CustomListDataContract<CompanyGroupMemberApprovalInfoUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyGroupMemberApprovalInfoUpdateDataContract>();
				retObj.Items = new CustomList<CompanyGroupMemberApprovalInfoUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupMemberApprovalInfoDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeProfileCreateDataContract and copies all the values from entity CompanyTypeProfileDataContract to the new object.
        /// If the given CompanyTypeProfileDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeProfileCreateDataContract TransformToCreateAttributeGroup(CompanyTypeProfileDataContract ent) {
			CompanyTypeProfileCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeProfileCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Reference = ent.Reference; 
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeProfileCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeProfileDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeProfileDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeProfileCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeProfileDataContract> ents) {
			CustomListDataContract<CompanyTypeProfileCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeProfileCreateDataContract>();
				retObj.Items = new CustomList<CompanyTypeProfileCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeProfileDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeProfileUpdateDataContract and copies all the values from entity CompanyTypeProfileDataContract to the new object.
        /// If the given CompanyTypeProfileDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeProfileUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeProfileDataContract ent) {
			CompanyTypeProfileUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeProfileUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Reference = ent.Reference; 
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeProfileUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeProfileDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeProfileDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeProfileUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeProfileDataContract> ents) {
			CustomListDataContract<CompanyTypeProfileUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeProfileUpdateDataContract>();
				retObj.Items = new CustomList<CompanyTypeProfileUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeProfileDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldCreateDataContract and copies all the values from entity CompanyRegistryFieldDataContract to the new object.
        /// If the given CompanyRegistryFieldDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryFieldDataContract ent) {
			// Copies a registry field definition. Options is assigned directly rather than
			// converted with the option overloads above.
			CompanyRegistryFieldCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.FieldName = ent.FieldName; 
                retObj.CurrentFieldLabel = ent.CurrentFieldLabel; 
                retObj.KnownFieldType = ent.KnownFieldType; 
                retObj.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile; 
                retObj.DisplayInRegistry = ent.DisplayInRegistry; 
                retObj.IsMandatory = ent.IsMandatory; 
                retObj.IsEditable = ent.IsEditable; 
                retObj.AvailableToBuyers = ent.AvailableToBuyers; 
                retObj.AvailableToSuppliers = ent.AvailableToSuppliers; 
                retObj.Position = ent.Position; 
                retObj.DataType = ent.DataType; 
                retObj.IsSystemMandatory = ent.IsSystemMandatory; 
                retObj.Question = ent.Question; 
                retObj.RequiresEvidence = ent.RequiresEvidence; 
                retObj.OneLineQuestion = ent.OneLineQuestion; 
                retObj.NumberOfCharacters = ent.NumberOfCharacters; 
                retObj.SystemCustomFieldUniqueIdentifier = ent.SystemCustomFieldUniqueIdentifier; 
                retObj.IsSystemOriginal = ent.IsSystemOriginal; 
                retObj.Options = ent.Options; 
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryFieldGroupFieldsId = ent.CompanyRegistryFieldGroupFieldsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryFieldDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldUpdateDataContract and copies all the values from entity CompanyRegistryFieldDataContract to the new object.
        /// If the given CompanyRegistryFieldDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldDataContract ent) {
			CompanyRegistryFieldUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.FieldName = ent.FieldName; 
                retObj.CurrentFieldLabel = ent.CurrentFieldLabel; 
                retObj.KnownFieldType = ent.KnownFieldType; 
                retObj.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile; 
                retObj.DisplayInRegistry = ent.DisplayInRegistry; 
                retObj.IsMandatory = ent.IsMandatory; 
                retObj.IsEditable = ent.IsEditable; 
                retObj.AvailableToBuyers = ent.AvailableToBuyers; 
                retObj.AvailableToSuppliers = ent.AvailableToSuppliers; 
                retObj.Position = ent.Position; 
                retObj.DataType = ent.DataType; 
                retObj.IsSystemMandatory = ent.IsSystemMandatory; 
                retObj.Question = ent.Question; 
                retObj.RequiresEvidence = ent.RequiresEvidence; 
                retObj.OneLineQuestion = ent.OneLineQuestion; 
                retObj.NumberOfCharacters = ent.NumberOfCharacters; 
                retObj.SystemCustomFieldUniqueIdentifier = ent.SystemCustomFieldUniqueIdentifier; 
                retObj.IsSystemOriginal = ent.IsSystemOriginal; 
                retObj.Options = ent.Options; 
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryFieldGroupFieldsId = ent.CompanyRegistryFieldGroupFieldsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryFieldDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldDocCreateDataContract and copies all the values from entity CompanyRegistryFieldDocDataContract to the new object.
        /// If the given CompanyRegistryFieldDocDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldDocCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryFieldDocDataContract ent) {
			// Copies the configuration of a registry document, including the flags that control
			// its visibility and whether it is mandatory.
			CompanyRegistryFieldDocCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldDocCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AdministrativeDocumentTemplateCode = ent.AdministrativeDocumentTemplateCode; 
                retObj.CustomDocName = ent.CustomDocName; 
                retObj.Name = ent.Name; 
                retObj.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile; 
                retObj.DisplayInRegistry = ent.DisplayInRegistry; 
                retObj.IsMandatory = ent.IsMandatory; 
                retObj.IsEditable = ent.IsEditable; 
                retObj.AvailableToBuyers = ent.AvailableToBuyers; 
                retObj.AvailableToSuppliers = ent.AvailableToSuppliers; 
                retObj.Id = ent.Id; 
                retObj.UniqueIdentifier = ent.UniqueIdentifier; 
                retObj.CompanyRegistryConfigDocumentsId = ent.CompanyRegistryConfigDocumentsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldDocCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldDocDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldDocDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldDocCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryFieldDocDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldDocCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldDocCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldDocCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldDocDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldDocUpdateDataContract and copies all the values from entity CompanyRegistryFieldDocDataContract to the new object.
        /// If the given CompanyRegistryFieldDocDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldDocUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldDocDataContract ent) {
			CompanyRegistryFieldDocUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldDocUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.AdministrativeDocumentTemplateCode = ent.AdministrativeDocumentTemplateCode; 
                retObj.CustomDocName = ent.CustomDocName; 
                retObj.Name = ent.Name; 
                retObj.DisplayInDirectoryProfile = ent.DisplayInDirectoryProfile; 
                retObj.DisplayInRegistry = ent.DisplayInRegistry; 
                retObj.IsMandatory = ent.IsMandatory; 
                retObj.IsEditable = ent.IsEditable; 
                retObj.AvailableToBuyers = ent.AvailableToBuyers; 
                retObj.AvailableToSuppliers = ent.AvailableToSuppliers; 
                retObj.Id = ent.Id; 
                retObj.UniqueIdentifier = ent.UniqueIdentifier; 
                retObj.CompanyRegistryConfigDocumentsId = ent.CompanyRegistryConfigDocumentsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldDocUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldDocDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldDocDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldDocUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryFieldDocDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldDocUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldDocUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldDocUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldDocDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of GroupShareCreateDataContract and copies all the values from entity GroupShareDataContract to the new object.
        /// If the given GroupShareDataContract instance is null then null will be returned.
        ///</summary>
        public static GroupShareCreateDataContract TransformToCreateAttributeGroup(GroupShareDataContract ent) {
			// Copies a company's share in a group. ApprovalInfoHistory is assigned directly rather
			// than converted with the approval-info overloads.
			GroupShareCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new GroupShareCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyGroupId = ent.CompanyGroupId; 
                retObj.IsLeader = ent.IsLeader; 
                retObj.GroupQuota = ent.GroupQuota; 
                retObj.ApprovalState = ent.ApprovalState; 
                retObj.ApprovalInfoHistory = ent.ApprovalInfoHistory; 
                retObj.Id = ent.Id; 
                retObj.CompanyGroupCompaniesId = ent.CompanyGroupCompaniesId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of GroupShareCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type GroupShareDataContract to the new created objects.
        /// If the given CustomList of entities of type GroupShareDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<GroupShareCreateDataContract> TransformToCreateAttributeGroup(CustomList<GroupShareDataContract> ents) {
			CustomListDataContract<GroupShareCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<GroupShareCreateDataContract>();
				retObj.Items = new CustomList<GroupShareCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (GroupShareDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of GroupShareUpdateDataContract and copies all the values from entity GroupShareDataContract to the new object.
        /// If the given GroupShareDataContract instance is null then null will be returned.
        ///</summary>
        public static GroupShareUpdateDataContract TransformToUpdateAttributeGroup(GroupShareDataContract ent) {
			GroupShareUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new GroupShareUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.CompanyGroupId = ent.CompanyGroupId; 
                retObj.IsLeader = ent.IsLeader; 
                retObj.GroupQuota = ent.GroupQuota; 
                retObj.ApprovalState = ent.ApprovalState; 
                retObj.ApprovalInfoHistory = ent.ApprovalInfoHistory; 
                retObj.Id = ent.Id; 
                retObj.CompanyGroupCompaniesId = ent.CompanyGroupCompaniesId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of GroupShareUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type GroupShareDataContract to the new created objects.
        /// If the given CustomList of entities of type GroupShareDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<GroupShareUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GroupShareDataContract> ents) {
			CustomListDataContract<GroupShareUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<GroupShareUpdateDataContract>();
				retObj.Items = new CustomList<GroupShareUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (GroupShareDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeCountryCreateDataContract and copies all the values from entity CompanyTypeCountryDataContract to the new object.
        /// If the given CompanyTypeCountryDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeCountryCreateDataContract TransformToCreateAttributeGroup(CompanyTypeCountryDataContract ent) {
			// Copies a country reference of a company type as a Code, Version and Norm triple.
			CompanyTypeCountryCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeCountryCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
                retObj.TypeCountryCode = ent.TypeCountryCode; 
                retObj.TypeCountryVersion = ent.TypeCountryVersion; 
                retObj.TypeCountryNorm = ent.TypeCountryNorm; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeCountryCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeCountryDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeCountryDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeCountryCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeCountryDataContract> ents) {
			CustomListDataContract<CompanyTypeCountryCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeCountryCreateDataContract>();
				retObj.Items = new CustomList<CompanyTypeCountryCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeCountryDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeCountryUpdateDataContract and copies all the values from entity CompanyTypeCountryDataContract to the new object.
        /// If the given CompanyTypeCountryDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeCountryUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeCountryDataContract ent) {
			CompanyTypeCountryUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeCountryUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Id = ent.Id; 
                retObj.TypeCountryCode = ent.TypeCountryCode; 
                retObj.TypeCountryVersion = ent.TypeCountryVersion; 
                retObj.TypeCountryNorm = ent.TypeCountryNorm; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeCountryUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeCountryDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeCountryDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeCountryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeCountryDataContract> ents) {
			CustomListDataContract<CompanyTypeCountryUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeCountryUpdateDataContract>();
				retObj.Items = new CustomList<CompanyTypeCountryUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeCountryDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldGroupCreateDataContract and copies all the values from entity CompanyRegistryFieldGroupDataContract to the new object.
        /// If the given CompanyRegistryFieldGroupDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldGroupCreateDataContract TransformToCreateAttributeGroup(CompanyRegistryFieldGroupDataContract ent) {
			// Copies a registry field group. Fields is assigned directly, and Position is copied
			// unchanged.
			CompanyRegistryFieldGroupCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldGroupCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.GroupName = ent.GroupName; 
                retObj.IsCurrentlyVisible = ent.IsCurrentlyVisible; 
                retObj.WarningMessage = ent.WarningMessage; 
                retObj.Position = ent.Position; 
                retObj.Fields = ent.Fields; 
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryConfigFieldGroupsId = ent.CompanyRegistryConfigFieldGroupsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldGroupCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldGroupDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldGroupDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistryFieldGroupDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldGroupCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldGroupCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldGroupCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldGroupDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistryFieldGroupUpdateDataContract and copies all the values from entity CompanyRegistryFieldGroupDataContract to the new object.
        /// If the given CompanyRegistryFieldGroupDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistryFieldGroupUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistryFieldGroupDataContract ent) {
			CompanyRegistryFieldGroupUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistryFieldGroupUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.GroupName = ent.GroupName; 
                retObj.IsCurrentlyVisible = ent.IsCurrentlyVisible; 
                retObj.WarningMessage = ent.WarningMessage; 
                retObj.Position = ent.Position; 
                retObj.Fields = ent.Fields; 
                retObj.Id = ent.Id; 
                retObj.CompanyRegistryConfigFieldGroupsId = ent.CompanyRegistryConfigFieldGroupsId; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistryFieldGroupUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistryFieldGroupDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistryFieldGroupDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistryFieldGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistryFieldGroupDataContract> ents) {
			CustomListDataContract<CompanyRegistryFieldGroupUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistryFieldGroupUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistryFieldGroupUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistryFieldGroupDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyGroupDetailCreateDataContract and copies all the values from entity CompanyGroupDetailDataContract to the new object.
        /// If the given CompanyGroupDetailDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyGroupDetailCreateDataContract TransformToCreateAttributeGroup(CompanyGroupDetailDataContract ent) {
			// Copies one change record: the field, the type of change, the old and new values, the
			// user and the time it was registered.
			CompanyGroupDetailCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyGroupDetailCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.TargetFieldName = ent.TargetFieldName; 
                retObj.ChangeType = ent.ChangeType; 
                retObj.OldValue = ent.OldValue; 
                retObj.NewValue = ent.NewValue; 
                retObj.ExtraInfo = ent.ExtraInfo; 
                retObj.Justification = ent.Justification; 
                retObj.ResponsibleUser = ent.ResponsibleUser; 
                retObj.RegistrationDateTime = ent.RegistrationDateTime; 
                retObj.Id = ent.Id; 
                retObj.CompanyDetailsId = ent.CompanyDetailsId; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyGroupDetailCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyGroupDetailDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyGroupDetailDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyGroupDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupDetailDataContract> ents) {
			CustomListDataContract<CompanyGroupDetailCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyGroupDetailCreateDataContract>();
				retObj.Items = new CustomList<CompanyGroupDetailCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupDetailDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyGroupDetailUpdateDataContract and copies all the values from entity CompanyGroupDetailDataContract to the new object.
        /// If the given CompanyGroupDetailDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyGroupDetailUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupDetailDataContract ent) {
			CompanyGroupDetailUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyGroupDetailUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.TargetFieldName = ent.TargetFieldName; 
                retObj.ChangeType = ent.ChangeType; 
                retObj.OldValue = ent.OldValue; 
                retObj.NewValue = ent.NewValue; 
                retObj.ExtraInfo = ent.ExtraInfo; 
                retObj.Justification = ent.Justification; 
                retObj.ResponsibleUser = ent.ResponsibleUser; 
                retObj.RegistrationDateTime = ent.RegistrationDateTime; 
                retObj.Id = ent.Id; 
                retObj.CompanyDetailsId = ent.CompanyDetailsId; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyGroupDetailUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyGroupDetailDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyGroupDetailDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyGroupDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupDetailDataContract> ents) {
			CustomListDataContract<CompanyGroupDetailUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyGroupDetailUpdateDataContract>();
				retObj.Items = new CustomList<CompanyGroupDetailUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyGroupDetailDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeWantToDOCreateDataContract and copies all the values from entity CompanyTypeWantToDODataContract to the new object.
        /// If the given CompanyTypeWantToDODataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeWantToDOCreateDataContract TransformToCreateAttributeGroup(CompanyTypeWantToDODataContract ent) {
			// Copies a company type option together with its ActivationState.
			CompanyTypeWantToDOCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeWantToDOCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.WantToDO = ent.WantToDO; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeWantToDOCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeWantToDODataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeWantToDODataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeWantToDOCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyTypeWantToDODataContract> ents) {
			CustomListDataContract<CompanyTypeWantToDOCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeWantToDOCreateDataContract>();
				retObj.Items = new CustomList<CompanyTypeWantToDOCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeWantToDODataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyTypeWantToDOUpdateDataContract and copies all the values from entity CompanyTypeWantToDODataContract to the new object.
        /// If the given CompanyTypeWantToDODataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyTypeWantToDOUpdateDataContract TransformToUpdateAttributeGroup(CompanyTypeWantToDODataContract ent) {
			CompanyTypeWantToDOUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyTypeWantToDOUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.WantToDO = ent.WantToDO; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyTypeWantToDOUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyTypeWantToDODataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyTypeWantToDODataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyTypeWantToDOUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyTypeWantToDODataContract> ents) {
			CustomListDataContract<CompanyTypeWantToDOUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyTypeWantToDOUpdateDataContract>();
				retObj.Items = new CustomList<CompanyTypeWantToDOUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyTypeWantToDODataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of InterestsToMigrationCreateDataContract and copies all the values from entity InterestsToMigrationDataContract to the new object.
        /// If the given InterestsToMigrationDataContract instance is null then null will be returned.
        ///</summary>
        public static InterestsToMigrationCreateDataContract TransformToCreateAttributeGroup(InterestsToMigrationDataContract ent) {
			// Copies only the identifiers of this type: ExternalId, LogicalId and Id.
			InterestsToMigrationCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new InterestsToMigrationCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ExternalId = ent.ExternalId; 
                retObj.LogicalId = ent.LogicalId; 
                retObj.Id = ent.Id; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of InterestsToMigrationCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type InterestsToMigrationDataContract to the new created objects.
        /// If the given CustomList of entities of type InterestsToMigrationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<InterestsToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InterestsToMigrationDataContract> ents) {
			CustomListDataContract<InterestsToMigrationCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<InterestsToMigrationCreateDataContract>();
				retObj.Items = new CustomList<InterestsToMigrationCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (InterestsToMigrationDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of InterestsToMigrationUpdateDataContract and copies all the values from entity InterestsToMigrationDataContract to the new object.
        /// If the given InterestsToMigrationDataContract instance is null then null will be returned.
        ///</summary>
        public static InterestsToMigrationUpdateDataContract TransformToUpdateAttributeGroup(InterestsToMigrationDataContract ent) {
			InterestsToMigrationUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new InterestsToMigrationUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.ExternalId = ent.ExternalId; 
                retObj.LogicalId = ent.LogicalId; 
                retObj.Id = ent.Id; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of InterestsToMigrationUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type InterestsToMigrationDataContract to the new created objects.
        /// If the given CustomList of entities of type InterestsToMigrationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<InterestsToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InterestsToMigrationDataContract> ents) {
			CustomListDataContract<InterestsToMigrationUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<InterestsToMigrationUpdateDataContract>();
				retObj.Items = new CustomList<InterestsToMigrationUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (InterestsToMigrationDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistrationConfirmationCreateDataContract and copies all the values from entity CompanyRegistrationConfirmationDataContract to the new object.
        /// If the given CompanyRegistrationConfirmationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistrationConfirmationCreateDataContract TransformToCreateAttributeGroup(CompanyRegistrationConfirmationDataContract ent) {
			// Copies a registration confirmation, including HTMLCode, which is passed through as
			// it is.
			CompanyRegistrationConfirmationCreateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistrationConfirmationCreateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.HTMLCode = ent.HTMLCode; 
                retObj.WantToDOsIds = ent.WantToDOsIds; 
                retObj.ScopesIds = ent.ScopesIds; 
                retObj.AllowedCountriesIds = ent.AllowedCountriesIds; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistrationConfirmationCreateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistrationConfirmationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistrationConfirmationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistrationConfirmationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyRegistrationConfirmationDataContract> ents) {
			CustomListDataContract<CompanyRegistrationConfirmationCreateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistrationConfirmationCreateDataContract>();
				retObj.Items = new CustomList<CompanyRegistrationConfirmationCreateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistrationConfirmationDataContract ent in ents) {
					retObj.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new instance of CompanyRegistrationConfirmationUpdateDataContract and copies all the values from entity CompanyRegistrationConfirmationDataContract to the new object.
        /// If the given CompanyRegistrationConfirmationDataContract instance is null then null will be returned.
        ///</summary>
        public static CompanyRegistrationConfirmationUpdateDataContract TransformToUpdateAttributeGroup(CompanyRegistrationConfirmationDataContract ent) {
			CompanyRegistrationConfirmationUpdateDataContract retObj = null;
            if (ent!=null) {
                retObj = new CompanyRegistrationConfirmationUpdateDataContract();
                if (ent!=null) {
                    retObj.InternalUID = ent.InternalUID;
                }
                retObj.Name = ent.Name; 
                retObj.Description = ent.Description; 
                retObj.HTMLCode = ent.HTMLCode; 
                retObj.WantToDOsIds = ent.WantToDOsIds; 
                retObj.ScopesIds = ent.ScopesIds; 
                retObj.AllowedCountriesIds = ent.AllowedCountriesIds; 
                retObj.Id = ent.Id; 
                retObj.ActivationState = ent.ActivationState; 
                retObj.DefaultLanguage = ent.DefaultLanguage; 
                retObj.VersionNumber = ent.VersionNumber; 
            }
            return retObj;
        }
        
        ///<summary>
        /// Creates a new CustomList of CompanyRegistrationConfirmationUpdateDataContract objects and copies all the values from the entities of the CustomList of entities with type CompanyRegistrationConfirmationDataContract to the new created objects.
        /// If the given CustomList of entities of type CompanyRegistrationConfirmationDataContract is null or empty then null is returned.
        ///</summary>
        public static CustomListDataContract<CompanyRegistrationConfirmationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyRegistrationConfirmationDataContract> ents) {
			CustomListDataContract<CompanyRegistrationConfirmationUpdateDataContract> retObj = null;
            if (ents!=null && ents.Count > 0) {
                retObj = new CustomListDataContract<CompanyRegistrationConfirmationUpdateDataContract>();
				retObj.Items = new CustomList<CompanyRegistrationConfirmationUpdateDataContract>();
                retObj.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyRegistrationConfirmationDataContract ent in ents) {
					retObj.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retObj;
        }
    }
}
