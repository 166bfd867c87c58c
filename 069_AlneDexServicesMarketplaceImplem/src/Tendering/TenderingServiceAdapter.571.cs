/*
 * Converts enum values in both directions between the contract types (the ...DataContract enums)
 * and the entity enums. It covers the reply DPS assessment type, the opportunity dossier search
 * order parameter, payment conditions and the comparative analysis base state. Each conversion
 * tests the known members one by one and returns the member of the same name on the other side, so
 * the two enums are linked by member names rather than by their underlying numbers. Nullable
 * overloads repeat the same tests and pass null through, while list overloads convert every item
 * through the plain overload and carry the HasMoreEntities paging flag across. A value that no
 * test matches ends in a NotSupportedException rather than a default.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Tests each known member in turn and returns the entity member of the same name. For
        /// example, Signs_Of_Life fails the first test and returns the entity Signs_Of_Life at the
        /// second. Because matching is by name, a member added to either enum needs its own branch
        /// here and in the reverse method.
        /// </summary>
        public static ReplyDPSAssessmentTypeEnum Transform(ReplyDPSAssessmentTypeDataContract enumDcValue)
        {
            if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Grounded)
            {
                return ReplyDPSAssessmentTypeEnum.Grounded;
            }
            if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Signs_Of_Life)
            {
                return ReplyDPSAssessmentTypeEnum.Signs_Of_Life;
            }
            if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Going_To_Flight)
            {
                return ReplyDPSAssessmentTypeEnum.Going_To_Flight;
            }
            if (enumDcValue == ReplyDPSAssessmentTypeDataContract.In_Flight)
            {
                return ReplyDPSAssessmentTypeEnum.In_Flight;
            }
            // Reached by any value outside the four named members, such as an integer cast to the
            // enum type, so unexpected input fails loudly instead of being mapped to a wrong
            // member.
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Nullable form of the same mapping: a null input returns null, and a present value goes
        /// through the same four tests. It repeats those tests instead of calling the plain
        /// overload, so the two must be kept in step when members change.
        /// </summary>
        public static ReplyDPSAssessmentTypeEnum? Transform(ReplyDPSAssessmentTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReplyDPSAssessmentTypeDataContract.Grounded)
                {
                    return ReplyDPSAssessmentTypeEnum.Grounded;
                }
                if (enumDcValue.Value == ReplyDPSAssessmentTypeDataContract.Signs_Of_Life)
                {
                    return ReplyDPSAssessmentTypeEnum.Signs_Of_Life;
                }
                if (enumDcValue.Value == ReplyDPSAssessmentTypeDataContract.Going_To_Flight)
                {
                    return ReplyDPSAssessmentTypeEnum.Going_To_Flight;
                }
                if (enumDcValue.Value == ReplyDPSAssessmentTypeDataContract.In_Flight)
                {
                    return ReplyDPSAssessmentTypeEnum.In_Flight;
                }
                // A present but unknown value throws here and is not turned into null, so a null
                // result always means a null input.
                throw (new System.NotSupportedException());
            }
            return default(ReplyDPSAssessmentTypeEnum?);
        }
        
        public static CustomList<ReplyDPSAssessmentTypeEnum> Transform(CustomListDataContract<ReplyDPSAssessmentTypeDataContract> enumDcListValue)
        {
            CustomList<ReplyDPSAssessmentTypeEnum> enumList = null;
            // A null list and a list whose Count is zero both leave the result null, so callers
            // get null rather than an empty list and must check for it.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)))
            {
                enumList = new CustomList<ReplyDPSAssessmentTypeEnum>();
                // Copies the paging flag so a caller still knows that more entries exist beyond
                // this page, even though only the items themselves are converted.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Converts each entry of the container's Items in order through the plain
                // single-value overload, which the compiler picks because enumItem is not
                // nullable. An unknown item throws mid-loop, and the partly built list is never
                // returned. For example, Items [Grounded, In_Flight] with HasMoreEntities true
                // yields an entity list [Grounded, In_Flight] with HasMoreEntities true.
                foreach (ReplyDPSAssessmentTypeDataContract enumItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Reverse of the contract-to-entity mapping, testing the same four names in the same
        /// order. A round trip of any named member therefore returns the member it started from.
        /// </summary>
        public static ReplyDPSAssessmentTypeDataContract Transform(ReplyDPSAssessmentTypeEnum enumValue)
        {
            if (enumValue == ReplyDPSAssessmentTypeEnum.Grounded)
            {
                return ReplyDPSAssessmentTypeDataContract.Grounded;
            }
            if (enumValue == ReplyDPSAssessmentTypeEnum.Signs_Of_Life)
            {
                return ReplyDPSAssessmentTypeDataContract.Signs_Of_Life;
            }
            if (enumValue == ReplyDPSAssessmentTypeEnum.Going_To_Flight)
            {
                return ReplyDPSAssessmentTypeDataContract.Going_To_Flight;
            }
            if (enumValue == ReplyDPSAssessmentTypeEnum.In_Flight)
            {
                return ReplyDPSAssessmentTypeDataContract.In_Flight;
            }
            // Same rule as the forward direction: any value outside the four names is rejected.
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null maps to null; a present value follows the same tests as the plain reverse overload
        /// and throws on an unknown member.
        /// </summary>
        public static ReplyDPSAssessmentTypeDataContract? Transform(ReplyDPSAssessmentTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ReplyDPSAssessmentTypeEnum.Grounded)
                {
                    return ReplyDPSAssessmentTypeDataContract.Grounded;
                }
                if (enumValue.Value == ReplyDPSAssessmentTypeEnum.Signs_Of_Life)
                {
                    return ReplyDPSAssessmentTypeDataContract.Signs_Of_Life;
                }
                if (enumValue.Value == ReplyDPSAssessmentTypeEnum.Going_To_Flight)
                {
                    return ReplyDPSAssessmentTypeDataContract.Going_To_Flight;
                }
                if (enumValue.Value == ReplyDPSAssessmentTypeEnum.In_Flight)
                {
                    return ReplyDPSAssessmentTypeDataContract.In_Flight;
                }
                throw (new System.NotSupportedException());
            }
            return default(ReplyDPSAssessmentTypeDataContract?);
        }
        
        public static CustomListDataContract<ReplyDPSAssessmentTypeDataContract> Transform(CustomList<ReplyDPSAssessmentTypeEnum> enumList)
        {
            CustomListDataContract<ReplyDPSAssessmentTypeDataContract> enumDcList = null;
            // As in the forward list conversion, null or empty input gives null output, never an
            // empty contract list.
            if (((enumList != null) 
                        && (enumList.Count > 0)))
            {
                enumDcList = new CustomListDataContract<ReplyDPSAssessmentTypeDataContract>();
                // The contract list keeps its entries in Items, so this inner list is created
                // before the loop adds the converted values to it.
                enumDcList.Items = new CustomList<ReplyDPSAssessmentTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Unlike the contract side, the entity list is enumerated directly because it is
                // itself the collection.
                foreach (ReplyDPSAssessmentTypeEnum enumItem in enumList)
                {
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            return enumDcList;
        }
        
        /// <summary>
        /// Maps a search order parameter from contract to entity by name. For example,
        /// EContractingPlatform fails three tests before returning at the fourth.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchOrderParamEnum Transform(AccountCompanyOpportunityDossierSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AccountCompanyOpportunityDossierSearchOrderParamDataContract.Name)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamEnum.Name;
            }
            if (enumDcValue == AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderDocumentStartDate)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderDocumentStartDate;
            }
            if (enumDcValue == AccountCompanyOpportunityDossierSearchOrderParamDataContract.ExecutionPlace)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamEnum.ExecutionPlace;
            }
            if (enumDcValue == AccountCompanyOpportunityDossierSearchOrderParamDataContract.EContractingPlatform)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamEnum.EContractingPlatform;
            }
            // Any other value, including one cast from an unlisted integer, is rejected.
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null passes through as null; otherwise the same four names are tested, and anything else
        /// throws.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchOrderParamEnum? Transform(AccountCompanyOpportunityDossierSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AccountCompanyOpportunityDossierSearchOrderParamDataContract.Name)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderDocumentStartDate)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderDocumentStartDate;
                }
                if (enumDcValue.Value == AccountCompanyOpportunityDossierSearchOrderParamDataContract.ExecutionPlace)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamEnum.ExecutionPlace;
                }
                if (enumDcValue.Value == AccountCompanyOpportunityDossierSearchOrderParamDataContract.EContractingPlatform)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamEnum.EContractingPlatform;
                }
                throw (new System.NotSupportedException());
            }
            return default(AccountCompanyOpportunityDossierSearchOrderParamEnum?);
        }
        
        public static CustomList<AccountCompanyOpportunityDossierSearchOrderParamEnum> Transform(CustomListDataContract<AccountCompanyOpportunityDossierSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AccountCompanyOpportunityDossierSearchOrderParamEnum> enumList = null;
            // Null or empty input returns null, so an absent ordering list and an empty one look
            // the same to the caller.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)))
            {
                enumList = new CustomList<AccountCompanyOpportunityDossierSearchOrderParamEnum>();
                // The paging flag is carried across unchanged.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AccountCompanyOpportunityDossierSearchOrderParamDataContract enumItem in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable overload above, and one unknown item
                    // aborts the whole conversion.
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Entity-to-contract direction of the order parameter mapping, testing the same names in
        /// the same order.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchOrderParamDataContract Transform(AccountCompanyOpportunityDossierSearchOrderParamEnum enumValue)
        {
            if (enumValue == AccountCompanyOpportunityDossierSearchOrderParamEnum.Name)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamDataContract.Name;
            }
            if (enumValue == AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderDocumentStartDate)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderDocumentStartDate;
            }
            if (enumValue == AccountCompanyOpportunityDossierSearchOrderParamEnum.ExecutionPlace)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamDataContract.ExecutionPlace;
            }
            if (enumValue == AccountCompanyOpportunityDossierSearchOrderParamEnum.EContractingPlatform)
            {
                return AccountCompanyOpportunityDossierSearchOrderParamDataContract.EContractingPlatform;
            }
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Nullable reverse form: null stays null, and unknown members throw.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchOrderParamDataContract? Transform(AccountCompanyOpportunityDossierSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AccountCompanyOpportunityDossierSearchOrderParamEnum.Name)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderDocumentStartDate)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderDocumentStartDate;
                }
                if (enumValue.Value == AccountCompanyOpportunityDossierSearchOrderParamEnum.ExecutionPlace)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamDataContract.ExecutionPlace;
                }
                if (enumValue.Value == AccountCompanyOpportunityDossierSearchOrderParamEnum.EContractingPlatform)
                {
                    return AccountCompanyOpportunityDossierSearchOrderParamDataContract.EContractingPlatform;
                }
                throw (new System.NotSupportedException());
            }
            return default(AccountCompanyOpportunityDossierSearchOrderParamDataContract?);
        }
        
        public static CustomListDataContract<AccountCompanyOpportunityDossierSearchOrderParamDataContract> Transform(CustomList<AccountCompanyOpportunityDossierSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AccountCompanyOpportunityDossierSearchOrderParamDataContract> enumDcList = null;
            // Follows the same rule as the other list conversions: null or empty input returns
            // null.
            if (((enumList != null) 
                        && (enumList.Count > 0)))
            {
                enumDcList = new CustomListDataContract<AccountCompanyOpportunityDossierSearchOrderParamDataContract>();
                // The inner Items list is created first because the loop adds each converted value
                // to it.
                enumDcList.Items = new CustomList<AccountCompanyOpportunityDossierSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AccountCompanyOpportunityDossierSearchOrderParamEnum enumItem in enumList)
                {
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            return enumDcList;
        }
        
        /// <summary>
        /// Payment conditions have two named members. For example, Instalments fails the Lump_Sum
        /// test and returns the entity Instalments.
        /// </summary>
        public static PaymentConditionsEnum Transform(PaymentConditionsDataContract enumDcValue)
        {
            if (enumDcValue == PaymentConditionsDataContract.Lump_Sum)
            {
                return PaymentConditionsEnum.Lump_Sum;
            }
            if (enumDcValue == PaymentConditionsDataContract.Instalments)
            {
                return PaymentConditionsEnum.Instalments;
            }
            // Anything other than those two names is rejected.
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null gives null; a present value must be Lump_Sum or Instalments, or the method throws.
        /// </summary>
        public static PaymentConditionsEnum? Transform(PaymentConditionsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PaymentConditionsDataContract.Lump_Sum)
                {
                    return PaymentConditionsEnum.Lump_Sum;
                }
                if (enumDcValue.Value == PaymentConditionsDataContract.Instalments)
                {
                    return PaymentConditionsEnum.Instalments;
                }
                throw (new System.NotSupportedException());
            }
            return default(PaymentConditionsEnum?);
        }
        
        public static CustomList<PaymentConditionsEnum> Transform(CustomListDataContract<PaymentConditionsDataContract> enumDcListValue)
        {
            CustomList<PaymentConditionsEnum> enumList = null;
            // Null or empty input yields null, not an empty list.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)))
            {
                enumList = new CustomList<PaymentConditionsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PaymentConditionsDataContract enumItem in enumDcListValue.Items)
                {
                    // Each entry is converted through the plain overload and order is preserved.
                    // Duplicates are kept, so [Lump_Sum, Lump_Sum] becomes a two-entry entity list
                    // with Lump_Sum twice.
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Reverse payment conditions mapping, testing the same two names.
        /// </summary>
        public static PaymentConditionsDataContract Transform(PaymentConditionsEnum enumValue)
        {
            if (enumValue == PaymentConditionsEnum.Lump_Sum)
            {
                return PaymentConditionsDataContract.Lump_Sum;
            }
            if (enumValue == PaymentConditionsEnum.Instalments)
            {
                return PaymentConditionsDataContract.Instalments;
            }
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null stays null; any present value outside the two names throws.
        /// </summary>
        public static PaymentConditionsDataContract? Transform(PaymentConditionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PaymentConditionsEnum.Lump_Sum)
                {
                    return PaymentConditionsDataContract.Lump_Sum;
                }
                if (enumValue.Value == PaymentConditionsEnum.Instalments)
                {
                    return PaymentConditionsDataContract.Instalments;
                }
                throw (new System.NotSupportedException());
            }
            return default(PaymentConditionsDataContract?);
        }
        
        public static CustomListDataContract<PaymentConditionsDataContract> Transform(CustomList<PaymentConditionsEnum> enumList)
        {
            CustomListDataContract<PaymentConditionsDataContract> enumDcList = null;
            // Null or empty input gives a null contract list, so the caller cannot tell an absent
            // list from an empty one.
            if (((enumList != null) 
                        && (enumList.Count > 0)))
            {
                enumDcList = new CustomListDataContract<PaymentConditionsDataContract>();
                // Items must exist before the loop adds to it.
                enumDcList.Items = new CustomList<PaymentConditionsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PaymentConditionsEnum enumItem in enumList)
                {
                    // Order and duplicates are preserved, with one contract entry for each entity
                    // entry.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            return enumDcList;
        }
        
        /// <summary>
        /// Maps the comparative analysis base state by name across its four members.
        /// PreAssessmentSheets, for example, is returned only after the first three tests fail.
        /// </summary>
        public static ComparativeAnalysisBaseStateEnum Transform(ComparativeAnalysisBaseStateDataContract enumDcValue)
        {
            if (enumDcValue == ComparativeAnalysisBaseStateDataContract.Adjudication)
            {
                return ComparativeAnalysisBaseStateEnum.Adjudication;
            }
            if (enumDcValue == ComparativeAnalysisBaseStateDataContract.ListOfBidders)
            {
                return ComparativeAnalysisBaseStateEnum.ListOfBidders;
            }
            if (enumDcValue == ComparativeAnalysisBaseStateDataContract.TechnicalCapacity)
            {
                return ComparativeAnalysisBaseStateEnum.TechnicalCapacity;
            }
            if (enumDcValue == ComparativeAnalysisBaseStateDataContract.PreAssessmentSheets)
            {
                return ComparativeAnalysisBaseStateEnum.PreAssessmentSheets;
            }
            // Unlisted values are rejected.
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null passes through; a present value outside the four names throws.
        /// </summary>
        public static ComparativeAnalysisBaseStateEnum? Transform(ComparativeAnalysisBaseStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ComparativeAnalysisBaseStateDataContract.Adjudication)
                {
                    return ComparativeAnalysisBaseStateEnum.Adjudication;
                }
                if (enumDcValue.Value == ComparativeAnalysisBaseStateDataContract.ListOfBidders)
                {
                    return ComparativeAnalysisBaseStateEnum.ListOfBidders;
                }
                if (enumDcValue.Value == ComparativeAnalysisBaseStateDataContract.TechnicalCapacity)
                {
                    return ComparativeAnalysisBaseStateEnum.TechnicalCapacity;
                }
                if (enumDcValue.Value == ComparativeAnalysisBaseStateDataContract.PreAssessmentSheets)
                {
                    return ComparativeAnalysisBaseStateEnum.PreAssessmentSheets;
                }
                throw (new System.NotSupportedException());
            }
            return default(ComparativeAnalysisBaseStateEnum?);
        }
        
        public static CustomList<ComparativeAnalysisBaseStateEnum> Transform(CustomListDataContract<ComparativeAnalysisBaseStateDataContract> enumDcListValue)
        {
            CustomList<ComparativeAnalysisBaseStateEnum> enumList = null;
            // Null or empty input gives a null result.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)))
            {
                enumList = new CustomList<ComparativeAnalysisBaseStateEnum>();
                // Carries the paging flag over before any item is converted, so it is set even if
                // conversion fails partway.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ComparativeAnalysisBaseStateDataContract enumItem in enumDcListValue.Items)
                {
                    // Conversion goes item by item through the plain overload, and any unknown
                    // state aborts the whole list.
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Entity-to-contract direction for the base state, testing the same four names.
        /// </summary>
        public static ComparativeAnalysisBaseStateDataContract Transform(ComparativeAnalysisBaseStateEnum enumValue)
        {
            if (enumValue == ComparativeAnalysisBaseStateEnum.Adjudication)
            {
                return ComparativeAnalysisBaseStateDataContract.Adjudication;
            }
            if (enumValue == ComparativeAnalysisBaseStateEnum.ListOfBidders)
            {
                return ComparativeAnalysisBaseStateDataContract.ListOfBidders;
            }
            if (enumValue == ComparativeAnalysisBaseStateEnum.TechnicalCapacity)
            {
                return ComparativeAnalysisBaseStateDataContract.TechnicalCapacity;
            }
            if (enumValue == ComparativeAnalysisBaseStateEnum.PreAssessmentSheets)
            {
                return ComparativeAnalysisBaseStateDataContract.PreAssessmentSheets;
            }
            throw (new System.NotSupportedException());
        }
        
        /// <summary>
        /// Null stays null; unknown present values throw rather than becoming null.
        /// </summary>
        public static ComparativeAnalysisBaseStateDataContract? Transform(ComparativeAnalysisBaseStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ComparativeAnalysisBaseStateEnum.Adjudication)
                {
                    return ComparativeAnalysisBaseStateDataContract.Adjudication;
                }
                if (enumValue.Value == ComparativeAnalysisBaseStateEnum.ListOfBidders)
                {
                    return ComparativeAnalysisBaseStateDataContract.ListOfBidders;
                }
                if (enumValue.Value == ComparativeAnalysisBaseStateEnum.TechnicalCapacity)
                {
                    return ComparativeAnalysisBaseStateDataContract.TechnicalCapacity;
                }
                if (enumValue.Value == ComparativeAnalysisBaseStateEnum.PreAssessmentSheets)
                {
                    return ComparativeAnalysisBaseStateDataContract.PreAssessmentSheets;
                }
                throw (new System.NotSupportedException());
            }
            return default(ComparativeAnalysisBaseStateDataContract?);
        }
    }
}
