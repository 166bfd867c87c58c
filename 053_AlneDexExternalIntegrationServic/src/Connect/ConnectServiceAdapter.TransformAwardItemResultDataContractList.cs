/*
 * Converts Connect enum values between the service data-contract enums and the entity enums, in
 * both directions, for award item results, procurement contract types, inbox envelope opening
 * states and budget origins. Each conversion comes in a scalar form, a nullable form and a list
 * form. The list forms loop over their items through the scalar overload, and the nullable forms
 * repeat the scalar branches behind a HasValue check. Values are matched member by member with
 * equality tests, not by numeric cast, so any value without a branch throws NotSupportedException
 * instead of passing through.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities.Connect;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter
      : ServiceAdapterBase
    {
        #region enumToEnumDataContracts
        #region AwardItemResultEnum
        /// <summary>
        /// Builds an entity-enum list from a data-contract list. Each item goes through the scalar
        /// Transform overload that takes one AwardItemResultDataContract, so any item that overload
        /// rejects ends the whole call with its exception and no partial list.
        /// </summary>
        public static CustomList<AwardItemResultEnum> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract> enumDcListValue)
        {
            // Stays null unless the input has items, so callers get null, never an empty list, for
            // both a null input and one with a Count of zero.
            CustomList<AwardItemResultEnum> ret = null;

            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                ret = new CustomList<AwardItemResultEnum>();
                // Copies the paging flag so a caller can still tell that the source held more
                // entities than were returned.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Reads the values from Items, while the emptiness test above uses Count on the
                // wrapper itself.
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Output order matches input order, one result per item, and duplicates are
                    // kept.
                    ret.Add(Transform(enumDcValue));
                }
            }

            // Returns null for a null or empty input, otherwise a list the same length as the
            // input.
            return ret;
        }

        /// <summary>
        /// Maps an entity award result to its data-contract counterpart by testing each known
        /// member in turn. For example, Cancelled fails the Awarded and NotAwarded tests and
        /// returns the contract Cancelled.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract Transform(AwardItemResultEnum enumValue)
        {
            if (enumValue == AwardItemResultEnum.Awarded) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.Awarded; }
            if (enumValue == AwardItemResultEnum.NotAwarded) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.NotAwarded; }
            if (enumValue == AwardItemResultEnum.Cancelled) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.Cancelled; }

            // Reached by any value with no branch above, such as a number cast to the enum. It is
            // never defaulted, so each new enum member needs its own branch here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the conversion above: a missing value stays missing, while a present
        /// value goes through the same three branches.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract? Transform(AwardItemResultEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AwardItemResultEnum.Awarded) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.Awarded; }
                if (enumValue.Value == AwardItemResultEnum.NotAwarded) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.NotAwarded; }
                if (enumValue.Value == AwardItemResultEnum.Cancelled) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract.Cancelled; }


                // A present but unmatched value throws rather than becoming null, so null in the
                // result only ever means null in the input.
                throw new NotSupportedException();
            }


            // Only reached when the input had no value.
            return null;
        }

        /// <summary>
        /// Builds a data-contract list wrapper from an entity-enum list, the reverse of the list
        /// conversion above.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract> Transform(CustomList<AwardItemResultEnum> enumList)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract> ret = null;

            // Null or empty input leaves ret null, so the wrapper is only created when there is at
            // least one value to carry.
            if ((enumList != null) && (enumList.Count > 0))
            {
                ret = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract>();
                // The loop below adds into ret.Items, so a fresh list is assigned here before any
                // item is added.
                ret.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract>();
                // Carries the paging flag across with the items, as the reverse list conversion
                // does.
                ret.HasMoreEntities = enumList.HasMoreEntities;


                foreach (AwardItemResultEnum enumValue in enumList)
                {
                    // Uses the scalar entity-to-contract overload, so an unmapped value throws and
                    // aborts the whole list.
                    ret.Items.Add(Transform(enumValue));
                }
            }


            // Null for null or empty input; otherwise a wrapper whose Items matches the input
            // order and count.
            return ret;
        }
        #endregion

        #region ProcurementContractTypeEnum
        /// <summary>
        /// Maps a data-contract procurement contract type to the entity enum. Undefined is a real
        /// member on both sides and maps to Undefined; it is not treated as a missing value.
        /// </summary>
        public static ProcurementContractTypeEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.Undefined) { return ProcurementContractTypeEnum.Undefined; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.PublicProcurementContract) { return ProcurementContractTypeEnum.PublicProcurementContract; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.ConcessionContract) { return ProcurementContractTypeEnum.ConcessionContract; }

            // Any contract value outside the three members, for example one cast from 99, ends
            // here with an exception.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns null when the input is null; a present value follows the same branches as the
        /// scalar overload.
        /// </summary>
        public static ProcurementContractTypeEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.Undefined) { return ProcurementContractTypeEnum.Undefined; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.PublicProcurementContract) { return ProcurementContractTypeEnum.PublicProcurementContract; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.ConcessionContract) { return ProcurementContractTypeEnum.ConcessionContract; }


                // An unknown present value still throws instead of returning null.
                throw new NotSupportedException();
            }


            // Reached only when HasValue is false.
            return null;
        }

        /// <summary>
        /// List form from the data-contract side. Each item is converted by the scalar overload
        /// just above, and paging state comes across unchanged.
        /// </summary>
        public static CustomList<ProcurementContractTypeEnum> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract> enumDcListValue)
        {
            CustomList<ProcurementContractTypeEnum> ret = null;

            // Both null and zero-count inputs skip the block and give null.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                ret = new CustomList<ProcurementContractTypeEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    ret.Add(Transform(enumDcValue));
                }
            }

            // A null result means nothing was converted, not that the input held only Undefined
            // values.
            return ret;
        }

        /// <summary>
        /// Reverse mapping of the procurement contract type, entity to data contract, with the same
        /// three members as the forward direction.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract Transform(ProcurementContractTypeEnum enumValue)
        {
            if (enumValue == ProcurementContractTypeEnum.Undefined) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.Undefined; }
            if (enumValue == ProcurementContractTypeEnum.PublicProcurementContract) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.PublicProcurementContract; }
            if (enumValue == ProcurementContractTypeEnum.ConcessionContract) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.ConcessionContract; }

            // Reached when the entity value matches none of the three members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps null as null and converts a present value with the same three tests.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract? Transform(ProcurementContractTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcurementContractTypeEnum.Undefined) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.Undefined; }
                if (enumValue.Value == ProcurementContractTypeEnum.PublicProcurementContract) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.PublicProcurementContract; }
                if (enumValue.Value == ProcurementContractTypeEnum.ConcessionContract) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract.ConcessionContract; }


                throw new NotSupportedException();
            }


            // Only a missing input yields null; a present value has either returned or thrown by
            // now.
            return null;
        }

        /// <summary>
        /// Wraps entity procurement contract types into a data-contract list, converting each item
        /// with the scalar overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract> Transform(CustomList<ProcurementContractTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract> ret = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                ret = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract>();
                // Items is assigned before the loop because the loop adds into it.
                ret.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;


                foreach (ProcurementContractTypeEnum enumValue in enumList)
                {
                    ret.Items.Add(Transform(enumValue));
                }
            }


            // Null for null or empty input; otherwise one contract value per input value, in the
            // same order.
            return ret;
        }
        #endregion

        #region InboxEnvelopeOpeningStateEnum
        /// <summary>
        /// Maps the four opening states from the data contract to the entity enum, Undefined
        /// included, one equality test per member.
        /// </summary>
        public static InboxEnvelopeOpeningStateEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Undefined) { return InboxEnvelopeOpeningStateEnum.Undefined; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Created) { return InboxEnvelopeOpeningStateEnum.Created; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Processing) { return InboxEnvelopeOpeningStateEnum.Processing; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Done) { return InboxEnvelopeOpeningStateEnum.Done; }

            // A value outside Undefined, Created, Processing and Done throws; no state is assumed.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null in gives null out; any other value is checked against the same four states.
        /// </summary>
        public static InboxEnvelopeOpeningStateEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Undefined) { return InboxEnvelopeOpeningStateEnum.Undefined; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Created) { return InboxEnvelopeOpeningStateEnum.Created; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Processing) { return InboxEnvelopeOpeningStateEnum.Processing; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Done) { return InboxEnvelopeOpeningStateEnum.Done; }


                // A present value that matched no state throws rather than being reported as null.
                throw new NotSupportedException();
            }


            return null;
        }

        /// <summary>
        /// Converts a data-contract list of opening states, keeping order and the paging flag. A
        /// null or empty input gives null.
        /// </summary>
        public static CustomList<InboxEnvelopeOpeningStateEnum> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> enumDcListValue)
        {
            CustomList<InboxEnvelopeOpeningStateEnum> ret = null;

            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                ret = new CustomList<InboxEnvelopeOpeningStateEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    ret.Add(Transform(enumDcValue));
                }
            }

            // Returns null when there was nothing to convert.
            return ret;
        }

        /// <summary>
        /// Entity-to-contract direction for opening states. For example, Processing fails the
        /// Undefined and Created tests, then matches and returns the contract Processing.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract Transform(InboxEnvelopeOpeningStateEnum enumValue)
        {
            if (enumValue == InboxEnvelopeOpeningStateEnum.Undefined) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Undefined; }
            if (enumValue == InboxEnvelopeOpeningStateEnum.Created) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Created; }
            if (enumValue == InboxEnvelopeOpeningStateEnum.Processing) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Processing; }
            if (enumValue == InboxEnvelopeOpeningStateEnum.Done) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Done; }

            // Thrown for any state with no branch, so adding a state to one enum means adding a
            // branch to every conversion between them.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping for opening states: null passes through as null, and other
        /// values use the four branches.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract? Transform(InboxEnvelopeOpeningStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == InboxEnvelopeOpeningStateEnum.Undefined) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Undefined; }
                if (enumValue.Value == InboxEnvelopeOpeningStateEnum.Created) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Created; }
                if (enumValue.Value == InboxEnvelopeOpeningStateEnum.Processing) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Processing; }
                if (enumValue.Value == InboxEnvelopeOpeningStateEnum.Done) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract.Done; }


                throw new NotSupportedException();
            }


            return null;
        }

        /// <summary>
        /// Builds the data-contract wrapper for opening states; a new Items list is created before
        /// values are added, and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> Transform(CustomList<InboxEnvelopeOpeningStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> ret = null;

            if ((enumList != null) && (enumList.Count > 0))
            {
                ret = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract>();
                ret.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;


                foreach (InboxEnvelopeOpeningStateEnum enumValue in enumList)
                {
                    ret.Items.Add(Transform(enumValue));
                }
            }


            // Null for null or empty input, so callers must check for null before reading Items.
            return ret;
        }
        #endregion

        #region BudgetOriginExternalIntegrationEnumEnum
        /// <summary>
        /// Maps the six budget origin members from the data contract to the entity enum by name.
        /// MEC, PRR and FEEI are matched exactly as they stand, and Other is an ordinary member
        /// here, not a fallback.
        /// </summary>
        public static BudgetOriginExternalIntegrationEnumEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Undefined) { return BudgetOriginExternalIntegrationEnumEnum.Undefined; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Central) { return BudgetOriginExternalIntegrationEnumEnum.Central; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.MEC) { return BudgetOriginExternalIntegrationEnumEnum.MEC; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.PRR) { return BudgetOriginExternalIntegrationEnumEnum.PRR; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.FEEI) { return BudgetOriginExternalIntegrationEnumEnum.FEEI; }
            if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Other) { return BudgetOriginExternalIntegrationEnumEnum.Other; }

            // An unlisted value throws instead of falling back to Other or Undefined.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable budget origin conversion. Null gives null; a present value runs through the six
        /// member tests.
        /// </summary>
        public static BudgetOriginExternalIntegrationEnumEnum? Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Undefined) { return BudgetOriginExternalIntegrationEnumEnum.Undefined; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Central) { return BudgetOriginExternalIntegrationEnumEnum.Central; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.MEC) { return BudgetOriginExternalIntegrationEnumEnum.MEC; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.PRR) { return BudgetOriginExternalIntegrationEnumEnum.PRR; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.FEEI) { return BudgetOriginExternalIntegrationEnumEnum.FEEI; }
                if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Other) { return BudgetOriginExternalIntegrationEnumEnum.Other; }


                throw new NotSupportedException();
            }


            return null;
        }

        /// <summary>
        /// Converts a data-contract list of budget origins. Each item is converted by the scalar
        /// overload above, so one unknown value aborts the whole conversion.
        /// </summary>
        public static CustomList<BudgetOriginExternalIntegrationEnumEnum> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract> enumDcListValue)
        {
            CustomList<BudgetOriginExternalIntegrationEnumEnum> ret = null;

            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                ret = new CustomList<BudgetOriginExternalIntegrationEnumEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract enumDcValue in enumDcListValue.Items)
                {
                    ret.Add(Transform(enumDcValue));
                }
            }

            return ret;
        }

        /// <summary>
        /// Entity-to-contract direction for budget origins, with the same six members matched one
        /// for one.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract Transform(BudgetOriginExternalIntegrationEnumEnum enumValue)
        {
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.Undefined) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Undefined; }
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.Central) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Central; }
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.MEC) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.MEC; }
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.PRR) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.PRR; }
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.FEEI) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.FEEI; }
            if (enumValue == BudgetOriginExternalIntegrationEnumEnum.Other) { return AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract.Other; }

            // Reached only by a value with none of the six branches; the value is never cast
            // across as a number.
            throw new NotSupportedException();
        }
        #endregion
        #endregion
    }
}
