/*
 * Converts tendering enum values between the service data-contract enums and the entity enums, in
 * both directions, through one heavily overloaded static Transform method that the compiler picks
 * by argument type. Each single-value overload compares the input against each named member in
 * turn and returns the member of the same name on the other side; a value that matches none of
 * them raises NotSupportedException. Nullable overloads pass null straight through, and list
 * overloads turn null or empty input into null, otherwise copying HasMoreEntities and converting
 * element by element through a single-value overload. No state is kept, so the methods can be
 * called in any order.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts an entity list of assignation-history order-parameter enums into a
        /// data-contract list wrapper. For each element it calls the single-value Transform
        /// overload the compiler binds for the element type, so that overload's mapping and its
        /// NotSupportedException for unmatched values apply to every entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element, so a null list and an empty
            // list both come back as null rather than as an empty wrapper.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately, so Items is only non-null
                // on the non-empty path.
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamDataContract>();
                // HasMoreEntities is copied as is, so the wrapper reports the same value as the
                // source list.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are added in enumeration order, so position i in Items matches position
                // i in enumList; an exception on any element leaves the method without returning a
                // partial result.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsByProcurementContractOrderParamEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input; otherwise a wrapper with one Items entry per input
            // element.
            return transformValue;
        }

        /// <summary>
        /// Maps a data-contract OtherFundsLov value to the entity enum by member name, so the two
        /// enums' underlying numbers need not line up. For example,
        /// OtherFundsLovDataContract.REGIONAL returns OtherFundsLovEnum.REGIONAL whatever integer
        /// each one holds.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract enumDcValue)
        {
            // The five members are tested in a fixed order; each test returns at once, so at most
            // one branch runs.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NOT_EXITS)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NOT_EXITS;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NATIONAL)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NATIONAL;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.REGIONAL)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.REGIONAL;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.EUROPEAN)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.EUROPEAN;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.INTERNATIONAL)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.INTERNATIONAL;
            }

            // Reached by a value outside the five named members, such as an integer cast to the
            // enum; no default member is substituted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the data-contract-to-entity OtherFundsLov mapping; it repeats the same
        /// five comparisons rather than calling the non-nullable overload.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> enumDcValue)
        {
            // Null in gives null out, so a missing value never reaches the comparisons or the
            // exception.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NOT_EXITS)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NOT_EXITS;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NATIONAL)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NATIONAL;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.REGIONAL)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.REGIONAL;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.EUROPEAN)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.EUROPEAN;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.INTERNATIONAL)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.INTERNATIONAL;
                }

                // A non-null value that names no known member still throws, so only a null input
                // yields null.
                throw new NotSupportedException();
            }

            // The returned null is a Nullable with no value.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of OtherFundsLov values into an entity list, using the
        /// non-nullable overload above for each element because that is the exact match for the
        /// element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> enumDcListValue)
        {
            // Left null for a null wrapper or a Count of zero, matching the null-for-empty rule of
            // the other list overloads.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> enumValueList = null;

            // Check arguments
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum>();
                // Carries HasMoreEntities from the wrapper onto the new entity list.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The emptiness test reads Count on the wrapper, while the loop walks its Items
                // collection.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract enumValueEntry in enumDcListValue.Items)
                {
                    // Each element goes through the NotSupportedException path for unmatched
                    // values, so one bad entry fails the whole conversion.
                    enumValueList.Add(Transform(enumValueEntry));
                }
            }

            // Null for null or empty input; otherwise an entity list in the same order as Items.
            return enumValueList;
        }

        /// <summary>
        /// Reverse of the earlier OtherFundsLov mapping: an entity value to the data-contract
        /// member of the same name. NATIONAL, for instance, maps to
        /// OtherFundsLovDataContract.NATIONAL.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum enumValue)
        {
            // Checks run in the same member order as the other direction, so the two overloads
            // stay easy to compare side by side.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NOT_EXITS)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NOT_EXITS;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NATIONAL)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NATIONAL;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.REGIONAL)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.REGIONAL;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.EUROPEAN)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.EUROPEAN;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.INTERNATIONAL)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.INTERNATIONAL;
            }

            // An entity value outside the five named members throws instead of being passed
            // through as a raw number.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-data-contract OtherFundsLov mapping; a missing value
        /// stays missing.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> enumValue)
        {
            // Only a value that is present is compared; otherwise control drops to the null
            // return.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NOT_EXITS)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NOT_EXITS;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.NATIONAL)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.NATIONAL;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.REGIONAL)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.REGIONAL;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.EUROPEAN)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.EUROPEAN;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.INTERNATIONAL)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.INTERNATIONAL;
                }

                // Present but unmatched values throw, as in the non-nullable overload.
                throw new NotSupportedException();
            }

            // Null in, null out.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity OtherFundsLov list; each element binds to
        /// the non-nullable entity-to-data-contract overload, since that is the exact match for
        /// OtherFundsLovEnum.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                // Wrapper and Items are only allocated when there is at least one element.
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract>();
                // Keeps the source list's HasMoreEntities value on the wrapper.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // Items are appended in the order the entity list yields them.
                foreach (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input; otherwise a wrapper whose Items match the input one to
            // one.
            return transformValue;
        }

        /// <summary>
        /// Maps a nullable data-contract ProcedureReplyType to the entity enum with the same member
        /// name; three members are recognised: ELECTRONIC, PAPER and BOTH.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Each match returns at once, so the later comparisons only run when earlier ones
                // fail.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.ELECTRONIC)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.ELECTRONIC;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.PAPER)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.PAPER;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.BOTH)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.BOTH;
                }

                // A present value that is none of the three named members throws.
                throw new NotSupportedException();
            }

            // A null input returns null without any comparison.
            return null;
        }

        /// <summary>
        /// Converts a data-contract ProcedureReplyType list into an entity list through the
        /// single-value overload bound for the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> enumValueList = null;

            // Check arguments
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum>();
                // HasMoreEntities passes from the wrapper to the new list unchanged.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Walks Items after the wrapper's own Count has been checked to be above zero.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract enumValueEntry in enumDcListValue.Items)
                {
                    // An unmatched element throws and abandons the partly built list.
                    enumValueList.Add(Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return enumValueList;
        }

        /// <summary>
        /// Nullable entity-to-data-contract mapping for ProcedureReplyType; PAPER, for example,
        /// becomes ProcedureReplyTypeDataContract.PAPER.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.ELECTRONIC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.ELECTRONIC;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.PAPER)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.PAPER;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.BOTH)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.BOTH;
                }

                // A present but unrecognised entity value throws.
                throw new NotSupportedException();
            }

            // Null when the input has no value.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity ProcedureReplyType list, element by
        /// element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract>();
                // The wrapper reports the same HasMoreEntities value as the entity list.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // Element order is kept, and one failing element aborts the whole conversion.
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return transformValue;
        }

        /// <summary>
        /// Maps a nullable data-contract inbox-envelope non-compliance type to the entity enum by
        /// name; NO_COMPLIANCE_ISSUE, MINOR_FORMAL_ERROR and UNJUSTIFIED_ABSENCE are the three
        /// members handled.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Matching is by named member, not by numeric value.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.NO_COMPLIANCE_ISSUE)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.NO_COMPLIANCE_ISSUE;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MINOR_FORMAL_ERROR)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MINOR_FORMAL_ERROR;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.UNJUSTIFIED_ABSENCE)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.UNJUSTIFIED_ABSENCE;
                }

                // A non-null value outside the three members throws.
                throw new NotSupportedException();
            }

            // Null passes through as null.
            return null;
        }

        /// <summary>
        /// Converts a data-contract non-compliance-type list to an entity list, one element at a
        /// time through the single-value overload bound for the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> enumValueList = null;

            // Check arguments
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum>();
                // Copies HasMoreEntities across before any element is converted.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract enumValueEntry in enumDcListValue.Items)
                {
                    // Elements keep their Items order in the result.
                    enumValueList.Add(Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return enumValueList;
        }

        /// <summary>
        /// Reverse nullable mapping for the non-compliance type: entity member to the data-contract
        /// member of the same name.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.NO_COMPLIANCE_ISSUE)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.NO_COMPLIANCE_ISSUE;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MINOR_FORMAL_ERROR)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MINOR_FORMAL_ERROR;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.UNJUSTIFIED_ABSENCE)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.UNJUSTIFIED_ABSENCE;
                }

                // A present entity value outside the three members throws.
                throw new NotSupportedException();
            }

            // Null when the input has no value.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity non-compliance-type list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract>();
                // The wrapper's HasMoreEntities mirrors the source list.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // The result keeps the source order; an exception on any element leaves nothing
                // returned.
                foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return transformValue;
        }

        /// <summary>
        /// Maps a nullable data-contract DeliveryConditions value to the entity enum; only two
        /// members, ANY_DELIVERY_ADDRESS and ONE_TO_FEW_DELIVERY_ADDRESS, are recognised.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.ANY_DELIVERY_ADDRESS)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.ANY_DELIVERY_ADDRESS;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.ONE_TO_FEW_DELIVERY_ADDRESS)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.ONE_TO_FEW_DELIVERY_ADDRESS;
                }

                // Any other present value throws.
                throw new NotSupportedException();
            }

            // A null input returns null.
            return null;
        }

        /// <summary>
        /// Converts a data-contract DeliveryConditions list to an entity list through the
        /// single-value overload bound for the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> enumValueList = null;

            // Check arguments
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum>();
                // Carries HasMoreEntities over from the wrapper.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract enumValueEntry in enumDcListValue.Items)
                {
                    // One output entry per Items entry, in the same order.
                    enumValueList.Add(Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return enumValueList;
        }

        /// <summary>
        /// Nullable entity-to-data-contract DeliveryConditions mapping by member name.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.ANY_DELIVERY_ADDRESS)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.ANY_DELIVERY_ADDRESS;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.ONE_TO_FEW_DELIVERY_ADDRESS)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.ONE_TO_FEW_DELIVERY_ADDRESS;
                }

                // A present value that is neither of the two members throws.
                throw new NotSupportedException();
            }

            // Null stays null.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity DeliveryConditions list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract>();
                // HasMoreEntities is copied from the entity list.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // Conversion follows the list's enumeration order.
                foreach (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return transformValue;
        }

        /// <summary>
        /// Maps a nullable data-contract order parameter for financial-document lookups to the
        /// entity enum; APPROVED_ON and APPROVED_ON_DESC are the two members handled, each mapped
        /// to its namesake.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // APPROVED_ON_DESC is a separate member and is never folded into APPROVED_ON, so
                // ordering direction survives the conversion.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.APPROVED_ON)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.APPROVED_ON;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.APPROVED_ON_DESC)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.APPROVED_ON_DESC;
                }

                // Any other present value throws.
                throw new NotSupportedException();
            }

            // A null input gives null.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of these order parameters to an entity list, element by
        /// element through the single-value overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> enumValueList = null;

            // Check arguments
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum>();
                // HasMoreEntities passes from wrapper to list.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract enumValueEntry in enumDcListValue.Items)
                {
                    // List order is kept, so a sequence of order parameters reaches the entity
                    // side in the same order.
                    enumValueList.Add(Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return enumValueList;
        }

        /// <summary>
        /// Nullable entity-to-data-contract mapping for the financial-document order parameter.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.APPROVED_ON)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.APPROVED_ON;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.APPROVED_ON_DESC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.APPROVED_ON_DESC;
                }

                // A present but unmatched value throws.
                throw new NotSupportedException();
            }

            // Null in, null out.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity list of financial-document order
        /// parameters.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> transformValue = null;

            // Check argument
            if (enumList != null && enumList.Count > 0)
            {
                transformValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract>();
                transformValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract>();
                // The wrapper's HasMoreEntities is taken from the entity list.
                transformValue.HasMoreEntities = enumList.HasMoreEntities;

                // Each element is converted and appended in order; a failing one stops the
                // conversion.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum enumValueEntry in enumList)
                {
                    // Transform and set
                    transformValue.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumValueEntry));
                }
            }

            // Null for null or empty input.
            return transformValue;
        }

        /// <summary>
        /// Maps a data-contract ReplyAnalysisState to the entity enum by member name across six
        /// members, from QUALIFICATION_EVALUATION through PROPOSAL_ADJUDICATION.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract enumDcValue)
        {
            // The six checks run in the listed order and return on the first match;
            // PROPOSAL_TECHNICAL_EVALUATION, for example, is found on the third comparison.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.QUALIFICATION_EVALUATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.QUALIFICATION_EVALUATION;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.PROPOSAL_ADMISSION_EVALUATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.PROPOSAL_ADMISSION_EVALUATION;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.PROPOSAL_TECHNICAL_EVALUATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.PROPOSAL_TECHNICAL_EVALUATION;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.PROPOSAL_FINANCIAL_EVALUATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.PROPOSAL_FINANCIAL_EVALUATION;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.PROPOSAL_SUPPLIER_EVALUATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.PROPOSAL_SUPPLIER_EVALUATION;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.PROPOSAL_ADJUDICATION)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.PROPOSAL_ADJUDICATION;
            }

            // A value outside the six named members throws; this overload takes a non-nullable
            // value, so null never reaches it.
            throw new NotSupportedException();
        }
    }
}
