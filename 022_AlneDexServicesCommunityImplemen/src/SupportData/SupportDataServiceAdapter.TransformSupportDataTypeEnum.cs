/*
 * Converts support-data enumerations between the service contract enums and the business entity
 * enums, using a set of static Transform overloads that differ only by parameter type. Each
 * single-value overload runs a chain of equality tests and returns the member with the same name
 * on the other side. When no test matches, it throws NotSupportedException. Each nullable overload
 * repeats that chain behind a HasValue check and returns null for a null input. The list overloads
 * build a new list, pass HasMoreEntities through, and send every element to the single-value
 * overload, returning null for a null or empty input. No state is kept between calls.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
    /// A service adapter for the SupportData service.
    /// Adapter is used to help on mapping between service representation and business representation of same concept.
    /// Mapping in this context means: from service data-contract to business context entity and vice-versa.
    /// </summary>
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {      
        #region SupportDataTypeDataContract transformations
    
        /// <summary>
        /// Transforms from <see cref="SupportDataTypeEnum" /> to <see cref="SupportDataTypeDataContract" />.      
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static SupportDataTypeDataContract Transform(SupportDataTypeEnum enumValue)
        {
	        // Members are matched by name, not by underlying number, so the entity and contract
	        // enums may number their members differently without breaking this mapping. A number
	        // cast to SupportDataTypeEnum that equals none of the members tested here passes every
	        // test and reaches the throw at the end.
	        if (enumValue == SupportDataTypeEnum.UnitsOfMeasurement)
	        {
		        return SupportDataTypeDataContract.UnitsOfMeasurement;
	        }
	        if (enumValue == SupportDataTypeEnum.DeliveryConditions)
	        {
		        return SupportDataTypeDataContract.DeliveryConditions;
	        }
	        if (enumValue == SupportDataTypeEnum.PaymentModes)
	        {
		        return SupportDataTypeDataContract.PaymentModes;
	        }
	        if (enumValue == SupportDataTypeEnum.PaymentTerms)
	        {
		        return SupportDataTypeDataContract.PaymentTerms;
	        }
	        // The tests run one after another in the order written, so a value near the end of the
	        // chain is found only after every earlier comparison fails. The order affects only
	        // cost, not the result, as long as no two tested members share one underlying number.
	        // If two did, the earlier branch would win for both.
	        if (enumValue == SupportDataTypeEnum.LegalFrameworkList)
	        {
		        return SupportDataTypeDataContract.LegalFrameworkList;
	        }
	        if (enumValue == SupportDataTypeEnum.SpecificLegalFrameworkList)
	        {
		        return SupportDataTypeDataContract.SpecificLegalFrameworkList;
	        }
	        if (enumValue == SupportDataTypeEnum.TypeOfContractList)
	        {
		        return SupportDataTypeDataContract.TypeOfContractList;
	        }
	        if (enumValue == SupportDataTypeEnum.CompanyBranchList)
	        {
		        return SupportDataTypeDataContract.CompanyBranchList;
	        }
	        if (enumValue == SupportDataTypeEnum.ScopeOfInfluenceList)
	        {
		        return SupportDataTypeDataContract.ScopeOfInfluenceList;
	        }
	        if (enumValue == SupportDataTypeEnum.CommercialAgreementList)
	        {
		        return SupportDataTypeDataContract.CommercialAgreementList;
	        }
	        if (enumValue == SupportDataTypeEnum.SubProcedureType)
	        {
		        return SupportDataTypeDataContract.SubProcedureType;
	        }
	        if (enumValue == SupportDataTypeEnum.JustificationTypeOfContract)
	        {
		        return SupportDataTypeDataContract.JustificationTypeOfContract;
	        }
	        if (enumValue == SupportDataTypeEnum.BaseAnnouncementType)
	        {
		        return SupportDataTypeDataContract.BaseAnnouncementType;
	        }
	        if (enumValue == SupportDataTypeEnum.BaseCompanyType)
	        {
		        return SupportDataTypeDataContract.BaseCompanyType;
	        }
	        if (enumValue == SupportDataTypeEnum.BaseContractType)
	        {
		        return SupportDataTypeDataContract.BaseContractType;
	        }
	        if (enumValue == SupportDataTypeEnum.BaseLegalFramework)
	        {
		        return SupportDataTypeDataContract.BaseLegalFramework;
	        }
	        if (enumValue == SupportDataTypeEnum.BaseProcedureType)
	        {
		        return SupportDataTypeDataContract.BaseProcedureType;
	        }
	        // DocClassifications here and DocClassification further down are two different members
	        // with their own branches. When editing, keep the plural and singular forms apart, or
	        // one of them will map to the wrong contract member.
	        if (enumValue == SupportDataTypeEnum.DocClassifications)
	        {
		        return SupportDataTypeDataContract.DocClassifications;
	        }
	        if (enumValue == SupportDataTypeEnum.FiduciaryEntities)
	        {
		        return SupportDataTypeDataContract.FiduciaryEntities;
	        }
	        if (enumValue == SupportDataTypeEnum.ClarificationQuestionType)
	        {
		        return SupportDataTypeDataContract.ClarificationQuestionType;
	        }
	        if (enumValue == SupportDataTypeEnum.TypeOfDocumentsList)
	        {
		        return SupportDataTypeDataContract.TypeOfDocumentsList;
	        }
	        if (enumValue == SupportDataTypeEnum.FrameworkAgreementPointList)
	        {
		        return SupportDataTypeDataContract.FrameworkAgreementPointList;
	        }
	        if (enumValue == SupportDataTypeEnum.FrameworkAgreementPillarList)
	        {
		        return SupportDataTypeDataContract.FrameworkAgreementPillarList;
	        }
	        if (enumValue == SupportDataTypeEnum.BatchAssignments)
	        {
		        return SupportDataTypeDataContract.BatchAssignments;
	        }
	        // This Company is a member of the support-data type enum. It is unrelated to the
	        // Company member of the access-type enums converted at the end of this class, even
	        // though the two share a name.
	        if (enumValue == SupportDataTypeEnum.Company)
	        {
		        return SupportDataTypeDataContract.Company;
	        }
	        if (enumValue == SupportDataTypeEnum.CompanySectorList)
	        {
		        return SupportDataTypeDataContract.CompanySectorList;
	        }
	        if (enumValue == SupportDataTypeEnum.CompanyTaxSystemList)
	        {
		        return SupportDataTypeDataContract.CompanyTaxSystemList;
	        }
	        if (enumValue == SupportDataTypeEnum.Connotation)
	        {
		        return SupportDataTypeDataContract.Connotation;
	        }
	        if (enumValue == SupportDataTypeEnum.Delegated)
	        {
		        return SupportDataTypeDataContract.Delegated;
	        }
	        if (enumValue == SupportDataTypeEnum.Delegation)
	        {
		        return SupportDataTypeDataContract.Delegation;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassification)
	        {
		        return SupportDataTypeDataContract.DocClassification;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassificationCommunication)
	        {
		        return SupportDataTypeDataContract.DocClassificationCommunication;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassificationDashboard)
	        {
		        return SupportDataTypeDataContract.DocClassificationDashboard;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassificationDelegation)
	        {
		        return SupportDataTypeDataContract.DocClassificationDelegation;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassificationForSuppliers)
	        {
		        return SupportDataTypeDataContract.DocClassificationForSuppliers;
	        }
	        if (enumValue == SupportDataTypeEnum.DocClassificationLibrary)
	        {
		        return SupportDataTypeDataContract.DocClassificationLibrary;
	        }
	        // EntityType, ItemType and the other ...Type names in this chain are members of the
	        // support-data type enum. Each is matched only to the contract member of the same
	        // name.
	        if (enumValue == SupportDataTypeEnum.EntityType)
	        {
		        return SupportDataTypeDataContract.EntityType;
	        }
	        if (enumValue == SupportDataTypeEnum.ExtendedDelegated)
	        {
		        return SupportDataTypeDataContract.ExtendedDelegated;
	        }
	        if (enumValue == SupportDataTypeEnum.Favorite)
	        {
		        return SupportDataTypeDataContract.Favorite;
	        }
	        if (enumValue == SupportDataTypeEnum.FavoriteCompany)
	        {
		        return SupportDataTypeDataContract.FavoriteCompany;
	        }
	        if (enumValue == SupportDataTypeEnum.InvoicesIndexedSearch)
	        {
		        return SupportDataTypeDataContract.InvoicesIndexedSearch;
	        }
	        if (enumValue == SupportDataTypeEnum.ItemType)
	        {
		        return SupportDataTypeDataContract.ItemType;
	        }
	        if (enumValue == SupportDataTypeEnum.OrderEntity)
	        {
		        return SupportDataTypeDataContract.OrderEntity;
	        }
	        // PaymentTermUnit here is only a tag in the support-data type enum. Converting actual
	        // payment term unit values is done by the separate PaymentTermUnitEnum and
	        // PaymentTermUnitDataContract overloads below, not by this branch.
	        if (enumValue == SupportDataTypeEnum.PaymentTermUnit)
	        {
		        return SupportDataTypeDataContract.PaymentTermUnit;
	        }
	        if (enumValue == SupportDataTypeEnum.PriceUnitType)
	        {
		        return SupportDataTypeDataContract.PriceUnitType;
	        }
	        if (enumValue == SupportDataTypeEnum.QuotationsIndexedSearch)
	        {
		        return SupportDataTypeDataContract.QuotationsIndexedSearch;
	        }
	        if (enumValue == SupportDataTypeEnum.RatingSearch)
	        {
		        return SupportDataTypeDataContract.RatingSearch;
	        }
	        if (enumValue == SupportDataTypeEnum.SentInvoice)
	        {
		        return SupportDataTypeDataContract.SentInvoice;
	        }
	        if (enumValue == SupportDataTypeEnum.SentInvoiceDashboard)
	        {
		        return SupportDataTypeDataContract.SentInvoiceDashboard;
	        }
	        if (enumValue == SupportDataTypeEnum.Service)
	        {
		        return SupportDataTypeDataContract.Service;
	        }
	        if (enumValue == SupportDataTypeEnum.Supplier)
	        {
		        return SupportDataTypeDataContract.Supplier;
	        }
	        if (enumValue == SupportDataTypeEnum.UserCompanyRole)
	        {
		        return SupportDataTypeDataContract.UserCompanyRole;
	        }
	        // From here the chain continues with further members in the same one-to-one form.
	        // Adding a member to SupportDataTypeEnum without adding a branch, whether here or in
	        // the nullable overload, makes that member throw instead of converting.
	        if (enumValue == SupportDataTypeEnum.AddressLocality)
	        {
		        return SupportDataTypeDataContract.AddressLocality;
	        }
	        if (enumValue == SupportDataTypeEnum.AddressRegion)
	        {
		        return SupportDataTypeDataContract.AddressRegion;
	        }
	        if (enumValue == SupportDataTypeEnum.CorporationStatus)
	        {
		        return SupportDataTypeDataContract.CorporationStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.Country)
	        {
		        return SupportDataTypeDataContract.Country;
	        }
	        if (enumValue == SupportDataTypeEnum.CreditDegree)
	        {
		        return SupportDataTypeDataContract.CreditDegree;
	        }
	        if (enumValue == SupportDataTypeEnum.DocumentsStatus)
	        {
		        return SupportDataTypeDataContract.DocumentsStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.DocumentsUnit)
	        {
		        return SupportDataTypeDataContract.DocumentsUnit;
	        }
	        if (enumValue == SupportDataTypeEnum.EconomicActivity)
	        {
		        return SupportDataTypeDataContract.EconomicActivity;
	        }
	        if (enumValue == SupportDataTypeEnum.EconomicSector)
	        {
		        return SupportDataTypeDataContract.EconomicSector;
	        }
	        if (enumValue == SupportDataTypeEnum.EDAStatus)
	        {
		        return SupportDataTypeDataContract.EDAStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.EntityRegistrationStatus)
	        {
		        return SupportDataTypeDataContract.EntityRegistrationStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.Ethnicity)
	        {
		        return SupportDataTypeDataContract.Ethnicity;
	        }
	        if (enumValue == SupportDataTypeEnum.FiscalYearStatus)
	        {
		        return SupportDataTypeDataContract.FiscalYearStatus;
	        }
	        // Label and Title each convert to the contract member of the same name. As with every
	        // branch, the result is chosen only by name equality, with no lookup or computation.
	        if (enumValue == SupportDataTypeEnum.Label)
	        {
		        return SupportDataTypeDataContract.Label;
	        }
	        if (enumValue == SupportDataTypeEnum.LegalForm)
	        {
		        return SupportDataTypeDataContract.LegalForm;
	        }
	        if (enumValue == SupportDataTypeEnum.ModelFormat)
	        {
		        return SupportDataTypeDataContract.ModelFormat;
	        }
	        if (enumValue == SupportDataTypeEnum.MovementStatus)
	        {
		        return SupportDataTypeDataContract.MovementStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.MovementType)
	        {
		        return SupportDataTypeDataContract.MovementType;
	        }
	        if (enumValue == SupportDataTypeEnum.PaymentMechanism)
	        {
		        return SupportDataTypeDataContract.PaymentMechanism;
	        }
	        if (enumValue == SupportDataTypeEnum.ProductActivationStatus)
	        {
		        return SupportDataTypeDataContract.ProductActivationStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.ProductCertificationStatus)
	        {
		        return SupportDataTypeDataContract.ProductCertificationStatus;
	        }
	        if (enumValue == SupportDataTypeEnum.ProductClass)
	        {
		        return SupportDataTypeDataContract.ProductClass;
	        }
	        if (enumValue == SupportDataTypeEnum.Title)
	        {
		        return SupportDataTypeDataContract.Title;
	        }
	        // UnitOfMeasure is a different member from UnitsOfMeasurement, which is tested first
	        // in this chain. Each has its own branch and maps to its own contract member.
	        if (enumValue == SupportDataTypeEnum.UnitOfMeasure)
	        {
		        return SupportDataTypeDataContract.UnitOfMeasure;
	        }
	        // Reached by any SupportDataTypeEnum value that matched none of the tests above. The
	        // exception is created without a message naming the value, so the caller learns only
	        // that the conversion was refused.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="SupportDataTypeEnum" /> to <see cref="SupportDataTypeDataContract" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static SupportDataTypeDataContract? Transform(SupportDataTypeEnum? enumValue)
        {
	        // A null input skips the whole chain and falls through to the final return null. A
	        // present value runs through its own copy of the non-nullable chain rather than
	        // calling that overload, so a member added to one chain must be added to the other or
	        // the two overloads give different answers.
	        if (enumValue.HasValue)
	        {
		        if (enumValue.Value == SupportDataTypeEnum.UnitsOfMeasurement)
		        {
			        return SupportDataTypeDataContract.UnitsOfMeasurement;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DeliveryConditions)
		        {
			        return SupportDataTypeDataContract.DeliveryConditions;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.PaymentModes)
		        {
			        return SupportDataTypeDataContract.PaymentModes;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.PaymentTerms)
		        {
			        return SupportDataTypeDataContract.PaymentTerms;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.LegalFrameworkList)
		        {
			        return SupportDataTypeDataContract.LegalFrameworkList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.SpecificLegalFrameworkList)
		        {
			        return SupportDataTypeDataContract.SpecificLegalFrameworkList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.TypeOfContractList)
		        {
			        return SupportDataTypeDataContract.TypeOfContractList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CompanyBranchList)
		        {
			        return SupportDataTypeDataContract.CompanyBranchList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ScopeOfInfluenceList)
		        {
			        return SupportDataTypeDataContract.ScopeOfInfluenceList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CommercialAgreementList)
		        {
			        return SupportDataTypeDataContract.CommercialAgreementList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.SubProcedureType)
		        {
			        return SupportDataTypeDataContract.SubProcedureType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.JustificationTypeOfContract)
		        {
			        return SupportDataTypeDataContract.JustificationTypeOfContract;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BaseAnnouncementType)
		        {
			        return SupportDataTypeDataContract.BaseAnnouncementType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BaseCompanyType)
		        {
			        return SupportDataTypeDataContract.BaseCompanyType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BaseContractType)
		        {
			        return SupportDataTypeDataContract.BaseContractType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BaseLegalFramework)
		        {
			        return SupportDataTypeDataContract.BaseLegalFramework;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BaseProcedureType)
		        {
			        return SupportDataTypeDataContract.BaseProcedureType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassifications)
		        {
			        return SupportDataTypeDataContract.DocClassifications;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.FiduciaryEntities)
		        {
			        return SupportDataTypeDataContract.FiduciaryEntities;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ClarificationQuestionType)
		        {
			        return SupportDataTypeDataContract.ClarificationQuestionType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.TypeOfDocumentsList)
		        {
			        return SupportDataTypeDataContract.TypeOfDocumentsList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.FrameworkAgreementPointList)
		        {
			        return SupportDataTypeDataContract.FrameworkAgreementPointList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.FrameworkAgreementPillarList)
		        {
			        return SupportDataTypeDataContract.FrameworkAgreementPillarList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.BatchAssignments)
		        {
			        return SupportDataTypeDataContract.BatchAssignments;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Company)
		        {
			        return SupportDataTypeDataContract.Company;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CompanySectorList)
		        {
			        return SupportDataTypeDataContract.CompanySectorList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CompanyTaxSystemList)
		        {
			        return SupportDataTypeDataContract.CompanyTaxSystemList;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Connotation)
		        {
			        return SupportDataTypeDataContract.Connotation;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Delegated)
		        {
			        return SupportDataTypeDataContract.Delegated;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Delegation)
		        {
			        return SupportDataTypeDataContract.Delegation;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassification)
		        {
			        return SupportDataTypeDataContract.DocClassification;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassificationCommunication)
		        {
			        return SupportDataTypeDataContract.DocClassificationCommunication;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassificationDashboard)
		        {
			        return SupportDataTypeDataContract.DocClassificationDashboard;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassificationDelegation)
		        {
			        return SupportDataTypeDataContract.DocClassificationDelegation;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassificationForSuppliers)
		        {
			        return SupportDataTypeDataContract.DocClassificationForSuppliers;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocClassificationLibrary)
		        {
			        return SupportDataTypeDataContract.DocClassificationLibrary;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.EntityType)
		        {
			        return SupportDataTypeDataContract.EntityType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ExtendedDelegated)
		        {
			        return SupportDataTypeDataContract.ExtendedDelegated;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Favorite)
		        {
			        return SupportDataTypeDataContract.Favorite;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.FavoriteCompany)
		        {
			        return SupportDataTypeDataContract.FavoriteCompany;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.InvoicesIndexedSearch)
		        {
			        return SupportDataTypeDataContract.InvoicesIndexedSearch;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ItemType)
		        {
			        return SupportDataTypeDataContract.ItemType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.OrderEntity)
		        {
			        return SupportDataTypeDataContract.OrderEntity;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.PaymentTermUnit)
		        {
			        return SupportDataTypeDataContract.PaymentTermUnit;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.PriceUnitType)
		        {
			        return SupportDataTypeDataContract.PriceUnitType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.QuotationsIndexedSearch)
		        {
			        return SupportDataTypeDataContract.QuotationsIndexedSearch;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.RatingSearch)
		        {
			        return SupportDataTypeDataContract.RatingSearch;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.SentInvoice)
		        {
			        return SupportDataTypeDataContract.SentInvoice;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.SentInvoiceDashboard)
		        {
			        return SupportDataTypeDataContract.SentInvoiceDashboard;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Service)
		        {
			        return SupportDataTypeDataContract.Service;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Supplier)
		        {
			        return SupportDataTypeDataContract.Supplier;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.UserCompanyRole)
		        {
			        return SupportDataTypeDataContract.UserCompanyRole;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.AddressLocality)
		        {
			        return SupportDataTypeDataContract.AddressLocality;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.AddressRegion)
		        {
			        return SupportDataTypeDataContract.AddressRegion;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CorporationStatus)
		        {
			        return SupportDataTypeDataContract.CorporationStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Country)
		        {
			        return SupportDataTypeDataContract.Country;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.CreditDegree)
		        {
			        return SupportDataTypeDataContract.CreditDegree;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocumentsStatus)
		        {
			        return SupportDataTypeDataContract.DocumentsStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.DocumentsUnit)
		        {
			        return SupportDataTypeDataContract.DocumentsUnit;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.EconomicActivity)
		        {
			        return SupportDataTypeDataContract.EconomicActivity;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.EconomicSector)
		        {
			        return SupportDataTypeDataContract.EconomicSector;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.EDAStatus)
		        {
			        return SupportDataTypeDataContract.EDAStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.EntityRegistrationStatus)
		        {
			        return SupportDataTypeDataContract.EntityRegistrationStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Ethnicity)
		        {
			        return SupportDataTypeDataContract.Ethnicity;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.FiscalYearStatus)
		        {
			        return SupportDataTypeDataContract.FiscalYearStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Label)
		        {
			        return SupportDataTypeDataContract.Label;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.LegalForm)
		        {
			        return SupportDataTypeDataContract.LegalForm;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ModelFormat)
		        {
			        return SupportDataTypeDataContract.ModelFormat;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.MovementStatus)
		        {
			        return SupportDataTypeDataContract.MovementStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.MovementType)
		        {
			        return SupportDataTypeDataContract.MovementType;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.PaymentMechanism)
		        {
			        return SupportDataTypeDataContract.PaymentMechanism;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ProductActivationStatus)
		        {
			        return SupportDataTypeDataContract.ProductActivationStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ProductCertificationStatus)
		        {
			        return SupportDataTypeDataContract.ProductCertificationStatus;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.ProductClass)
		        {
			        return SupportDataTypeDataContract.ProductClass;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.Title)
		        {
			        return SupportDataTypeDataContract.Title;
		        }
		        if (enumValue.Value == SupportDataTypeEnum.UnitOfMeasure)
		        {
			        return SupportDataTypeDataContract.UnitOfMeasure;
		        }
		        // A present value that no branch matched throws here, exactly as in the
		        // non-nullable overload. The nullable form turns only a null input into null; it
		        // does not hide unknown values.
		        throw new NotSupportedException();
	        }
            // Only reached when the input has no value.
            return null;	    
        }

        /// <summary>
        /// Transforms from CustomList<<see cref="SupportDataTypeEnum" />> to CustomListDataContract<<see cref="SupportDataTypeDataContract" />>.
        /// It takes into account if the input parameter is an empty list or a null reference.
        /// In case on an empty list or a null reference, the method will return null.
        /// </summary>
        /// <param name="enumList">list of elements of the enumeration</param>
        /// <returns>list of elements in DataContract enumeration</returns>
        public static CustomListDataContract<SupportDataTypeDataContract> Transform(CustomList<SupportDataTypeEnum> enumList)
        {
            // The result starts as null and stays null unless the input holds at least one
            // element. Callers therefore get null for both a null list and an empty list, cannot
            // tell the two apart from the result, and must check for null before reading Items.
            CustomListDataContract<SupportDataTypeDataContract> dataContractList = null;

            // The && stops at a null list, so Count is read only when enumList exists.
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<SupportDataTypeDataContract>();
                // Items is set here before the loop adds to it. The new contract list is not
                // relied on to come with its own collection.
                dataContractList.Items = new CustomList<SupportDataTypeDataContract>();
                // The flag is taken from the source list as it is and does not depend on how the
                // elements convert. A non-empty source with HasMoreEntities set gives a contract
                // list with the flag still set.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (SupportDataTypeEnum enumValue in enumList)
                {
                    // Because enumValue is typed as SupportDataTypeEnum, overload resolution picks
                    // the non-nullable Transform. If an element matches no branch, its
                    // NotSupportedException leaves this loop. The partly filled list is then never
                    // returned, because the return comes only after the loop.
                    dataContractList.Items.Add(SupportDataServiceAdapter.Transform(enumValue));
                }
            }

            // Either null or a list whose Items holds one converted entry for each source element,
            // in the order the source enumerates them.
            return dataContractList;
        }

        #endregion

        #region PaymentTermUnitDataContract transformations
    
        /// <summary>
        /// Transforms from <see cref="PaymentTermUnitDataContract" /> to <see cref="PaymentTermUnitEnum" />.      
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static PaymentTermUnitEnum Transform(PaymentTermUnitDataContract enumDcValue)
        {
	        // Days and Day are separate members and are converted separately. Each goes to the
	        // entity member with the same name, so neither is folded into the other.
	        if (enumDcValue == PaymentTermUnitDataContract.Days)
	        {
		        return PaymentTermUnitEnum.Days;
	        }
	        if (enumDcValue == PaymentTermUnitDataContract.Percentage)
	        {
		        return PaymentTermUnitEnum.Percentage;
	        }
	        if (enumDcValue == PaymentTermUnitDataContract.Period)
	        {
		        return PaymentTermUnitEnum.Period;
	        }
	        if (enumDcValue == PaymentTermUnitDataContract.Day)
	        {
		        return PaymentTermUnitEnum.Day;
	        }
	        if (enumDcValue == PaymentTermUnitDataContract.Month)
	        {
		        return PaymentTermUnitEnum.Month;
	        }
	        if (enumDcValue == PaymentTermUnitDataContract.NotApplicable)
	        {
		        return PaymentTermUnitEnum.NotApplicable;
	        }
	        // Any PaymentTermUnitDataContract value other than the six tested above ends here,
	        // including a number cast to the enum that matches no member.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="PaymentTermUnitDataContract" /> to <see cref="PaymentTermUnitEnum" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static PaymentTermUnitEnum? Transform(PaymentTermUnitDataContract? enumDcValue)
        {
	        // A null input returns null from the last line without any test. A present value goes
	        // through a copy of the six-branch chain above, so the two chains must list the same
	        // members.
	        if (enumDcValue.HasValue)
	        {
		        if (enumDcValue.Value == PaymentTermUnitDataContract.Days)
		        {
			        return PaymentTermUnitEnum.Days;
		        }
		        if (enumDcValue.Value == PaymentTermUnitDataContract.Percentage)
		        {
			        return PaymentTermUnitEnum.Percentage;
		        }
		        if (enumDcValue.Value == PaymentTermUnitDataContract.Period)
		        {
			        return PaymentTermUnitEnum.Period;
		        }
		        if (enumDcValue.Value == PaymentTermUnitDataContract.Day)
		        {
			        return PaymentTermUnitEnum.Day;
		        }
		        if (enumDcValue.Value == PaymentTermUnitDataContract.Month)
		        {
			        return PaymentTermUnitEnum.Month;
		        }
		        if (enumDcValue.Value == PaymentTermUnitDataContract.NotApplicable)
		        {
			        return PaymentTermUnitEnum.NotApplicable;
		        }
		        // Thrown for a present value outside the six members handled above. A null input
		        // never gets here.
		        throw new NotSupportedException();
	        }
	        return null;	    
        }

        /// <summary>
        /// Transforms from CustomListDataContract<<see cref="PaymentTermUnitDataContract" />> to CustomList<<see cref="PaymentTermUnitEnum" />>.
        /// It takes into account if the input parameter is an empty list or a null reference.
        /// In case on an empty list or a null reference, the method will return null.
        /// </summary>
        /// <param name="enumDcListValue">list of elements in DataContract enumeration</param>
        /// <returns>list of elements of the enumeration</returns>
        public static CustomList<PaymentTermUnitEnum> Transform(CustomListDataContract<PaymentTermUnitDataContract> enumDcListValue)
        {
            // In this direction the result is the CustomList itself, with no separate Items
            // holder. Elements are added to it directly.
            CustomList<PaymentTermUnitEnum> enumList = null;

            // The guard reads Count on the contract wrapper, while the loop below walks the
            // wrapper's Items. An input that is null or has Count zero returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PaymentTermUnitEnum>();
                // The flag is copied across before any element converts, and it is set on the
                // entity list whatever the element values are.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from Items, not from the wrapper. Each one is a non-nullable
                // contract value.
                foreach (PaymentTermUnitDataContract enumDcValue in enumDcListValue.Items)
                {
                    // This resolves to the non-nullable PaymentTermUnitDataContract overload. An
                    // unknown element throws out of the loop, and the caller never receives a
                    // partial list.
                    enumList.Add(SupportDataServiceAdapter.Transform(enumDcValue));
                }
            }
            
            // Either null or an entity list holding one converted entry per element of Items, in
            // order.
            return enumList;
        }
        /// <summary>
        /// Transforms from <see cref="PaymentTermUnitEnum" /> to <see cref="PaymentTermUnitDataContract" />.      
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static PaymentTermUnitDataContract Transform(PaymentTermUnitEnum enumValue)
        {
	        // This is the reverse of the contract-to-entity chain above, with the same six members
	        // matched by name. Days and Day again stay distinct.
	        if (enumValue == PaymentTermUnitEnum.Days)
	        {
		        return PaymentTermUnitDataContract.Days;
	        }
	        if (enumValue == PaymentTermUnitEnum.Percentage)
	        {
		        return PaymentTermUnitDataContract.Percentage;
	        }
	        if (enumValue == PaymentTermUnitEnum.Period)
	        {
		        return PaymentTermUnitDataContract.Period;
	        }
	        if (enumValue == PaymentTermUnitEnum.Day)
	        {
		        return PaymentTermUnitDataContract.Day;
	        }
	        if (enumValue == PaymentTermUnitEnum.Month)
	        {
		        return PaymentTermUnitDataContract.Month;
	        }
	        if (enumValue == PaymentTermUnitEnum.NotApplicable)
	        {
		        return PaymentTermUnitDataContract.NotApplicable;
	        }
	        // Any PaymentTermUnitEnum value not among the six tested members ends here.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="PaymentTermUnitEnum" /> to <see cref="PaymentTermUnitDataContract" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static PaymentTermUnitDataContract? Transform(PaymentTermUnitEnum? enumValue)
        {
	        // A null input gives null. A non-null value that has no branch below
	        // throws.
	        if (enumValue.HasValue)
	        {
		        // Same six tests as the non-nullable overload, repeated here rather than
		        // delegated. A member added to PaymentTermUnitEnum needs a branch in both places.
		        if (enumValue.Value == PaymentTermUnitEnum.Days)
		        {
			        return PaymentTermUnitDataContract.Days;
		        }
		        if (enumValue.Value == PaymentTermUnitEnum.Percentage)
		        {
			        return PaymentTermUnitDataContract.Percentage;
		        }
		        if (enumValue.Value == PaymentTermUnitEnum.Period)
		        {
			        return PaymentTermUnitDataContract.Period;
		        }
		        if (enumValue.Value == PaymentTermUnitEnum.Day)
		        {
			        return PaymentTermUnitDataContract.Day;
		        }
		        if (enumValue.Value == PaymentTermUnitEnum.Month)
		        {
			        return PaymentTermUnitDataContract.Month;
		        }
		        if (enumValue.Value == PaymentTermUnitEnum.NotApplicable)
		        {
			        return PaymentTermUnitDataContract.NotApplicable;
		        }
		        // Reached by a present value that no branch matched.
		        throw new NotSupportedException();
	        }
            // Only reached when the input is null.
            return null;	    
        }

        /// <summary>
        /// Transforms from CustomList<<see cref="PaymentTermUnitEnum" />> to CustomListDataContract<<see cref="PaymentTermUnitDataContract" />>.
        /// It takes into account if the input parameter is an empty list or a null reference.
        /// In case on an empty list or a null reference, the method will return null.
        /// </summary>
        /// <param name="enumList">list of elements of the enumeration</param>
        /// <returns>list of elements in DataContract enumeration</returns>
        public static CustomListDataContract<PaymentTermUnitDataContract> Transform(CustomList<PaymentTermUnitEnum> enumList)
        {
            // Returns null for a null or empty entity list. Otherwise it returns a contract
            // wrapper whose Items holds the converted values.
            CustomListDataContract<PaymentTermUnitDataContract> dataContractList = null;

            // Count is read only after the null test passes, because && stops early.
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<PaymentTermUnitDataContract>();
                // Items is created explicitly so the loop has a collection to add to.
                dataContractList.Items = new CustomList<PaymentTermUnitDataContract>();
                // HasMoreEntities is passed through from the entity list unchanged.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (PaymentTermUnitEnum enumValue in enumList)
                {
                    // enumValue is a PaymentTermUnitEnum, so this calls the non-nullable
                    // entity-to-contract overload. An unmatched value throws and stops the whole
                    // list conversion.
                    dataContractList.Items.Add(SupportDataServiceAdapter.Transform(enumValue));
                }
            }

            // Returned only after every element has converted.
            return dataContractList;
        }

        #endregion

        #region DocClassificationsIndexedSearchOrderParamDataContract transformations
    
        /// <summary>
        /// Transforms from <see cref="DocClassificationsIndexedSearchOrderParamDataContract" /> to <see cref="DocClassificationsIndexedSearchOrderParamEnum" />.      
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static DocClassificationsIndexedSearchOrderParamEnum Transform(DocClassificationsIndexedSearchOrderParamDataContract enumDcValue)
        {
	        // The ordering options are matched by name. Adding a new ordering to the contract
	        // requires a branch here, or requests using it are rejected.
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.ById)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.ById;
	        }
	        // ByName, ByValue and ById are distinct ordering members, and each maps only to its
	        // namesake.
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.ByName)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.ByName;
	        }
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.ByValue)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.ByValue;
	        }
	        // NoOrder is itself a member with its own branch, so asking for no ordering converts
	        // normally and does not throw.
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.NoOrder)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.NoOrder;
	        }
	        // The ASC and DESC forms are separate members. Swapping the targets of a pair here
	        // would reverse the sort the caller asked for without raising any error.
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.DescriptionASC)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.DescriptionASC;
	        }
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.DescriptionDESC)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.DescriptionDESC;
	        }
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.VersionDateASC)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.VersionDateASC;
	        }
	        if (enumDcValue == DocClassificationsIndexedSearchOrderParamDataContract.VersionDateDESC)
	        {
		        return DocClassificationsIndexedSearchOrderParamEnum.VersionDateDESC;
	        }
	        // Any DocClassificationsIndexedSearchOrderParamDataContract value other than the eight
	        // tested members ends here.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="DocClassificationsIndexedSearchOrderParamDataContract" /> to <see cref="DocClassificationsIndexedSearchOrderParamEnum" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static DocClassificationsIndexedSearchOrderParamEnum? Transform(DocClassificationsIndexedSearchOrderParamDataContract? enumDcValue)
        {
	        // A null ordering comes back as null with no test. A present one goes through a copy
	        // of the eight-branch chain above.
	        if (enumDcValue.HasValue)
	        {
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.ById)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.ById;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.ByName)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.ByName;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.ByValue)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.ByValue;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.NoOrder)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.NoOrder;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.DescriptionASC)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.DescriptionASC;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.DescriptionDESC)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.DescriptionDESC;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.VersionDateASC)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.VersionDateASC;
		        }
		        if (enumDcValue.Value == DocClassificationsIndexedSearchOrderParamDataContract.VersionDateDESC)
		        {
			        return DocClassificationsIndexedSearchOrderParamEnum.VersionDateDESC;
		        }
		        // A present ordering value that matches none of the eight branches throws.
		        throw new NotSupportedException();
	        }
	        // Only reached when no ordering value was given.
	        return null;	    
        }

        /// <summary>
        /// Transforms from CustomListDataContract<<see cref="DocClassificationsIndexedSearchOrderParamDataContract" />> to CustomList<<see cref="DocClassificationsIndexedSearchOrderParamEnum" />>.
        /// It takes into account if the input parameter is an empty list or a null reference.
        /// In case on an empty list or a null reference, the method will return null.
        /// </summary>
        /// <param name="enumDcListValue">list of elements in DataContract enumeration</param>
        /// <returns>list of elements of the enumeration</returns>
        public static CustomList<DocClassificationsIndexedSearchOrderParamEnum> Transform(CustomListDataContract<DocClassificationsIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Null or empty input gives null. Otherwise an entity list is filled in place, with no
            // separate Items holder.
            CustomList<DocClassificationsIndexedSearchOrderParamEnum> enumList = null;

            // As in the other contract-to-entity list overload, the guard reads the wrapper's
            // Count and the loop reads its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DocClassificationsIndexedSearchOrderParamEnum>();
                // The flag is set from the wrapper before any element is converted.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DocClassificationsIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable contract-to-entity overload. One unknown
                    // ordering in the list makes the whole call throw.
                    enumList.Add(SupportDataServiceAdapter.Transform(enumDcValue));
                }
            }
            
            // Either null or the filled entity list, in the order of the source Items.
            return enumList;
        }
        /// <summary>
        /// Transforms from <see cref="DocClassificationsIndexedSearchOrderParamEnum" /> to <see cref="DocClassificationsIndexedSearchOrderParamDataContract" />.      
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static DocClassificationsIndexedSearchOrderParamDataContract Transform(DocClassificationsIndexedSearchOrderParamEnum enumValue)
        {
	        // This is the reverse of the contract-to-entity ordering chain, with the same eight
	        // members matched by name. Each ASC or DESC member keeps its direction.
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.ById)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.ById;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.ByName)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.ByName;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.ByValue)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.ByValue;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.NoOrder)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.NoOrder;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.DescriptionASC)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.DescriptionASC;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.DescriptionDESC)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.DescriptionDESC;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.VersionDateASC)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.VersionDateASC;
	        }
	        if (enumValue == DocClassificationsIndexedSearchOrderParamEnum.VersionDateDESC)
	        {
		        return DocClassificationsIndexedSearchOrderParamDataContract.VersionDateDESC;
	        }
	        // Any DocClassificationsIndexedSearchOrderParamEnum value outside the eight tested
	        // members ends here.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="DocClassificationsIndexedSearchOrderParamEnum" /> to <see cref="DocClassificationsIndexedSearchOrderParamDataContract" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumValue">occurrence of the enumeration</param>
        /// <returns>occurrence in DataContract enumeration</returns>
        public static DocClassificationsIndexedSearchOrderParamDataContract? Transform(DocClassificationsIndexedSearchOrderParamEnum? enumValue)
        {
	        // A null input returns null. A present value repeats the eight tests here instead of
	        // calling the non-nullable overload, so both must be kept in step.
	        if (enumValue.HasValue)
	        {
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.ById)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.ById;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.ByName)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.ByName;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.ByValue)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.ByValue;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.NoOrder)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.NoOrder;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.DescriptionASC)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.DescriptionASC;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.DescriptionDESC)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.DescriptionDESC;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.VersionDateASC)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.VersionDateASC;
		        }
		        if (enumValue.Value == DocClassificationsIndexedSearchOrderParamEnum.VersionDateDESC)
		        {
			        return DocClassificationsIndexedSearchOrderParamDataContract.VersionDateDESC;
		        }
		        // Thrown for a present ordering value that no branch matched.
		        throw new NotSupportedException();
	        }
            // Only reached for a null input.
            return null;	    
        }

        /// <summary>
        /// Transforms from CustomList<<see cref="DocClassificationsIndexedSearchOrderParamEnum" />> to CustomListDataContract<<see cref="DocClassificationsIndexedSearchOrderParamDataContract" />>.
        /// It takes into account if the input parameter is an empty list or a null reference.
        /// In case on an empty list or a null reference, the method will return null.
        /// </summary>
        /// <param name="enumList">list of elements of the enumeration</param>
        /// <returns>list of elements in DataContract enumeration</returns>
        public static CustomListDataContract<DocClassificationsIndexedSearchOrderParamDataContract> Transform(CustomList<DocClassificationsIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null unless the entity list is non-null and has at least one element.
            CustomListDataContract<DocClassificationsIndexedSearchOrderParamDataContract> dataContractList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<DocClassificationsIndexedSearchOrderParamDataContract>();
                // The Items collection is created before the loop adds converted values to it.
                dataContractList.Items = new CustomList<DocClassificationsIndexedSearchOrderParamDataContract>();
                // The entity list's flag is passed to the wrapper unchanged.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (DocClassificationsIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // enumValue is typed as the entity enum, so the non-nullable
                    // entity-to-contract overload runs for each element, and any unmatched element
                    // throws.
                    dataContractList.Items.Add(SupportDataServiceAdapter.Transform(enumValue));
                }
            }

            // Returned only after every element converted without throwing.
            return dataContractList;
        }

        #endregion

        #region SupportDataAccessTypeDataContract transformations
    
        /// <summary>
        /// Transforms from <see cref="SupportDataAccessTypeDataContract" /> to <see cref="SupportDataAccessTypeEnum" />.      
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static SupportDataAccessTypeEnum Transform(SupportDataAccessTypeDataContract enumDcValue)
        {
	        // All, AllExceptPublic and None are ordinary members in this chain. Each maps by name
	        // to one entity member and is not combined with or expanded into the other access
	        // types.
	        if (enumDcValue == SupportDataAccessTypeDataContract.InternallyAccessible)
	        {
		        return SupportDataAccessTypeEnum.InternallyAccessible;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.InternallyAndCachedAccessible)
	        {
		        return SupportDataAccessTypeEnum.InternallyAndCachedAccessible;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.PubliclyAccessible)
	        {
		        return SupportDataAccessTypeEnum.PubliclyAccessible;
	        }
	        // Company here is an access-type member, separate from the Company member of the
	        // support-data type enums above.
	        if (enumDcValue == SupportDataAccessTypeDataContract.Company)
	        {
		        return SupportDataAccessTypeEnum.Company;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.Portal)
	        {
		        return SupportDataAccessTypeEnum.Portal;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.System)
	        {
		        return SupportDataAccessTypeEnum.System;
	        }
	        // All converts to the single entity member All. No combination of other members is
	        // built.
	        if (enumDcValue == SupportDataAccessTypeDataContract.All)
	        {
		        return SupportDataAccessTypeEnum.All;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.AllExceptPublic)
	        {
		        return SupportDataAccessTypeEnum.AllExceptPublic;
	        }
	        if (enumDcValue == SupportDataAccessTypeDataContract.None)
	        {
		        return SupportDataAccessTypeEnum.None;
	        }
	        // Any SupportDataAccessTypeDataContract value other than the nine tested members ends
	        // here.
	        throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms from <see cref="SupportDataAccessTypeDataContract" /> to <see cref="SupportDataAccessTypeEnum" />. 
        /// It takes into account if the input parameter is a null reference.
        /// </summary>
        /// <param name="enumDcValue">occurrence in DataContract enumeration</param>
        /// <returns>occurrence of the enumeration</returns>
        public static SupportDataAccessTypeEnum? Transform(SupportDataAccessTypeDataContract? enumDcValue)
        {
	        // A null access type skips the chain and returns null. A present one repeats the nine
	        // tests of the non-nullable overload, so both chains must list the same members.
	        if (enumDcValue.HasValue)
	        {
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.InternallyAccessible)
		        {
			        return SupportDataAccessTypeEnum.InternallyAccessible;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.InternallyAndCachedAccessible)
		        {
			        return SupportDataAccessTypeEnum.InternallyAndCachedAccessible;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.PubliclyAccessible)
		        {
			        return SupportDataAccessTypeEnum.PubliclyAccessible;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.Company)
		        {
			        return SupportDataAccessTypeEnum.Company;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.Portal)
		        {
			        return SupportDataAccessTypeEnum.Portal;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.System)
		        {
			        return SupportDataAccessTypeEnum.System;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.All)
		        {
			        return SupportDataAccessTypeEnum.All;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.AllExceptPublic)
		        {
			        return SupportDataAccessTypeEnum.AllExceptPublic;
		        }
		        if (enumDcValue.Value == SupportDataAccessTypeDataContract.None)
		        {
			        return SupportDataAccessTypeEnum.None;
		        }
		        // A present value that matches no branch above ends here.
		        throw new NotSupportedException();
	        }
	        // Only reached when no access type was given.
	        return null;	    
        }
        #endregion
    }
}
