/*
 * Converts sort-direction, sort-field and assessment-state enum values between the entity enums
 * and the service contract enums, in both directions. Every conversion is a static Transform
 * overload, and the compiler picks it from the parameter type, so the same call name handles
 * single values, nullable values and CustomList wrappers. The list overloads call the single-value
 * overloads once per element. The nullable overloads pass null straight through. Any value that no
 * case names throws NotSupportedException. The methods share no state, so they can be called in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a nullable entity value to a contract value for the migration-order direction.
        /// A null input returns null instead of throwing, so an unset optional sort order stays
        /// unset after the conversion.
        /// </summary>
        public static InvitationConfigGetForMigrationOrderParamDataContract? Transform(InvitationConfigGetForMigrationOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    // Members are matched by name, not by their numeric value, so the two enums
                    // may number Asc and Desc differently without changing the result.
                    case AlneDex.Entities.Marketplace.Tendering.InvitationConfigGetForMigrationOrderParamEnum.Asc:return AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.Asc;
                    case AlneDex.Entities.Marketplace.Tendering.InvitationConfigGetForMigrationOrderParamEnum.Desc:return AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigGetForMigrationOrderParamDataContract.Desc;
                    default:
                        // Any value other than Asc or Desc ends up here, including an integer cast
                        // to the enum type. The exception is not caught in this class and goes
                        // back to the caller.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list to a contract list. A null list and an empty list both give
        /// null, not an empty contract, so callers must check the result for null before they read
        /// Items.
        /// </summary>
        public static CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract> Transform(CustomList<InvitationConfigGetForMigrationOrderParamEnum> enumList)
        {
            // This stays null unless the input has at least one element.
            CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract> enumCustomListDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDataContract = new CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract>();
                // The loop below adds into Items, so Items is assigned before any element is
                // converted.
                enumCustomListDataContract.Items = new CustomList<InvitationConfigGetForMigrationOrderParamDataContract>();
                // HasMoreEntities is copied from the source list, so the flag survives the
                // conversion along with the items.
                enumCustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                // Example: an entity list [Asc, Desc] with HasMoreEntities true becomes a contract
                // whose Items are [Asc, Desc] and whose HasMoreEntities is true. Order is kept
                // because items are appended in enumeration order. If one element throws, the
                // half-filled contract is dropped and the caller gets only the exception.
                foreach (InvitationConfigGetForMigrationOrderParamEnum enumEntity in enumList)
                    enumCustomListDataContract.Items.Add(Transform(enumEntity));
            }

            return enumCustomListDataContract;
        }

        /// <summary>
        /// Converts a non-nullable contract value to an entity value for the award search order.
        /// Each named member maps one-to-one, and anything else throws instead of falling back to a
        /// default direction.
        /// </summary>
        public static AwardSearchForMigrationOrderParamEnum Transform(AwardSearchForMigrationOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AwardSearchForMigrationOrderParamDataContract.Asc: return AwardSearchForMigrationOrderParamEnum.Asc;
                case AwardSearchForMigrationOrderParamDataContract.Desc: return AwardSearchForMigrationOrderParamEnum.Desc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable form checks HasValue and switches on Value, so only a real value reaches
        /// the switch and null maps back to null.
        /// </summary>
        public static AwardSearchForMigrationOrderParamEnum? Transform(AwardSearchForMigrationOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case AwardSearchForMigrationOrderParamDataContract.Asc: return AwardSearchForMigrationOrderParamEnum.Asc;
                    case AwardSearchForMigrationOrderParamDataContract.Desc: return AwardSearchForMigrationOrderParamEnum.Desc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list, the reverse of the list overload above.
        /// Emptiness is tested with Count on the wrapper, but the loop reads Items. A null wrapper
        /// or a Count of zero returns null.
        /// </summary>
        public static CustomList<AwardSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<AwardSearchForMigrationOrderParamEnum> enumCustomList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<AwardSearchForMigrationOrderParamEnum>();
                // HasMoreEntities moves from the contract wrapper onto the entity list itself,
                // because CustomList holds the flag directly.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element has the non-nullable contract type, so the non-nullable overload
                // converts it. An unknown value throws rather than adding a null entry.
                foreach (AwardSearchForMigrationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                    enumCustomList.Add(Transform(enumDcValue));
            }

            return enumCustomList;
        }

        /// <summary>
        /// Converts a single entity value to a contract value, the inverse of the
        /// contract-to-entity overload. A round trip through both returns the starting member for
        /// Asc and for Desc.
        /// </summary>
        public static AwardSearchForMigrationOrderParamDataContract Transform(AwardSearchForMigrationOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case AwardSearchForMigrationOrderParamEnum.Asc: return AwardSearchForMigrationOrderParamDataContract.Asc;
                case AwardSearchForMigrationOrderParamEnum.Desc: return AwardSearchForMigrationOrderParamDataContract.Desc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Tests the value against null and then switches on the nullable itself. Inside the null
        /// check the switch only meets Asc, Desc or an undefined value.
        /// </summary>
        public static AwardSearchForMigrationOrderParamDataContract? Transform(AwardSearchForMigrationOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    // The fully qualified names point to the same entity and contract enums as the
                    // short names used in the non-nullable overload.
                    case AlneDex.Entities.Marketplace.Tendering.AwardSearchForMigrationOrderParamEnum.Asc:return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchForMigrationOrderParamDataContract.Asc;
                    case AlneDex.Entities.Marketplace.Tendering.AwardSearchForMigrationOrderParamEnum.Desc:return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchForMigrationOrderParamDataContract.Desc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list to a contract list for the award search order. It follows the
        /// same rules as the list conversion above: null or empty input gives null, Items is
        /// created before filling, the flag is copied and element order is kept.
        /// </summary>
        public static CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> Transform(CustomList<AwardSearchForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> enumCustomListDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDataContract = new CustomListDataContract<AwardSearchForMigrationOrderParamDataContract>();
                enumCustomListDataContract.Items = new CustomList<AwardSearchForMigrationOrderParamDataContract>();
                enumCustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                // Each element goes through the single-value overload, so one undefined value in
                // the list makes the whole conversion throw.
                foreach (AwardSearchForMigrationOrderParamEnum enumEntity in enumList)
                    enumCustomListDataContract.Items.Add(Transform(enumEntity));
            }

            return enumCustomListDataContract;
        }

        /// <summary>
        /// Maps the two assessment states by name. Nothing falls back to either state, so an
        /// unexpected value throws instead of being read silently as Allowed or NotAllowed.
        /// </summary>
        public static OpeningPhaseAssessmentStateEnum Transform(OpeningPhaseAssessmentStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case OpeningPhaseAssessmentStateDataContract.Allowed: return OpeningPhaseAssessmentStateEnum.Allowed;
                case OpeningPhaseAssessmentStateDataContract.NotAllowed: return OpeningPhaseAssessmentStateEnum.NotAllowed;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null assessment state stays null, which keeps "not assessed" apart from an explicit
        /// NotAllowed when the value crosses into the entity layer.
        /// </summary>
        public static OpeningPhaseAssessmentStateEnum? Transform(OpeningPhaseAssessmentStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case OpeningPhaseAssessmentStateDataContract.Allowed: return OpeningPhaseAssessmentStateEnum.Allowed;
                    case OpeningPhaseAssessmentStateDataContract.NotAllowed: return OpeningPhaseAssessmentStateEnum.NotAllowed;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Example: a contract whose Items are [NotAllowed, Allowed] with HasMoreEntities false
        /// becomes an entity list [NotAllowed, Allowed] with HasMoreEntities false. A contract
        /// whose Count is 0 gives null.
        /// </summary>
        public static CustomList<OpeningPhaseAssessmentStateEnum> Transform(CustomListDataContract<OpeningPhaseAssessmentStateDataContract> enumDcListValue)
        {
            CustomList<OpeningPhaseAssessmentStateEnum> enumCustomList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<OpeningPhaseAssessmentStateEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (OpeningPhaseAssessmentStateDataContract enumDcValue in enumDcListValue.Items)
                    enumCustomList.Add(Transform(enumDcValue));
            }

            return enumCustomList;
        }

        /// <summary>
        /// Converts an entity assessment state back to the contract state, the inverse of the
        /// mapping above, with the same throw for values outside the two cases.
        /// </summary>
        public static OpeningPhaseAssessmentStateDataContract Transform(OpeningPhaseAssessmentStateEnum enumValue)
        {
            switch (enumValue)
            {
                case OpeningPhaseAssessmentStateEnum.Allowed: return OpeningPhaseAssessmentStateDataContract.Allowed;
                case OpeningPhaseAssessmentStateEnum.NotAllowed: return OpeningPhaseAssessmentStateDataContract.NotAllowed;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable entity-to-contract form keeps null as null, and a defined value is passed
        /// through the same two-case mapping.
        /// </summary>
        public static OpeningPhaseAssessmentStateDataContract? Transform(OpeningPhaseAssessmentStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum.Allowed:return AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseAssessmentStateDataContract.Allowed;
                    case AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum.NotAllowed:return AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseAssessmentStateDataContract.NotAllowed;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of assessment states. Null or empty input
        /// gives null, and otherwise Items is created, the flag is copied and each element is
        /// converted in order.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseAssessmentStateDataContract> Transform(CustomList<OpeningPhaseAssessmentStateEnum> enumList)
        {
            CustomListDataContract<OpeningPhaseAssessmentStateDataContract> enumCustomListDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDataContract = new CustomListDataContract<OpeningPhaseAssessmentStateDataContract>();
                enumCustomListDataContract.Items = new CustomList<OpeningPhaseAssessmentStateDataContract>();
                enumCustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (OpeningPhaseAssessmentStateEnum enumEntity in enumList)
                    enumCustomListDataContract.Items.Add(Transform(enumEntity));
            }

            return enumCustomListDataContract;
        }

        /// <summary>
        /// Converts the process-instance-state order direction from contract to entity, using the
        /// same Asc and Desc by-name mapping as the other order parameters.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamEnum Transform(GetProcessInstanceStateByIdOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GetProcessInstanceStateByIdOrderParamDataContract.Asc: return GetProcessInstanceStateByIdOrderParamEnum.Asc;
                case GetProcessInstanceStateByIdOrderParamDataContract.Desc: return GetProcessInstanceStateByIdOrderParamEnum.Desc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null input returns null. A value that has HasValue set but no matching case throws.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamEnum? Transform(GetProcessInstanceStateByIdOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case GetProcessInstanceStateByIdOrderParamDataContract.Asc: return GetProcessInstanceStateByIdOrderParamEnum.Asc;
                    case GetProcessInstanceStateByIdOrderParamDataContract.Desc: return GetProcessInstanceStateByIdOrderParamEnum.Desc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list for this order parameter. Emptiness is judged
        /// by Count, the elements are read from Items, and null is returned when there is nothing
        /// to convert.
        /// </summary>
        public static CustomList<GetProcessInstanceStateByIdOrderParamEnum> Transform(CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetProcessInstanceStateByIdOrderParamEnum> enumCustomList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<GetProcessInstanceStateByIdOrderParamEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetProcessInstanceStateByIdOrderParamDataContract enumDcValue in enumDcListValue.Items)
                    enumCustomList.Add(Transform(enumDcValue));
            }

            return enumCustomList;
        }

        /// <summary>
        /// Converts a single entity value to a contract value. It is called once per element by the
        /// entity-to-contract list overload below.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamDataContract Transform(GetProcessInstanceStateByIdOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case GetProcessInstanceStateByIdOrderParamEnum.Asc: return GetProcessInstanceStateByIdOrderParamDataContract.Asc;
                case GetProcessInstanceStateByIdOrderParamEnum.Desc: return GetProcessInstanceStateByIdOrderParamDataContract.Desc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable entity-to-contract form tests for null first and then switches on the
        /// nullable.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamDataContract? Transform(GetProcessInstanceStateByIdOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.GetProcessInstanceStateByIdOrderParamEnum.Asc:return AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdOrderParamDataContract.Asc;
                    case AlneDex.Entities.Marketplace.Tendering.GetProcessInstanceStateByIdOrderParamEnum.Desc:return AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdOrderParamDataContract.Desc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Produces null for a null or empty entity list. Otherwise it returns a contract with a
        /// newly created Items list that keeps the source order and the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> Transform(CustomList<GetProcessInstanceStateByIdOrderParamEnum> enumList)
        {
            CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> enumCustomListDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDataContract = new CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract>();
                enumCustomListDataContract.Items = new CustomList<GetProcessInstanceStateByIdOrderParamDataContract>();
                enumCustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetProcessInstanceStateByIdOrderParamEnum enumEntity in enumList)
                    enumCustomListDataContract.Items.Add(Transform(enumEntity));
            }

            return enumCustomListDataContract;
        }

        /// <summary>
        /// Maps the buyer dossier sort field, which chooses the column to order by rather than a
        /// direction. Each of the 26 listed contract members returns the entity member with the
        /// same name.
        /// </summary>
        public static BuyerDossierSearchOrderParamEnum Transform(BuyerDossierSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                // A member added to the contract enum needs its own case here. Without one, that
                // value reaches the default branch and throws at runtime instead of failing at
                // compile time.
                case BuyerDossierSearchOrderParamDataContract.AwardCriteria: return BuyerDossierSearchOrderParamEnum.AwardCriteria;
                case BuyerDossierSearchOrderParamDataContract.AwardDate: return BuyerDossierSearchOrderParamEnum.AwardDate;
                case BuyerDossierSearchOrderParamDataContract.BuyerID: return BuyerDossierSearchOrderParamEnum.BuyerID;
                case BuyerDossierSearchOrderParamDataContract.BuyerEmailAddress: return BuyerDossierSearchOrderParamEnum.BuyerEmailAddress;
                case BuyerDossierSearchOrderParamDataContract.BuyerFaxNumber: return BuyerDossierSearchOrderParamEnum.BuyerFaxNumber;
                case BuyerDossierSearchOrderParamDataContract.BuyerIdentifier: return BuyerDossierSearchOrderParamEnum.BuyerIdentifier;
                case BuyerDossierSearchOrderParamDataContract.BuyerName: return BuyerDossierSearchOrderParamEnum.BuyerName;
                case BuyerDossierSearchOrderParamDataContract.BuyerPostalCode: return BuyerDossierSearchOrderParamEnum.BuyerPostalCode;
                case BuyerDossierSearchOrderParamDataContract.BuyerTelephoneNumber: return BuyerDossierSearchOrderParamEnum.BuyerTelephoneNumber;
                case BuyerDossierSearchOrderParamDataContract.BuyerWebsite: return BuyerDossierSearchOrderParamEnum.BuyerWebsite;
                case BuyerDossierSearchOrderParamDataContract.LotsCPVAdditionalMainCode: return BuyerDossierSearchOrderParamEnum.LotsCPVAdditionalMainCode;
                case BuyerDossierSearchOrderParamDataContract.LotsCPVAdditionalSupplementaryCode: return BuyerDossierSearchOrderParamEnum.LotsCPVAdditionalSupplementaryCode;
                case BuyerDossierSearchOrderParamDataContract.LotsCPVMainCode: return BuyerDossierSearchOrderParamEnum.LotsCPVMainCode;
                case BuyerDossierSearchOrderParamDataContract.ContractingAuthorityActivity: return BuyerDossierSearchOrderParamEnum.ContractingAuthorityActivity;
                case BuyerDossierSearchOrderParamDataContract.OnBehalf: return BuyerDossierSearchOrderParamEnum.OnBehalf;
                case BuyerDossierSearchOrderParamDataContract.PresentationDate: return BuyerDossierSearchOrderParamEnum.PresentationDate;
                case BuyerDossierSearchOrderParamDataContract.RectifiedDate: return BuyerDossierSearchOrderParamEnum.RectifiedDate;
                case BuyerDossierSearchOrderParamDataContract.ShortProcess: return BuyerDossierSearchOrderParamEnum.ShortProcess;
                case BuyerDossierSearchOrderParamDataContract.StatisticsID: return BuyerDossierSearchOrderParamEnum.StatisticsID;
                case BuyerDossierSearchOrderParamDataContract.TermDate: return BuyerDossierSearchOrderParamEnum.TermDate;
                case BuyerDossierSearchOrderParamDataContract.TitleCPVDescription: return BuyerDossierSearchOrderParamEnum.TitleCPVDescription;
                case BuyerDossierSearchOrderParamDataContract.TitleCPVID: return BuyerDossierSearchOrderParamEnum.TitleCPVID;
                case BuyerDossierSearchOrderParamDataContract.TedPublishDate: return BuyerDossierSearchOrderParamEnum.TedPublishDate;
                case BuyerDossierSearchOrderParamDataContract.LocalPublishDate: return BuyerDossierSearchOrderParamEnum.LocalPublishDate;
                case BuyerDossierSearchOrderParamDataContract.DiarioQualisPublishDate: return BuyerDossierSearchOrderParamEnum.DiarioQualisPublishDate;
                case BuyerDossierSearchOrderParamDataContract.Reference: return BuyerDossierSearchOrderParamEnum.Reference;
                default:
                    // Reached for any contract value not named above. The caller gets
                    // NotSupportedException and no sort field is chosen.
                    throw new NotSupportedException();
            }
        }
    }
}
