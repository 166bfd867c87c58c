/*
 * Converts company-related enumeration values between the entity layer and the service contract
 * layer, one static Transform overload per source type. Each single-value overload walks an
 * if-chain that compares the input with one source member at a time and returns the target member
 * of the same name, throwing NotSupportedException when nothing matches. Nullable overloads wrap
 * that chain in a null-in, null-out check. List overloads call a single-value overload for each
 * element, copy HasMoreEntities, and return null for a null or empty list. The overloads here read
 * no fields, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;


using Entities = Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Companies;


using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Implementation.Companies
{
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		#region Enums

        #region PartnerTypeEnumEnum
        /// <summary>
        /// Maps a nullable partner type from the entity enum to the contract enum by member name,
        /// and returns null for null. The chain covers fifteen members. Because matching is by
        /// name, the two enums may number their members differently. A member added to the entity
        /// enum without a branch here still compiles, but it throws NotSupportedException when
        /// converted. This region has no non-nullable partner-type overload, so the list overload
        /// below reaches this method through a cast.
        /// </summary>
        public static PartnerTypeEnumDataContract? Transform(PartnerTypeEnumEnum? enumValue)
        {
            // A null input skips to the final return null. Every non-null input either matches a
            // branch or throws, so a non-null argument never produces a null result.
            if (enumValue != null)
            {
                // Each branch is an independent equality test, so the order of the branches does
                // not change the result while member values are distinct. Manufacturer matches on
                // the first test. InstantFenlalioIntegration needs all fifteen tests before it
                // matches.
                if (enumValue.Value == PartnerTypeEnumEnum.Manufacturer)
                {
                    return PartnerTypeEnumDataContract.Manufacturer;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.Wholesaler)
                {
                    return PartnerTypeEnumDataContract.Wholesaler;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.Dealer)
                {
                    return PartnerTypeEnumDataContract.Dealer;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.ServiceProvider)
                {
                    return PartnerTypeEnumDataContract.ServiceProvider;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.Partner)
                {
                    return PartnerTypeEnumDataContract.Partner;
                }
                // CedulaCiudadania through Pasaporte follow the same one-to-one pattern as the
                // earlier members. None of them is grouped with another member, so each keeps its
                // own contract member.
                if (enumValue.Value == PartnerTypeEnumEnum.CedulaCiudadania)
                {
                    return PartnerTypeEnumDataContract.CedulaCiudadania;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.CedulaExtranjeria)
                {
                    return PartnerTypeEnumDataContract.CedulaExtranjeria;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.NIT)
                {
                    return PartnerTypeEnumDataContract.NIT;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.Otro)
                {
                    return PartnerTypeEnumDataContract.Otro;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.Pasaporte)
                {
                    return PartnerTypeEnumDataContract.Pasaporte;
                }
                // AutoImportApi and AutoImportSftp stay separate contract members. A further
                // member of this kind needs both its enum member and its own branch here.
                if (enumValue.Value == PartnerTypeEnumEnum.AutoImportApi)
                {
                    return PartnerTypeEnumDataContract.AutoImportApi;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.AutoImportSftp)
                {
                    return PartnerTypeEnumDataContract.AutoImportSftp;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.InstantBuyerIntegration)
                {
                    return PartnerTypeEnumDataContract.InstantBuyerIntegration;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.InstantBossIntegration)
                {
                    return PartnerTypeEnumDataContract.InstantBossIntegration;
                }
                if (enumValue.Value == PartnerTypeEnumEnum.InstantFenlalioIntegration)
                {
                    return PartnerTypeEnumDataContract.InstantFenlalioIntegration;
                }

                // This is reached only by a non-null value that matches none of the fifteen names,
                // such as a number cast to PartnerTypeEnumEnum that has no defined member. The
                // exception carries no message, so callers see only its type.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a list of entity partner types to a contract list. A null or empty input gives
        /// null rather than an empty contract list, so callers must treat null as no items. For
        /// input [Dealer, NIT] with HasMoreEntities true, the result holds Items [Dealer, NIT] in
        /// the same order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<PartnerTypeEnumDataContract> Transform
            (CustomList<PartnerTypeEnumEnum> enumList)
        {
            // Starting from null lets a null or empty input return null without creating any list.
            CustomListDataContract<PartnerTypeEnumDataContract> returnValue = null;
            // The && stops at a null list, so Count is never read from null.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<PartnerTypeEnumDataContract>();
                // Every element is added through returnValue.Items, so Items has to be assigned
                // before the loop runs.
                returnValue.Items = new CustomList<PartnerTypeEnumDataContract>();
                // The paging flag is copied so the contract list reports the same HasMoreEntities
                // as the entity list. It is set only when the input has at least one element,
                // because empty input returns null.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PartnerTypeEnumEnum enumEnper in enumList)
                {
                    // Each element is cast to nullable so the call resolves to the nullable
                    // overload above, which is the only partner-type overload in this direction.
                    // That overload returns null only for null input, and the cast value is never
                    // null, so .Value yields the mapped member. An unmapped element throws, and
                    // the partly built list is never returned.
                    returnValue.Items.Add(Transform((PartnerTypeEnumEnum?)enumEnper).Value);
                }
            }
            // The result is either null or a list with one item per input element. This method
            // never returns an empty list.
            return returnValue;
        }
        #endregion
        #region PaymentFrequencyEnum
        /// <summary>
        /// Converts a payment frequency from the contract layer to the entity layer. Members are
        /// matched by name, and a value with no branch, such as an undefined number
        /// cast to the enum, throws NotSupportedException.
        /// </summary>
        public static PaymentFrequencyEnum Transform(AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract enumDcValue)
        {
            // Thirteen members are tested in turn, and Quarterly needs all thirteen comparisons
            // before it matches. Annually and Yearly, and likewise Trimonthly and Quarterly, are
            // separate members on both sides. Each is mapped only to its namesake and never merged
            // with another.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery)
            {
                return PaymentFrequencyEnum.AtEveryDelivery;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth)
            {
                return PaymentFrequencyEnum.AtLeastOncePerMonth;
            }
            // The amount inside this member's name is only part of the identifier. Nothing here
            // compares any value against it, so it maps like every other member.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000)
            {
                return PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder)
            {
                return PaymentFrequencyEnum.AtTheEndOfOrder;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork)
            {
                return PaymentFrequencyEnum.AtTheEndOfWork;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually)
            {
                return PaymentFrequencyEnum.Annually;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily)
            {
                return PaymentFrequencyEnum.Daily;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly)
            {
                return PaymentFrequencyEnum.Monthly;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly)
            {
                return PaymentFrequencyEnum.Quadrimonthly;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly)
            {
                return PaymentFrequencyEnum.Trimonthly;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never)
            {
                return PaymentFrequencyEnum.Never;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly)
            {
                return PaymentFrequencyEnum.Yearly;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly)
            {
                return PaymentFrequencyEnum.Quarterly;
            }
            // The return type is not nullable, so there is no sentinel result. Failure is
            // signalled only by this exception, which carries no message naming the rejected
            // value.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the contract-to-entity payment frequency conversion. Null maps to null,
        /// and any other value follows the same mapping as the non-nullable overload. The
        /// branches repeat that overload rather than calling it, so both must be kept in step when
        /// members change.
        /// </summary>
        public static PaymentFrequencyEnum? Transform(AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract? enumDcValue)
        {
            // When the input is null, none of the thirteen comparisons runs and the method returns
            // null directly.
            if (enumDcValue != null)
            {
                // This chain repeats the non-nullable chain's thirteen comparisons against the
                // unwrapped Value. For input Monthly, the eighth test matches and Monthly is
                // returned wrapped as a nullable.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery)
                {
                    return PaymentFrequencyEnum.AtEveryDelivery;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth)
                {
                    return PaymentFrequencyEnum.AtLeastOncePerMonth;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000)
                {
                    return PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder)
                {
                    return PaymentFrequencyEnum.AtTheEndOfOrder;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork)
                {
                    return PaymentFrequencyEnum.AtTheEndOfWork;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually)
                {
                    return PaymentFrequencyEnum.Annually;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily)
                {
                    return PaymentFrequencyEnum.Daily;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly)
                {
                    return PaymentFrequencyEnum.Monthly;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly)
                {
                    return PaymentFrequencyEnum.Quadrimonthly;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly)
                {
                    return PaymentFrequencyEnum.Trimonthly;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never)
                {
                    return PaymentFrequencyEnum.Never;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly)
                {
                    return PaymentFrequencyEnum.Yearly;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly)
                {
                    return PaymentFrequencyEnum.Quarterly;
                }
                // A non-null value with no branch throws here instead of returning null. A null
                // result therefore always means the input was null.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of payment frequencies to an entity list. A null or empty
        /// contract list yields null. Otherwise the entity list holds one converted member per
        /// item, in order, with HasMoreEntities copied. For Items [Daily, Never], the result is
        /// [Daily, Never].
        /// </summary>
        public static CustomList<PaymentFrequencyEnum> Transform
           (CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract> enumDcListValue)
        {
            CustomList<PaymentFrequencyEnum> returnValue = null;
            // The emptiness test uses the contract list's Count, while the loop below reads its
            // Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new entity list is created here, so the result is a different list object from
                // the contract input.
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.PaymentFrequencyEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract enumEnper in enumDcListValue.Items)
                {
                    // enumEnper is a non-nullable contract value, so overload resolution picks the
                    // non-nullable contract-to-entity Transform, which returns the entity member
                    // directly. An unmapped item throws, and no list is returned.
                    returnValue.Add(Transform(enumEnper));
                }
            }
            // As with the other list overloads, the result is null for null or empty input and
            // never an empty list.
            return returnValue;
        }

        /// <summary>
        /// Maps an entity payment frequency back to the contract enum, the inverse of the
        /// contract-to-entity chain above. Both chains list the same thirteen names in the same
        /// order, so a value converted one way and back returns to the member of the same name. A
        /// member present in only one enum breaks that round trip with NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract Transform(PaymentFrequencyEnum enumValue)
        {
            if (enumValue == PaymentFrequencyEnum.AtEveryDelivery)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery;
            }
            if (enumValue == PaymentFrequencyEnum.AtLeastOncePerMonth)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth;
            }
            if (enumValue == PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000;
            }
            if (enumValue == PaymentFrequencyEnum.AtTheEndOfOrder)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder;
            }
            if (enumValue == PaymentFrequencyEnum.AtTheEndOfWork)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork;
            }
            if (enumValue == PaymentFrequencyEnum.Annually)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually;
            }
            if (enumValue == PaymentFrequencyEnum.Daily)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily;
            }
            if (enumValue == PaymentFrequencyEnum.Monthly)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly;
            }
            if (enumValue == PaymentFrequencyEnum.Quadrimonthly)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly;
            }
            if (enumValue == PaymentFrequencyEnum.Trimonthly)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly;
            }
            if (enumValue == PaymentFrequencyEnum.Never)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never;
            }
            if (enumValue == PaymentFrequencyEnum.Yearly)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly;
            }
            if (enumValue == PaymentFrequencyEnum.Quarterly)
            {
                return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly;
            }
            // Unknown entity values get no default contract member. The caller receives
            // NotSupportedException and has to decide how to handle it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract conversion. Null returns null, and a non-null
        /// value runs the same thirteen tests as the non-nullable overload. Those tests are
        /// repeated inline rather than delegated, so the two chains must be edited together when
        /// members change.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract? Transform(PaymentFrequencyEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == PaymentFrequencyEnum.AtEveryDelivery)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtEveryDelivery;
                }
                if (enumValue.Value == PaymentFrequencyEnum.AtLeastOncePerMonth)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonth;
                }
                if (enumValue.Value == PaymentFrequencyEnum.AtLeastOncePerMonthAndWhenValueExceeds10000)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtLeastOncePerMonthAndWhenValueExceeds10000;
                }
                if (enumValue.Value == PaymentFrequencyEnum.AtTheEndOfOrder)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfOrder;
                }
                if (enumValue.Value == PaymentFrequencyEnum.AtTheEndOfWork)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.AtTheEndOfWork;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Annually)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Annually;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Daily)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Daily;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Monthly)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Monthly;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Quadrimonthly)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quadrimonthly;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Trimonthly)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Trimonthly;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Never)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Never;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Yearly)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Yearly;
                }
                if (enumValue.Value == PaymentFrequencyEnum.Quarterly)
                {
                    return AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract.Quarterly;
                }
                // Reached only by a non-null entity value outside the thirteen names.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list of payment frequencies. Null or empty input
        /// returns null. Otherwise Items is filled in input order and HasMoreEntities is copied.
        /// For [Yearly, Annually] with HasMoreEntities false, the contract list holds Items
        /// [Yearly, Annually] with HasMoreEntities false, and each element keeps its own name.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract> Transform
            (CustomList<PaymentFrequencyEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract>();
                // The loop adds through Items, so Items must exist before the first Add.
                returnValue.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.PaymentFrequencyDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PaymentFrequencyEnum enumEnper in enumList)
                {
                    // enumEnper is non-nullable, so the non-nullable entity-to-contract overload
                    // is chosen. Its result is added as is, with no .Value unwrapping.
                    returnValue.Items.Add(Transform(enumEnper));
                }
            }
            return returnValue;
        }
        #endregion
        #region MainSubjectOfActivityValuesEnum
        /// <summary>
        /// Converts a main business activity from the contract layer to the entity layer using
        /// name-matched branches. Other is an ordinary member here and is not a fallback,
        /// so values outside the list still throw.
        /// </summary>
        public static MainSubjectOfActivityValuesEnum Transform(AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract enumDcValue)
        {
            // Twenty-five members are tested in turn, and SocialServices, the last, needs all
            // twenty-five comparisons. The order follows the member list and has no effect on the
            // result while member values are distinct.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AdvisoryService)
            {
                return MainSubjectOfActivityValuesEnum.AdvisoryService;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AgricultureForestryFishing)
            {
                return MainSubjectOfActivityValuesEnum.AgricultureForestryFishing;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.CateringService)
            {
                return MainSubjectOfActivityValuesEnum.CateringService;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Construction)
            {
                return MainSubjectOfActivityValuesEnum.Construction;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ExcavationWork)
            {
                return MainSubjectOfActivityValuesEnum.ExcavationWork;
            }
            // ManufacBusiness is referenced by this exact identifier in both enums. Renaming or
            // removing it in either enum makes this branch fail to compile, whereas adding a new
            // member compiles and only fails at run time.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ManufacBusiness)
            {
                return MainSubjectOfActivityValuesEnum.ManufacBusiness;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassAssemblyEvent)
            {
                return MainSubjectOfActivityValuesEnum.MassAssemblyEvent;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassTransportSector)
            {
                return MainSubjectOfActivityValuesEnum.MassTransportSector;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OperationOfRoads)
            {
                return MainSubjectOfActivityValuesEnum.OperationOfRoads;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Other)
            {
                return MainSubjectOfActivityValuesEnum.Other;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OutdoorAdvertising)
            {
                return MainSubjectOfActivityValuesEnum.OutdoorAdvertising;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Telecommunications)
            {
                return MainSubjectOfActivityValuesEnum.Telecommunications;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Tourism)
            {
                return MainSubjectOfActivityValuesEnum.Tourism;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Defense)
            {
                return MainSubjectOfActivityValuesEnum.Defense;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.EconomicAndFinancialAffairs)
            {
                return MainSubjectOfActivityValuesEnum.EconomicAndFinancialAffairs;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Education)
            {
                return MainSubjectOfActivityValuesEnum.Education;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Energy)
            {
                return MainSubjectOfActivityValuesEnum.Energy;
            }
            // Enviroment is spelled this way in both enums, and the branch has to use the same
            // identifier on each side to compile.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Enviroment)
            {
                return MainSubjectOfActivityValuesEnum.Enviroment;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.GeneralPublicServices)
            {
                return MainSubjectOfActivityValuesEnum.GeneralPublicServices;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Health)
            {
                return MainSubjectOfActivityValuesEnum.Health;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.HousingAndFacilities)
            {
                return MainSubjectOfActivityValuesEnum.HousingAndFacilities;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Industry)
            {
                return MainSubjectOfActivityValuesEnum.Industry;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.PublicOrderAndSafety)
            {
                return MainSubjectOfActivityValuesEnum.PublicOrderAndSafety;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.RecreationCultureAndReligion)
            {
                return MainSubjectOfActivityValuesEnum.RecreationCultureAndReligion;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.SocialServices)
            {
                return MainSubjectOfActivityValuesEnum.SocialServices;
            }
            // This is reached only by a value that none of the branches names, for
            // example a numeric value with no defined member.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the contract-to-entity activity conversion. Null gives null, and every
        /// other value uses the same branches as the non-nullable overload, which must be
        /// kept identical to it.
        /// </summary>
        public static MainSubjectOfActivityValuesEnum? Transform(AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract? enumDcValue)
        {
            // When the input is null, all twenty-five tests are skipped and the method falls
            // through to return null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AdvisoryService)
                {
                    return MainSubjectOfActivityValuesEnum.AdvisoryService;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AgricultureForestryFishing)
                {
                    return MainSubjectOfActivityValuesEnum.AgricultureForestryFishing;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.CateringService)
                {
                    return MainSubjectOfActivityValuesEnum.CateringService;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Construction)
                {
                    return MainSubjectOfActivityValuesEnum.Construction;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ExcavationWork)
                {
                    return MainSubjectOfActivityValuesEnum.ExcavationWork;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ManufacBusiness)
                {
                    return MainSubjectOfActivityValuesEnum.ManufacBusiness;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassAssemblyEvent)
                {
                    return MainSubjectOfActivityValuesEnum.MassAssemblyEvent;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassTransportSector)
                {
                    return MainSubjectOfActivityValuesEnum.MassTransportSector;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OperationOfRoads)
                {
                    return MainSubjectOfActivityValuesEnum.OperationOfRoads;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Other)
                {
                    return MainSubjectOfActivityValuesEnum.Other;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OutdoorAdvertising)
                {
                    return MainSubjectOfActivityValuesEnum.OutdoorAdvertising;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Telecommunications)
                {
                    return MainSubjectOfActivityValuesEnum.Telecommunications;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Tourism)
                {
                    return MainSubjectOfActivityValuesEnum.Tourism;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Defense)
                {
                    return MainSubjectOfActivityValuesEnum.Defense;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.EconomicAndFinancialAffairs)
                {
                    return MainSubjectOfActivityValuesEnum.EconomicAndFinancialAffairs;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Education)
                {
                    return MainSubjectOfActivityValuesEnum.Education;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Energy)
                {
                    return MainSubjectOfActivityValuesEnum.Energy;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Enviroment)
                {
                    return MainSubjectOfActivityValuesEnum.Enviroment;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.GeneralPublicServices)
                {
                    return MainSubjectOfActivityValuesEnum.GeneralPublicServices;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Health)
                {
                    return MainSubjectOfActivityValuesEnum.Health;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.HousingAndFacilities)
                {
                    return MainSubjectOfActivityValuesEnum.HousingAndFacilities;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Industry)
                {
                    return MainSubjectOfActivityValuesEnum.Industry;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.PublicOrderAndSafety)
                {
                    return MainSubjectOfActivityValuesEnum.PublicOrderAndSafety;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.RecreationCultureAndReligion)
                {
                    return MainSubjectOfActivityValuesEnum.RecreationCultureAndReligion;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.SocialServices)
                {
                    return MainSubjectOfActivityValuesEnum.SocialServices;
                }
                // Non-null input with no matching name throws here. This overload therefore never
                // returns null for a non-null argument.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of activities to an entity list. Null or empty input gives
        /// null. Otherwise each item goes through the non-nullable overload, and HasMoreEntities is
        /// copied. For Items [Health, Other], the result is [Health, Other].
        /// </summary>
        public static CustomList<MainSubjectOfActivityValuesEnum> Transform
           (CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> enumDcListValue)
        {
            CustomList<MainSubjectOfActivityValuesEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.MainSubjectOfActivityValuesEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract enumEnper in enumDcListValue.Items)
                {
                    // An item outside the twenty-five names throws from this per-item call. That
                    // abandons the whole list, not only the one item.
                    returnValue.Add(Transform(enumEnper));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Inverse of the contract-to-entity activity chain, with the same twenty-five names in the
        /// same order. Other is mapped like any other member and is not used for unknown values.
        /// For example, Enviroment returns the contract Enviroment after eighteen comparisons.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract Transform(MainSubjectOfActivityValuesEnum enumValue)
        {
            if (enumValue == MainSubjectOfActivityValuesEnum.AdvisoryService)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AdvisoryService;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.AgricultureForestryFishing)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AgricultureForestryFishing;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.CateringService)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.CateringService;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Construction)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Construction;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.ExcavationWork)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ExcavationWork;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.ManufacBusiness)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ManufacBusiness;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.MassAssemblyEvent)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassAssemblyEvent;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.MassTransportSector)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassTransportSector;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.OperationOfRoads)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OperationOfRoads;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Other)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Other;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.OutdoorAdvertising)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OutdoorAdvertising;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Telecommunications)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Telecommunications;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Tourism)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Tourism;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Defense)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Defense;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.EconomicAndFinancialAffairs)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.EconomicAndFinancialAffairs;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Education)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Education;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Energy)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Energy;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Enviroment)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Enviroment;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.GeneralPublicServices)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.GeneralPublicServices;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Health)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Health;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.HousingAndFacilities)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.HousingAndFacilities;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.Industry)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Industry;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.PublicOrderAndSafety)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.PublicOrderAndSafety;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.RecreationCultureAndReligion)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.RecreationCultureAndReligion;
            }
            if (enumValue == MainSubjectOfActivityValuesEnum.SocialServices)
            {
                return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.SocialServices;
            }
            // An entity value with no branch throws NotSupportedException, and no contract member
            // is produced as a default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract activity conversion. Null gives null, and other values
        /// repeat the non-nullable chain inline, so a new member needs a branch in both places.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract? Transform(MainSubjectOfActivityValuesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.AdvisoryService)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AdvisoryService;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.AgricultureForestryFishing)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.AgricultureForestryFishing;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.CateringService)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.CateringService;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Construction)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Construction;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.ExcavationWork)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ExcavationWork;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.ManufacBusiness)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.ManufacBusiness;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.MassAssemblyEvent)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassAssemblyEvent;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.MassTransportSector)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.MassTransportSector;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.OperationOfRoads)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OperationOfRoads;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Other)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Other;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.OutdoorAdvertising)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.OutdoorAdvertising;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Telecommunications)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Telecommunications;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Tourism)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Tourism;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Defense)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Defense;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.EconomicAndFinancialAffairs)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.EconomicAndFinancialAffairs;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Education)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Education;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Energy)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Energy;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Enviroment)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Enviroment;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.GeneralPublicServices)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.GeneralPublicServices;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Health)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Health;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.HousingAndFacilities)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.HousingAndFacilities;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.Industry)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.Industry;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.PublicOrderAndSafety)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.PublicOrderAndSafety;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.RecreationCultureAndReligion)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.RecreationCultureAndReligion;
                }
                if (enumValue.Value == MainSubjectOfActivityValuesEnum.SocialServices)
                {
                    return AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract.SocialServices;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Entity-to-contract list conversion for activities, built the same way as the payment
        /// frequency one. Null or empty input returns null, Items is created before any element is
        /// added, HasMoreEntities is copied, and each element goes through the non-nullable
        /// overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> Transform
            (CustomList<MainSubjectOfActivityValuesEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract>();
                returnValue.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.MainSubjectOfActivityValuesDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (MainSubjectOfActivityValuesEnum enumEnper in enumList)
                {
                    // Elements are added in the order they are read, so element i of the input
                    // becomes element i of Items.
                    returnValue.Items.Add(Transform(enumEnper));
                }
            }
            // For a list of three activities the result holds three contract items. For a null or
            // zero-length list the result is null.
            return returnValue;
        }
        #endregion
        #region GetCompanyByTextforNewMembershipOrderParamEnum
		/// <summary>
		/// Maps a contract search-order parameter to the entity enum by name over twelve members.
		/// This region offers only this direction and only a non-nullable single value, with no
		/// nullable or list overload for this type. For NameDESC, the sixth comparison matches and
		/// returns the entity NameDESC.
		/// </summary>
		public static GetCompanyByTextforNewMembershipOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.CompanyName)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.CompanyName;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.Email)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.Email;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.Phone)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.Phone;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.UIC)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.UIC;
			}
			// Name, NameASC, NameDESC, Name_CZ_ASC and Name_CZ_DESC are five distinct members.
			// Each maps only to its namesake, and no sort direction or variant is inferred from
			// the text of a name.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.NameASC)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.NameASC;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.NameDESC)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.NameDESC;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_ASC)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_ASC;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_DESC)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_DESC;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.Name)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.Name;
			}
			// SalesInMonth and SalesbyPoints are compared as enum values, not as text. Their exact
			// casing matters only in that each branch must name the identifier as it is declared
			// in order to compile.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.SalesInMonth)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.SalesInMonth;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.SalesbyPoints)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.SalesbyPoints;
			}
			if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract.VATNumber)
			{
				return GetCompanyByTextforNewMembershipOrderParamEnum.VATNumber;
			}
			// Any search field not listed is rejected rather than falling
			// back to a default field.
			throw new NotSupportedException();
		}
        #endregion


		#endregion

        #region Converters

        #endregion
	}
}
