/*
 * Converts tendering enum values between the entity layer and the service data-contract layer,
 * either one value at a time or as whole lists. Each single-value method maps one member to
 * another in a switch by member name, so only the members it names get through, and any other
 * value, such as an integer cast to the enum, throws NotSupportedException. The nullable overloads
 * pass null straight through. The list methods build a new list by calling the matching
 * single-value overload for each element, and they copy the HasMoreEntities paging flag. A null or
 * empty input list gives null rather than an empty list, and since every method is static and
 * stateless, no call order is needed.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Date;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SearchFilters;
using Fenlalio.CommonLibrary.ExceptionsBase;
using AlneDex.Services.Marketplace.Contracts.Tendering.Filters;
using Fenlalio.CommonLibrary.Services.Contracts.Filters;
using SF = AlneDex.Services.Marketplace.Contracts.Tendering.Filters;
using SE = AlneDex.Entities.Marketplace.Tendering;
using BusinessFilters = AlneDex.Entities.Marketplace.Tendering.Filters;
using AlneDex.Services.Community.Contracts.Filters;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using CommunityBusinessFilter = AlneDex.Entities.Community.Filters;
using BusinessFilter = AlneDex.Entities.Marketplace.Tendering.Filters;
using SharedEnums = Fenlalio.CommonLibrary.Common.Enumerators;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service class providing transformation methods between marketplace-related service business entities and 
    /// service data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region FinancialDossierSearchOrderParamEnum

        /// <summary>
        /// Maps an entity search-order value to its data-contract twin. The mapping follows member
        /// names, not numeric values: each case returns an explicitly named member, so the two
        /// enums stay correctly paired even if their underlying integers differ.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum? enumValue)
        {
            // A null input is returned as null, so a caller can pass an optional ordering field
            // straight through without checking it first.
            if (enumValue == null)
                return null;

            // Switching on the nullable value works because, after the null check, each case
            // compares the wrapped enum against a constant member.
            switch (enumValue)
            {
                // Every member mapped here keeps the same name on both sides; for example,
                // Currency goes to Currency and Total goes to Total.
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.ID: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.ID; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Currency: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Currency; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.CompetitionLot: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.CompetitionLot; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Bidder: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Bidder; 
                // The ten numbered members are paired one to one by their digit, so Value3 maps to
                // Value3 and never to a neighbouring slot; a new numbered member needs its own
                // case here.
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value1: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value1; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value2: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value2; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value3: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value3; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value4: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value4; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value5: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value5; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value6: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value6; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value7: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value7; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value8: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value8; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value9: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value9; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Value10: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Value10; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Total: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Total; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Name: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Name; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.Description: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.Description; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.IsValid: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.IsValid; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.CreationDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.CreationDate; 
                case AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum.LastChangeDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.LastChangeDate; 
                // The default case is reached by any member this switch does not list, such as a
                // member newly added to the entity enum or a value like
                // (FinancialDossierSearchOrderParamEnum)999. It fails loudly instead of returning
                // a wrong ordering.
                default: 
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a whole entity list into a data-contract list. The entity list is read directly
        /// as an enumerable, while the result wraps its elements in an Items collection.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one element, so both a null list
            // and an empty list come back as null, and callers must check for null before reading
            // Items.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract> enumDataContractCustomListResult = null;

            // The null check runs first, so Count is only read on a real list; this short-circuit
            // order is what keeps a null input from throwing.
            if (enumList != null && enumList.Count > 0)
            {
                enumDataContractCustomListResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract>();
                enumDataContractCustomListResult.Items = new CustomList<FinancialDossierSearchOrderParamDataContract>();
                // The paging flag is copied as is. This keeps a caller able to tell that the
                // source held more entities than this page, even though the elements themselves
                // are transformed one by one.
                enumDataContractCustomListResult.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is a non-null enum, so the single-value Transform gives a value for
                // every mapped member and .Value does not fail on null. An unmapped member throws
                // inside that call and abandons the whole list, not just that element.
                foreach (AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchOrderParamEnum item in enumList)
                    enumDataContractCustomListResult.Items.Add(Transform(item).Value);
            }

            // Output order matches input order, because elements are appended in the order they
            // are enumerated.
            return enumDataContractCustomListResult;
        }
        #endregion        

        #region LotAssessmentStateEnum

        /// <summary>
        /// Maps a data-contract assessment state back to the entity enum; this is the inbound
        /// direction of the pair that ends in the reverse overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract? enumDcValue)
        {

            // This method checks HasValue, while the reverse overload compares with null; both
            // forms reject a missing value before the switch.
            if (enumDcValue.HasValue)
            {
                // Only Pending, Passed and Failed are accepted; each keeps its name across the two
                // layers, so a round trip through both overloads returns the member it started
                // from.
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Pending:
                        return AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Pending;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Passed:
                        return AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Passed;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Failed:
                        return AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Failed;
                    // Any contract value outside the three named states, for example an integer
                    // cast to the contract enum, throws here rather than being guessed.
                    default:
                        throw new NotSupportedException();
                }
            }
            // Reached only when the input had no value, so null in gives null out.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of assessment states into an entity list. Unlike the
        /// outbound list method, the result is the entity CustomList itself, not a wrapper holding
        /// Items.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract> enumDcListValue)
        {
            // Stays null for a null or empty input, matching the other list methods, so callers
            // must not assume a non-null empty list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum> enumCustomListResult = null;

            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomListResult = new CustomList<AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum>();
                // Paging information crosses the layer boundary unchanged, so a truncated page
                // stays marked as truncated.
                enumCustomListResult.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is passed to the nullable inbound overload above. It is never null
                // here, so .Value is safe for the three mapped states; any other value throws
                // NotSupportedException and no partial list is returned.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract item in enumDcListValue.Items)
                    enumCustomListResult.Add(Transform(item).Value);
            }
            // Elements keep their input order because they are added in enumeration order.
            return enumCustomListResult;
        }

        /// <summary>
        /// Outbound twin of the inbound assessment-state method. It names the same three members,
        /// so Pending, Passed and Failed map back and forth without loss.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? enumValue)
        {
            // A null input comes back as null, which lets optional state fields pass through
            // unchanged.
            if (enumValue == null)
                return null;

            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Pending: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Pending; 
                case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Passed: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Passed; 
                case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Failed: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract.Failed; 
                // An entity member that is not listed, such as one added later to the entity enum,
                // reaches this default and throws instead of being silently dropped.
                default: 
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Builds an outbound list of assessment states; the result wraps the elements in an Items
        /// collection and carries the source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum> enumList)
        {
           // Left null unless the input holds at least one element, so an empty entity list is
           // reported to the caller as null, not as an empty contract list.
           CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract> enumDataContractCustomListResult = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDataContractCustomListResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract>();
                enumDataContractCustomListResult.Items = new CustomList<LotAssessmentStateEnumDataContract>();
                // The paging flag is copied before the elements are added; since it is a plain
                // assignment, the order of these two steps does not change the result.
                enumDataContractCustomListResult.HasMoreEntities = enumList.HasMoreEntities;
                // Each non-null element goes through the nullable outbound overload, and .Value
                // unwraps the result. An unmapped member throws and abandons the whole conversion.
                foreach (AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum item in enumList)
                    enumDataContractCustomListResult.Items.Add(Transform(item).Value);
            }

            return enumDataContractCustomListResult;
        }
        #endregion        

        #region SupplierEvaluationQuestSearchOrderParamEnum

        /// <summary>
        /// Non-nullable inbound mapping for the supplier-evaluation search-order enum. Here the
        /// contract names appear unqualified because their namespace is imported at the top, while
        /// the nullable overload below writes the same members fully qualified.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract enumDcValue)
        {
            // When both this overload and the nullable one exist, the compiler picks this one for
            // a plain enum argument, since an identity conversion beats the implicit conversion to
            // a nullable type.
            switch (enumDcValue)
            {
                // Each case pairs members of the same name; for example, QuestValue maps to
                // QuestValue and DeletionUser maps to DeletionUser, with twelve members named in
                // all.
                case SupplierEvaluationQuestSearchOrderParamDataContract.SupplierEvaluationQuest: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierEvaluationQuest; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.SupplierId: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierId; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.QuestValue: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.QuestValue; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.Notes: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.Notes; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.CreationDate: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationDate; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeDate: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeDate; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.CreationUser: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationUser; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeUser: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeUser; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.StartDate: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.StartDate; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.EndDate: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.EndDate; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.DeletionDate: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionDate; 
                case SupplierEvaluationQuestSearchOrderParamDataContract.DeletionUser: return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionUser; 
                // Any contract value not named above throws, so an out-of-range integer cast to
                // the enum never turns into a valid entity ordering.
                default: 
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the inbound supplier-evaluation mapping. It repeats the full switch
        /// instead of calling the non-nullable overload, so the two case lists must be kept
        /// identical by hand when members change.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract? enumDcValue)
        {

            // A missing value skips the switch and falls to the else branch, which returns null.
            if (enumDcValue.HasValue)
            {
                // The twelve cases match those of the non-nullable overload one for one; any
                // difference between them would make the result depend on which overload the
                // compiler chose.
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.SupplierEvaluationQuest:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierEvaluationQuest;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.SupplierId:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierId;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.QuestValue:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.QuestValue;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.Notes:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.Notes;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.CreationDate:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationDate;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeDate:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeDate;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.CreationUser:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationUser;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeUser:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeUser;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.StartDate:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.StartDate;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.EndDate:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.EndDate;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.DeletionDate:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionDate;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.DeletionUser:
                        return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionUser;
                    // The default throws just as the non-nullable overload does, so both inbound
                    // paths reject the same out-of-range values.
                    default:
                        throw new NotSupportedException();
                }
            }
            else return null;
        }

       

        /// <summary>
        /// Converts a contract list of supplier-evaluation orderings into an entity list. Each
        /// element goes through the non-nullable overload, so no .Value unwrap is needed, unlike
        /// the other inbound list method.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum> enumCustomListResult = null;

            // A null or empty contract list gives null, with the null check placed first so that
            // Count is never read on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomListResult = new CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum>();
                enumCustomListResult.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are taken from Items in order. The first unmapped value throws
                // NotSupportedException out of this method, and the partly built list is
                // discarded.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract item in enumDcListValue.Items)
                    enumCustomListResult.Add(Transform(item));
            }

            return enumCustomListResult;
        }

        /// <summary>
        /// Outbound non-nullable mapping for supplier-evaluation orderings. It uses the same twelve
        /// member names as the inbound overloads, so a mapped value survives a round trip from
        /// entity to contract and back unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum enumValue)
        {
            // Because the parameter is not nullable there is no null branch; callers with an
            // optional value must unwrap it themselves first.
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierEvaluationQuest: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.SupplierEvaluationQuest; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.SupplierId: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.SupplierId; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.QuestValue: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.QuestValue; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.Notes: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.Notes; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.CreationDate; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeDate; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.CreationUser: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.CreationUser; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.LastChangeUser: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.LastChangeUser; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.StartDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.StartDate; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.EndDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.EndDate; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionDate: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.DeletionDate; 
                case AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchOrderParamEnum.DeletionUser: 
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchOrderParamDataContract.DeletionUser; 
                // A value outside the twelve named members, such as a member added only to the
                // entity enum, throws rather than being sent to the contract layer as a mismatched
                // ordering.
                default: 
                    throw new NotSupportedException();
            }
        }

        #endregion        
    }
}
