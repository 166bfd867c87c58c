/*
 * Translates support-data enumeration values between service-contract types and business-entity
 * types. There are three families: support-data search sort fields, support-data types and
 * document-type sort fields. The list overload for sort fields reads contract values. The others
 * in that family map business to contract, support-data types map contract to business, and
 * document-type sort fields map both ways. Each family has a single-value overload, a nullable
 * overload that passes null through, and list overloads that run every item through the
 * single-value overload and copy HasMoreEntities. Matching is by paired member names, and an
 * unlisted value throws NotSupportedException. These methods read and write no shared fields.
 */
using System;
using System.Linq;
using AlneDex.Entities;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {

		#region SupportDataSearchOrderParamEnum

        #region SupportDataSearchOrderParamEnum Transform

        /// <summary>
        /// Builds a business list from a contract list of sort fields. Each item goes through the
        /// single-value Transform overload whose parameter is
        /// SupportDataSearchOrderParamDataContract, which C# chooses from the loop variable's type.
        /// </summary>
        public static CustomList<SupportDataSearchOrderParamEnum> Transform(CustomListDataContract<SupportDataSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, so callers must handle a null
            // result for both null and empty input.
            CustomList<SupportDataSearchOrderParamEnum> enumList = null;

            // The short-circuit && keeps Count from being read on a null argument. An empty list
            // fails the Count test, so its HasMoreEntities value is dropped along with it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A fresh list is built, so the result never shares storage with the contract
                // object it came from.
                enumList = new CustomList<SupportDataSearchOrderParamEnum>();

                // The flag is copied as-is, not recomputed from how many items follow. A contract
                // list with 3 items and HasMoreEntities true yields a business list with 3 items
                // and the flag still true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the Items property. Emptiness was judged by Count on the
                // container, so both must describe the same contents for the guard to be
                // meaningful.
                foreach (SupportDataSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Items are appended in source order, so sort priority given by list position
                    // survives the conversion. If any item has no mapping, the exception escapes
                    // mid-loop and no partial list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Returns either null or a list with the same number of items as the input.
            return enumList;
        }

        /// <summary>
        /// Maps a business sort field to its contract counterpart by testing the value against each
        /// member in turn and returning on the first equal one. For example, Title fails the Code
        /// test, matches on the second test and returns
        /// SupportDataSearchOrderParamDataContract.Title. Because members are paired by name rather
        /// than cast, the two enums need not share numeric values.
        /// </summary>
        public static SupportDataSearchOrderParamDataContract Transform(SupportDataSearchOrderParamEnum enumValue)
        {
            // Each member maps only to its same-named counterpart. Code, CodeAsc and CodeDesc stay
            // distinct, and so do Type, TypeASC and TypeDESC. Both ASC/DESC and Asc/Desc spellings
            // exist, so a new pair must copy the exact spelling used on each side.
            if (enumValue == SupportDataSearchOrderParamEnum.Code) return SupportDataSearchOrderParamDataContract.Code;
            else if (enumValue == SupportDataSearchOrderParamEnum.Title) return SupportDataSearchOrderParamDataContract.Title;
            else if (enumValue == SupportDataSearchOrderParamEnum.ChildGroup) return SupportDataSearchOrderParamDataContract.ChildGroup;
            else if (enumValue == SupportDataSearchOrderParamEnum.Classification) return SupportDataSearchOrderParamDataContract.Classification;
            else if (enumValue == SupportDataSearchOrderParamEnum.Email) return SupportDataSearchOrderParamDataContract.Email;
            else if (enumValue == SupportDataSearchOrderParamEnum.MinimumCommittment) return SupportDataSearchOrderParamDataContract.MinimumCommittment;
            else if (enumValue == SupportDataSearchOrderParamEnum.Order) return SupportDataSearchOrderParamDataContract.Order;
            else if (enumValue == SupportDataSearchOrderParamEnum.ParentCode) return SupportDataSearchOrderParamDataContract.ParentCode;
            else if (enumValue == SupportDataSearchOrderParamEnum.MobilePhone) return SupportDataSearchOrderParamDataContract.MobilePhone;
            else if (enumValue == SupportDataSearchOrderParamEnum.Telephone) return SupportDataSearchOrderParamDataContract.Telephone;
            else if (enumValue == SupportDataSearchOrderParamEnum.TelephonePrefix) return SupportDataSearchOrderParamDataContract.TelephonePrefix;
            else if (enumValue == SupportDataSearchOrderParamEnum.Type) return SupportDataSearchOrderParamDataContract.Type;
            else if (enumValue == SupportDataSearchOrderParamEnum.AccessTypeASC) return SupportDataSearchOrderParamDataContract.AccessTypeASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.AccessTypeDESC) return SupportDataSearchOrderParamDataContract.AccessTypeDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.DescriptionASC) return SupportDataSearchOrderParamDataContract.DescriptionASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.DescriptionDESC) return SupportDataSearchOrderParamDataContract.DescriptionDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.IdASC) return SupportDataSearchOrderParamDataContract.IdASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.IdDESC) return SupportDataSearchOrderParamDataContract.IdDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.TypeASC) return SupportDataSearchOrderParamDataContract.TypeASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.TypeDESC) return SupportDataSearchOrderParamDataContract.TypeDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.UniqueIdentifierASC) return SupportDataSearchOrderParamDataContract.UniqueIdentifierASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.UniqueIdentifierDESC) return SupportDataSearchOrderParamDataContract.UniqueIdentifierDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.VersionDateASC) return SupportDataSearchOrderParamDataContract.VersionDateASC;
            else if (enumValue == SupportDataSearchOrderParamEnum.VersionDateDESC) return SupportDataSearchOrderParamDataContract.VersionDateDESC;
            else if (enumValue == SupportDataSearchOrderParamEnum.UoMCodeAsc) return SupportDataSearchOrderParamDataContract.UoMCodeAsc;
            else if (enumValue == SupportDataSearchOrderParamEnum.UoMCodeDesc) return SupportDataSearchOrderParamDataContract.UoMCodeDesc;
            else if (enumValue == SupportDataSearchOrderParamEnum.UoMDescriptionAsc) return SupportDataSearchOrderParamDataContract.UoMDescriptionAsc;
            else if (enumValue == SupportDataSearchOrderParamEnum.UoMDescriptionDesc) return SupportDataSearchOrderParamDataContract.UoMDescriptionDesc;
            else if (enumValue == SupportDataSearchOrderParamEnum.CodeAsc) return SupportDataSearchOrderParamDataContract.CodeAsc;
            else if (enumValue == SupportDataSearchOrderParamEnum.CodeDesc) return SupportDataSearchOrderParamDataContract.CodeDesc;
            else if (enumValue == SupportDataSearchOrderParamEnum.OrdinalNumberAsc) return SupportDataSearchOrderParamDataContract.OrdinalNumberAsc;
            else if (enumValue == SupportDataSearchOrderParamEnum.OrdinalNumberDesc) return SupportDataSearchOrderParamDataContract.OrdinalNumberDesc;

            // Reached by any business value with no branch above, including a member newly added
            // to the enum or a number cast into it. Such a value fails here rather than reaching
            // the contract as something else.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the business-to-contract sort-field mapping. It repeats the
        /// comparison chain instead of calling the non-nullable overload, so a member added to one
        /// chain must be added to the other or the two will disagree.
        /// </summary>
        public static SupportDataSearchOrderParamDataContract? Transform(SupportDataSearchOrderParamEnum? enumValue)
        {
            // Null means no sort field was chosen. It is passed through as null instead of being
            // given a default member.
            if (enumValue != null)
            {
                // Compares the unwrapped Value. Each branch returns a non-nullable contract
                // member, which C# converts implicitly to the nullable return type.
                if (enumValue.Value == SupportDataSearchOrderParamEnum.Code) return SupportDataSearchOrderParamDataContract.Code;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Title) return SupportDataSearchOrderParamDataContract.Title;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.ChildGroup) return SupportDataSearchOrderParamDataContract.ChildGroup;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Classification) return SupportDataSearchOrderParamDataContract.Classification;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Email) return SupportDataSearchOrderParamDataContract.Email;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.MinimumCommittment) return SupportDataSearchOrderParamDataContract.MinimumCommittment;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Order) return SupportDataSearchOrderParamDataContract.Order;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.ParentCode) return SupportDataSearchOrderParamDataContract.ParentCode;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.MobilePhone) return SupportDataSearchOrderParamDataContract.MobilePhone;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Telephone) return SupportDataSearchOrderParamDataContract.Telephone;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.TelephonePrefix) return SupportDataSearchOrderParamDataContract.TelephonePrefix;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.Type) return SupportDataSearchOrderParamDataContract.Type;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.AccessTypeASC) return SupportDataSearchOrderParamDataContract.AccessTypeASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.AccessTypeDESC) return SupportDataSearchOrderParamDataContract.AccessTypeDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.DescriptionASC) return SupportDataSearchOrderParamDataContract.DescriptionASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.DescriptionDESC) return SupportDataSearchOrderParamDataContract.DescriptionDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.IdASC) return SupportDataSearchOrderParamDataContract.IdASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.IdDESC) return SupportDataSearchOrderParamDataContract.IdDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.TypeASC) return SupportDataSearchOrderParamDataContract.TypeASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.TypeDESC) return SupportDataSearchOrderParamDataContract.TypeDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UniqueIdentifierASC) return SupportDataSearchOrderParamDataContract.UniqueIdentifierASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UniqueIdentifierDESC) return SupportDataSearchOrderParamDataContract.UniqueIdentifierDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.VersionDateASC) return SupportDataSearchOrderParamDataContract.VersionDateASC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.VersionDateDESC) return SupportDataSearchOrderParamDataContract.VersionDateDESC;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UoMCodeAsc) return SupportDataSearchOrderParamDataContract.UoMCodeAsc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UoMCodeDesc) return SupportDataSearchOrderParamDataContract.UoMCodeDesc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UoMDescriptionAsc) return SupportDataSearchOrderParamDataContract.UoMDescriptionAsc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.UoMDescriptionDesc) return SupportDataSearchOrderParamDataContract.UoMDescriptionDesc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.CodeAsc) return SupportDataSearchOrderParamDataContract.CodeAsc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.CodeDesc) return SupportDataSearchOrderParamDataContract.CodeDesc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.OrdinalNumberAsc) return SupportDataSearchOrderParamDataContract.OrdinalNumberAsc;
                else if (enumValue.Value == SupportDataSearchOrderParamEnum.OrdinalNumberDesc) return SupportDataSearchOrderParamDataContract.OrdinalNumberDesc;

                // Only a non-null value with no matching branch gets here. Null input never
                // throws.
                throw new NotSupportedException();
            }

            // Reached only when the input was null, since every non-null path above returns or
            // throws.
            return null;
        }

        /// <summary>
        /// Builds the contract list of sort fields from a business list for sending out. A null or
        /// empty input gives null rather than an empty contract list.
        /// </summary>
        public static CustomListDataContract<SupportDataSearchOrderParamDataContract> Transform(CustomList<SupportDataSearchOrderParamEnum> enumList)
        {
            // Remains null when there is nothing to send, so the caller's contract carries no list
            // at all.
            CustomListDataContract<SupportDataSearchOrderParamDataContract> enumDcList = null;

            // Count is checked only after the null test, so a null input never causes a
            // dereference. An empty list returns null and its HasMoreEntities flag is not carried
            // over.
            if (enumList != null && enumList.Count > 0)
            {
                // Created only once the input is known to hold items.
                enumDcList = new CustomListDataContract<SupportDataSearchOrderParamDataContract>();

                // The loop below appends to Items, so this list is assigned first. Moving the loop
                // above this line would leave the adds with no list set by this method.
                enumDcList.Items = new CustomList<SupportDataSearchOrderParamDataContract>();

                // Copies the business flag to the contract unchanged, so whoever reads the
                // contract sees the same value the business layer set.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the business list directly, while the contract side keeps its values
                // inside Items.
                foreach (SupportDataSearchOrderParamEnum enumValue in enumList)
                {
                    // Each item goes through the non-nullable business-to-contract overload,
                    // because an exact type match beats the nullable overload. One unmapped value
                    // aborts the whole list.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null or a contract list whose Items match the input in count and order.
            return enumDcList;
        }

        #endregion

        #endregion

		#region SupportDataTypeEnum
		
		#region SupportDataTypeEnum Transform

        /// <summary>
        /// Maps a contract support-data type to the business enum by comparing it against each
        /// contract member in order. A match on Country, the fourth test, returns
        /// SupportDataTypeEnum.Country. A value near the end, such as UserCompanyRole, is reached
        /// only after every earlier comparison fails.
        /// </summary>
        public static SupportDataTypeEnum Transform(SupportDataTypeDataContract enumDcValue)
        {
            // Pairs are matched by name, so each side may number its members freely. A member
            // added to the contract enum needs a line here in this overload and in the nullable
            // one below, or requests using it will throw.
            if (enumDcValue == SupportDataTypeDataContract.AddressLocality) return SupportDataTypeEnum.AddressLocality;
            else if (enumDcValue == SupportDataTypeDataContract.AddressRegion) return SupportDataTypeEnum.AddressRegion;
            else if (enumDcValue == SupportDataTypeDataContract.CorporationStatus) return SupportDataTypeEnum.CorporationStatus;
            else if (enumDcValue == SupportDataTypeDataContract.Country) return SupportDataTypeEnum.Country;
            else if (enumDcValue == SupportDataTypeDataContract.CreditDegree) return SupportDataTypeEnum.CreditDegree;
            else if (enumDcValue == SupportDataTypeDataContract.DocumentsStatus) return SupportDataTypeEnum.DocumentsStatus;
            else if (enumDcValue == SupportDataTypeDataContract.DocumentsUnit) return SupportDataTypeEnum.DocumentsUnit;
            else if (enumDcValue == SupportDataTypeDataContract.EconomicActivity) return SupportDataTypeEnum.EconomicActivity;
            else if (enumDcValue == SupportDataTypeDataContract.EconomicSector) return SupportDataTypeEnum.EconomicSector;
            else if (enumDcValue == SupportDataTypeDataContract.EDAStatus) return SupportDataTypeEnum.EDAStatus;
            else if (enumDcValue == SupportDataTypeDataContract.EntityRegistrationStatus) return SupportDataTypeEnum.EntityRegistrationStatus;
            else if (enumDcValue == SupportDataTypeDataContract.Ethnicity) return SupportDataTypeEnum.Ethnicity;
            else if (enumDcValue == SupportDataTypeDataContract.FiscalYearStatus) return SupportDataTypeEnum.FiscalYearStatus;
            else if (enumDcValue == SupportDataTypeDataContract.Label) return SupportDataTypeEnum.Label;
            else if (enumDcValue == SupportDataTypeDataContract.LegalForm) return SupportDataTypeEnum.LegalForm;
            else if (enumDcValue == SupportDataTypeDataContract.ModelFormat) return SupportDataTypeEnum.ModelFormat;
            else if (enumDcValue == SupportDataTypeDataContract.MovementStatus) return SupportDataTypeEnum.MovementStatus;
            else if (enumDcValue == SupportDataTypeDataContract.MovementType) return SupportDataTypeEnum.MovementType;
            else if (enumDcValue == SupportDataTypeDataContract.PaymentMechanism) return SupportDataTypeEnum.PaymentMechanism;
            else if (enumDcValue == SupportDataTypeDataContract.ProductActivationStatus) return SupportDataTypeEnum.ProductActivationStatus;
            else if (enumDcValue == SupportDataTypeDataContract.ProductCertificationStatus) return SupportDataTypeEnum.ProductCertificationStatus;
            else if (enumDcValue == SupportDataTypeDataContract.ProductClass) return SupportDataTypeEnum.ProductClass;
            else if (enumDcValue == SupportDataTypeDataContract.Service) return SupportDataTypeEnum.Service;
            else if (enumDcValue == SupportDataTypeDataContract.Title) return SupportDataTypeEnum.Title;
            else if (enumDcValue == SupportDataTypeDataContract.UnitOfMeasure) return SupportDataTypeEnum.UnitOfMeasure;
            else if (enumDcValue == SupportDataTypeDataContract.UnitsOfMeasurement) return SupportDataTypeEnum.UnitsOfMeasurement;
            else if (enumDcValue == SupportDataTypeDataContract.DeliveryConditions) return SupportDataTypeEnum.DeliveryConditions;
            else if (enumDcValue == SupportDataTypeDataContract.PaymentModes) return SupportDataTypeEnum.PaymentModes;
            else if (enumDcValue == SupportDataTypeDataContract.PaymentTerms) return SupportDataTypeEnum.PaymentTerms;
            else if (enumDcValue == SupportDataTypeDataContract.LegalFrameworkList) return SupportDataTypeEnum.LegalFrameworkList;
            else if (enumDcValue == SupportDataTypeDataContract.SpecificLegalFrameworkList) return SupportDataTypeEnum.SpecificLegalFrameworkList;
            else if (enumDcValue == SupportDataTypeDataContract.TypeOfContractList) return SupportDataTypeEnum.TypeOfContractList;
            else if (enumDcValue == SupportDataTypeDataContract.CompanyBranchList) return SupportDataTypeEnum.CompanyBranchList;
            else if (enumDcValue == SupportDataTypeDataContract.CompanySectorList) return SupportDataTypeEnum.CompanySectorList;
            else if (enumDcValue == SupportDataTypeDataContract.CompanyTaxSystemList) return SupportDataTypeEnum.CompanyTaxSystemList;
            else if (enumDcValue == SupportDataTypeDataContract.ScopeOfInfluenceList) return SupportDataTypeEnum.ScopeOfInfluenceList;
            else if (enumDcValue == SupportDataTypeDataContract.CommercialAgreementList) return SupportDataTypeEnum.CommercialAgreementList;
            else if (enumDcValue == SupportDataTypeDataContract.SubProcedureType) return SupportDataTypeEnum.SubProcedureType;
            else if (enumDcValue == SupportDataTypeDataContract.JustificationTypeOfContract) return SupportDataTypeEnum.JustificationTypeOfContract;
            else if (enumDcValue == SupportDataTypeDataContract.BaseAnnouncementType) return SupportDataTypeEnum.BaseAnnouncementType;
            else if (enumDcValue == SupportDataTypeDataContract.BaseCompanyType) return SupportDataTypeEnum.BaseCompanyType;
            else if (enumDcValue == SupportDataTypeDataContract.BaseContractType) return SupportDataTypeEnum.BaseContractType;
            else if (enumDcValue == SupportDataTypeDataContract.BaseLegalFramework) return SupportDataTypeEnum.BaseLegalFramework;
            else if (enumDcValue == SupportDataTypeDataContract.BaseProcedureType) return SupportDataTypeEnum.BaseProcedureType;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassifications) return SupportDataTypeEnum.DocClassifications;
            else if (enumDcValue == SupportDataTypeDataContract.FiduciaryEntities) return SupportDataTypeEnum.FiduciaryEntities;
            else if (enumDcValue == SupportDataTypeDataContract.ClarificationQuestionType) return SupportDataTypeEnum.ClarificationQuestionType;
            else if (enumDcValue == SupportDataTypeDataContract.TypeOfDocumentsList) return SupportDataTypeEnum.TypeOfDocumentsList;
            else if (enumDcValue == SupportDataTypeDataContract.FrameworkAgreementPointList) return SupportDataTypeEnum.FrameworkAgreementPointList;
            else if (enumDcValue == SupportDataTypeDataContract.FrameworkAgreementPillarList) return SupportDataTypeEnum.FrameworkAgreementPillarList;
            else if (enumDcValue == SupportDataTypeDataContract.BatchAssignments) return SupportDataTypeEnum.BatchAssignments;
            else if (enumDcValue == SupportDataTypeDataContract.Company) return SupportDataTypeEnum.Company;
            else if (enumDcValue == SupportDataTypeDataContract.Connotation) return SupportDataTypeEnum.Connotation;
            else if (enumDcValue == SupportDataTypeDataContract.Delegated) return SupportDataTypeEnum.Delegated;
            else if (enumDcValue == SupportDataTypeDataContract.Delegation) return SupportDataTypeEnum.Delegation;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassification) return SupportDataTypeEnum.DocClassification;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassificationCommunication) return SupportDataTypeEnum.DocClassificationCommunication;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassificationDashboard) return SupportDataTypeEnum.DocClassificationDashboard;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassificationDelegation) return SupportDataTypeEnum.DocClassificationDelegation;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassificationForSuppliers) return SupportDataTypeEnum.DocClassificationForSuppliers;
            else if (enumDcValue == SupportDataTypeDataContract.DocClassificationLibrary) return SupportDataTypeEnum.DocClassificationLibrary;
            else if (enumDcValue == SupportDataTypeDataContract.EntityType) return SupportDataTypeEnum.EntityType;
            else if (enumDcValue == SupportDataTypeDataContract.ExtendedDelegated) return SupportDataTypeEnum.ExtendedDelegated;
            else if (enumDcValue == SupportDataTypeDataContract.Favorite) return SupportDataTypeEnum.Favorite;
            else if (enumDcValue == SupportDataTypeDataContract.FavoriteCompany) return SupportDataTypeEnum.FavoriteCompany;
            else if (enumDcValue == SupportDataTypeDataContract.InvoicesIndexedSearch) return SupportDataTypeEnum.InvoicesIndexedSearch;
            else if (enumDcValue == SupportDataTypeDataContract.ItemType) return SupportDataTypeEnum.ItemType;
            else if (enumDcValue == SupportDataTypeDataContract.OrderEntity) return SupportDataTypeEnum.OrderEntity;
            else if (enumDcValue == SupportDataTypeDataContract.PaymentTermUnit) return SupportDataTypeEnum.PaymentTermUnit;
            else if (enumDcValue == SupportDataTypeDataContract.PriceUnitType) return SupportDataTypeEnum.PriceUnitType;
            else if (enumDcValue == SupportDataTypeDataContract.QuotationsIndexedSearch) return SupportDataTypeEnum.QuotationsIndexedSearch;
            else if (enumDcValue == SupportDataTypeDataContract.RatingSearch) return SupportDataTypeEnum.RatingSearch;
            else if (enumDcValue == SupportDataTypeDataContract.SentInvoice) return SupportDataTypeEnum.SentInvoice;
            else if (enumDcValue == SupportDataTypeDataContract.SentInvoiceDashboard) return SupportDataTypeEnum.SentInvoiceDashboard;
            else if (enumDcValue == SupportDataTypeDataContract.Supplier) return SupportDataTypeEnum.Supplier;
            else if (enumDcValue == SupportDataTypeDataContract.UserCompanyRole) return SupportDataTypeEnum.UserCompanyRole;
            
            // Any contract value not listed above ends here. That includes a number outside the
            // contract enum's members that was cast or deserialized into it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the support-data type mapping, holding its own copy of the
        /// comparison chain. Edits to the non-nullable chain above must be repeated here.
        /// </summary>
        public static SupportDataTypeEnum? Transform(SupportDataTypeDataContract? enumDcValue)
        {
            // A missing type is passed through as null. Only a non-null value is matched against
            // the members.
            if (enumDcValue != null)
            {
                // Similar names stay separate. DocClassification, DocClassifications and the five
                // DocClassification-prefixed members each map only to their own counterpart, as do
                // Delegated, ExtendedDelegated and Delegation.
                if (enumDcValue.Value == SupportDataTypeDataContract.AddressLocality) return SupportDataTypeEnum.AddressLocality;
                else if (enumDcValue.Value == SupportDataTypeDataContract.AddressRegion) return SupportDataTypeEnum.AddressRegion;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CorporationStatus) return SupportDataTypeEnum.CorporationStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Country) return SupportDataTypeEnum.Country;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CreditDegree) return SupportDataTypeEnum.CreditDegree;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocumentsStatus) return SupportDataTypeEnum.DocumentsStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocumentsUnit) return SupportDataTypeEnum.DocumentsUnit;
                else if (enumDcValue.Value == SupportDataTypeDataContract.EconomicActivity) return SupportDataTypeEnum.EconomicActivity;
                else if (enumDcValue.Value == SupportDataTypeDataContract.EconomicSector) return SupportDataTypeEnum.EconomicSector;
                else if (enumDcValue.Value == SupportDataTypeDataContract.EDAStatus) return SupportDataTypeEnum.EDAStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.EntityRegistrationStatus) return SupportDataTypeEnum.EntityRegistrationStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Ethnicity) return SupportDataTypeEnum.Ethnicity;
                else if (enumDcValue.Value == SupportDataTypeDataContract.FiscalYearStatus) return SupportDataTypeEnum.FiscalYearStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Label) return SupportDataTypeEnum.Label;
                else if (enumDcValue.Value == SupportDataTypeDataContract.LegalForm) return SupportDataTypeEnum.LegalForm;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ModelFormat) return SupportDataTypeEnum.ModelFormat;
                else if (enumDcValue.Value == SupportDataTypeDataContract.MovementStatus) return SupportDataTypeEnum.MovementStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.MovementType) return SupportDataTypeEnum.MovementType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.PaymentMechanism) return SupportDataTypeEnum.PaymentMechanism;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ProductActivationStatus) return SupportDataTypeEnum.ProductActivationStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ProductCertificationStatus) return SupportDataTypeEnum.ProductCertificationStatus;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ProductClass) return SupportDataTypeEnum.ProductClass;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Service) return SupportDataTypeEnum.Service;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Title) return SupportDataTypeEnum.Title;
                else if (enumDcValue.Value == SupportDataTypeDataContract.UnitOfMeasure) return SupportDataTypeEnum.UnitOfMeasure;
                else if (enumDcValue.Value == SupportDataTypeDataContract.UnitsOfMeasurement) return SupportDataTypeEnum.UnitsOfMeasurement;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DeliveryConditions) return SupportDataTypeEnum.DeliveryConditions;
                else if (enumDcValue.Value == SupportDataTypeDataContract.PaymentModes) return SupportDataTypeEnum.PaymentModes;
                else if (enumDcValue.Value == SupportDataTypeDataContract.PaymentTerms) return SupportDataTypeEnum.PaymentTerms;
                else if (enumDcValue.Value == SupportDataTypeDataContract.LegalFrameworkList) return SupportDataTypeEnum.LegalFrameworkList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.SpecificLegalFrameworkList) return SupportDataTypeEnum.SpecificLegalFrameworkList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.TypeOfContractList) return SupportDataTypeEnum.TypeOfContractList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CompanyBranchList) return SupportDataTypeEnum.CompanyBranchList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CompanySectorList) return SupportDataTypeEnum.CompanySectorList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CompanyTaxSystemList) return SupportDataTypeEnum.CompanyTaxSystemList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ScopeOfInfluenceList) return SupportDataTypeEnum.ScopeOfInfluenceList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.CommercialAgreementList) return SupportDataTypeEnum.CommercialAgreementList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.SubProcedureType) return SupportDataTypeEnum.SubProcedureType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.JustificationTypeOfContract) return SupportDataTypeEnum.JustificationTypeOfContract;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BaseAnnouncementType) return SupportDataTypeEnum.BaseAnnouncementType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BaseCompanyType) return SupportDataTypeEnum.BaseCompanyType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BaseContractType) return SupportDataTypeEnum.BaseContractType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BaseLegalFramework) return SupportDataTypeEnum.BaseLegalFramework;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BaseProcedureType) return SupportDataTypeEnum.BaseProcedureType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassifications) return SupportDataTypeEnum.DocClassifications;
                else if (enumDcValue.Value == SupportDataTypeDataContract.FiduciaryEntities) return SupportDataTypeEnum.FiduciaryEntities;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ClarificationQuestionType) return SupportDataTypeEnum.ClarificationQuestionType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.TypeOfDocumentsList) return SupportDataTypeEnum.TypeOfDocumentsList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.FrameworkAgreementPointList) return SupportDataTypeEnum.FrameworkAgreementPointList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.FrameworkAgreementPillarList) return SupportDataTypeEnum.FrameworkAgreementPillarList;
                else if (enumDcValue.Value == SupportDataTypeDataContract.BatchAssignments) return SupportDataTypeEnum.BatchAssignments;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Company) return SupportDataTypeEnum.Company;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Connotation) return SupportDataTypeEnum.Connotation;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Delegated) return SupportDataTypeEnum.Delegated;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Delegation) return SupportDataTypeEnum.Delegation;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassification) return SupportDataTypeEnum.DocClassification;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassificationCommunication) return SupportDataTypeEnum.DocClassificationCommunication;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassificationDashboard) return SupportDataTypeEnum.DocClassificationDashboard;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassificationDelegation) return SupportDataTypeEnum.DocClassificationDelegation;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassificationForSuppliers) return SupportDataTypeEnum.DocClassificationForSuppliers;
                else if (enumDcValue.Value == SupportDataTypeDataContract.DocClassificationLibrary) return SupportDataTypeEnum.DocClassificationLibrary;
                else if (enumDcValue.Value == SupportDataTypeDataContract.EntityType) return SupportDataTypeEnum.EntityType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ExtendedDelegated) return SupportDataTypeEnum.ExtendedDelegated;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Favorite) return SupportDataTypeEnum.Favorite;
                else if (enumDcValue.Value == SupportDataTypeDataContract.FavoriteCompany) return SupportDataTypeEnum.FavoriteCompany;
                else if (enumDcValue.Value == SupportDataTypeDataContract.InvoicesIndexedSearch) return SupportDataTypeEnum.InvoicesIndexedSearch;
                else if (enumDcValue.Value == SupportDataTypeDataContract.ItemType) return SupportDataTypeEnum.ItemType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.OrderEntity) return SupportDataTypeEnum.OrderEntity;
                else if (enumDcValue.Value == SupportDataTypeDataContract.PaymentTermUnit) return SupportDataTypeEnum.PaymentTermUnit;
                else if (enumDcValue.Value == SupportDataTypeDataContract.PriceUnitType) return SupportDataTypeEnum.PriceUnitType;
                else if (enumDcValue.Value == SupportDataTypeDataContract.QuotationsIndexedSearch) return SupportDataTypeEnum.QuotationsIndexedSearch;
                else if (enumDcValue.Value == SupportDataTypeDataContract.RatingSearch) return SupportDataTypeEnum.RatingSearch;
                else if (enumDcValue.Value == SupportDataTypeDataContract.SentInvoice) return SupportDataTypeEnum.SentInvoice;
                else if (enumDcValue.Value == SupportDataTypeDataContract.SentInvoiceDashboard) return SupportDataTypeEnum.SentInvoiceDashboard;
                else if (enumDcValue.Value == SupportDataTypeDataContract.Supplier) return SupportDataTypeEnum.Supplier;
                else if (enumDcValue.Value == SupportDataTypeDataContract.UserCompanyRole) return SupportDataTypeEnum.UserCompanyRole;

                // Thrown only for a non-null value with no branch above.
                throw new NotSupportedException();
            }

            // Only the null-input path reaches this return.
            return null;
        }

        /// <summary>
        /// Converts a contract list of support-data types into a business list. Each item goes
        /// through the non-nullable overload above, which C# prefers over the nullable one for a
        /// non-nullable argument.
        /// </summary>
        public static CustomList<SupportDataTypeEnum> Transform(CustomListDataContract<SupportDataTypeDataContract> enumDcListValue)
        {
            // The result stays null for null or empty input.
            CustomList<SupportDataTypeEnum> enumList = null;

            // The short-circuit order matters: Count would be read on a null reference if the
            // tests were swapped.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new business list is made, so changing it later has no effect on the contract
                // object.
                enumList = new CustomList<SupportDataTypeEnum>();

                // HasMoreEntities travels with the items and is not derived from their count.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Reads the values from Items on the contract list, while the guard tested the
                // container's Count.
                foreach (SupportDataTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Keeps input order. With input [Country, Title] the result is
                    // [SupportDataTypeEnum.Country, SupportDataTypeEnum.Title]. An unsupported
                    // item stops the loop with an exception, and nothing is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Returns null or a list holding as many items as Items held.
            return enumList;
        }
       
        #endregion
		
		#endregion
		
		#region DocumentsTypeClassSearchOrderParamEnum

        #region DocumentsTypeClassSearchOrderParamEnum Transform

        /// <summary>
        /// Contract to business mapping for document-type sort fields. Any other
        /// value throws.
        /// </summary>
        public static DocumentsTypeClassSearchOrderParamEnum Transform(DocumentsTypeClassSearchOrderParamDataContract enumDcValue)
        {
            // Comparisons run in declaration order and stop at the first match. NameDESC matches
            // on the sixth test and returns DocumentsTypeClassSearchOrderParamEnum.NameDESC.
            if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.AllowMultipleFiles) return DocumentsTypeClassSearchOrderParamEnum.AllowMultipleFiles;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.Classification) return DocumentsTypeClassSearchOrderParamEnum.Classification;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.Format) return DocumentsTypeClassSearchOrderParamEnum.Format;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.Mandatory) return DocumentsTypeClassSearchOrderParamEnum.Mandatory;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.NameASC) return DocumentsTypeClassSearchOrderParamEnum.NameASC;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.NameDESC) return DocumentsTypeClassSearchOrderParamEnum.NameDESC;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.VersionDateASC) return DocumentsTypeClassSearchOrderParamEnum.VersionDateASC;
            else if (enumDcValue == DocumentsTypeClassSearchOrderParamDataContract.VersionDateDESC) return DocumentsTypeClassSearchOrderParamEnum.VersionDateDESC;

            // A contract value outside the eight listed members fails here instead of being passed
            // on as some other sort field.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-business variant for document-type sort fields. Its eight branches
        /// repeat those of the non-nullable overload and must be edited together with them.
        /// </summary>
        public static DocumentsTypeClassSearchOrderParamEnum? Transform(DocumentsTypeClassSearchOrderParamDataContract? enumDcValue)
        {
            // No sort field is a legal state here, so null in gives null out.
            if (enumDcValue != null)
            {
                // Tests the unwrapped Value. Each returned member converts implicitly to the
                // nullable result type.
                if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.AllowMultipleFiles) return DocumentsTypeClassSearchOrderParamEnum.AllowMultipleFiles;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.Classification) return DocumentsTypeClassSearchOrderParamEnum.Classification;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.Format) return DocumentsTypeClassSearchOrderParamEnum.Format;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.Mandatory) return DocumentsTypeClassSearchOrderParamEnum.Mandatory;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.NameASC) return DocumentsTypeClassSearchOrderParamEnum.NameASC;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.NameDESC) return DocumentsTypeClassSearchOrderParamEnum.NameDESC;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.VersionDateASC) return DocumentsTypeClassSearchOrderParamEnum.VersionDateASC;
                else if (enumDcValue.Value == DocumentsTypeClassSearchOrderParamDataContract.VersionDateDESC) return DocumentsTypeClassSearchOrderParamEnum.VersionDateDESC;

                // Thrown only when a non-null value matches none of the branches.
                throw new NotSupportedException();
            }

            // Reached only when the input was null.
            return null;
        }

        /// <summary>
        /// Converts a contract list of document-type sort fields into a business list, leaving the
        /// order of sort keys unchanged.
        /// </summary>
        public static CustomList<DocumentsTypeClassSearchOrderParamEnum> Transform(CustomListDataContract<DocumentsTypeClassSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is the result for null or empty input, so the empty case cannot be told apart
            // from a missing list.
            CustomList<DocumentsTypeClassSearchOrderParamEnum> enumList = null;

            // The null test runs before Count is read. An empty input returns null and its
            // HasMoreEntities flag is not kept.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A separate business list is allocated, with no storage shared with the contract.
                enumList = new CustomList<DocumentsTypeClassSearchOrderParamEnum>();

                // Copies the flag without checking it against the number of items.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Values come from the Items property of the contract list.
                foreach (DocumentsTypeClassSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Picks the non-nullable contract-to-business overload at the top of this
                    // region. With input [VersionDateDESC, NameASC] the result is
                    // [VersionDateDESC, NameASC] as business members, in that order.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Returns null or a business list the same length as the input.
            return enumList;
        }

        /// <summary>
        /// Business to contract mapping for the same fields. Keep it the exact inverse of the
        /// contract to business mapping, or a value will not round-trip.
        /// </summary>
        public static DocumentsTypeClassSearchOrderParamDataContract Transform(DocumentsTypeClassSearchOrderParamEnum enumValue)
        {
            // Each test returns the contract member whose name matches the business member. Format
            // passes two failed tests and returns
            // DocumentsTypeClassSearchOrderParamDataContract.Format on the third.
            if (enumValue == DocumentsTypeClassSearchOrderParamEnum.AllowMultipleFiles) return DocumentsTypeClassSearchOrderParamDataContract.AllowMultipleFiles;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.Classification) return DocumentsTypeClassSearchOrderParamDataContract.Classification;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.Format) return DocumentsTypeClassSearchOrderParamDataContract.Format;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.Mandatory) return DocumentsTypeClassSearchOrderParamDataContract.Mandatory;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.NameASC) return DocumentsTypeClassSearchOrderParamDataContract.NameASC;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.NameDESC) return DocumentsTypeClassSearchOrderParamDataContract.NameDESC;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.VersionDateASC) return DocumentsTypeClassSearchOrderParamDataContract.VersionDateASC;
            else if (enumValue == DocumentsTypeClassSearchOrderParamEnum.VersionDateDESC) return DocumentsTypeClassSearchOrderParamDataContract.VersionDateDESC;

            // A business value outside the eight members handled above fails here rather than
            // reaching the contract as something else.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable business-to-contract variant. It keeps its own copy of the chain, so all four
        /// single-value overloads in this region must list the same eight pairs.
        /// </summary>
        public static DocumentsTypeClassSearchOrderParamDataContract? Transform(DocumentsTypeClassSearchOrderParamEnum? enumValue)
        {
            // Null stays null, so an unset sort field is still unset in the contract.
            if (enumValue != null)
            {
                // Compares the unwrapped Value and returns a non-nullable contract member, which
                // becomes the nullable result.
                if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.AllowMultipleFiles) return DocumentsTypeClassSearchOrderParamDataContract.AllowMultipleFiles;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.Classification) return DocumentsTypeClassSearchOrderParamDataContract.Classification;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.Format) return DocumentsTypeClassSearchOrderParamDataContract.Format;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.Mandatory) return DocumentsTypeClassSearchOrderParamDataContract.Mandatory;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.NameASC) return DocumentsTypeClassSearchOrderParamDataContract.NameASC;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.NameDESC) return DocumentsTypeClassSearchOrderParamDataContract.NameDESC;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.VersionDateASC) return DocumentsTypeClassSearchOrderParamDataContract.VersionDateASC;
                else if (enumValue.Value == DocumentsTypeClassSearchOrderParamEnum.VersionDateDESC) return DocumentsTypeClassSearchOrderParamDataContract.VersionDateDESC;

                // Reached only for a non-null value that matches no branch.
                throw new NotSupportedException();
            }

            // Only null input reaches this return.
            return null;
        }

        /// <summary>
        /// Builds a contract list of document-type sort fields from a business list, the reverse of
        /// the list conversion above. A null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<DocumentsTypeClassSearchOrderParamDataContract> Transform(CustomList<DocumentsTypeClassSearchOrderParamEnum> enumList)
        {
            // Left null when there is nothing to convert, so the contract field is absent rather
            // than an empty list.
            CustomListDataContract<DocumentsTypeClassSearchOrderParamDataContract> enumDcList = null;

            // Guards Count behind the null test. An empty list is treated like a null one and its
            // HasMoreEntities flag is dropped.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created only when at least one item will be added.
                enumDcList = new CustomListDataContract<DocumentsTypeClassSearchOrderParamDataContract>();

                // Items is assigned here because the loop adds to it. Without this line the adds
                // would run against whatever the wrapper holds after construction.
                enumDcList.Items = new CustomList<DocumentsTypeClassSearchOrderParamDataContract>();

                // Copies the business flag onto the contract wrapper unchanged.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Walks the business list in order, so the first sort key stays first.
                foreach (DocumentsTypeClassSearchOrderParamEnum enumValue in enumList)
                {
                    // Each value goes through the non-nullable business-to-contract overload. An
                    // unmapped value throws, and no partial contract list is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null or a contract list whose Items mirror the input's count and order.
            return enumDcList;
        }

        #endregion

        #endregion

    }
}
