/*
 * Converts enumeration values between the entity types in
 * AlneDex.ExternalIntegration.Entities.Connect and the data contract types in
 * AlneDex.ExternalIntegration.Services.Contracts.Connect, in both directions, for the message type
 * and warranty type enumerations, plus a list conversion for the expense type enumeration. For
 * each enumeration there are single-value, nullable and list overloads of one static Transform
 * name, and the compiler picks the overload from the argument's static type. The list overloads
 * delegate each element to the single-value overload, and the nullable overloads repeat the same
 * switch as the single-value ones. The methods are static and share no state, so they can be
 * called in any order.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using global::AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using global::AlneDex.ExternalIntegration.Entities.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts an entity list into a data contract list by passing each element to the
        /// single-value Transform overload whose parameter is
        /// ExpenseTypeExternalIntegrationEnumEnum. A null or empty input yields null, not an empty
        /// contract, so callers must handle a null result.
        /// </summary>
        public static CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract> Transform(CustomList<ExpenseTypeExternalIntegrationEnumEnum> enumList)
        {
            CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract> resp = null;
            // The null test comes first, so the short-circuit && keeps Count from being read on a
            // null list. For example, a list with zero elements fails the Count > 0 test and the
            // method returns null.
            if (enumList != null && enumList.Count > 0)
            {
                resp = new CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract>();
                // The new contract gets its own Items list here because the loop below adds to
                // resp.Items. If this assignment were left out, the loop would depend on what the
                // constructor puts in Items.
                resp.Items = new CustomList<ExpenseTypeExternalIntegrationEnumDataContract>();
                // Carries over the paging flag unchanged, so a caller reading a partial page still
                // sees that more entities exist.
                resp.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are added in the source order. If any element has no matching case, the
                // NotSupportedException from the single-value overload leaves this method, and the
                // caller gets no partial list.
                foreach (var enumValue in enumList)
                    resp.Items.Add(Transform(enumValue));
            }

            return resp;
        }
        /// <summary>
        /// Maps a contract message type to the entity member with the same name. The match is made
        /// by explicit case labels, not by numeric value, so the two enumerations may number their
        /// members differently.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.MessageTypesExternalIntegrationEnum Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageTypesExternalIntegrationDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case MessageTypesExternalIntegrationDataContract.NotSet:
                        return MessageTypesExternalIntegrationEnum.NotSet;
                    break;
                case MessageTypesExternalIntegrationDataContract.New:
                        return MessageTypesExternalIntegrationEnum.New;
                    break;
                case MessageTypesExternalIntegrationDataContract.Unfinished:
                        return MessageTypesExternalIntegrationEnum.Unfinished;
                    break;
                case MessageTypesExternalIntegrationDataContract.Cleared:
                        return MessageTypesExternalIntegrationEnum.Cleared;
                    break;
                case MessageTypesExternalIntegrationDataContract.InProcessing:
                        return MessageTypesExternalIntegrationEnum.InProcessing;
                    break;
                case MessageTypesExternalIntegrationDataContract.FinishedSuccessfully:
                        return MessageTypesExternalIntegrationEnum.FinishedSuccessfully;
                    break;
                case MessageTypesExternalIntegrationDataContract.FinishedWithError:
                        return MessageTypesExternalIntegrationEnum.FinishedWithError;
                    break;
                case MessageTypesExternalIntegrationDataContract.ConfirmationSent:
                        return MessageTypesExternalIntegrationEnum.ConfirmationSent;
                    break;
                case MessageTypesExternalIntegrationDataContract.Withdrawn:
                        return MessageTypesExternalIntegrationEnum.Withdrawn;
                    break;
                case MessageTypesExternalIntegrationDataContract.W:
                        return MessageTypesExternalIntegrationEnum.W;
                    break;
                case MessageTypesExternalIntegrationDataContract.RU:
                        return MessageTypesExternalIntegrationEnum.RU;
                    break;
                case MessageTypesExternalIntegrationDataContract.R:
                        return MessageTypesExternalIntegrationEnum.R;
                    break;
                case MessageTypesExternalIntegrationDataContract.I:
                        return MessageTypesExternalIntegrationEnum.I;
                    break;
                case MessageTypesExternalIntegrationDataContract.U:
                        return MessageTypesExternalIntegrationEnum.U;
                    break;
                // This branch is reached by any value without a case: a member added to the
                // contract enumeration but not listed here, or an integer cast such as
                // (MessageTypesExternalIntegrationDataContract)999. In both cases a
                // NotSupportedException is thrown.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// The nullable form of the contract-to-entity mapping. Its switch duplicates the one in
        /// the non-nullable overload above, so any member added to or removed from either
        /// enumeration must be changed in both switches.
        /// </summary>
        public static Nullable<MessageTypesExternalIntegrationEnum> Transform(Nullable<MessageTypesExternalIntegrationDataContract> enumDcValue)
        {
            // A null input produces a null result instead of NotSet. This keeps the difference
            // between a value that is missing and one that is explicitly NotSet.
            if (enumDcValue == null)
                return null;
            else
            switch (enumDcValue.Value)
            {
                case MessageTypesExternalIntegrationDataContract.NotSet:
                        return MessageTypesExternalIntegrationEnum.NotSet;
                    break;
                case MessageTypesExternalIntegrationDataContract.New:
                        return MessageTypesExternalIntegrationEnum.New;
                    break;
                case MessageTypesExternalIntegrationDataContract.Unfinished:
                        return MessageTypesExternalIntegrationEnum.Unfinished;
                    break;
                case MessageTypesExternalIntegrationDataContract.Cleared:
                        return MessageTypesExternalIntegrationEnum.Cleared;
                    break;
                case MessageTypesExternalIntegrationDataContract.InProcessing:
                        return MessageTypesExternalIntegrationEnum.InProcessing;
                    break;
                case MessageTypesExternalIntegrationDataContract.FinishedSuccessfully:
                        return MessageTypesExternalIntegrationEnum.FinishedSuccessfully;
                    break;
                case MessageTypesExternalIntegrationDataContract.FinishedWithError:
                        return MessageTypesExternalIntegrationEnum.FinishedWithError;
                    break;
                case MessageTypesExternalIntegrationDataContract.ConfirmationSent:
                        return MessageTypesExternalIntegrationEnum.ConfirmationSent;
                    break;
                case MessageTypesExternalIntegrationDataContract.Withdrawn:
                        return MessageTypesExternalIntegrationEnum.Withdrawn;
                    break;
                case MessageTypesExternalIntegrationDataContract.W:
                        return MessageTypesExternalIntegrationEnum.W;
                    break;
                case MessageTypesExternalIntegrationDataContract.RU:
                        return MessageTypesExternalIntegrationEnum.RU;
                    break;
                case MessageTypesExternalIntegrationDataContract.R:
                        return MessageTypesExternalIntegrationEnum.R;
                    break;
                case MessageTypesExternalIntegrationDataContract.I:
                        return MessageTypesExternalIntegrationEnum.I;
                    break;
                case MessageTypesExternalIntegrationDataContract.U:
                        return MessageTypesExternalIntegrationEnum.U;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }
        public static CustomList<MessageTypesExternalIntegrationEnum> Transform(CustomListDataContract<MessageTypesExternalIntegrationDataContract> enumDcListValue)
        {
            CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.MessageTypesExternalIntegrationEnum> resp = null;
            // Count is read from the contract wrapper while the loop walks Items, so this test
            // assumes the two stay consistent. A null or zero-count contract produces a null
            // result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resp = new CustomList<MessageTypesExternalIntegrationEnum>();
                // The paging flag is copied onto the entity list itself, because CustomList
                // carries HasMoreEntities directly rather than through an Items wrapper.
                resp.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                    resp.Add(Transform(enumDcValue));
            }
            return resp;
        }
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageTypesExternalIntegrationDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Connect.MessageTypesExternalIntegrationEnum enumValue)
        {
            switch (enumValue)
            {
                case MessageTypesExternalIntegrationEnum.NotSet:
                        return MessageTypesExternalIntegrationDataContract.NotSet;
                    break;
                case MessageTypesExternalIntegrationEnum.New:
                        return MessageTypesExternalIntegrationDataContract.New;
                    break;
                case MessageTypesExternalIntegrationEnum.Unfinished:
                        return MessageTypesExternalIntegrationDataContract.Unfinished;
                    break;
                case MessageTypesExternalIntegrationEnum.Cleared:
                        return MessageTypesExternalIntegrationDataContract.Cleared;
                    break;
                case MessageTypesExternalIntegrationEnum.InProcessing:
                        return MessageTypesExternalIntegrationDataContract.InProcessing;
                    break;
                case MessageTypesExternalIntegrationEnum.FinishedSuccessfully:
                        return MessageTypesExternalIntegrationDataContract.FinishedSuccessfully;
                    break;
                case MessageTypesExternalIntegrationEnum.FinishedWithError:
                        return MessageTypesExternalIntegrationDataContract.FinishedWithError;
                    break;
                case MessageTypesExternalIntegrationEnum.ConfirmationSent:
                        return MessageTypesExternalIntegrationDataContract.ConfirmationSent;
                    break;
                case MessageTypesExternalIntegrationEnum.Withdrawn:
                        return MessageTypesExternalIntegrationDataContract.Withdrawn;
                    break;
                case MessageTypesExternalIntegrationEnum.W:
                        return MessageTypesExternalIntegrationDataContract.W;
                    break;
                case MessageTypesExternalIntegrationEnum.RU:
                        return MessageTypesExternalIntegrationDataContract.RU;
                    break;
                case MessageTypesExternalIntegrationEnum.R:
                        return MessageTypesExternalIntegrationDataContract.R;
                    break;
                case MessageTypesExternalIntegrationEnum.I:
                        return MessageTypesExternalIntegrationDataContract.I;
                    break;
                case MessageTypesExternalIntegrationEnum.U:
                        return MessageTypesExternalIntegrationDataContract.U;
                    break;
                // An entity value that is not listed above, including an out-of-range integer
                // cast, throws here rather than being passed on as an unchecked cast.
                default:
                    throw new NotSupportedException();
            }
        }
        public static Nullable<MessageTypesExternalIntegrationDataContract> Transform(Nullable<MessageTypesExternalIntegrationEnum> enumValue)
        {
            if (enumValue == null)
                return null;
            else
            switch (enumValue.Value)
            {
                case MessageTypesExternalIntegrationEnum.NotSet:
                        return MessageTypesExternalIntegrationDataContract.NotSet;
                    break;
                case MessageTypesExternalIntegrationEnum.New:
                        return MessageTypesExternalIntegrationDataContract.New;
                    break;
                case MessageTypesExternalIntegrationEnum.Unfinished:
                        return MessageTypesExternalIntegrationDataContract.Unfinished;
                    break;
                case MessageTypesExternalIntegrationEnum.Cleared:
                        return MessageTypesExternalIntegrationDataContract.Cleared;
                    break;
                case MessageTypesExternalIntegrationEnum.InProcessing:
                        return MessageTypesExternalIntegrationDataContract.InProcessing;
                    break;
                case MessageTypesExternalIntegrationEnum.FinishedSuccessfully:
                        return MessageTypesExternalIntegrationDataContract.FinishedSuccessfully;
                    break;
                case MessageTypesExternalIntegrationEnum.FinishedWithError:
                        return MessageTypesExternalIntegrationDataContract.FinishedWithError;
                    break;
                case MessageTypesExternalIntegrationEnum.ConfirmationSent:
                        return MessageTypesExternalIntegrationDataContract.ConfirmationSent;
                    break;
                case MessageTypesExternalIntegrationEnum.Withdrawn:
                        return MessageTypesExternalIntegrationDataContract.Withdrawn;
                    break;
                case MessageTypesExternalIntegrationEnum.W:
                        return MessageTypesExternalIntegrationDataContract.W;
                    break;
                case MessageTypesExternalIntegrationEnum.RU:
                        return MessageTypesExternalIntegrationDataContract.RU;
                    break;
                case MessageTypesExternalIntegrationEnum.R:
                        return MessageTypesExternalIntegrationDataContract.R;
                    break;
                case MessageTypesExternalIntegrationEnum.I:
                        return MessageTypesExternalIntegrationDataContract.I;
                    break;
                case MessageTypesExternalIntegrationEnum.U:
                        return MessageTypesExternalIntegrationDataContract.U;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }
        public static CustomListDataContract<MessageTypesExternalIntegrationDataContract> Transform(CustomList<MessageTypesExternalIntegrationEnum> enumList)
        {
            CustomListDataContract<MessageTypesExternalIntegrationDataContract> resp = null;
            if (enumList != null && enumList.Count > 0)
            {
                resp = new CustomListDataContract<MessageTypesExternalIntegrationDataContract>();
                resp.Items = new CustomList<MessageTypesExternalIntegrationDataContract>();
                resp.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                    resp.Items.Add(Transform(enumValue));
            }

            return resp;
        }
        /// <summary>
        /// Maps the warranty type contract to the entity member with the same name. There are three
        /// cases, and anything else reaches the default branch.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.WarrantyTypeExternalIntegrationEnum Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.WarrantyTypeExternalIntegrationDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case WarrantyTypeExternalIntegrationDataContract.NET:
                        return WarrantyTypeExternalIntegrationEnum.NET;
                    break;
                case WarrantyTypeExternalIntegrationDataContract.DST:
                        return WarrantyTypeExternalIntegrationEnum.DST;
                    break;
                case WarrantyTypeExternalIntegrationDataContract.E:
                        return WarrantyTypeExternalIntegrationEnum.E;
                    break;
                // An unknown or out-of-range warranty value throws NotSupportedException here, the
                // same way the message type mapping does.
                default:
                    throw new NotSupportedException();
            }
        }
        public static Nullable<WarrantyTypeExternalIntegrationEnum> Transform(Nullable<WarrantyTypeExternalIntegrationDataContract> enumDcValue)
        {
            if (enumDcValue == null)
                return null;
            else
            switch (enumDcValue.Value)
            {
                case WarrantyTypeExternalIntegrationDataContract.NET:
                        return WarrantyTypeExternalIntegrationEnum.NET;
                    break;
                case WarrantyTypeExternalIntegrationDataContract.DST:
                        return WarrantyTypeExternalIntegrationEnum.DST;
                    break;
                case WarrantyTypeExternalIntegrationDataContract.E:
                        return WarrantyTypeExternalIntegrationEnum.E;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Converts a contract warranty list into an entity list. The result is null when the
        /// contract is null or its Count is zero, and the paging flag is copied onto the resulting
        /// CustomList.
        /// </summary>
        public static CustomList<WarrantyTypeExternalIntegrationEnum> Transform(CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> enumDcListValue)
        {
            CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.WarrantyTypeExternalIntegrationEnum> resp = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resp = new CustomList<WarrantyTypeExternalIntegrationEnum>();
                resp.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                    resp.Add(Transform(enumDcValue));
            }
            return resp;
        }
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.WarrantyTypeExternalIntegrationDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Connect.WarrantyTypeExternalIntegrationEnum enumValue)
        {
            switch (enumValue)
            {
                case WarrantyTypeExternalIntegrationEnum.NET:
                        return WarrantyTypeExternalIntegrationDataContract.NET;
                    break;
                case WarrantyTypeExternalIntegrationEnum.DST:
                        return WarrantyTypeExternalIntegrationDataContract.DST;
                    break;
                case WarrantyTypeExternalIntegrationEnum.E:
                        return WarrantyTypeExternalIntegrationDataContract.E;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }
        public static Nullable<WarrantyTypeExternalIntegrationDataContract> Transform(Nullable<WarrantyTypeExternalIntegrationEnum> enumValue)
        {
            if (enumValue == null)
                return null;
            else
            switch (enumValue.Value)
            {
                case WarrantyTypeExternalIntegrationEnum.NET:
                        return WarrantyTypeExternalIntegrationDataContract.NET;
                    break;
                case WarrantyTypeExternalIntegrationEnum.DST:
                        return WarrantyTypeExternalIntegrationDataContract.DST;
                    break;
                case WarrantyTypeExternalIntegrationEnum.E:
                        return WarrantyTypeExternalIntegrationDataContract.E;
                    break;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Converts an entity warranty list into a contract list, creating Items explicitly and
        /// copying HasMoreEntities. It returns null rather than an empty contract when the input is
        /// null or holds zero elements.
        /// </summary>
        public static CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> Transform(CustomList<WarrantyTypeExternalIntegrationEnum> enumList)
        {
            CustomListDataContract<WarrantyTypeExternalIntegrationDataContract> resp = null;
            if (enumList != null && enumList.Count > 0)
            {
                resp = new CustomListDataContract<WarrantyTypeExternalIntegrationDataContract>();
                resp.Items = new CustomList<WarrantyTypeExternalIntegrationDataContract>();
                resp.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                    resp.Items.Add(Transform(enumValue));
            }

            return resp;
        }
    }
}
