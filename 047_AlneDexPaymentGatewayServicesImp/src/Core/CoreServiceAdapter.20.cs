/*
 * Converts the sort-order selectors used for sent payment note searches between internal enum
 * types and their data contract counterparts, always by pairing members of the same name. The
 * plain search order type is converted from enum to contract, in a non-nullable, a nullable and a
 * list form. The indexed search order type is converted from contract to enum in non-nullable,
 * nullable and list forms, and from enum to contract in a non-nullable form. Every method is
 * static and shares no state. The list forms call the non-nullable single-value overload for each
 * element, so one unsupported element ends the whole call with NotSupportedException. The nullable
 * forms turn null into null, and the list forms turn a null or empty list into null.
 */
using System;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        #region SentPaymentNotesSearchOrderParamDataContract Transform(SentPaymentNotesSearchOrderParamEnum enumValue)

        /// <summary>
        /// Transforms an instance of <see cref="SentPaymentNotesSearchOrderParamEnum"/> into an instance of <see cref="SentPaymentNotesSearchOrderParamDataContract"/>
        /// </summary>
        /// <param name="enumValue"><see cref="SentPaymentNotesSearchOrderParamEnum"/> to transform</param>
        /// <returns><see cref="SentPaymentNotesSearchOrderParamDataContract"/></returns>
        /// <exception cref="NotSupportedException">When <paramref name="enumValue"/> is not supported</exception>
        public static SentPaymentNotesSearchOrderParamDataContract Transform(SentPaymentNotesSearchOrderParamEnum enumValue)
        {
            // Each check compares against one member and returns at once, so the first match
            // decides the result and a call costs at most forty-one comparisons. For example,
            // ValueDESC fails twenty-three checks and matches the twenty-fourth. The result is the
            // contract member with the same name, whatever integer either enum gives that member.
            // A plain cast between the two types would instead pair members by integer value, so
            // it cannot stand in for this method unless the values of both enums line up.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.None)
            { return SentPaymentNotesSearchOrderParamDataContract.None; }
            // None is mapped like any other member: it becomes the contract None and is neither
            // rejected nor turned into null. Only the nullable overload below has an "absent"
            // result, and it gives that only for a null input.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.Id)
            { return SentPaymentNotesSearchOrderParamDataContract.Id; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.MobileNumber)
            { return SentPaymentNotesSearchOrderParamDataContract.MobileNumber; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.FullName)
            { return SentPaymentNotesSearchOrderParamDataContract.FullName; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.Message)
            { return SentPaymentNotesSearchOrderParamDataContract.Message; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.CreatedOn)
            { return SentPaymentNotesSearchOrderParamDataContract.CreatedOn; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.LastModifiedOn)
            { return SentPaymentNotesSearchOrderParamDataContract.LastModifiedOn; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.NoteType)
            { return SentPaymentNotesSearchOrderParamDataContract.NoteType; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceID)
            { return SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceID; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceCreatedOn)
            { return SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ActivityNoteSentUserID)
            { return SentPaymentNotesSearchOrderParamDataContract.ActivityNoteSentUserID; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID)
            { return SentPaymentNotesSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.SentOn)
            { return SentPaymentNotesSearchOrderParamDataContract.SentOn; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.IsIntermediate)
            { return SentPaymentNotesSearchOrderParamDataContract.IsIntermediate; }
            // From here on most members carry a direction suffix, and each one maps to the
            // contract member with the same suffix. ReferenceDESC therefore always becomes
            // ReferenceDESC and never the ASC form. Each pair is checked ASC first, but because
            // the two are distinct members the order inside a pair affects only how many
            // comparisons run, not the result.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReferenceASC)
            { return SentPaymentNotesSearchOrderParamDataContract.ReferenceASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReferenceDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.ReferenceDESC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.IssuerReferenceASC)
            { return SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.StatusASC)
            { return SentPaymentNotesSearchOrderParamDataContract.StatusASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.StatusDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.StatusDESC; }
            // These directional expiration members are separate from the plain ExpirationDate
            // member checked further down. Each of the three maps only to its own same-named
            // contract member.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDateASC)
            { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDateASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDateDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ValueASC)
            { return SentPaymentNotesSearchOrderParamDataContract.ValueASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ValueDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.ValueDESC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.CurrencyCodeASC)
            { return SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.VersionDateASC)
            { return SentPaymentNotesSearchOrderParamDataContract.VersionDateASC; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.VersionDateDESC)
            { return SentPaymentNotesSearchOrderParamDataContract.VersionDateDESC; }
            // The members from Code onward have no direction suffix. They still map one to one by
            // name, so Code becomes the contract Code and nothing else.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.Code)
            { return SentPaymentNotesSearchOrderParamDataContract.Code; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.OriginChannelCode)
            { return SentPaymentNotesSearchOrderParamDataContract.OriginChannelCode; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.OriginChannelRecipientIdentifier)
            { return SentPaymentNotesSearchOrderParamDataContract.OriginChannelRecipientIdentifier; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.TotalAmountToPay)
            { return SentPaymentNotesSearchOrderParamDataContract.TotalAmountToPay; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.Currency)
            { return SentPaymentNotesSearchOrderParamDataContract.Currency; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReceivedPaymentNotificationsCount)
            { return SentPaymentNotesSearchOrderParamDataContract.ReceivedPaymentNotificationsCount; }
            // This plain ExpirationDate is its own member, separate from ExpirationDateASC and
            // ExpirationDateDESC above. A value equal to ExpirationDateASC has already returned
            // before reaching this check, so the two can never be confused at run time.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDate)
            { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDate; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference1)
            { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference1; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference2)
            { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference2; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference3)
            { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference3; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.LifeCycleMessageType)
            { return SentPaymentNotesSearchOrderParamDataContract.LifeCycleMessageType; }
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.Guid)
            { return SentPaymentNotesSearchOrderParamDataContract.Guid; }
            // CreationDate is a different member from CreatedOn, which is checked near the top.
            // The two map separately, and this is the last name in the table. Any value that fails
            // this check, such as an integer cast to the enum type like
            // (SentPaymentNotesSearchOrderParamEnum)999, falls through to the exception below.
            if (enumValue == SentPaymentNotesSearchOrderParamEnum.CreationDate)
            { return SentPaymentNotesSearchOrderParamDataContract.CreationDate; }
            // Reached only for values outside the forty-one listed members. When adding a member to
            // either enum, add a matching check here and in the other Transform overloads, or
            // calls with that member will fail at run time.
            throw new NotSupportedException();
        }

        #endregion
        #region Nullable<SentPaymentNotesSearchOrderParamDataContract> Transform(Nullable<SentPaymentNotesSearchOrderParamEnum> enumValue)

        /// <summary>
        /// Transforms an instance of <see cref="SentPaymentNotesSearchOrderParamEnum"/> into an instance of <see cref="SentPaymentNotesSearchOrderParamDataContract"/>
        /// </summary>
        /// <param name="enumValue"><see cref="SentPaymentNotesSearchOrderParamEnum"/> to transform</param>
        /// <returns><see cref="SentPaymentNotesSearchOrderParamDataContract"/></returns>
        /// <exception cref="NotSupportedException">When <paramref name="enumValue"/> is not supported</exception>
        public static SentPaymentNotesSearchOrderParamDataContract? Transform(SentPaymentNotesSearchOrderParamEnum? enumValue)
        {
            // A nullable input is tested for null first. Only a non-null value enters the name
            // table, and null skips straight to the final return. The table inside repeats the
            // non-nullable overload check for check instead of calling it. Because of that, a
            // change to one table's pairs does not reach the other, and the same input could give
            // different results through the two overloads.
            if (enumValue != null)
            {
                // The comparisons inside use lifted nullable equality, which is true only when the
                // value is present and equal to the constant. Since null was excluded above, each
                // comparison behaves like the non-nullable one. For example, a nullable holding
                // Guid fails thirty-nine checks and returns the contract Guid, wrapped as a
                // nullable, on the fortieth.
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.None)
                { return SentPaymentNotesSearchOrderParamDataContract.None; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.Id)
                { return SentPaymentNotesSearchOrderParamDataContract.Id; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.MobileNumber)
                { return SentPaymentNotesSearchOrderParamDataContract.MobileNumber; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.FullName)
                { return SentPaymentNotesSearchOrderParamDataContract.FullName; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.Message)
                { return SentPaymentNotesSearchOrderParamDataContract.Message; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.CreatedOn)
                { return SentPaymentNotesSearchOrderParamDataContract.CreatedOn; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.LastModifiedOn)
                { return SentPaymentNotesSearchOrderParamDataContract.LastModifiedOn; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.NoteType)
                { return SentPaymentNotesSearchOrderParamDataContract.NoteType; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceID)
                { return SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceID; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.PaymentNoteReferenceCreatedOn)
                { return SentPaymentNotesSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ActivityNoteSentUserID)
                { return SentPaymentNotesSearchOrderParamDataContract.ActivityNoteSentUserID; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID)
                { return SentPaymentNotesSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.SentOn)
                { return SentPaymentNotesSearchOrderParamDataContract.SentOn; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.IsIntermediate)
                { return SentPaymentNotesSearchOrderParamDataContract.IsIntermediate; }
                // As in the non-nullable table, each suffixed member maps to the contract member
                // with the same suffix. StatusASC therefore stays StatusASC after conversion.
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReferenceASC)
                { return SentPaymentNotesSearchOrderParamDataContract.ReferenceASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReferenceDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.ReferenceDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.IssuerReferenceASC)
                { return SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.StatusASC)
                { return SentPaymentNotesSearchOrderParamDataContract.StatusASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.StatusDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.StatusDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDateASC)
                { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDateASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDateDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ValueASC)
                { return SentPaymentNotesSearchOrderParamDataContract.ValueASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ValueDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.ValueDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.CurrencyCodeASC)
                { return SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.VersionDateASC)
                { return SentPaymentNotesSearchOrderParamDataContract.VersionDateASC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.VersionDateDESC)
                { return SentPaymentNotesSearchOrderParamDataContract.VersionDateDESC; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.Code)
                { return SentPaymentNotesSearchOrderParamDataContract.Code; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.OriginChannelCode)
                { return SentPaymentNotesSearchOrderParamDataContract.OriginChannelCode; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.OriginChannelRecipientIdentifier)
                { return SentPaymentNotesSearchOrderParamDataContract.OriginChannelRecipientIdentifier; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.TotalAmountToPay)
                { return SentPaymentNotesSearchOrderParamDataContract.TotalAmountToPay; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.Currency)
                { return SentPaymentNotesSearchOrderParamDataContract.Currency; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ReceivedPaymentNotificationsCount)
                { return SentPaymentNotesSearchOrderParamDataContract.ReceivedPaymentNotificationsCount; }
                // The plain ExpirationDate is again distinct from the directional pair above it
                // and maps only to its own contract member.
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.ExpirationDate)
                { return SentPaymentNotesSearchOrderParamDataContract.ExpirationDate; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference1)
                { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference1; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference2)
                { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference2; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.FlexibleReference3)
                { return SentPaymentNotesSearchOrderParamDataContract.FlexibleReference3; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.LifeCycleMessageType)
                { return SentPaymentNotesSearchOrderParamDataContract.LifeCycleMessageType; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.Guid)
                { return SentPaymentNotesSearchOrderParamDataContract.Guid; }
                if (enumValue == SentPaymentNotesSearchOrderParamEnum.CreationDate)
                { return SentPaymentNotesSearchOrderParamDataContract.CreationDate; }
                // Only a non-null value that matched no listed member reaches this throw, for
                // example an integer cast to the enum type. A null input never gets here.
                throw new NotSupportedException();
            }
            // Reached only when the input is null, so the caller gets null back instead of an
            // exception. A None input has already returned the contract None above, so None and
            // null stay distinguishable in the result.
            return null;
        }

        #endregion

        #region CustomListDataContract<SentPaymentNotesSearchOrderParamDataContract> Transform(CustomList<SentPaymentNotesSearchOrderParamEnum> enumList)
        /// <summary>
        /// Transforms an instance of <see cref="CustomList{SentPaymentNotesSearchOrderParamEnum}"/> into an <seealso cref="CustomListDataContract{SentPaymentNotesSearchOrderParamDataContract}"/>
        /// </summary>
        /// <param name="enumList"><see cref="CustomList{SentPaymentNotesSearchOrderParamEnum}"/> to transform</param>
        /// <returns><see cref="CustomListDataContract{SentPaymentNotesSearchOrderParamDataContract}"/></returns>
        public static CustomListDataContract<SentPaymentNotesSearchOrderParamDataContract> Transform(CustomList<SentPaymentNotesSearchOrderParamEnum> enumList)
        {
            // Starts as null and stays null unless the input list has at least one element.
            // Callers must therefore be ready for a null result on both null and empty input.
            CustomListDataContract<SentPaymentNotesSearchOrderParamDataContract> dataContractList = null;

            // The && short-circuits, so Count is read only on a non-null list. An empty list
            // returns null rather than an empty contract. As a result, the HasMoreEntities flag of
            // an empty input is not passed on.
            if (enumList != null && enumList.Count > 0)
            {
                // A new wrapper is built for each call, so the result shares no container with the
                // input list.
                dataContractList = new CustomListDataContract<SentPaymentNotesSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop adds to it. The loop never depends
                // on whatever list, if any, the wrapper constructor sets up.
                dataContractList.Items = new CustomList<SentPaymentNotesSearchOrderParamDataContract>();
                // The paging flag is copied as it is and does not depend on how many items follow.
                // For example, a two-element input with HasMoreEntities set to true gives a
                // two-item result that still reports more entities.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are visited in list order and each one is added once, so order and
                // duplicates carry over. An input of [ValueASC, Id, ValueASC] gives three contract
                // items in that same order.
                foreach (SentPaymentNotesSearchOrderParamEnum enumValue in enumList)
                {
                    // Because enumValue has the non-nullable enum type, this call binds to the
                    // non-nullable enum-to-contract overload at the top rather than the nullable
                    // one. If any element is unsupported, that overload throws. The half-filled
                    // wrapper is then never returned, so no partial result is handed out.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            // The result is either null or a wrapper whose Items hold exactly one contract value
            // per input element.
            return dataContractList;
        }
        #endregion

        #region SentPaymentNotesIndexedSearchOrderParamEnum Transform(SentPaymentNotesIndexedSearchOrderParamDataContract enumDcValue)

        /// <summary>
        /// Transforms an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/> into an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/>
        /// </summary>
        /// <param name="enumDcValue"><see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/> to transform</param>
        /// <returns><see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/></returns>
        /// <exception cref="NotSupportedException">When <paramref name="enumDcValue"/> is not supported</exception>
        public static SentPaymentNotesIndexedSearchOrderParamEnum Transform(SentPaymentNotesIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Converts in the opposite direction to the other tables, from contract to enum, for
            // the indexed search order types, again by pairing same-named members. The first
            // twenty-eight names match the first twenty-eight of the plain search order table,
            // from None through VersionDateDESC. The table has no checks for the thirteen plain
            // names from Code through CreationDate and adds fourteen names starting with By, for
            // forty-two in total. A call costs at most forty-two comparisons.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.None)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.None; }
            // Each check returns on an exact match, so the first equal member decides the result.
            // If two contract members ever shared one underlying value, the earlier check would
            // always win and the later one could never be returned.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.Id)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.Id; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.MobileNumber)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.MobileNumber; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.FullName)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.FullName; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.Message)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.Message; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CreatedOn)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.CreatedOn; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.LastModifiedOn)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.LastModifiedOn; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.NoteType)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.NoteType; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceID)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceID; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceCreatedOn; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteSentUserID)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteSentUserID; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.SentOn)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.SentOn; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IsIntermediate)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.IsIntermediate; }
            // The suffixed members keep their direction. For example, the contract ReferenceASC
            // becomes the enum ReferenceASC, and the DESC member becomes the enum DESC member.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.StatusASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.StatusASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.StatusDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.StatusDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ValueASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ValueASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ValueDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ValueDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeDESC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateASC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateASC; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateDESC)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC; }
            // The By-prefixed members are used exactly as spelled on both sides, so the code
            // compiles only while both enums keep these member names. ByAmountAssending and
            // ByAmountDescending form a pair, and each maps only to its own enum member.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountDescending; }
            // The By-date checks are not grouped by direction: ByDateAssending comes first, then
            // the ByDateClosed pair, then ByDateDescending, and the modified-date members follow.
            // Since every check is an exact match on a distinct member, this order changes only
            // how many comparisons run. For example, ByDateDescending is matched on the
            // thirty-fourth check.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedDescending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateDescending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateLastModifDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateLastModifDescending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateModifAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateModifAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionDescending; }
            // ByIdAssending, the ByIdentifier pair and ByIdentificationAssending are four separate
            // members with separate checks. A value equal to one of them never matches any of the
            // others.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierAssending; }
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierDescending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierDescending; }
            // ByIdentificationAssending is the last name in the table. Any contract value that
            // fails this check reaches the exception below.
            if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentificationAssending)
            { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentificationAssending; }
            // Thrown for a contract value equal to none of the forty-two listed members, for
            // example an integer cast to the contract type. The message is the default one, so the
            // failing value does not appear in it.
            throw new NotSupportedException();
        }

        #endregion
        #region Nullable<SentPaymentNotesIndexedSearchOrderParamEnum> Transform(Nullable<SentPaymentNotesIndexedSearchOrderParamDataContract> enumDcValue)

        /// <summary>
        /// Transforms an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/> into an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/>
        /// </summary>
        /// <param name="enumDcValue"><see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/> to transform</param>
        /// <returns><see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/></returns>
        /// <exception cref="NotSupportedException">When <paramref name="enumDcValue"/> is not supported</exception>
        public static SentPaymentNotesIndexedSearchOrderParamEnum? Transform(SentPaymentNotesIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Null is tested first and returns null at the end without touching the table. A
            // non-null value goes through a copy of the non-nullable contract-to-enum table. That
            // copy does not call the other method, so the two tables must pair the same names to
            // behave alike.
            if (enumDcValue != null)
            {
                // Lifted equality on the nullable is true only for a present, equal value. After
                // the null test, each check acts exactly like its non-nullable counterpart. A
                // nullable holding the contract None returns the enum None, not null.
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.None)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.None; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.Id)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.Id; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.MobileNumber)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.MobileNumber; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.FullName)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.FullName; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.Message)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.Message; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CreatedOn)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.CreatedOn; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.LastModifiedOn)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.LastModifiedOn; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.NoteType)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.NoteType; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceID)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceID; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceCreatedOn; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteSentUserID)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteSentUserID; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.SentOn)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.SentOn; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IsIntermediate)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.IsIntermediate; }
                // Suffixed members keep their direction here too. For example, the contract
                // ValueDESC becomes the enum ValueDESC.
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.StatusASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.StatusASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.StatusDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.StatusDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ValueASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ValueASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ValueDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ValueDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeDESC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateASC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateASC; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateDESC)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC; }
                // The same fourteen By-prefixed members follow, in the same order as the
                // non-nullable table. Each maps to the enum member of identical spelling.
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountDescending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedDescending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateDescending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateLastModifDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateLastModifDescending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateModifAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDateModifAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionDescending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierAssending; }
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierDescending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierDescending; }
                // This is the last check. A present value that fails it, such as an integer cast
                // to the contract type, goes to the throw below.
                if (enumDcValue == SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentificationAssending)
                { return SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentificationAssending; }
                // Only non-null values that match no listed member arrive here. Null never reaches
                // this line because of the test at the top.
                throw new NotSupportedException();
            }
            // Reached only for a null input, so the result is null. An unsupported non-null value
            // throws instead of taking this path.
            return null;
        }

        #endregion
        #region CustomList<SentPaymentNotesIndexedSearchOrderParamEnum> Transform(CustomListDataContract<SentPaymentNotesIndexedSearchOrderParamDataContract> enumDcListValue)

        /// <summary>
        /// Transforms an instance of <see cref="CustomListDataContract{SentPaymentNotesIndexedSearchOrderParamDataContract}"/> into an instance of <seealso cref="CustomList{SentPaymentNotesIndexedSearchOrderParamEnum}"/>
        /// </summary>
        /// <param name="enumDcListValue"><see cref="CustomListDataContract{SentPaymentNotesIndexedSearchOrderParamDataContract}"/> to transform</param>
        /// <returns><see cref="CustomList{SentPaymentNotesIndexedSearchOrderParamEnum}"/></returns>
        public static CustomList<SentPaymentNotesIndexedSearchOrderParamEnum> Transform(CustomListDataContract<SentPaymentNotesIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Builds a plain CustomList of enum values from a contract list wrapper, the reverse
            // of the list form above. It stays null unless the wrapper is present and reports a
            // non-zero Count.
            CustomList<SentPaymentNotesIndexedSearchOrderParamEnum> enumList = null;

            // The && short-circuits, so Count is read only on a non-null wrapper. A null wrapper
            // or a Count of zero gives a null result, not an empty list, and in that case
            // HasMoreEntities is not copied.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // No wrapper is needed in this direction. The result is a new plain list that
                // shares no container with the input.
                enumList = new CustomList<SentPaymentNotesIndexedSearchOrderParamEnum>();
                // The paging flag is copied before any elements are added and is kept unchanged
                // whatever the elements turn out to be.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop reads the wrapper's Items in their stored order, so the result keeps
                // that order and any duplicates.
                foreach (SentPaymentNotesIndexedSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // enumDc has the non-nullable contract type, so this call binds to the
                    // non-nullable contract-to-enum overload above. An unsupported element throws
                    // out of the loop, and the partly built list is dropped.
                    enumList.Add(Transform(enumDc));
                }
            }

            // The result is either null or a list with one enum value for each item read from
            // Items.
            return enumList;
        }

        #endregion

        #region SentPaymentNotesIndexedSearchOrderParamDataContract Transform(SentPaymentNotesIndexedSearchOrderParamEnum enumValue)
        /// <summary>
        /// Transforms an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/> into an instance of <see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/>
        /// </summary>
        /// <param name="enumValue"><see cref="SentPaymentNotesIndexedSearchOrderParamEnum"/> to transform</param>
        /// <returns><see cref="SentPaymentNotesIndexedSearchOrderParamDataContract"/></returns>
        /// <exception cref="NotSupportedException">When <paramref name="enumValue"/> is not supported</exception>
        public static SentPaymentNotesIndexedSearchOrderParamDataContract Transform(SentPaymentNotesIndexedSearchOrderParamEnum enumValue)
        {
            // Converts indexed search order enum values to contract values. This is the inverse of
            // the non-nullable contract-to-enum table above: both tables pair the same forty-two
            // names. So a round trip through both returns the starting member. For example, the
            // contract ByDateModifAssending becomes the enum ByDateModifAssending, which converts
            // back to the contract ByDateModifAssending.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.None)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.None; }
            // Checks run in the same order as the reverse table, and the first equal member
            // decides the result. Id is matched on the second comparison.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.Id)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.Id; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.MobileNumber)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.MobileNumber; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.FullName)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.FullName; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.Message)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.Message; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CreatedOn)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.CreatedOn; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.LastModifiedOn)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.LastModifiedOn; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.NoteType)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.NoteType; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceID)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceID; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceCreatedOn)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteSentUserID)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteSentUserID; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.SentOn)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.SentOn; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IsIntermediate)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.IsIntermediate; }
            // Direction is preserved in this direction as well. For example, the enum ReferenceASC
            // becomes the contract ReferenceASC and never the DESC member.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.StatusASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.StatusASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.StatusDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.StatusDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ValueASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ValueASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ValueDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ValueDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeDESC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateASC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateASC; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateDESC; }
            // The fourteen By-prefixed members map to contract members of identical spelling. A
            // rename on either enum alone breaks compilation here and in the two contract-to-enum
            // tables.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountDescending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedDescending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateDescending; }
            // ByDateLastModifDescending and ByDateModifAssending have different stems but are
            // checked like any other pair of members. Each maps only to its own same-named
            // contract member.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateLastModifDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateLastModifDescending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateModifAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateModifAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionDescending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierAssending; }
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierDescending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierDescending; }
            // This is the last check. Any enum value not equal to one of the forty-two members,
            // such as an integer cast to the enum type, goes on to the exception.
            if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentificationAssending)
            { return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentificationAssending; }
            // Thrown for unsupported enum values. There is no nullable or list form for this
            // direction, so callers holding a nullable value must test for null themselves before
            // calling.
            throw new NotSupportedException();
        }
        #endregion
        #endregion
    }
}
