/*
 * Converts support-data values between the internal entity model and the service data-contract
 * model, in both directions, through static overloads all named Transform that the compiler picks
 * by argument type. Access-type enums map member for member, singly, as nullables and as lists,
 * and a value with no match throws NotSupportedException. For support-data items and support-data
 * collections, each dispatcher tests the runtime type against a fixed chain of 25 concrete
 * classes, casts, and hands off to the overload for that class, returning null when nothing
 * matches. The enum-list overloads return null for null or empty input and otherwise copy the
 * HasMoreEntities flag alongside the converted elements. The interface-list overloads leave the
 * looping to generic list helpers, passing the matching dispatcher as the per-item converter.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity enum list from a contract list by converting each contract value with
        /// the contract-to-entity enum overload, and keeps the contract's HasMoreEntities flag on
        /// the result.
        /// </summary>
        public static CustomList<SupportDataAccessTypeEnum> Transform(CustomListDataContract<SupportDataAccessTypeDataContract> enumDcListValue)
        {
            CustomList<SupportDataAccessTypeEnum> enumListValue = null;
            // A null list and a list with Count 0 both fall through and return null, so callers
            // get null rather than an empty list. For example, an empty contract list with
            // HasMoreEntities true still yields null, and the flag is not carried.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<SupportDataAccessTypeEnum>();
                // The flag is copied before any element is converted, so it is set even if the
                // list holds one element or many.
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Reads the contract list's Items collection, while Count above is read on the
                // contract list itself; the loop keeps the source order.
                foreach (var enumValue in enumDcListValue.Items)
                {
                    // An element without a mapping throws from the element overload, so the
                    // exception leaves this method and no partly filled list is returned.
                    enumListValue.Add(Transform(enumValue));
                }
            }
            // Null unless the source held at least one element; otherwise it holds exactly as many
            // values as the source, in the same order.
            return enumListValue;
        }

        /// <summary>
        /// Maps each internal access level to the contract value with the same name: the owner
        /// types System, Portal and Company, All, AllExceptPublic, None and the three access types
        /// a request takes (Internally/Publicly). Any other value, including a member added to the
        /// enum later, throws NotSupportedException, so a new member needs a branch here and in the
        /// nullable overload.
        /// </summary>
        public static SupportDataAccessTypeDataContract Transform(SupportDataAccessTypeEnum enumValue)
        {
            if (enumValue == SupportDataAccessTypeEnum.System)
                return SupportDataAccessTypeDataContract.System;
            else if (enumValue == SupportDataAccessTypeEnum.Portal)
                return SupportDataAccessTypeDataContract.Portal;
            else if (enumValue == SupportDataAccessTypeEnum.Company)
                return SupportDataAccessTypeDataContract.Company;
            else if (enumValue == SupportDataAccessTypeEnum.All)
                return SupportDataAccessTypeDataContract.All;
            else if (enumValue == SupportDataAccessTypeEnum.AllExceptPublic)
                return SupportDataAccessTypeDataContract.AllExceptPublic;
            else if (enumValue == SupportDataAccessTypeEnum.None)
                return SupportDataAccessTypeDataContract.None;
            else if (enumValue == SupportDataAccessTypeEnum.InternallyAccessible)
                return SupportDataAccessTypeDataContract.InternallyAccessible;
            else if (enumValue == SupportDataAccessTypeEnum.InternallyAndCachedAccessible)
                return SupportDataAccessTypeDataContract.InternallyAndCachedAccessible;
            else if (enumValue == SupportDataAccessTypeEnum.PubliclyAccessible)
                return SupportDataAccessTypeDataContract.PubliclyAccessible;

            // Reached by any value outside the nine branches, such as a number cast to the enum
            // type that names no member, for example (SupportDataAccessTypeEnum)99.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the single-value mapping: a null input gives a null result, and a
        /// non-null input goes through its own copy of the nine comparisons instead of calling the
        /// non-nullable overload.
        /// </summary>
        public static SupportDataAccessTypeDataContract? Transform(SupportDataAccessTypeEnum? enumValue)
        {
            // Only the null check separates this from the non-nullable overload; HasValue false
            // skips every branch and reaches the null return.
            if (enumValue != null)
            {
                // Each branch compares the unwrapped Value, so for an input of Portal the second
                // comparison matches and Portal is returned as a nullable contract value.
                if (enumValue.Value == SupportDataAccessTypeEnum.System)
                    return SupportDataAccessTypeDataContract.System;
                else if (enumValue.Value == SupportDataAccessTypeEnum.Portal)
                    return SupportDataAccessTypeDataContract.Portal;
                else if (enumValue.Value == SupportDataAccessTypeEnum.Company)
                    return SupportDataAccessTypeDataContract.Company;
                else if (enumValue.Value == SupportDataAccessTypeEnum.All)
                    return SupportDataAccessTypeDataContract.All;
                else if (enumValue.Value == SupportDataAccessTypeEnum.AllExceptPublic)
                    return SupportDataAccessTypeDataContract.AllExceptPublic;
                else if (enumValue.Value == SupportDataAccessTypeEnum.None)
                    return SupportDataAccessTypeDataContract.None;
                else if (enumValue.Value == SupportDataAccessTypeEnum.InternallyAccessible)
                    return SupportDataAccessTypeDataContract.InternallyAccessible;
                else if (enumValue.Value == SupportDataAccessTypeEnum.InternallyAndCachedAccessible)
                    return SupportDataAccessTypeDataContract.InternallyAndCachedAccessible;
                else if (enumValue.Value == SupportDataAccessTypeEnum.PubliclyAccessible)
                    return SupportDataAccessTypeDataContract.PubliclyAccessible;

                // A non-null value with no mapping throws here; it is never turned into null, so
                // null in the result only ever means null came in.
                throw new System.NotSupportedException();
            }

            // Only reached when the input itself was null.
            return null;
        }

        /// <summary>
        /// Mirror of the first overload, converting an entity enum list into a contract list with a
        /// fresh Items collection.
        /// </summary>
        public static CustomListDataContract<SupportDataAccessTypeDataContract> Transform(CustomList<SupportDataAccessTypeEnum> enumList)
        {
            CustomListDataContract<SupportDataAccessTypeDataContract> enumDcListValue = null;
            // Null and empty input both return null. For example, entity values [System, None,
            // PubliclyAccessible] with HasMoreEntities true produce a contract whose Items are
            // [System, None, PubliclyAccessible] and whose HasMoreEntities is true.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<SupportDataAccessTypeDataContract>();
                // Items is given its own new list before the loop adds to it, so the contract does
                // not share a collection with the entity list.
                enumDcListValue.Items = new CustomList<SupportDataAccessTypeDataContract>();
                // Copied before conversion, matching the order used in the contract-to-entity
                // direction.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element goes through the non-nullable overload above; an unmapped value
                    // throws NotSupportedException out of this method and no list is returned.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            // Null unless the source had elements; otherwise one contract value per source value,
            // in source order.
            return enumDcListValue;
        }

        #region ISupportDataItem

        /// <summary>
        /// Turns a contract of unknown concrete type into its entity by walking a chain of type
        /// tests and calling the overload for the first class that matches.
        /// </summary>
        public static ISupportDataItem Transform(ISupportDataItemDataContract dc)
        {
            // Stays null when the input is null, because an is test on null is false, and also
            // when the runtime type is none of the 25 listed classes.
            ISupportDataItem ent = null;
            // Checks run top to bottom and the first match wins, so if one listed class derived
            // from an earlier one the earlier branch would take it. For example, a
            // CompanySectorItemDataContract fails the first thirteen tests and is handled by the
            // fourteenth.
            if (dc is BaseAnnouncementTypeItemDataContract)
            {
                ent = Transform((BaseAnnouncementTypeItemDataContract)dc);
            }
            else if (dc is BaseCompanyTypeItemDataContract)
            {
                ent = Transform((BaseCompanyTypeItemDataContract)dc);
            }
            else if (dc is BaseContractTypeItemDataContract)
            {
                ent = Transform((BaseContractTypeItemDataContract)dc);
            }
            else if (dc is BaseLegalFrameworkItemDataContract)
            {
                ent = Transform((BaseLegalFrameworkItemDataContract)dc);
            }
            else if (dc is BaseProcedureTypeItemDataContract)
            {
                ent = Transform((BaseProcedureTypeItemDataContract)dc);
            }
            else if (dc is UnitOfMeasurementDataContract)
            {
                ent = Transform((UnitOfMeasurementDataContract)dc);
            }
            else if (dc is DeliveryConditionItemDataContract)
            {
                ent = Transform((DeliveryConditionItemDataContract)dc);
            }
            else if (dc is PaymentModeOptionDataContract)
            {
                ent = Transform((PaymentModeOptionDataContract)dc);
            }
            else if (dc is PaymentTermOptionDataContract)
            {
                ent = Transform((PaymentTermOptionDataContract)dc);
            }
            else if (dc is LegalFrameworkItemDataContract)
            {
                ent = Transform((LegalFrameworkItemDataContract)dc);
            }
            else if (dc is SpecificLegalFrameworkItemDataContract)
            {
                ent = Transform((SpecificLegalFrameworkItemDataContract)dc);
            }
            else if (dc is TypeOfContractItemDataContract)
            {
                ent = Transform((TypeOfContractItemDataContract)dc);
            }
            else if (dc is CompanyBranchItemDataContract)
            {
                ent = Transform((CompanyBranchItemDataContract)dc);
            }
            else if (dc is CompanySectorItemDataContract)
            {
                ent = Transform((CompanySectorItemDataContract)dc);
            }
            else if (dc is CompanyTaxSystemItemDataContract)
            {
                ent = Transform((CompanyTaxSystemItemDataContract)dc);
            }
            else if (dc is ScopeOfInfluenceItemDataContract)
            {
                ent = Transform((ScopeOfInfluenceItemDataContract)dc);
            }
            else if (dc is CommercialAgreementItemDataContract)
            {
                ent = Transform((CommercialAgreementItemDataContract)dc);
            }
            else if (dc is SubProcedureTypeItemDataContract)
            {
                ent = Transform((SubProcedureTypeItemDataContract)dc);
            }
            else if (dc is JustificationTypeOfContractItemDataContract)
            {
                ent = Transform((JustificationTypeOfContractItemDataContract)dc);
            }
            else if (dc is DocClassificationDataContract)
            {
                ent = Transform((DocClassificationDataContract)dc);
            }
            else if (dc is FiduciaryEntityDataContract)
            {
                ent = Transform((FiduciaryEntityDataContract)dc);
            }
            else if (dc is ClarificationQuestionTypeDataContract)
            {
                ent = Transform((ClarificationQuestionTypeDataContract)dc);
            }
            else if (dc is TypeOfDocumentItemDataContract)
            {
                ent = Transform((TypeOfDocumentItemDataContract)dc);
            }
            else if (dc is FrameworkAgreementPointItemDataContract)
            {
                ent = Transform((FrameworkAgreementPointItemDataContract)dc);
            }
            else if (dc is FrameworkAgreementPillarItemDataContract)
            {
                ent = Transform((FrameworkAgreementPillarItemDataContract)dc);
            }

            // A class missing from the chain comes back as null rather than raising an error, so
            // callers must handle a null item.
            return ent;
        }

        /// <summary>
        /// Entity-to-contract twin of the dispatcher above, testing the same 25 classes in the same
        /// order and converting with the overload for the matched class.
        /// </summary>
        public static ISupportDataItemDataContract Transform(ISupportDataItem ent)
        {
            // Null is returned for a null entity and for any entity whose runtime type matches
            // none of the tests.
            ISupportDataItemDataContract dc = null;
            // First match wins, so adding a class means adding a branch here and in the
            // contract-to-entity dispatcher, placed where no earlier test would catch it.
            if (ent is BaseAnnouncementTypeItem)
            {
                dc = Transform((BaseAnnouncementTypeItem)ent);
            }
            else if (ent is BaseCompanyTypeItem)
            {
                dc = Transform((BaseCompanyTypeItem)ent);
            }
            else if (ent is BaseContractTypeItem)
            {
                dc = Transform((BaseContractTypeItem)ent);
            }
            else if (ent is BaseLegalFrameworkItem)
            {
                dc = Transform((BaseLegalFrameworkItem)ent);
            }
            else if (ent is BaseProcedureTypeItem)
            {
                dc = Transform((BaseProcedureTypeItem)ent);
            }
            else if (ent is UnitOfMeasurement)
            {
                dc = Transform((UnitOfMeasurement)ent);
            }
            else if (ent is DeliveryConditionItem)
            {
                dc = Transform((DeliveryConditionItem)ent);
            }
            else if (ent is PaymentModeOption)
            {
                dc = Transform((PaymentModeOption)ent);
            }
            else if (ent is PaymentTermOption)
            {
                dc = Transform((PaymentTermOption)ent);
            }
            else if (ent is LegalFrameworkItem)
            {
                dc = Transform((LegalFrameworkItem)ent);
            }
            else if (ent is SpecificLegalFrameworkItem)
            {
                dc = Transform((SpecificLegalFrameworkItem)ent);
            }
            else if (ent is TypeOfContractItem)
            {
                dc = Transform((TypeOfContractItem)ent);
            }
            else if (ent is CompanyBranchItem)
            {
                dc = Transform((CompanyBranchItem)ent);
            }
            else if (ent is CompanySectorItem)
            {
                dc = Transform((CompanySectorItem)ent);
            }
            else if (ent is CompanyTaxSystemItem)
            {
                dc = Transform((CompanyTaxSystemItem)ent);
            }
            else if (ent is ScopeOfInfluenceItem)
            {
                dc = Transform((ScopeOfInfluenceItem)ent);
            }
            else if (ent is CommercialAgreementItem)
            {
                dc = Transform((CommercialAgreementItem)ent);
            }
            else if (ent is SubProcedureTypeItem)
            {
                dc = Transform((SubProcedureTypeItem)ent);
            }
            else if (ent is JustificationTypeOfContractItem)
            {
                dc = Transform((JustificationTypeOfContractItem)ent);
            }
            else if (ent is DocClassification)
            {
                dc = Transform((DocClassification)ent);
            }
            else if (ent is FiduciaryEntity)
            {
                dc = Transform((FiduciaryEntity)ent);
            }
            else if (ent is ClarificationQuestionType)
            {
                dc = Transform((ClarificationQuestionType)ent);
            }
            else if (ent is TypeOfDocumentItem)
            {
                dc = Transform((TypeOfDocumentItem)ent);
            }
            else if (ent is FrameworkAgreementPointItem)
            {
                dc = Transform((FrameworkAgreementPointItem)ent);
            }
            else if (ent is FrameworkAgreementPillarItem)
            {
                dc = Transform((FrameworkAgreementPillarItem)ent);
            }

            // Null here means either null input or an unrecognised entity class; the two cases are
            // not told apart.
            return dc;
        }

        /// <summary>
        /// List form for items: the helper is given the entity-to-contract item dispatcher as the
        /// per-element converter, picked by the explicit generic arguments.
        /// </summary>
        public static CustomListDataContract<ISupportDataItemDataContract> Transform(CustomList<ISupportDataItem> ents)
        {
            // Each element goes through the item dispatcher, so any element of an unlisted class
            // is converted to null rather than skipped.
            return TransformEntityListToDataContractList<ISupportDataItemDataContract, ISupportDataItem>(ents, Transform);
        }

        /// <summary>
        /// Reverse list form for items, converting each contract element back to an entity with the
        /// contract-to-entity item dispatcher.
        /// </summary>
        public static CustomList<ISupportDataItem> Transform(CustomListDataContract<ISupportDataItemDataContract> dcs)
        {
            // The explicit type arguments make the Transform method group resolve to the
            // ISupportDataItemDataContract overload, not to any of the typed ones.
            return TransformDataContractListToCustomList<ISupportDataItem, ISupportDataItemDataContract>(dcs, Transform);
        }
                
        #endregion ISupportDataItem

        #region ISupportData

        /// <summary>
        /// Dispatches whole support-data collections from contract to entity, testing 25 collection
        /// contract classes in order and calling the overload for the first one that matches.
        /// </summary>
        public static ISupportData Transform(ISupportDataDataContract dc)
        {
            // Stays null for a null input and for a collection contract whose runtime type is not
            // in the chain.
            ISupportData ent = null;
            // Same first-match rule as the item dispatchers; these tests name collection classes,
            // while the item dispatchers name the element classes.
            if (dc is BaseAnnouncementTypeListDataContract)
            {
                ent = Transform((BaseAnnouncementTypeListDataContract)dc);
            }
            else if (dc is BaseCompanyTypeListDataContract)
            {
                ent = Transform((BaseCompanyTypeListDataContract)dc);
            }
            else if (dc is BaseContractTypeListDataContract)
            {
                ent = Transform((BaseContractTypeListDataContract)dc);
            }
            else if (dc is BaseLegalFrameworkListDataContract)
            {
                ent = Transform((BaseLegalFrameworkListDataContract)dc);
            }
            else if (dc is BaseProcedureTypeListDataContract)
            {
                ent = Transform((BaseProcedureTypeListDataContract)dc);
            }
            else if (dc is UnitOfMeasurementPackDataContract)
            {
                ent = Transform((UnitOfMeasurementPackDataContract)dc);
            }
            else if (dc is DeliveryConditionsDataContract)
            {
                ent = Transform((DeliveryConditionsDataContract)dc);
            }
            else if (dc is PaymentModesDataContract)
            {
                ent = Transform((PaymentModesDataContract)dc);
            }
            else if (dc is PaymentTermsDataContract)
            {
                ent = Transform((PaymentTermsDataContract)dc);
            }
            else if (dc is LegalFrameworkListDataContract)
            {
                ent = Transform((LegalFrameworkListDataContract)dc);
            }
            else if (dc is SpecificLegalFrameworkListDataContract)
            {
                ent = Transform((SpecificLegalFrameworkListDataContract)dc);
            }
            else if (dc is TypeOfContractListDataContract)
            {
                ent = Transform((TypeOfContractListDataContract)dc);
            }
            else if (dc is CompanyBranchListDataContract)
            {
                ent = Transform((CompanyBranchListDataContract)dc);
            }
            else if (dc is CompanySectorListDataContract)
            {
                ent = Transform((CompanySectorListDataContract)dc);
            }
            else if (dc is CompanyTaxSystemListDataContract)
            {
                ent = Transform((CompanyTaxSystemListDataContract)dc);
            }
            else if (dc is ScopeOfInfluenceListDataContract)
            {
                ent = Transform((ScopeOfInfluenceListDataContract)dc);
            }
            else if (dc is CommercialAgreementListDataContract)
            {
                ent = Transform((CommercialAgreementListDataContract)dc);
            }
            else if (dc is SubProcedureTypeListDataContract)
            {
                ent = Transform((SubProcedureTypeListDataContract)dc);
            }
            else if (dc is JustificationTypeOfContractListDataContract)
            {
                ent = Transform((JustificationTypeOfContractListDataContract)dc);
            }
            else if (dc is DocClassificationListDataContract)
            {
                ent = Transform((DocClassificationListDataContract)dc);
            }
            else if (dc is FiduciaryEntityListDataContract)
            {
                ent = Transform((FiduciaryEntityListDataContract)dc);
            }
            else if (dc is ClarificationQuestionTypeListDataContract)
            {
                ent = Transform((ClarificationQuestionTypeListDataContract)dc);
            }
            else if (dc is TypeOfDocumentsListDataContract)
            {
                ent = Transform((TypeOfDocumentsListDataContract)dc);
            }
            else if (dc is FrameworkAgreementPointListDataContract)
            {
                ent = Transform((FrameworkAgreementPointListDataContract)dc);
            }
            else if (dc is FrameworkAgreementPillarListDataContract)
            {
                ent = Transform((FrameworkAgreementPillarListDataContract)dc);
            }

            // Null means the input was null or of an unlisted class.
            return ent;
        }

        /// <summary>
        /// Entity-to-contract twin for collections, with the same 25 classes in the same order as
        /// the contract-to-entity collection dispatcher.
        /// </summary>
        public static ISupportDataDataContract Transform(ISupportData ent)
        {
            // A null entity gives a null contract, because every is test fails on null.
            ISupportDataDataContract dc = null;
            // For example, a PaymentModes entity fails the first seven tests, matches the eighth
            // and is converted by the PaymentModes overload.
            if (ent is BaseAnnouncementTypeList)
            {
                dc = Transform((BaseAnnouncementTypeList)ent);
            }
            else if (ent is BaseCompanyTypeList)
            {
                dc = Transform((BaseCompanyTypeList)ent);
            }
            else if (ent is BaseContractTypeList)
            {
                dc = Transform((BaseContractTypeList)ent);
            }
            else if (ent is BaseLegalFrameworkList)
            {
                dc = Transform((BaseLegalFrameworkList)ent);
            }
            else if (ent is BaseProcedureTypeList)
            {
                dc = Transform((BaseProcedureTypeList)ent);
            }
            else if (ent is UnitOfMeasurementPack)
            {
                dc = Transform((UnitOfMeasurementPack)ent);
            }
            else if (ent is DeliveryConditions)
            {
                dc = Transform((DeliveryConditions)ent);
            }
            else if (ent is PaymentModes)
            {
                dc = Transform((PaymentModes)ent);
            }
            else if (ent is PaymentTerms)
            {
                dc = Transform((PaymentTerms)ent);
            }
            else if (ent is LegalFrameworkList)
            {
                dc = Transform((LegalFrameworkList)ent);
            }
            else if (ent is SpecificLegalFrameworkList)
            {
                dc = Transform((SpecificLegalFrameworkList)ent);
            }
            else if (ent is TypeOfContractList)
            {
                dc = Transform((TypeOfContractList)ent);
            }
            else if (ent is CompanyBranchList)
            {
                dc = Transform((CompanyBranchList)ent);
            }
            else if (ent is CompanySectorList)
            {
                dc = Transform((CompanySectorList)ent);
            }
            else if (ent is CompanyTaxSystemList)
            {
                dc = Transform((CompanyTaxSystemList)ent);
            }
            else if (ent is ScopeOfInfluenceList)
            {
                dc = Transform((ScopeOfInfluenceList)ent);
            }
            else if (ent is CommercialAgreementList)
            {
                dc = Transform((CommercialAgreementList)ent);
            }
            else if (ent is SubProcedureTypeList)
            {
                dc = Transform((SubProcedureTypeList)ent);
            }
            else if (ent is JustificationTypeOfContractList)
            {
                dc = Transform((JustificationTypeOfContractList)ent);
            }
            else if (ent is DocClassificationList)
            {
                dc = Transform((DocClassificationList)ent);
            }
            else if (ent is FiduciaryEntityList)
            {
                dc = Transform((FiduciaryEntityList)ent);
            }
            else if (ent is ClarificationQuestionTypeList)
            {
                dc = Transform((ClarificationQuestionTypeList)ent);
            }
            else if (ent is TypeOfDocumentsList)
            {
                dc = Transform((TypeOfDocumentsList)ent);
            }
            else if (ent is FrameworkAgreementPointList)
            {
                dc = Transform((FrameworkAgreementPointList)ent);
            }
            else if (ent is FrameworkAgreementPillarList)
            {
                dc = Transform((FrameworkAgreementPillarList)ent);
            }

            // Null for null input or an entity collection whose class is not listed.
            return dc;
        }

        /// <summary>
        /// List form for collections, passing the entity-to-contract collection dispatcher to the
        /// generic helper as the per-element converter.
        /// </summary>
        public static CustomListDataContract<ISupportDataDataContract> Transform(CustomList<ISupportData> ents)
        {
            // Elements of unlisted classes come back as null from the dispatcher, so they reach
            // the helper as null values.
            return TransformEntityListToDataContractList<ISupportDataDataContract, ISupportData>(ents, Transform);
        }

        /// <summary>
        /// Reverse list form for collections, converting each contract with the contract-to-entity
        /// collection dispatcher.
        /// </summary>
        public static CustomList<ISupportData> Transform(CustomListDataContract<ISupportDataDataContract> dcs)
        {
            // The explicit type arguments make Transform resolve to the ISupportDataDataContract
            // overload, so every element takes the dispatch path.
            return TransformDataContractListToCustomList<ISupportData, ISupportDataDataContract>(dcs, Transform);
        }
        
        #endregion ISupportData
    }
}
