/*
 * Converts tendering state and type enum values between the entity layer and the service-contract
 * layer, in single, nullable and list forms. Every single-value overload is a switch that matches
 * members by name and throws NotSupportedException for any value it has no case for. The nullable
 * overloads check for null first and pass it through unchanged. The list overloads build a new
 * wrapper, copy the HasMoreEntities flag, and hand each element to a single-value overload. All
 * methods are static and keep no shared state, so they can be called in any order and from any
 * thread.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable entity buyer dossier state to the contract enum by member name rather
        /// than by numeric value, so the two enums can number their members differently and still
        /// map correctly. For example, BuyerDossierStateEnum.Qualified becomes
        /// BuyerDossierStateDataContract.Qualified. A null input returns null.
        /// </summary>
        public static BuyerDossierStateDataContract? Transform(BuyerDossierStateEnum? enumValue)
        {
            // The null test has to come before the switch. The switch has no null case, so a null
            // would otherwise reach the default branch and throw instead of being passed through
            // as null.
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case BuyerDossierStateEnum.Inserted:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.Inserted);
                    case BuyerDossierStateEnum.UnderModification:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.UnderModification);
                    case BuyerDossierStateEnum.ReadyForSubmiting:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.ReadyForSubmiting);
                    case BuyerDossierStateEnum.Submitted:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.Submitted);
                    case BuyerDossierStateEnum.Qualified:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.Qualified);
                    case BuyerDossierStateEnum.NotQualified:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.NotQualified);
                    case BuyerDossierStateEnum.Valid:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.Valid);
                    case BuyerDossierStateEnum.ValidityExpired:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.ValidityExpired);
                    case BuyerDossierStateEnum.VerificationRequested:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.VerificationRequested);
                    case BuyerDossierStateEnum.VerificationInProgress:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract.VerificationInProgress);
                    // Any value outside the ten named members reaches this branch, for example an
                    // integer cast to the enum. So does a member added to BuyerDossierStateEnum
                    // without a matching case here.
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of buyer dossier states into a contract list wrapper. A null
        /// list and an empty list both return null, not an empty wrapper, so callers must check the
        /// result for null. A list of three states returns a wrapper whose Items holds three
        /// converted states in the same order.
        /// </summary>
        public static CustomListDataContract<BuyerDossierStateDataContract> Transform(CustomList<BuyerDossierStateEnum> enumList)
        {
            CustomListDataContract<BuyerDossierStateDataContract> enumDcListValue = null;
            if ((null != enumList) && (enumList.Count > 0))
            {
                // The wrapper is built only when there is at least one element. This is why the
                // empty case returns null rather than an empty wrapper.
                enumDcListValue = new CustomListDataContract<BuyerDossierStateDataContract>();
                // Items is created here because the loop below adds to it directly, and a new
                // wrapper is not given a list by this code.
                enumDcListValue.Items = new CustomList<BuyerDossierStateDataContract>();
                // Copies HasMoreEntities so the flag the source list carries reaches the receiver
                // unchanged. It is set once, before the loop, and is not affected by the element
                // conversions.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (BuyerDossierStateEnum enumValue in enumList)
                {
                    // Each element goes through the Transform overload that C# overload resolution
                    // picks for a BuyerDossierStateEnum argument. If one element has no mapping,
                    // the exception leaves the loop and no partly filled wrapper is returned.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }

            return enumDcListValue;
        }

        /// <summary>
        /// Maps a non-nullable contract procedure request state to the entity enum, with one case
        /// for each of the twelve named members. For example,
        /// ProcedureRequestStateDataContract.SubmittedPaymentOk returns
        /// ProcedureRequestStateEnum.SubmittedPaymentOk. Together with the opposite overload below,
        /// a round trip returns the member it started from.
        /// </summary>
        public static ProcedureRequestStateEnum Transform(ProcedureRequestStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcedureRequestStateDataContract.Inserted:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Inserted);
                case ProcedureRequestStateDataContract.InOrganizing:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.InOrganizing);
                case ProcedureRequestStateDataContract.ReadyForValidation:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.ReadyForValidation);
                case ProcedureRequestStateDataContract.Submitted:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Submitted);
                case ProcedureRequestStateDataContract.SubmittedPaymentOk:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.SubmittedPaymentOk);
                case ProcedureRequestStateDataContract.ReOpeningModification:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.ReOpeningModification);
                case ProcedureRequestStateDataContract.Published:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Published);
                case ProcedureRequestStateDataContract.Canceled:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Canceled);
                case ProcedureRequestStateDataContract.CanceledPaymentOk:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.CanceledPaymentOk);
                case ProcedureRequestStateDataContract.RevocationRequested:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.RevocationRequested);
                case ProcedureRequestStateDataContract.InRevocation:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.InRevocation);
                case ProcedureRequestStateDataContract.Revoked:
                    return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Revoked);
                // Reached for any contract value without a case, including a member added to
                // ProcedureRequestStateDataContract but not listed here. That conversion then
                // fails in every caller, including the list overload.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// The nullable form repeats the whole switch instead of calling the non-nullable overload.
        /// A member added to the mapping must therefore be added in both switches, or the two forms
        /// will disagree.
        /// </summary>
        public static ProcedureRequestStateEnum? Transform(ProcedureRequestStateDataContract? enumDcValue)
        {
            // Null is returned as null. Only a non-null value reaches the switch, where an
            // unmatched value throws just as it does in the non-nullable form.
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
                    case ProcedureRequestStateDataContract.Inserted:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Inserted);
                    case ProcedureRequestStateDataContract.InOrganizing:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.InOrganizing);
                    case ProcedureRequestStateDataContract.ReadyForValidation:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.ReadyForValidation);
                    case ProcedureRequestStateDataContract.Submitted:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Submitted);
                    case ProcedureRequestStateDataContract.SubmittedPaymentOk:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.SubmittedPaymentOk);
                    case ProcedureRequestStateDataContract.ReOpeningModification:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.ReOpeningModification);
                    case ProcedureRequestStateDataContract.Published:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Published);
                    case ProcedureRequestStateDataContract.Canceled:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Canceled);
                    case ProcedureRequestStateDataContract.CanceledPaymentOk:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.CanceledPaymentOk);
                    case ProcedureRequestStateDataContract.RevocationRequested:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.RevocationRequested);
                    case ProcedureRequestStateDataContract.InRevocation:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.InRevocation);
                    case ProcedureRequestStateDataContract.Revoked:
                        return (AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Revoked);
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper of procedure request states back into an entity list.
        /// Emptiness is tested through the wrapper's Count, but the elements are read from its
        /// Items. A null wrapper or a Count of zero returns null rather than an empty list.
        /// </summary>
        public static CustomList<ProcedureRequestStateEnum> Transform(CustomListDataContract<ProcedureRequestStateDataContract> enumDcListValue)
        {
            CustomList<ProcedureRequestStateEnum> enumList = null;
            if ((null != enumDcListValue) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<ProcedureRequestStateEnum>();
                // The HasMoreEntities flag moves from the wrapper onto the entity list, the
                // reverse of the entity-to-contract list overloads.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from Items, so the loop relies on Items being present whenever
                // Count is above zero.
                foreach (ProcedureRequestStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type here is the non-nullable ProcedureRequestStateDataContract,
                    // so each element is mapped by the switch at the top of this group. An element
                    // without a case throws and abandons the list being built.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps a non-nullable entity procedure request state to the contract enum by name,
        /// mirroring the contract-to-entity switch. For example, ProcedureRequestStateEnum.Revoked
        /// returns ProcedureRequestStateDataContract.Revoked, and converting that value back
        /// returns ProcedureRequestStateEnum.Revoked.
        /// </summary>
        public static ProcedureRequestStateDataContract Transform(ProcedureRequestStateEnum enumValue)
        {
            switch (enumValue)
            {
                case ProcedureRequestStateEnum.Inserted:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Inserted);
                case ProcedureRequestStateEnum.InOrganizing:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.InOrganizing);
                case ProcedureRequestStateEnum.ReadyForValidation:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.ReadyForValidation);
                case ProcedureRequestStateEnum.Submitted:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Submitted);
                case ProcedureRequestStateEnum.SubmittedPaymentOk:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.SubmittedPaymentOk);
                case ProcedureRequestStateEnum.ReOpeningModification:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.ReOpeningModification);
                case ProcedureRequestStateEnum.Published:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Published);
                case ProcedureRequestStateEnum.Canceled:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Canceled);
                case ProcedureRequestStateEnum.CanceledPaymentOk:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.CanceledPaymentOk);
                case ProcedureRequestStateEnum.RevocationRequested:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.RevocationRequested);
                case ProcedureRequestStateEnum.InRevocation:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.InRevocation);
                case ProcedureRequestStateEnum.Revoked:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Revoked);
                // Any entity value without a case throws here. Values stored in the entity layer
                // can only be sent out through this switch if it lists them.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// The nullable entity-to-contract form checks for null first and otherwise repeats the
        /// twelve cases of the non-nullable switch. Both must be kept in step with each other.
        /// </summary>
        public static ProcedureRequestStateDataContract? Transform(ProcedureRequestStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case ProcedureRequestStateEnum.Inserted:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Inserted);
                    case ProcedureRequestStateEnum.InOrganizing:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.InOrganizing);
                    case ProcedureRequestStateEnum.ReadyForValidation:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.ReadyForValidation);
                    case ProcedureRequestStateEnum.Submitted:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Submitted);
                    case ProcedureRequestStateEnum.SubmittedPaymentOk:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.SubmittedPaymentOk);
                    case ProcedureRequestStateEnum.ReOpeningModification:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.ReOpeningModification);
                    case ProcedureRequestStateEnum.Published:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Published);
                    case ProcedureRequestStateEnum.Canceled:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Canceled);
                    case ProcedureRequestStateEnum.CanceledPaymentOk:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.CanceledPaymentOk);
                    case ProcedureRequestStateEnum.RevocationRequested:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.RevocationRequested);
                    case ProcedureRequestStateEnum.InRevocation:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.InRevocation);
                    case ProcedureRequestStateEnum.Revoked:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract.Revoked);
                    default:
                        throw new NotSupportedException();
                }
            }
            // A null entity state becomes a null contract state, so an unset state stays unset
            // across the boundary.
            return null;
        }

        /// <summary>
        /// Converts an entity list of procedure request states into a contract wrapper, following
        /// the same rules as the dossier list overload. Null or empty input returns null, order is
        /// kept, and HasMoreEntities is copied. One unmapped element throws and nothing is
        /// returned.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestStateDataContract> Transform(CustomList<ProcedureRequestStateEnum> enumList)
        {
            CustomListDataContract<ProcedureRequestStateDataContract> enumDcListValue = null;
            if ((null != enumList) && (enumList.Count > 0))
            {
                // A fresh wrapper and a fresh Items list are created on every call, so the result
                // never shares its list with the input.
                enumDcListValue = new CustomListDataContract<ProcedureRequestStateDataContract>();
                enumDcListValue.Items = new CustomList<ProcedureRequestStateDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcedureRequestStateEnum enumValue in enumList)
                {
                    // For a ProcedureRequestStateEnum element, overload resolution chooses the
                    // non-nullable entity-to-contract switch.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }

            return enumDcListValue;
        }

        /// <summary>
        /// Maps a contract delay penalty option to the entity enum. Only two members, Percentage
        /// and AmountPercentage, have cases. Any other value throws NotSupportedException, so a
        /// member added to either enum needs a case here and in each of the other delay penalty
        /// switches.
        /// </summary>
        public static DelayPenaltyLovEnum Transform(DelayPenaltyLovDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DelayPenaltyLovDataContract.Percentage:
                    return (AlneDex.Entities.Marketplace.Tendering.DelayPenaltyLovEnum.Percentage);
                case DelayPenaltyLovDataContract.AmountPercentage:
                    return (AlneDex.Entities.Marketplace.Tendering.DelayPenaltyLovEnum.AmountPercentage);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-entity delay penalty mapping. Null stays null, and the
        /// two named members map by name.
        /// </summary>
        public static DelayPenaltyLovEnum? Transform(DelayPenaltyLovDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
                    case DelayPenaltyLovDataContract.Percentage:
                        return (AlneDex.Entities.Marketplace.Tendering.DelayPenaltyLovEnum.Percentage);
                    case DelayPenaltyLovDataContract.AmountPercentage:
                        return (AlneDex.Entities.Marketplace.Tendering.DelayPenaltyLovEnum.AmountPercentage);
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of delay penalty options into an entity list. A null wrapper
        /// or a Count of zero gives null. Otherwise the result holds one entity value per element
        /// of Items, in the same order, and carries the wrapper's HasMoreEntities flag.
        /// </summary>
        public static CustomList<DelayPenaltyLovEnum> Transform(CustomListDataContract<DelayPenaltyLovDataContract> enumDcListValue)
        {
            CustomList<DelayPenaltyLovEnum> enumList = null;
            if ((null != enumDcListValue) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<DelayPenaltyLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DelayPenaltyLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element is a non-nullable DelayPenaltyLovDataContract, so the two-case
                    // switch above handles it. An unknown element aborts the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity delay penalty option to the contract enum. It is the exact mirror of the
        /// contract-to-entity switch, so Percentage round-trips to Percentage and AmountPercentage
        /// to AmountPercentage.
        /// </summary>
        public static DelayPenaltyLovDataContract Transform(DelayPenaltyLovEnum enumValue)
        {
            switch (enumValue)
            {
                case DelayPenaltyLovEnum.Percentage:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract.Percentage);
                case DelayPenaltyLovEnum.AmountPercentage:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract.AmountPercentage);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity-to-contract delay penalty mapping. It returns null for null and
        /// otherwise uses the same two cases as the non-nullable form.
        /// </summary>
        public static DelayPenaltyLovDataContract? Transform(DelayPenaltyLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case DelayPenaltyLovEnum.Percentage:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract.Percentage);
                    case DelayPenaltyLovEnum.AmountPercentage:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.DelayPenaltyLovDataContract.AmountPercentage);
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of delay penalty options into a contract wrapper with its own
        /// new Items list. Null or empty input yields null. For example, a list holding Percentage
        /// twice yields a wrapper whose Items holds Percentage twice.
        /// </summary>
        public static CustomListDataContract<DelayPenaltyLovDataContract> Transform(CustomList<DelayPenaltyLovEnum> enumList)
        {
            CustomListDataContract<DelayPenaltyLovDataContract> enumDcListValue = null;
            if ((null != enumList) && (enumList.Count > 0))
            {
                enumDcListValue = new CustomListDataContract<DelayPenaltyLovDataContract>();
                enumDcListValue.Items = new CustomList<DelayPenaltyLovDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DelayPenaltyLovEnum enumValue in enumList)
                {
                    // Each element is mapped through the non-nullable entity-to-contract delay
                    // penalty overload. A value outside the two named members throws and no
                    // wrapper is returned.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }

            return enumDcListValue;
        }

        /// <summary>
        /// Maps a contract sales contract type to the entity enum. Linked, Mirror and Autonomous
        /// map by name, and anything else throws NotSupportedException.
        /// </summary>
        public static SalesContractTypeEnum Transform(SalesContractTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case SalesContractTypeDataContract.Linked:
                    return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Linked);
                case SalesContractTypeDataContract.Mirror:
                    return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Mirror);
                case SalesContractTypeDataContract.Autonomous:
                    return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Autonomous);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-entity sales contract type mapping. It checks for null
        /// before the switch so that null is returned, not thrown on.
        /// </summary>
        public static SalesContractTypeEnum? Transform(SalesContractTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
                    case SalesContractTypeDataContract.Linked:
                        return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Linked);
                    case SalesContractTypeDataContract.Mirror:
                        return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Mirror);
                    case SalesContractTypeDataContract.Autonomous:
                        return (AlneDex.Entities.Marketplace.Tendering.SalesContractTypeEnum.Autonomous);
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of sales contract types into an entity list. It follows the
        /// same null-or-empty-gives-null rule and copies HasMoreEntities. Each element of Items is
        /// passed to the non-nullable three-case switch.
        /// </summary>
        public static CustomList<SalesContractTypeEnum> Transform(CustomListDataContract<SalesContractTypeDataContract> enumDcListValue)
        {
            CustomList<SalesContractTypeEnum> enumList = null;
            if ((null != enumDcListValue) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<SalesContractTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (SalesContractTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // If one element cannot be mapped, the exception leaves the loop, and the
                    // partly filled entity list is discarded along with it.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity sales contract type to the contract enum, mirroring the
        /// contract-to-entity switch. For example, SalesContractTypeEnum.Mirror returns
        /// SalesContractTypeDataContract.Mirror.
        /// </summary>
        public static SalesContractTypeDataContract Transform(SalesContractTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case SalesContractTypeEnum.Linked:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Linked);
                case SalesContractTypeEnum.Mirror:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Mirror);
                case SalesContractTypeEnum.Autonomous:
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Autonomous);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity-to-contract sales contract type mapping. It returns null for null and
        /// otherwise matches Linked, Mirror and Autonomous by name. Any other value throws.
        /// </summary>
        public static SalesContractTypeDataContract? Transform(SalesContractTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case SalesContractTypeEnum.Linked:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Linked);
                    case SalesContractTypeEnum.Mirror:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Mirror);
                    case SalesContractTypeEnum.Autonomous:
                        return (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract.Autonomous);
                    default:
                        throw new NotSupportedException();
                }
            }
            // Only a null input reaches this return. Every non-null value either matches a case
            // and returns early or throws in the default branch.
            return null;
        }
    }
}
