/*
 * Converts enum values between the service data-contract enums and the entity enums of the
 * tendering area, one way or both, for single values, nullable values and paged lists. Each
 * single-value overload walks an if/else chain that compares the input with named members one at a
 * time and returns the member of the same name in the other type; a value matched by no branch
 * throws NotSupportedException. The nullable overloads return null for null and otherwise repeat
 * the same chain inline instead of calling the single-value overload. The list overloads return
 * null for null or empty input, copy HasMoreEntities, and convert each item through the matching
 * single-value overload, so one unmapped item aborts the whole list.
 */
using System;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Services.Community.Implementation.Tendering
{

    /// <summary>
    /// Service adapter methods used by the services and their clients.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomListDataContract{EnvisagedOperatorsLovDataContract} value to CustomList{EnvisagedOperatorsLov} entity value.
        /// </summary>
        public static CustomList<EnvisagedOperatorsLovEnum> Transform(CustomListDataContract<EnvisagedOperatorsLovDataContract> enumDcListValue)
        {

            // The result stays null unless the input holds at least one item, so a null argument
            // and an empty list both give null and never an empty CustomList; callers must handle
            // null in both cases.
            CustomList<EnvisagedOperatorsLovEnum> result = null;

            // The && short-circuits, so Count is read only when the argument is not null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EnvisagedOperatorsLovEnum>();

                // HasMoreEntities is copied before the items are converted, so the paging flag
                // reaches the entity list unchanged whatever the items are.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are converted in enumeration order, one output per input with duplicates
                // kept; for example, contract items Number, Number and Range with HasMoreEntities
                // true give an entity list Number, Number, Range with HasMoreEntities true.
                foreach (EnvisagedOperatorsLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // If the conversion of an item throws NotSupportedException, the exception
                    // leaves this method and the partly filled list is lost, because it is only a
                    // local that has not been returned yet.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the EnvisagedOperatorsLov entity value to EnvisagedOperatorsLovDataContract data contract value.
        /// </summary>
        public static EnvisagedOperatorsLovDataContract Transform(EnvisagedOperatorsLovEnum enumValue)
        {

            // The chain compares the entity value with each of the six members in turn and returns
            // at the first match; for example, EnvisagedOperatorsLovEnum.Range fails the first
            // three tests and returns EnvisagedOperatorsLovDataContract.Range from the fourth.
            if (enumValue == EnvisagedOperatorsLovEnum.NcOperatorCandidateOrTenderer)
            {
                return EnvisagedOperatorsLovDataContract.NcOperatorCandidateOrTenderer;
            }
            else if (enumValue == EnvisagedOperatorsLovEnum.NcOperatorOfParticipationRequest)
            {
                return EnvisagedOperatorsLovDataContract.NcOperatorOfParticipationRequest;
            }
            else if (enumValue == EnvisagedOperatorsLovEnum.Number)
            {
                return EnvisagedOperatorsLovDataContract.Number;
            }
            else if (enumValue == EnvisagedOperatorsLovEnum.Range)
            {
                return EnvisagedOperatorsLovDataContract.Range;
            }
            else if (enumValue == EnvisagedOperatorsLovEnum.Private)
            {
                return EnvisagedOperatorsLovDataContract.Private;
            }
            else if (enumValue == EnvisagedOperatorsLovEnum.Public)
            {
                return EnvisagedOperatorsLovDataContract.Public;
            }
            else
            {
                // Reached by any value that none of the six branches names, such as an integer
                // cast to the enum; a member added to the entity enum also lands here until it
                // gets its own branch here and in the nullable overload below.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the EnvisagedOperatorsLov entity value to EnvisagedOperatorsLovDataContract data contract value.
        /// </summary>
        public static EnvisagedOperatorsLovDataContract? Transform(EnvisagedOperatorsLovEnum? enumValue)
        {

            // A null input skips the chain entirely; a present value goes through its own copy of
            // the six comparisons rather than a call to the non-nullable overload, so any change
            // to the mapping has to be made in both methods.
            if (enumValue != null)
            {
                if (enumValue.Value == EnvisagedOperatorsLovEnum.NcOperatorCandidateOrTenderer)
                {
                    return EnvisagedOperatorsLovDataContract.NcOperatorCandidateOrTenderer;
                }
                else if (enumValue.Value == EnvisagedOperatorsLovEnum.NcOperatorOfParticipationRequest)
                {
                    return EnvisagedOperatorsLovDataContract.NcOperatorOfParticipationRequest;
                }
                else if (enumValue.Value == EnvisagedOperatorsLovEnum.Number)
                {
                    return EnvisagedOperatorsLovDataContract.Number;
                }
                else if (enumValue.Value == EnvisagedOperatorsLovEnum.Range)
                {
                    return EnvisagedOperatorsLovDataContract.Range;
                }
                else if (enumValue.Value == EnvisagedOperatorsLovEnum.Private)
                {
                    return EnvisagedOperatorsLovDataContract.Private;
                }
                else if (enumValue.Value == EnvisagedOperatorsLovEnum.Public)
                {
                    return EnvisagedOperatorsLovDataContract.Public;
                }
                else
                {
                    // Only a present value that matches no member reaches this throw; null was
                    // already handled by the outer test.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Returns an empty EnvisagedOperatorsLovDataContract? so that a missing entity
                // value stays missing on the contract side instead of becoming a default member.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomList<EnvisagedOperatorsLov> entity value to CustomListDataContract<EnvisagedOperatorsLovDataContract> data contract value.
        /// </summary>
        public static CustomListDataContract<EnvisagedOperatorsLovDataContract> Transform(CustomList<EnvisagedOperatorsLovEnum> enumList)
        {

            // Mirror of the contract-to-entity list conversion: null or empty input gives null,
            // and otherwise a new data contract wraps the converted items.
            CustomListDataContract<EnvisagedOperatorsLovDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<EnvisagedOperatorsLovDataContract>();
                // The new wrapper gets a fresh Items list before anything is added, because the
                // loop below adds through Items and the paging flag is set on the wrapper itself.
                enumListDataContract.Items = new CustomList<EnvisagedOperatorsLovDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                // This direction enumerates the CustomList itself, while the contract-to-entity
                // direction enumerates the wrapper's Items property.
                foreach (EnvisagedOperatorsLovEnum enumValue in enumList)
                {
                    // The loop variable has the non-nullable enum type, so overload resolution
                    // picks the non-nullable entity-to-contract method; an unmapped item throws
                    // and no data contract is returned.
                    enumListDataContract.Items.Add(Transform(enumValue));
                }
            }

            return enumListDataContract;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeSearchForMigrationOrderParamDataContract value to ContractNoticeSearchForMigrationOrderParam entity value.
        /// </summary>
        public static ContractNoticeSearchForMigrationOrderParamEnum Transform(ContractNoticeSearchForMigrationOrderParamDataContract enumDcValue)
        {

            // Each sort key maps by name to the entity member of the same name. An unknown key
            // fails rather than falling back to a default order.
            if (enumDcValue == ContractNoticeSearchForMigrationOrderParamDataContract.ClosingDate)
            {
                return ContractNoticeSearchForMigrationOrderParamEnum.ClosingDate;
            }
            else if (enumDcValue == ContractNoticeSearchForMigrationOrderParamDataContract.OpportunityClosingDate)
            {
                return ContractNoticeSearchForMigrationOrderParamEnum.OpportunityClosingDate;
            }
            else if (enumDcValue == ContractNoticeSearchForMigrationOrderParamDataContract.IdASC)
            {
                // Ascending and descending orders by Id are separate members, each mapped on its
                // own, so the sort direction travels inside the enum value and not as a separate
                // argument.
                return ContractNoticeSearchForMigrationOrderParamEnum.IdASC;
            }
            else if (enumDcValue == ContractNoticeSearchForMigrationOrderParamDataContract.IdDESC)
            {
                return ContractNoticeSearchForMigrationOrderParamEnum.IdDESC;
            }
            else if (enumDcValue == ContractNoticeSearchForMigrationOrderParamDataContract.CreateDateAscending)
            {
                return ContractNoticeSearchForMigrationOrderParamEnum.CreateDateAscending;
            }
            else
            {
                // Thrown with no message for any value outside the five listed sort keys, for
                // example an integer cast to the contract enum; callers receive no default order
                // in that case.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeSearchForMigrationOrderParamDataContract? value to ContractNoticeSearchForMigrationOrderParamEnum? entity value.
        /// </summary>
        public static ContractNoticeSearchForMigrationOrderParamEnum? Transform(ContractNoticeSearchForMigrationOrderParamDataContract? enumDcValue)
        {

            // A null contract value returns null before any comparison; a present value runs
            // through the same five comparisons as the non-nullable overload, written out again
            // here, so both lists of branches must be kept in step.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ContractNoticeSearchForMigrationOrderParamDataContract.ClosingDate)
                {
                    return ContractNoticeSearchForMigrationOrderParamEnum.ClosingDate;
                }
                else if (enumDcValue.Value == ContractNoticeSearchForMigrationOrderParamDataContract.OpportunityClosingDate)
                {
                    return ContractNoticeSearchForMigrationOrderParamEnum.OpportunityClosingDate;
                }
                else if (enumDcValue.Value == ContractNoticeSearchForMigrationOrderParamDataContract.IdASC)
                {
                    return ContractNoticeSearchForMigrationOrderParamEnum.IdASC;
                }
                else if (enumDcValue.Value == ContractNoticeSearchForMigrationOrderParamDataContract.IdDESC)
                {
                    return ContractNoticeSearchForMigrationOrderParamEnum.IdDESC;
                }
                else if (enumDcValue.Value == ContractNoticeSearchForMigrationOrderParamDataContract.CreateDateAscending)
                {
                    return ContractNoticeSearchForMigrationOrderParamEnum.CreateDateAscending;
                }
                else
                {
                    // Only a present but unlisted value gets here, since null took the outer else
                    // branch.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null passes through as an empty ContractNoticeSearchForMigrationOrderParamEnum?
                // and callers read it as no order given.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomListDataContract{ContractNoticeSearchForMigrationOrderParamDataContract} value to CustomList{ContractNoticeSearchForMigrationOrderParamEnum} entity value.
        /// </summary>
        public static CustomList<ContractNoticeSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ContractNoticeSearchForMigrationOrderParamDataContract> enumDcListValue)
        {

            // Null or an empty contract list gives null and not an empty entity list; the check
            // tests the wrapper's Count while the loop reads its Items.
            CustomList<ContractNoticeSearchForMigrationOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ContractNoticeSearchForMigrationOrderParamEnum>();

                // The paging flag is copied from the wrapper before any item is converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ContractNoticeSearchForMigrationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the non-nullable contract-to-entity overload; for
                    // example, items IdDESC and ClosingDate give an entity list IdDESC,
                    // ClosingDate in the same order.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeSearchForMigrationOrderParamEnum value to ContractNoticeSearchForMigrationOrderParamDataContract data contract value.
        /// </summary>
        public static ContractNoticeSearchForMigrationOrderParamDataContract Transform(ContractNoticeSearchForMigrationOrderParamEnum enumValue)
        {

            // Entity-to-contract counterpart of the search-order mapping, with the same five
            // members in the same order; a member added on one side needs a branch in every one of
            // the six search-order methods.
            if (enumValue == ContractNoticeSearchForMigrationOrderParamEnum.ClosingDate)
            {
                return ContractNoticeSearchForMigrationOrderParamDataContract.ClosingDate;
            }
            else if (enumValue == ContractNoticeSearchForMigrationOrderParamEnum.OpportunityClosingDate)
            {
                return ContractNoticeSearchForMigrationOrderParamDataContract.OpportunityClosingDate;
            }
            else if (enumValue == ContractNoticeSearchForMigrationOrderParamEnum.IdASC)
            {
                return ContractNoticeSearchForMigrationOrderParamDataContract.IdASC;
            }
            else if (enumValue == ContractNoticeSearchForMigrationOrderParamEnum.IdDESC)
            {
                return ContractNoticeSearchForMigrationOrderParamDataContract.IdDESC;
            }
            else if (enumValue == ContractNoticeSearchForMigrationOrderParamEnum.CreateDateAscending)
            {
                return ContractNoticeSearchForMigrationOrderParamDataContract.CreateDateAscending;
            }
            else
            {
                // Any entity value outside the five listed members throws NotSupportedException
                // here rather than being sent to the client as an undefined contract value.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeSearchForMigrationOrderParamEnum value to ContractNoticeSearchForMigrationOrderParamDataContract data contract value.
        /// </summary>
        public static ContractNoticeSearchForMigrationOrderParamDataContract? Transform(ContractNoticeSearchForMigrationOrderParamEnum? enumValue)
        {

            // Null maps to null; a present value repeats the five comparisons inline rather than
            // calling the non-nullable overload above.
            if (enumValue != null)
            {
                if (enumValue.Value == ContractNoticeSearchForMigrationOrderParamEnum.ClosingDate)
                {
                    return ContractNoticeSearchForMigrationOrderParamDataContract.ClosingDate;
                }
                else if (enumValue.Value == ContractNoticeSearchForMigrationOrderParamEnum.OpportunityClosingDate)
                {
                    return ContractNoticeSearchForMigrationOrderParamDataContract.OpportunityClosingDate;
                }
                else if (enumValue.Value == ContractNoticeSearchForMigrationOrderParamEnum.IdASC)
                {
                    return ContractNoticeSearchForMigrationOrderParamDataContract.IdASC;
                }
                else if (enumValue.Value == ContractNoticeSearchForMigrationOrderParamEnum.IdDESC)
                {
                    return ContractNoticeSearchForMigrationOrderParamDataContract.IdDESC;
                }
                else if (enumValue.Value == ContractNoticeSearchForMigrationOrderParamEnum.CreateDateAscending)
                {
                    return ContractNoticeSearchForMigrationOrderParamDataContract.CreateDateAscending;
                }
                else
                {
                    // Reached only by a present value that matches none of the five members.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A missing entity value gives a missing contract value.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomList<ContractNoticeSearchForMigrationOrderParamEnum> entity value to CustomListDataContract<ContractNoticeSearchForMigrationOrderParamDataContract> data contract value.
        /// </summary>
        public static CustomListDataContract<ContractNoticeSearchForMigrationOrderParamDataContract> Transform(CustomList<ContractNoticeSearchForMigrationOrderParamEnum> enumList)
        {

            // Null or empty entity lists give a null data contract, so clients see null rather
            // than an empty wrapper.
            CustomListDataContract<ContractNoticeSearchForMigrationOrderParamDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<ContractNoticeSearchForMigrationOrderParamDataContract>();
                // Items starts as a new empty list that the loop fills; HasMoreEntities is set on
                // the wrapper separately.
                enumListDataContract.Items = new CustomList<ContractNoticeSearchForMigrationOrderParamDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractNoticeSearchForMigrationOrderParamEnum enumValue in enumList)
                {
                    // Every item is converted before the wrapper is returned; the first unmapped
                    // item throws and the wrapper is never returned.
                    enumListDataContract.Items.Add(Transform(enumValue));
                }
            }

            return enumListDataContract;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the PlaceDocTypeDataContract value to PlaceDocType entity value.
        /// </summary>
        public static PlaceDocTypeEnum Transform(PlaceDocTypeDataContract enumDcValue)
        {

            // Eight document types are compared in turn and each returns its namesake; for
            // example, PlaceDocTypeDataContract.REPLY fails the first five tests and returns
            // PlaceDocTypeEnum.REPLY from the sixth.
            if (enumDcValue == PlaceDocTypeDataContract.Pdf)
            {
					return PlaceDocTypeEnum.Pdf;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.Word)
            {
					return PlaceDocTypeEnum.Word;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.Excel)
            {
					return PlaceDocTypeEnum.Excel;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.Other)
            {
					return PlaceDocTypeEnum.Other;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.NEGOTIATIONREPLY)
            {
					// NEGOTIATIONREPLY and REPLY are distinct members and are tested separately,
					// so each keeps its own value on the entity side.
					return PlaceDocTypeEnum.NEGOTIATIONREPLY;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.REPLY)
            {
					return PlaceDocTypeEnum.REPLY;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.SALESCONTRACT)
            {
					return PlaceDocTypeEnum.SALESCONTRACT;
            }
            else if (enumDcValue == PlaceDocTypeDataContract.SALESCONTRACTMODIFICATION)
            {
					return PlaceDocTypeEnum.SALESCONTRACTMODIFICATION;
            }
            else
            {
                // Any contract value outside the eight listed document types throws here with no
                // message.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the PlaceDocTypeDataContract? value to PlaceDocTypeEnum? entity value.
        /// </summary>
        public static PlaceDocTypeEnum? Transform(PlaceDocTypeDataContract? enumDcValue)
        {

            // A null document type returns null; a present one is checked against the same eight
            // members, written out again here rather than delegated.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == PlaceDocTypeDataContract.Pdf)
                {
                    return PlaceDocTypeEnum.Pdf;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.Word)
                {
                    return PlaceDocTypeEnum.Word;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.Excel)
                {
                    return PlaceDocTypeEnum.Excel;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.Other)
                {
                    return PlaceDocTypeEnum.Other;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.NEGOTIATIONREPLY)
                {
                    return PlaceDocTypeEnum.NEGOTIATIONREPLY;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.REPLY)
                {
                    return PlaceDocTypeEnum.REPLY;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.SALESCONTRACT)
                {
                    return PlaceDocTypeEnum.SALESCONTRACT;
                }
                else if (enumDcValue.Value == PlaceDocTypeDataContract.SALESCONTRACTMODIFICATION)
                {
                    return PlaceDocTypeEnum.SALESCONTRACTMODIFICATION;
                }
                else
                {
                    // Only a present value with no branch of its own reaches this throw.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null stays null, so an absent document type is never turned into Other or any
                // other member.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomListDataContract{PlaceDocTypeDataContract} value to CustomList{PlaceDocType} entity value.
        /// </summary>
        public static CustomList<PlaceDocTypeEnum> Transform(CustomListDataContract<PlaceDocTypeDataContract> enumDcListValue)
        {

            // Null or empty input gives null; otherwise the paging flag and every converted item
            // go into a new entity list.
            CustomList<PlaceDocTypeEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<PlaceDocTypeEnum>();

                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the wrapper's Items property in order and converted one by
                // one; for example, Pdf, Excel, Pdf gives Pdf, Excel, Pdf.
                foreach (PlaceDocTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // An unmapped document type throws out of the loop and the partly built list
                    // is never returned.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the PlaceDocTypeEnum value to PlaceDocTypeDataContract data contract value.
        /// </summary>
        public static PlaceDocTypeDataContract Transform(PlaceDocTypeEnum enumValue)
        {

            // Entity-to-contract direction for document types: the same eight members, tested in
            // the same order as the contract-to-entity chain.
            if (enumValue == PlaceDocTypeEnum.Pdf)
            {
                return PlaceDocTypeDataContract.Pdf;
            }
            else if (enumValue == PlaceDocTypeEnum.Word)
            {
                return PlaceDocTypeDataContract.Word;
            }
            else if (enumValue == PlaceDocTypeEnum.Excel)
            {
                return PlaceDocTypeDataContract.Excel;
            }
            else if (enumValue == PlaceDocTypeEnum.Other)
            {
                return PlaceDocTypeDataContract.Other;
            }
            else if (enumValue == PlaceDocTypeEnum.NEGOTIATIONREPLY)
            {
                return PlaceDocTypeDataContract.NEGOTIATIONREPLY;
            }
            else if (enumValue == PlaceDocTypeEnum.REPLY)
            {
                return PlaceDocTypeDataContract.REPLY;
            }
            else if (enumValue == PlaceDocTypeEnum.SALESCONTRACT)
            {
                return PlaceDocTypeDataContract.SALESCONTRACT;
            }
            else if (enumValue == PlaceDocTypeEnum.SALESCONTRACTMODIFICATION)
            {
                return PlaceDocTypeDataContract.SALESCONTRACTMODIFICATION;
            }
            else
            {
                // An entity document type with no branch above throws NotSupportedException
                // instead of reaching the client as an undefined value.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the PlaceDocTypeEnum value to PlaceDocTypeDataContract data contract value.
        /// </summary>
        public static PlaceDocTypeDataContract? Transform(PlaceDocTypeEnum? enumValue)
        {

            // Null yields null. Each present value must match a member named below.
            if (enumValue != null)
            {
                if (enumValue.Value == PlaceDocTypeEnum.Pdf)
                {
						  return PlaceDocTypeDataContract.Pdf;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.Word)
                {
						  return PlaceDocTypeDataContract.Word;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.Excel)
                {
						  return PlaceDocTypeDataContract.Excel;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.Other)
                {
						  return PlaceDocTypeDataContract.Other;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.NEGOTIATIONREPLY)
                {
						  return PlaceDocTypeDataContract.NEGOTIATIONREPLY;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.REPLY)
                {
						  return PlaceDocTypeDataContract.REPLY;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.SALESCONTRACT)
                {
						  return PlaceDocTypeDataContract.SALESCONTRACT;
                }
                else if (enumValue.Value == PlaceDocTypeEnum.SALESCONTRACTMODIFICATION)
                {
						  return PlaceDocTypeDataContract.SALESCONTRACTMODIFICATION;
                }
                else
                {
                    // Only a present value outside the eight mapped members ends up here.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A null entity document type gives a null contract value.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomList<PlaceDocType> entity value to CustomListDataContract<PlaceDocTypeDataContract> data contract value.
        /// </summary>
        public static CustomListDataContract<PlaceDocTypeDataContract> Transform(CustomList<PlaceDocTypeEnum> enumList)
        {

            // Empty and null entity lists both give a null data contract.
            CustomListDataContract<PlaceDocTypeDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<PlaceDocTypeDataContract>();
                // A new Items list is created on the fresh wrapper before the loop adds to it.
                enumListDataContract.Items = new CustomList<PlaceDocTypeDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PlaceDocTypeEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload; a
                    // single unmapped element makes the whole call throw.
                    enumListDataContract.Items.Add(Transform(enumValue));
                }
            }

            return enumListDataContract;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeGetByVersionDateOrderParamDataContract value to ContractNoticeGetByVersionDateOrderParam entity value.
        /// </summary>
        public static ContractNoticeGetByVersionDateOrderParamEnum Transform(ContractNoticeGetByVersionDateOrderParamDataContract enumDcValue)
        {

            // This mirrors the migration search order mapping on separate
            // types. Changing one does not change the other.
            if (enumDcValue == ContractNoticeGetByVersionDateOrderParamDataContract.ClosingDate)
            {
                return ContractNoticeGetByVersionDateOrderParamEnum.ClosingDate;
            }
            else if (enumDcValue == ContractNoticeGetByVersionDateOrderParamDataContract.OpportunityClosingDate)
            {
                return ContractNoticeGetByVersionDateOrderParamEnum.OpportunityClosingDate;
            }
            else if (enumDcValue == ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateASC)
            {
                // This family has VersionDateASC and VersionDateDESC where the migration search
                // order has IdASC, IdDESC and CreateDateAscending, so the two families share only
                // ClosingDate and OpportunityClosingDate.
                return ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateDESC)
            {
                return ContractNoticeGetByVersionDateOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Any contract value outside the four listed orders throws NotSupportedException.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeGetByVersionDateOrderParamDataContract? value to ContractNoticeGetByVersionDateOrderParamEnum? entity value.
        /// </summary>
        public static ContractNoticeGetByVersionDateOrderParamEnum? Transform(ContractNoticeGetByVersionDateOrderParamDataContract? enumDcValue)
        {

            // Null passes through as null; a present value is compared against the four orders
            // inline rather than through the non-nullable overload.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ContractNoticeGetByVersionDateOrderParamDataContract.ClosingDate)
                {
                    return ContractNoticeGetByVersionDateOrderParamEnum.ClosingDate;
                }
                else if (enumDcValue.Value == ContractNoticeGetByVersionDateOrderParamDataContract.OpportunityClosingDate)
                {
                    return ContractNoticeGetByVersionDateOrderParamEnum.OpportunityClosingDate;
                }
                else if (enumDcValue.Value == ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateASC)
                {
                    return ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateDESC)
                {
                    return ContractNoticeGetByVersionDateOrderParamEnum.VersionDateDESC;
                }
                else
                {
                    // Reached only by a present value that none of the four branches names.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A missing order stays missing on the entity side.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomListDataContract{ContractNoticeGetByVersionDateOrderParamDataContract} value to CustomList{ContractNoticeGetByVersionDateOrderParamEnum} entity value.
        /// </summary>
        public static CustomList<ContractNoticeGetByVersionDateOrderParamEnum> Transform(CustomListDataContract<ContractNoticeGetByVersionDateOrderParamDataContract> enumDcListValue)
        {

            // Null or empty contract lists give null; otherwise the paging flag and every
            // converted order go into a new entity list.
            CustomList<ContractNoticeGetByVersionDateOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ContractNoticeGetByVersionDateOrderParamEnum>();

                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ContractNoticeGetByVersionDateOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Items keep their order and duplicates; for example, VersionDateDESC then
                    // ClosingDate gives the entity values VersionDateDESC then ClosingDate.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeGetByVersionDateOrderParamEnum value to ContractNoticeGetByVersionDateOrderParamDataContract data contract value.
        /// </summary>
        public static ContractNoticeGetByVersionDateOrderParamDataContract Transform(ContractNoticeGetByVersionDateOrderParamEnum enumValue)
        {

            // Entity-to-contract counterpart of the version-date order mapping, over the same four
            // members in the same order.
            if (enumValue == ContractNoticeGetByVersionDateOrderParamEnum.ClosingDate)
            {
                return ContractNoticeGetByVersionDateOrderParamDataContract.ClosingDate;
            }
            else if (enumValue == ContractNoticeGetByVersionDateOrderParamEnum.OpportunityClosingDate)
            {
                return ContractNoticeGetByVersionDateOrderParamDataContract.OpportunityClosingDate;
            }
            else if (enumValue == ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC)
            {
                return ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == ContractNoticeGetByVersionDateOrderParamEnum.VersionDateDESC)
            {
                return ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateDESC;
            }
            else
            {
                // An entity order outside the four listed members throws here rather than being
                // passed on.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractNoticeGetByVersionDateOrderParamEnum value to ContractNoticeGetByVersionDateOrderParamDataContract data contract value.
        /// </summary>
        public static ContractNoticeGetByVersionDateOrderParamDataContract? Transform(ContractNoticeGetByVersionDateOrderParamEnum? enumValue)
        {

            // A null entity order gives null; a present one repeats the four comparisons inline.
            if (enumValue != null)
            {
                if (enumValue.Value == ContractNoticeGetByVersionDateOrderParamEnum.ClosingDate)
                {
                    return ContractNoticeGetByVersionDateOrderParamDataContract.ClosingDate;
                }
                else if (enumValue.Value == ContractNoticeGetByVersionDateOrderParamEnum.OpportunityClosingDate)
                {
                    return ContractNoticeGetByVersionDateOrderParamDataContract.OpportunityClosingDate;
                }
                else if (enumValue.Value == ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC)
                {
                    return ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue.Value == ContractNoticeGetByVersionDateOrderParamEnum.VersionDateDESC)
                {
                    return ContractNoticeGetByVersionDateOrderParamDataContract.VersionDateDESC;
                }
                else
                {
                    // Thrown only for a present, unmapped value.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Absent stays absent in the contract direction.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomList<ContractNoticeGetByVersionDateOrderParamEnum> entity value to CustomListDataContract<ContractNoticeGetByVersionDateOrderParamDataContract> data contract value.
        /// </summary>
        public static CustomListDataContract<ContractNoticeGetByVersionDateOrderParamDataContract> Transform(CustomList<ContractNoticeGetByVersionDateOrderParamEnum> enumList)
        {

            // Null or empty entity lists produce a null data contract rather than an empty one.
            CustomListDataContract<ContractNoticeGetByVersionDateOrderParamDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<ContractNoticeGetByVersionDateOrderParamDataContract>();
                // The wrapper's Items is set to a new list first because the loop adds through it.
                enumListDataContract.Items = new CustomList<ContractNoticeGetByVersionDateOrderParamDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractNoticeGetByVersionDateOrderParamEnum enumValue in enumList)
                {
                    // Converted through the non-nullable overload; the first unmapped order aborts
                    // the whole conversion.
                    enumListDataContract.Items.Add(Transform(enumValue));
                }
            }

            return enumListDataContract;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractDetailBillingAddressOptionsDataContract value to ContractDetailBillingAddressOptions entity value.
        /// </summary>
        public static ContractDetailBillingAddressOptionsEnum Transform(ContractDetailBillingAddressOptionsDataContract enumDcValue)
        {

            // Five billing address options are compared in turn, each returning the entity member
            // with the same name; for example, DeliveryLocationMainAddress fails the first four
            // tests and matches the last.
            if (enumDcValue == ContractDetailBillingAddressOptionsDataContract.Customer)
            {
					return ContractDetailBillingAddressOptionsEnum.Customer;
            }
            else if (enumDcValue == ContractDetailBillingAddressOptionsDataContract.DetailLot)
            {
					return ContractDetailBillingAddressOptionsEnum.DetailLot;
            }
            else if (enumDcValue == ContractDetailBillingAddressOptionsDataContract.Other)
            {
					return ContractDetailBillingAddressOptionsEnum.Other;
            }
            else if (enumDcValue == ContractDetailBillingAddressOptionsDataContract.CompanyMainAddress)
            {
					return ContractDetailBillingAddressOptionsEnum.CompanyMainAddress;
            }
            else if (enumDcValue == ContractDetailBillingAddressOptionsDataContract.DeliveryLocationMainAddress)
            {
					return ContractDetailBillingAddressOptionsEnum.DeliveryLocationMainAddress;
            }
            else
            {
                // Any contract billing option outside the five listed throws NotSupportedException
                // with no message.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractDetailBillingAddressOptionsDataContract? value to ContractDetailBillingAddressOptionsEnum? entity value.
        /// </summary>
        public static ContractDetailBillingAddressOptionsEnum? Transform(ContractDetailBillingAddressOptionsDataContract? enumDcValue)
        {

            // A null billing option returns null; a present one is checked against the same five
            // members, written out again here.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ContractDetailBillingAddressOptionsDataContract.Customer)
                {
                    return ContractDetailBillingAddressOptionsEnum.Customer;
                }
                else if (enumDcValue.Value == ContractDetailBillingAddressOptionsDataContract.DetailLot)
                {
                    return ContractDetailBillingAddressOptionsEnum.DetailLot;
                }
                else if (enumDcValue.Value == ContractDetailBillingAddressOptionsDataContract.Other)
                {
                    return ContractDetailBillingAddressOptionsEnum.Other;
                }
                else if (enumDcValue.Value == ContractDetailBillingAddressOptionsDataContract.CompanyMainAddress)
                {
                    return ContractDetailBillingAddressOptionsEnum.CompanyMainAddress;
                }
                else if (enumDcValue.Value == ContractDetailBillingAddressOptionsDataContract.DeliveryLocationMainAddress)
                {
                    return ContractDetailBillingAddressOptionsEnum.DeliveryLocationMainAddress;
                }
                else
                {
                    // Only a present value with no branch reaches this throw.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null stays null, so an absent choice never becomes Other or any other member.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomListDataContract{ContractDetailBillingAddressOptionsDataContract} value to CustomList{ContractDetailBillingAddressOptions} entity value.
        /// </summary>
        public static CustomList<ContractDetailBillingAddressOptionsEnum> Transform(CustomListDataContract<ContractDetailBillingAddressOptionsDataContract> enumDcListValue)
        {

            // Null or empty contract lists give null; otherwise the paging flag is copied and each
            // option is converted into a new entity list.
            CustomList<ContractDetailBillingAddressOptionsEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ContractDetailBillingAddressOptionsEnum>();

                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ContractDetailBillingAddressOptionsDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each option is converted in order through the non-nullable overload; an
                    // unmapped one throws and the partly built list is lost.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractDetailBillingAddressOptionsEnum value to ContractDetailBillingAddressOptionsDataContract data contract value.
        /// </summary>
        public static ContractDetailBillingAddressOptionsDataContract Transform(ContractDetailBillingAddressOptionsEnum enumValue)
        {

            // The reverse mapping must list the same members as the contract-to-entity
            // method.
            if (enumValue == ContractDetailBillingAddressOptionsEnum.Customer)
            {
                return ContractDetailBillingAddressOptionsDataContract.Customer;
            }
            else if (enumValue == ContractDetailBillingAddressOptionsEnum.DetailLot)
            {
                return ContractDetailBillingAddressOptionsDataContract.DetailLot;
            }
            else if (enumValue == ContractDetailBillingAddressOptionsEnum.Other)
            {
                return ContractDetailBillingAddressOptionsDataContract.Other;
            }
            else if (enumValue == ContractDetailBillingAddressOptionsEnum.CompanyMainAddress)
            {
                return ContractDetailBillingAddressOptionsDataContract.CompanyMainAddress;
            }
            else if (enumValue == ContractDetailBillingAddressOptionsEnum.DeliveryLocationMainAddress)
            {
                return ContractDetailBillingAddressOptionsDataContract.DeliveryLocationMainAddress;
            }
            else
            {
                // An entity billing option outside the five listed members throws here rather than
                // reaching the client.
                throw new NotSupportedException();
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the ContractDetailBillingAddressOptionsEnum value to ContractDetailBillingAddressOptionsDataContract data contract value.
        /// </summary>
        public static ContractDetailBillingAddressOptionsDataContract? Transform(ContractDetailBillingAddressOptionsEnum? enumValue)
        {

            // Null yields null. Each member is mapped to its namesake.
            if (enumValue != null)
            {
                if (enumValue.Value == ContractDetailBillingAddressOptionsEnum.Customer)
                {
						  return ContractDetailBillingAddressOptionsDataContract.Customer;
                }
                else if (enumValue.Value == ContractDetailBillingAddressOptionsEnum.DetailLot)
                {
						  return ContractDetailBillingAddressOptionsDataContract.DetailLot;
                }
                else if (enumValue.Value == ContractDetailBillingAddressOptionsEnum.Other)
                {
						  return ContractDetailBillingAddressOptionsDataContract.Other;
                }
                else if (enumValue.Value == ContractDetailBillingAddressOptionsEnum.CompanyMainAddress)
                {
						  return ContractDetailBillingAddressOptionsDataContract.CompanyMainAddress;
                }
                else if (enumValue.Value == ContractDetailBillingAddressOptionsEnum.DeliveryLocationMainAddress)
                {
						  return ContractDetailBillingAddressOptionsDataContract.DeliveryLocationMainAddress;
                }
                else
                {
                    // Reached only by a present value that none of the five branches names.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A null entity option gives a null contract option.
                return null;
            }
        }



        //////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Transforms the CustomList<ContractDetailBillingAddressOptions> entity value to CustomListDataContract<ContractDetailBillingAddressOptionsDataContract> data contract value.
        /// </summary>
        public static CustomListDataContract<ContractDetailBillingAddressOptionsDataContract> Transform(CustomList<ContractDetailBillingAddressOptionsEnum> enumList)
        {

            // Null or empty entity lists give a null data contract.
            CustomListDataContract<ContractDetailBillingAddressOptionsDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<ContractDetailBillingAddressOptionsDataContract>();
                // Items is created on the new wrapper before the loop fills it.
                enumListDataContract.Items = new CustomList<ContractDetailBillingAddressOptionsDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractDetailBillingAddressOptionsEnum enumValue in enumList)
                {
                    // Each option is converted through the non-nullable overload, in order; one
                    // unmapped option aborts the whole call.
                    enumListDataContract.Items.Add(Transform(enumValue));
                }
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Transforms the ContractNoticeAccessMethodDataContract value to ContractNoticeAccessMethod entity value.
        /// </summary>
        public static ContractNoticeAccessMethodEnum Transform(ContractNoticeAccessMethodDataContract enumDcValue)
        {

            // Contract-to-entity mapping for the twelve access methods, compared in the order
            // written and returned as the namesake member; for example, PAYMENT_LINK fails the
            // first nine tests and returns ContractNoticeAccessMethodEnum.PAYMENT_LINK.
            if (enumDcValue == ContractNoticeAccessMethodDataContract.Internal)
            {
                return ContractNoticeAccessMethodEnum.Internal;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.Api)
            {
                return ContractNoticeAccessMethodEnum.Api;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.Wsdl)
            {
                return ContractNoticeAccessMethodEnum.Wsdl;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.GqlApi)
            {
                return ContractNoticeAccessMethodEnum.GqlApi;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.DirectInvitation)
            {
                return ContractNoticeAccessMethodEnum.DirectInvitation;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.FromContractNotice)
            {
                return ContractNoticeAccessMethodEnum.FromContractNotice;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.FromInterest)
            {
                return ContractNoticeAccessMethodEnum.FromInterest;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.Purchased)
            {
                return ContractNoticeAccessMethodEnum.Purchased;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.DIRECT_PARTICIPATION)
            {
                // Members are matched by their exact spelling, so upper-case names such as
                // DIRECT_PARTICIPATION sit next to mixed-case ones such as DirectInvitation, and
                // each is mapped on its own.
                return ContractNoticeAccessMethodEnum.DIRECT_PARTICIPATION;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.PAYMENT_LINK)
            {
                return ContractNoticeAccessMethodEnum.PAYMENT_LINK;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.RESTRICTED)
            {
                return ContractNoticeAccessMethodEnum.RESTRICTED;
            }
            else if (enumDcValue == ContractNoticeAccessMethodDataContract.WEBSITE)
            {
                return ContractNoticeAccessMethodEnum.WEBSITE;
            }
            else
            {
                // Any contract access method outside the twelve listed members throws
                // NotSupportedException, and no other value is returned in its place.
                throw new NotSupportedException();
            }
        }
    }

}
