/*
 * Converts values between the service's data-contract enums and the business-layer enums for three
 * enum pairs: one for ordering process-instance searches, one for a frequency, and one for
 * ordering negotiation requests. Each pair has overloads in both directions for a plain value, a
 * nullable value and a list, all named Transform, so the compiler picks the overload from the
 * argument's type. Single values are matched member to member by identical name through if/else
 * chains, and any value without a branch throws NotSupportedException. Nullable overloads return
 * null for null. List overloads return null for null or empty input, copy HasMoreEntities, and
 * convert each item through a single-value overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Service;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Users;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods





        #region Transform methods for ProcessInstanceSearchOrderParamEnum

        /// <summary>
        /// Transform from ProcessInstanceSearchOrderParamDataContract Datacontract enum type to ProcessInstanceSearchOrderParamEnum BLL enum type
        /// </summary>
        /// <param name="enumDcValue">Values from ProcessInstanceSearchOrderParamDataContract</param>
        /// <returns>Values from ProcessInstanceSearchOrderParamEnum</returns>
        public static ProcessInstanceSearchOrderParamEnum? Transform(ProcessInstanceSearchOrderParamDataContract? enumDcValue)
        {
            // A null argument returns null at the bottom of the method. A present value is
            // compared against each contract member in turn until one matches.
            if (enumDcValue.HasValue)
            {
                // Each member is matched by name through an explicit comparison, not by a numeric
                // cast. The two enums can therefore number their members differently without
                // breaking this conversion.
                if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.None)
                {
                    // A present None maps to the business-layer None, not to null. Callers can
                    // still tell "no ordering chosen" apart from an absent value.
                    return ProcessInstanceSearchOrderParamEnum.None;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ProcessTplTitle)
                {
                    return ProcessInstanceSearchOrderParamEnum.ProcessTplTitle;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ProcessTplDescription)
                {
                    return ProcessInstanceSearchOrderParamEnum.ProcessTplDescription;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ProcessInstanceTitle)
                {
                    return ProcessInstanceSearchOrderParamEnum.ProcessInstanceTitle;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ProcessInstanceDescription)
                {
                    return ProcessInstanceSearchOrderParamEnum.ProcessInstanceDescription;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.Reference)
                {
                    return ProcessInstanceSearchOrderParamEnum.Reference;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.Publishing)
                {
                    return ProcessInstanceSearchOrderParamEnum.Publishing;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.Deadline)
                {
                    return ProcessInstanceSearchOrderParamEnum.Deadline;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ProcessInstanceState)
                {
                    return ProcessInstanceSearchOrderParamEnum.ProcessInstanceState;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.CreateTime)
                {
                    return ProcessInstanceSearchOrderParamEnum.CreateTime;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.CreatedBy)
                {
                    return ProcessInstanceSearchOrderParamEnum.CreatedBy;
                }
                else if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ModifyTime)
                {
                    return ProcessInstanceSearchOrderParamEnum.ModifyTime;
                }
                else
                {
                    // This branch is reached by any value that has no branch above. Examples are
                    // an integer cast to the contract enum that names no member, or a member added
                    // to the contract enum without a matching branch here. Such a member also
                    // needs branches in the reverse overloads.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only an absent input reaches this line, so the result is null exactly when the
                // argument was null.
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from ProcessInstanceSearchOrderParamDataContract Datacontract enum type to ProcessInstanceSearchOrderParamEnum BLL enum type
        /// </summary>
        /// <param name="enumDcListValue">List of values from ProcessInstanceSearchOrderParamDataContract</param>
        /// <returns>List of values from ProcessInstanceSearchOrderParamEnum</returns>
        public static CustomList<ProcessInstanceSearchOrderParamEnum> Transform(CustomListDataContract<ProcessInstanceSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null. Both null input and an empty list skip the block below
            // and return null, never an empty list.
            CustomList<ProcessInstanceSearchOrderParamEnum> enumCustomList = null;

            // The check uses the contract's own Count, while the loop walks its Items. An empty
            // input list returns null, and its HasMoreEntities value is not carried over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<ProcessInstanceSearchOrderParamEnum>();
                // HasMoreEntities is copied before any item is added, so the result reports the
                // same flag as the input whatever the items turn out to be.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read in the order the contract's Items collection enumerates them and
                // converted one at a time.
                foreach (ProcessInstanceSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item goes through a single-value Transform overload. If any item has no
                    // mapping, NotSupportedException propagates out of the loop, and the caller
                    // gets no partially filled list.
                    enumCustomList.Add(Transform(item));
                }
            }

            // The result is null for null or empty input; otherwise it is the new list holding one
            // converted value per input item.
            return enumCustomList;
        }

        /// <summary>
        /// Transform from ProcessInstanceSearchOrderParamEnum Enum type to ProcessInstanceSearchOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from ProcessInstanceSearchOrderParamEnum</param>
        /// <returns>Values from ProcessInstanceSearchOrderParamDataContract</returns>
        public static ProcessInstanceSearchOrderParamDataContract Transform(ProcessInstanceSearchOrderParamEnum enumValue)
        {
            // This overload takes a non-nullable business-layer value, so it has no null branch.
            // Every path either returns a contract member or throws.
            if (enumValue == ProcessInstanceSearchOrderParamEnum.None)
            {
                return ProcessInstanceSearchOrderParamDataContract.None;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ProcessTplTitle)
            {
                return ProcessInstanceSearchOrderParamDataContract.ProcessTplTitle;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ProcessTplDescription)
            {
                return ProcessInstanceSearchOrderParamDataContract.ProcessTplDescription;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ProcessInstanceTitle)
            {
                return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceTitle;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ProcessInstanceDescription)
            {
                return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceDescription;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.Reference)
            {
                return ProcessInstanceSearchOrderParamDataContract.Reference;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.Publishing)
            {
                return ProcessInstanceSearchOrderParamDataContract.Publishing;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.Deadline)
            {
                return ProcessInstanceSearchOrderParamDataContract.Deadline;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ProcessInstanceState)
            {
                return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceState;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.CreateTime)
            {
                return ProcessInstanceSearchOrderParamDataContract.CreateTime;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.CreatedBy)
            {
                return ProcessInstanceSearchOrderParamDataContract.CreatedBy;
            }
            else if (enumValue == ProcessInstanceSearchOrderParamEnum.ModifyTime)
            {
                return ProcessInstanceSearchOrderParamDataContract.ModifyTime;
            }
            else
            {
                // Any business-layer value without a branch above ends here, including a member
                // added to the enum without updating this chain.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transform from ProcessInstanceSearchOrderParamEnum Enum type to ProcessInstanceSearchOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from ProcessInstanceSearchOrderParamEnum</param>
        /// <returns>Values from ProcessInstanceSearchOrderParamDataContract</returns>
        public static ProcessInstanceSearchOrderParamDataContract? Transform(ProcessInstanceSearchOrderParamEnum? enumValue)
        {
            // The nullable overload repeats the whole chain instead of calling the non-nullable
            // one. A member added to the enum needs a branch in both.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.None)
                {
                    return ProcessInstanceSearchOrderParamDataContract.None;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ProcessTplTitle)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ProcessTplTitle;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ProcessTplDescription)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ProcessTplDescription;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ProcessInstanceTitle)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceTitle;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ProcessInstanceDescription)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceDescription;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.Reference)
                {
                    return ProcessInstanceSearchOrderParamDataContract.Reference;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.Publishing)
                {
                    return ProcessInstanceSearchOrderParamDataContract.Publishing;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.Deadline)
                {
                    return ProcessInstanceSearchOrderParamDataContract.Deadline;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ProcessInstanceState)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ProcessInstanceState;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.CreateTime)
                {
                    return ProcessInstanceSearchOrderParamDataContract.CreateTime;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.CreatedBy)
                {
                    return ProcessInstanceSearchOrderParamDataContract.CreatedBy;
                }
                else if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ModifyTime)
                {
                    return ProcessInstanceSearchOrderParamDataContract.ModifyTime;
                }
                else
                {
                    // A present value with no matching branch throws, just as in the non-nullable
                    // overload. Only a missing value gets the null result below.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only a null argument reaches this return; every present, mapped value returned a
                // non-null contract member above.
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from ProcessInstanceSearchOrderParamEnum Enum type to ProcessInstanceSearchOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumList">List of values from ProcessInstanceSearchOrderParamEnum</param>
        /// <returns>List of values from ProcessInstanceSearchOrderParamDataContract</returns>
        public static CustomListDataContract<ProcessInstanceSearchOrderParamDataContract> Transform(CustomList<ProcessInstanceSearchOrderParamEnum> enumList)
        {
            // The result starts as null, so null or empty business-layer lists come back as null
            // rather than as an empty contract.
            CustomListDataContract<ProcessInstanceSearchOrderParamDataContract> enumCustomListDc = null;

            // Count is read from the business-layer list itself, which is also what the loop below
            // enumerates.
            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDc = new CustomListDataContract<ProcessInstanceSearchOrderParamDataContract>();
                // The loop below adds to Items, so Items is given a fresh list here before any
                // value is converted.
                enumCustomListDc.Items = new CustomList<ProcessInstanceSearchOrderParamDataContract>();
                // For example, a list holding Deadline and CreatedBy with HasMoreEntities true
                // yields a contract whose Items hold Deadline and CreatedBy and whose
                // HasMoreEntities is true.
                enumCustomListDc.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcessInstanceSearchOrderParamEnum item in enumList)
                {
                    // The argument is a non-nullable business-layer value, so the non-nullable
                    // overload converts it. An unmapped value throws and leaves no partial
                    // contract with the caller.
                    enumCustomListDc.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise the filled contract.
            return enumCustomListDc;
        }

        #endregion

        #region Transform methods for FrequencyEnum

        /// <summary>
        /// Transform from FrequencyDataContract Datacontract enum type to FrequencyEnum BLL enum type
        /// </summary>
        /// <param name="enumDcValue">Values from FrequencyDataContract</param>
        /// <returns>Values from FrequencyEnum</returns>
        public static FrequencyEnum Transform(FrequencyDataContract enumDcValue)
        {
            // Only Daily, Weekly, Monthly and Yearly are mapped, each to the business-layer member
            // of the same name.
            if (enumDcValue == FrequencyDataContract.Daily)
            {
                return FrequencyEnum.Daily;
            }
            else if (enumDcValue == FrequencyDataContract.Weekly)
            {
                return FrequencyEnum.Weekly;
            }
            else if (enumDcValue == FrequencyDataContract.Monthly)
            {
                return FrequencyEnum.Monthly;
            }
            else if (enumDcValue == FrequencyDataContract.Yearly)
            {
                return FrequencyEnum.Yearly;
            }
            else
            {
                // Any contract value other than the four mapped ones throws NotSupportedException;
                // no default frequency is substituted.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transform from FrequencyDataContract Datacontract enum type to FrequencyEnum BLL enum type
        /// </summary>
        /// <param name="enumDcValue">Values from FrequencyDataContract</param>
        /// <returns>Values from FrequencyEnum</returns>
        public static FrequencyEnum? Transform(FrequencyDataContract? enumDcValue)
        {
            // Null input skips the chain and returns null. A present value follows the same four
            // mappings as the non-nullable overload.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == FrequencyDataContract.Daily)
                {
                    return FrequencyEnum.Daily;
                }
                else if (enumDcValue.Value == FrequencyDataContract.Weekly)
                {
                    return FrequencyEnum.Weekly;
                }
                else if (enumDcValue.Value == FrequencyDataContract.Monthly)
                {
                    return FrequencyEnum.Monthly;
                }
                else if (enumDcValue.Value == FrequencyDataContract.Yearly)
                {
                    return FrequencyEnum.Yearly;
                }
                else
                {
                    // A present but unmapped frequency throws rather than returning null, so null
                    // in the result always means the input was null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from FrequencyDataContract Datacontract enum type to FrequencyEnum BLL enum type
        /// </summary>
        /// <param name="enumDcListValue">List of values from FrequencyDataContract</param>
        /// <returns>List of values from FrequencyEnum</returns>
        public static CustomList<FrequencyEnum> Transform(CustomListDataContract<FrequencyDataContract> enumDcListValue)
        {
            // The result starts as null; it is replaced only when the input list exists and has at
            // least one element.
            CustomList<FrequencyEnum> enumCustomList = null;

            // An empty contract list returns null, so its HasMoreEntities flag is dropped in that
            // case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<FrequencyEnum>();
                // The flag is copied once, before the loop, and does not depend on how many items
                // convert.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (FrequencyDataContract item in enumDcListValue.Items)
                {
                    // Here the item is a non-nullable FrequencyDataContract, so the exact-match
                    // non-nullable overload is chosen. An unmapped item throws out of the whole
                    // method.
                    enumCustomList.Add(Transform(item));
                }
            }

            // Returns null, or a list with one frequency per input item, e.g. Weekly then Yearly
            // in gives Weekly then Yearly out.
            return enumCustomList;
        }

        /// <summary>
        /// Transform from FrequencyEnum Enum type to FrequencyDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from FrequencyEnum</param>
        /// <returns>Values from FrequencyDataContract</returns>
        public static FrequencyDataContract Transform(FrequencyEnum enumValue)
        {
            // This is the reverse of the contract-to-business mapping, using the same four names,
            // so a value converted both ways comes back unchanged.
            if (enumValue == FrequencyEnum.Daily)
            {
                return FrequencyDataContract.Daily;
            }
            else if (enumValue == FrequencyEnum.Weekly)
            {
                return FrequencyDataContract.Weekly;
            }
            else if (enumValue == FrequencyEnum.Monthly)
            {
                return FrequencyDataContract.Monthly;
            }
            else if (enumValue == FrequencyEnum.Yearly)
            {
                return FrequencyDataContract.Yearly;
            }
            else
            {
                // A business-layer frequency without a branch above throws; adding a frequency
                // member requires a branch in every frequency overload here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transform from FrequencyEnum Enum type to FrequencyDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from FrequencyEnum</param>
        /// <returns>Values from FrequencyDataContract</returns>
        public static FrequencyDataContract? Transform(FrequencyEnum? enumValue)
        {
            // Null returns null. A present value is checked against the same four members as the
            // non-nullable reverse overload.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == FrequencyEnum.Daily)
                {
                    return FrequencyDataContract.Daily;
                }
                else if (enumValue.Value == FrequencyEnum.Weekly)
                {
                    return FrequencyDataContract.Weekly;
                }
                else if (enumValue.Value == FrequencyEnum.Monthly)
                {
                    return FrequencyDataContract.Monthly;
                }
                else if (enumValue.Value == FrequencyEnum.Yearly)
                {
                    return FrequencyDataContract.Yearly;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Reached only when the argument is null.
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from FrequencyEnum Enum type to FrequencyDataContract Datacontract type
        /// </summary>
        /// <param name="enumList">List of values from FrequencyEnum</param>
        /// <returns>List of values from FrequencyDataContract</returns>
        public static CustomListDataContract<FrequencyDataContract> Transform(CustomList<FrequencyEnum> enumList)
        {
            // The result starts as null for null or empty input, matching the other list
            // overloads.
            CustomListDataContract<FrequencyDataContract> enumCustomListDc = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDc = new CustomListDataContract<FrequencyDataContract>();
                // Items is created before the loop because the loop adds converted values to it.
                enumCustomListDc.Items = new CustomList<FrequencyDataContract>();
                enumCustomListDc.HasMoreEntities = enumList.HasMoreEntities;

                foreach (FrequencyEnum item in enumList)
                {
                    // Each item is converted by the non-nullable reverse overload; one unmapped
                    // frequency aborts the whole conversion with NotSupportedException.
                    enumCustomListDc.Items.Add(Transform(item));
                }
            }

            // Returns the filled contract, or null when there was nothing to convert.
            return enumCustomListDc;
        }

        #endregion

        #region Transform methods for GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum

        /// <summary>
        /// Transform from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum BLL enum type
        /// </summary>
        /// <param name="enumDcValue">Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</param>
        /// <returns>Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</returns>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract enumDcValue)
        {
            // This enum pair has just two mapped members, RequestTitle and RequestDescription;
            // every other value falls through to the exception.
            if (enumDcValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestTitle)
            {
                return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestTitle;
            }
            else if (enumDcValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestDescription)
            {
                return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestDescription;
            }
            else
            {
                // Any contract value other than the two mapped ones throws NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transform from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum BLL enum type
        /// </summary>
        /// <param name="enumDcValue">Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</param>
        /// <returns>Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</returns>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum? Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            // Null returns null. A present value must be one of the two mapped members or the
            // method throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestTitle)
                {
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestTitle;
                }
                else if (enumDcValue.Value == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestDescription)
                {
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestDescription;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only a null argument gets here.
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum BLL enum type
        /// </summary>
        /// <param name="enumDcListValue">List of values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</param>
        /// <returns>List of values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</returns>
        public static CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null, so null or empty input returns null rather than an empty
            // list.
            CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> enumCustomList = null;

            // The emptiness test uses the contract's Count, while the loop enumerates its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum>();
                // HasMoreEntities is copied from the contract before any item is converted.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item is converted by the non-nullable single-value overload. For
                    // example, RequestDescription in gives RequestDescription out, and an unmapped
                    // value throws out of the method.
                    enumCustomList.Add(Transform(item));
                }
            }

            return enumCustomList;
        }

        /// <summary>
        /// Transform from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum Enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</param>
        /// <returns>Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</returns>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum enumValue)
        {
            // This is the reverse of the two-member mapping above, so a value converted there and
            // back is unchanged.
            if (enumValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestTitle)
            {
                return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestTitle;
            }
            else if (enumValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestDescription)
            {
                return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestDescription;
            }
            else
            {
                // A business-layer value other than RequestTitle or RequestDescription throws
                // NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transform from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum Enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumValue">Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</param>
        /// <returns>Values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</returns>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract? Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum? enumValue)
        {
            // This repeats the two-branch chain for a nullable argument, returning null only when
            // the argument itself is null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestTitle)
                {
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestTitle;
                }
                else if (enumValue.Value == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.RequestDescription)
                {
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.RequestDescription;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only a null argument reaches this return.
                return null;
            }
        }

        /// <summary>
        /// Transform a collection from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum Enum type to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract Datacontract type
        /// </summary>
        /// <param name="enumList">List of values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum</param>
        /// <returns>List of values from GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract</returns>
        public static CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> enumList)
        {
            // The result starts as null, which is what null or empty input returns.
            CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> enumCustomListDc = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumCustomListDc = new CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract>();
                // Items needs a list before the loop adds to it.
                enumCustomListDc.Items = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract>();
                enumCustomListDc.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum item in enumList)
                {
                    // Each item goes through the non-nullable reverse overload; the first unmapped
                    // item throws and no contract is returned.
                    enumCustomListDc.Items.Add(Transform(item));
                }
            }
            // Returns null for null or empty input, otherwise the contract with one value per
            // input item and the copied HasMoreEntities flag.
            return enumCustomListDc;
        }
        #endregion

        #endregion //Transform methods
    }
}
