/*
 * Converts sort-order enum values between the entity layer and the service data-contract layer of
 * the tendering adapter, in two opposite directions. Buyer catalog indexed search orders go from
 * entity to data contract, and negotiation request search orders go from data contract to entity.
 * Each direction has three static Transform overloads: one for a plain value, one for a nullable
 * value and one for a paged list. The list overload passes each element through the plain-value
 * overload. Each mapping is a numeric cast chosen by a case, and any value without a case throws
 * NotSupportedException; none of the methods keep or share state, so call order does not matter.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        #region ENUMs Transoforms

        /// <summary>
        /// COnvert the value into a data contract equivalent
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns>the data contract equivalent</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum enumValue)
        {
            // The switch lists each named member of the entity enum, and each case returns that
            // member cast straight to the data-contract type. The result is therefore the
            // data-contract value with the same underlying number, not a member matched by name.
            // For example, if an entity member held the number 9, the result would be
            // data-contract value 9, whatever that value is called.
            switch(enumValue)
            {
                // Default gets no special fallback. It is mapped by its number like every other
                // member, so an entity Default becomes the data-contract value that shares its
                // number.
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Default:
                    // The returned cast reads the same member the case label names. A case whose
                    // return named a different member would quietly turn one sort order into
                    // another, and no compiler error would point it out.
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Default;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.NumberOfTechnicalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.NumberOfTechnicalCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TechnicalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TechnicalCriteria;
                // Each criterion member has its own case with the same cast. Members are never
                // folded together, so two distinct entity orders stay distinct after conversion,
                // provided their numbers differ.
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.SpecificTechnicalCriterion:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.SpecificTechnicalCriterion;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.EnvironmentalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.EnvironmentalCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.ServiceCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.ServiceCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.InstallationCostsCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.InstallationCostsCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.QuantityCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.QuantityCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Quantity:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Quantity;
                // The members from TandEV down to TandDepreciation use the same cast as the
                // criteria members above. The switch treats no member or group of members
                // differently.
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEV:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEV;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEVP:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEVP;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandLengths:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandLengths;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandConsumption:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandConsumption;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandCondition:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandCondition;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandDepreciation:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandDepreciation;
                // Price is the last named case. A member added to the entity enum needs a case
                // here and another in the nullable overload below, or it reaches the default
                // branch and throws.
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Price:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Price;
                // This branch is reached by any number that is not one of the listed members, for
                // instance an arbitrary integer cast to the entity enum. The exception carries no
                // message, so callers only learn its type.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// COnvert the nullable value into a data contract equivalent nullable value
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns>the equivalent nullable datacontract value</returns>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum> enumValue)
        {
            // For a Nullable value, comparing with null and testing HasValue check the same
            // condition, so either half alone would catch an empty input.
            if (enumValue == null || enumValue.HasValue == false)
            {
                // An empty input stays empty in the result. It is not mapped to Default, so
                // callers can tell "no order given" apart from an explicit Default.
                return null;
            }

            // From here the switch repeats the plain overload case for case instead of calling it.
            // Both switches must be edited together so that a plain input and a nullable input
            // holding the same value give the same result.
            switch(enumValue.Value)
            {
                // A nullable holding Default returns a non-null result carrying the data-contract
                // value with Default's number. That differs from the null returned above for an
                // empty input.
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Default:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Default;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.NumberOfTechnicalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.NumberOfTechnicalCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TechnicalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TechnicalCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.SpecificTechnicalCriterion:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.SpecificTechnicalCriterion;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.EnvironmentalCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.EnvironmentalCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.ServiceCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.ServiceCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.InstallationCostsCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.InstallationCostsCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.QuantityCriteria:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.QuantityCriteria;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Quantity:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Quantity;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEV:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEV;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEVP:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandEVP;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandLengths:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandLengths;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandConsumption:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandConsumption;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandCondition:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandCondition;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandDepreciation:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.TandDepreciation;
                case AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Price:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract)AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum.Price;
                // A nullable that holds an unlisted number throws exactly as the plain overload
                // does. Only an empty input gets through without a matching case.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// COnvert the Entity to data contract equivalent
        /// </summary>
        /// <param name="enumList"></param>
        /// <returns>the equivalent datacontract value</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum> enumList)
        {
            // A null list and an empty list both return null, not an empty data-contract list.
            // Callers cannot tell the two apart and must handle null. An empty list with
            // HasMoreEntities set also returns null, so that flag is lost on this path.
            if(enumList == null || enumList.Count <= 0)
            {
                // Null is returned instead of a wrapper with no items, so code that reads Items on
                // the result must first check the result itself.
                return null;
            }
            else
            {
                // A new wrapper is built for each call, so the returned data-contract list never
                // shares its wrapper object with the input list.
                CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract> enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract>();
                
                // Items is given a fresh list before the loop runs, because every converted
                // element is appended through Items.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchOrderParamDataContract>();
                // The HasMoreEntities flag is copied across unchanged, so the paging signal of the
                // entity list survives the conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are read in the input's enumeration order and appended in that same
                // order, so the output sequence matches the input. Duplicate entries are kept, not
                // merged.
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchOrderParamEnum enumItem in enumList)
                {
                    // enumItem has the plain entity enum type, so overload resolution picks the
                    // plain-value Transform over the nullable one. If an element has no case, the
                    // exception escapes here and the partly filled list is never returned.
                    enumDcList.Items.Add(Transform(enumItem));
                }

                // The returned wrapper always holds at least one item, because empty input has
                // already returned. For example, an input of Price, Quantity and Price with
                // HasMoreEntities true yields Items of three converted values in that order and
                // HasMoreEntities true.
                return enumDcList;
            }
        }

        /// <summary>
        /// COnvert the value into a entity equivalent
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns>the entity equivalent</returns>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract enumDcValue)
        {
            // This overload maps in the opposite direction, from data contract to entity. Each
            // listed data-contract member is cast to the entity enum type, so the result is the
            // entity value with the same underlying number. Values outside the cases never reach
            // the entity layer.
            switch(enumDcValue)
            {
                // Default is mapped by its number like the other members. The code gives it no
                // special meaning.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Default:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Default;
                // Ascending and Descending members are separate cases, and each keeps its own
                // number. The sort direction therefore travels inside the single converted value,
                // with no extra flag.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardLocationAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardLocationAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateDescending;
                // ItemDescription, NegotiationRequestID, Owner, ReferenceTitle, Status and
                // Supplier carry no direction suffix among these cases. Each still maps by its own
                // number, the same way as the paired members.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ItemDescription:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ItemDescription;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.NegotiationRequestID:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.NegotiationRequestID;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Owner:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Owner;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationDescending;
                // ReferenceTitle is cast like every other member. Its case and its return must
                // name the same member, or one order silently turns into another.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReferenceTitle:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReferenceTitle;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Status:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Status;
                // Supplier is the last named case. A member added to the data-contract enum needs
                // a case here and another in the nullable overload below, or it throws.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Supplier:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Supplier;
                // Any data-contract value outside the listed members ends here, for example an
                // integer cast to the data-contract type. It throws NotSupportedException with no
                // message.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// COnvert the nullable value into a entity equivalent nullable value
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns>the equivalent nullable entity value</returns>
        public static System.Nullable<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> enumDcValue)
        {
            // As in the outbound nullable overload, the null comparison and the HasValue test
            // check the same thing on a Nullable value.
            if (enumDcValue == null || enumDcValue.HasValue == false)
            {
                // An empty nullable input returns an empty entity nullable, which callers can tell
                // apart from an explicit Default.
                return null;
            }

            // This switch repeats the plain data-contract switch case for case. Both must be kept
            // identical, or nullable and plain inputs holding the same value will convert
            // differently.
            switch(enumDcValue.Value)
            {
                // A nullable holding Default returns a non-null entity value with Default's
                // number. Only an empty input gives null.
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Default:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Default;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardLocationAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardLocationAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.BudgetDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ClosingDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ItemDescription:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ItemDescription;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.NegotiationRequestID:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.NegotiationRequestID;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Owner:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Owner;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.PurchaseLocationDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReferenceTitle:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReferenceTitle;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationDateDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberAscending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberAscending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberDescending:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.RegistrationNumberDescending;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Status:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Status;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Supplier:
                    return (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum)AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Supplier;
                // A held value with no matching case throws, just as the plain overload does.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// COnvert the data contract to an Entity
        /// </summary>
        /// <param name="enumDcListValue"></param>
        /// <returns>the equivalent entity value</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> enumDcListValue)
        {
            // A null or empty data-contract list returns null rather than an empty entity list.
            // The emptiness check reads Count on the wrapper, while the loop below enumerates
            // Items.
            if(enumDcListValue == null || enumDcListValue.Count <= 0)
            {
                // As in the outbound direction, callers must expect null for both a missing list
                // and an empty one. A HasMoreEntities flag on an empty input is dropped here.
                return null;
            }
            else
            {
                // The entity list is created and filled directly. Unlike the outbound direction,
                // there is no wrapper whose Items needs a list assigned first.
                CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum> enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum>();
                
                // The paging flag is copied back onto the entity list, so HasMoreEntities survives
                // the round trip in both directions.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are taken from Items in its enumeration order and appended in that
                // order. Duplicate entries are kept.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract enumDCItem in enumDcListValue.Items)
                {
                    // enumDCItem has the plain data-contract type, so this call resolves to the
                    // plain-value data-contract Transform above. A single element with no case
                    // throws, and no partial list is returned.
                    enumList.Add(Transform(enumDCItem));
                }

                // The result holds one entity value per input element, in input order. For
                // example, Items of BudgetAscending and Status gives a two-element entity list
                // with the entity values that share those numbers.
                return enumList;
            }
        }

        #endregion
    }
}
