/*
 * Converts enum values between the internal entity enums and the client-facing data-contract enums
 * for invoice states, warranty subtypes, migration search sort keys, bidder-reply non-compliance
 * types and recurrence types. Each pair is matched by member name in a switch, not by numeric
 * value, so the two enums can number their members differently. Every single-value switch has a
 * nullable overload that returns null for null and otherwise calls the switch. Most pairs also
 * have a list overload that converts items one by one through the same switch. All overloads are
 * static and share no state, and C# picks the overload from the argument's type.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Marketplace;
    using Entities = AlneDex.Entities;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
       {
            /// <summary>
            /// Internal invoice state to contract state, one case per member; for example
            /// InvoiceStateEnum.PartiallyPaid becomes InvoiceStateDataContract.PartiallyPaid. This
            /// file has no contract-to-internal switch for invoice states, so invoice state only
            /// flows outward through these methods.
            /// </summary>
            public static InvoiceStateDataContract Transform(InvoiceStateEnum enumValue)
            {
                // The switch matches on the member, so a number cast into the enum that equals no
                // declared member goes to the default and throws.
                switch (enumValue)
                {
                    case InvoiceStateEnum.Draft:
                        return InvoiceStateDataContract.Draft;
                    case InvoiceStateEnum.Created:
                        return InvoiceStateDataContract.Created;
                    case InvoiceStateEnum.Issued:
                        return InvoiceStateDataContract.Issued;
                    case InvoiceStateEnum.Sent:
                        return InvoiceStateDataContract.Sent;
                    case InvoiceStateEnum.Received:
                        return InvoiceStateDataContract.Received;
                    case InvoiceStateEnum.Accepted:
                        return InvoiceStateDataContract.Accepted;
                    case InvoiceStateEnum.Rejected:
                        return InvoiceStateDataContract.Rejected;
                    case InvoiceStateEnum.Paid:
                        return InvoiceStateDataContract.Paid;
                    case InvoiceStateEnum.PartiallyPaid:
                        return InvoiceStateDataContract.PartiallyPaid;
                    case InvoiceStateEnum.Cancelled:
                        return InvoiceStateDataContract.Cancelled;
                    case InvoiceStateEnum.Archived:
                        return InvoiceStateDataContract.Archived;
                    // The default below throws rather than picking a fallback state, so a state added to
                    // InvoiceStateEnum without a case here fails at the first call instead of
                    // reaching clients as the wrong value.
                    case InvoiceStateEnum.Approved:
                        return InvoiceStateDataContract.Approved;
                    case InvoiceStateEnum.PendingAuthorization:
                        return InvoiceStateDataContract.PendingAuthorization;
                    case InvoiceStateEnum.PendingRegistration:
                        return InvoiceStateDataContract.PendingRegistration;
                    case InvoiceStateEnum.SentBySupplier:
                        return InvoiceStateDataContract.SentBySupplier;
                    case InvoiceStateEnum.SentToBuyer:
                        return InvoiceStateDataContract.SentToBuyer;
                    case InvoiceStateEnum.UnderApproval:
                        return InvoiceStateDataContract.UnderApproval;
                    // Carries no message, so the exception alone does not show which value failed;
                    // callers that need that detail must catch it and log the input themselves.
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// A missing state is not an error here: null comes back as null. Only a present value
            /// reaches the switch, and its NotSupportedException passes through to the caller.
            /// </summary>
            public static InvoiceStateDataContract? Transform(InvoiceStateEnum? enumValue)
            {
                if (enumValue.HasValue)
                {
                    return Transform(enumValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Returns null, not an empty contract, for both a null list and a list with zero
            /// items, so callers must check for null before reading Items. Example: [Draft, Paid]
            /// with HasMoreEntities true gives a contract whose Items are [Draft, Paid] and whose
            /// HasMoreEntities is true.
            /// </summary>
            public static CustomListDataContract<InvoiceStateDataContract> Transform(CustomList<InvoiceStateEnum> enumList)
            {
                CustomListDataContract<InvoiceStateDataContract> result = null;
                if (enumList != null && enumList.Count > 0)
                {
                    result = new CustomListDataContract<InvoiceStateDataContract>();
                    // The new contract's Items is set here before any Add, because the loop below
                    // adds into it.
                    result.Items = new CustomList<InvoiceStateDataContract>();
                    // Copies the paging flag so a client can still tell that the list is one page
                    // of a longer result.
                    result.HasMoreEntities = enumList.HasMoreEntities;
                    // Items keep their input order, and duplicates are kept, so [Sent, Sent]
                    // yields two Sent entries.
                    foreach (InvoiceStateEnum item in enumList)
                    {
                        // If one item has no case, the exception leaves the loop early, and the
                        // partly filled result is never returned.
                        result.Items.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Converts a warranty subtype sent by a client into the internal value by
            /// member name; any other number the client sends throws
            /// NotSupportedException.
            /// </summary>
            public static WarrantySubTypeEnum Transform(WarrantySubTypeDataContract enumDcValue)
            {
                // The values come from the client, so any number outside these four cases stops
                // the request here rather than being stored.
                switch (enumDcValue)
                {
                    case WarrantySubTypeDataContract.Provisional:
                        return WarrantySubTypeEnum.Provisional;
                    case WarrantySubTypeDataContract.Definitive:
                        return WarrantySubTypeEnum.Definitive;
                    case WarrantySubTypeDataContract.BankWarranty:
                        return WarrantySubTypeEnum.BankWarranty;
                    case WarrantySubTypeDataContract.StandByLetterOfCredit:
                        return WarrantySubTypeEnum.StandByLetterOfCredit;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// A null subtype from the client stays null, so the field can be left unset; only a
            /// present value is checked by the switch.
            /// </summary>
            public static WarrantySubTypeEnum? Transform(WarrantySubTypeDataContract? enumDcValue)
            {
                if (enumDcValue.HasValue)
                {
                    return Transform(enumDcValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Goes the other way from the contract lists: the emptiness test reads Count on the
            /// contract, but the items come from its Items. The result is a plain CustomList with
            /// the paging flag set directly on it, and there is no Items wrapper.
            /// </summary>
            public static CustomList<WarrantySubTypeEnum> Transform(CustomListDataContract<WarrantySubTypeDataContract> enumDcListValue)
            {
                CustomList<WarrantySubTypeEnum> result = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    result = new CustomList<WarrantySubTypeEnum>();
                    // Keeps the client's paging flag on the internal list as it was sent.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (WarrantySubTypeDataContract item in enumDcListValue.Items)
                    {
                        // A single unmapped subtype throws, and nothing is returned for the whole
                        // list.
                        result.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Inverse of the contract-to-internal switch above, with the same four members. A
            /// value that goes in and then comes back, such as BankWarranty, ends as the member it
            /// started from.
            /// </summary>
            public static WarrantySubTypeDataContract Transform(WarrantySubTypeEnum enumValue)
            {
                switch (enumValue)
                {
                    case WarrantySubTypeEnum.Provisional:
                        return WarrantySubTypeDataContract.Provisional;
                    case WarrantySubTypeEnum.Definitive:
                        return WarrantySubTypeDataContract.Definitive;
                    case WarrantySubTypeEnum.BankWarranty:
                        return WarrantySubTypeDataContract.BankWarranty;
                    case WarrantySubTypeEnum.StandByLetterOfCredit:
                        return WarrantySubTypeDataContract.StandByLetterOfCredit;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Null maps to null. A present value that has no case throws from the single-value
            /// switch.
            /// </summary>
            public static WarrantySubTypeDataContract? Transform(WarrantySubTypeEnum? enumValue)
            {
                if (enumValue.HasValue)
                {
                    return Transform(enumValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Null or empty input returns null. Otherwise it builds a contract with new Items,
            /// copies HasMoreEntities, and converts the entries in their input order.
            /// </summary>
            public static CustomListDataContract<WarrantySubTypeDataContract> Transform(CustomList<WarrantySubTypeEnum> enumList)
            {
                CustomListDataContract<WarrantySubTypeDataContract> result = null;
                if (enumList != null && enumList.Count > 0)
                {
                    result = new CustomListDataContract<WarrantySubTypeDataContract>();
                    result.Items = new CustomList<WarrantySubTypeDataContract>();
                    result.HasMoreEntities = enumList.HasMoreEntities;
                    foreach (WarrantySubTypeEnum item in enumList)
                    {
                        result.Items.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Sort key for the migration document search, mapped by member name;
            /// any other value throws before a search is built.
            /// </summary>
            public static ContractNoticeDocumentSearchForMigrationOrderParamEnum Transform(ContractNoticeDocumentSearchForMigrationOrderParamDataContract enumDcValue)
            {
                // Each of the five members maps only to its same-named counterpart. Id, IdASC and
                // IdDESC stay distinct, and so do CreationDate and CreateDateAscending, so the
                // sort key the client chose reaches the search unchanged.
                switch (enumDcValue)
                {
                    case ContractNoticeDocumentSearchForMigrationOrderParamDataContract.Id:
                        return ContractNoticeDocumentSearchForMigrationOrderParamEnum.Id;
                    case ContractNoticeDocumentSearchForMigrationOrderParamDataContract.CreationDate:
                        return ContractNoticeDocumentSearchForMigrationOrderParamEnum.CreationDate;
                    case ContractNoticeDocumentSearchForMigrationOrderParamDataContract.IdASC:
                        return ContractNoticeDocumentSearchForMigrationOrderParamEnum.IdASC;
                    case ContractNoticeDocumentSearchForMigrationOrderParamDataContract.IdDESC:
                        return ContractNoticeDocumentSearchForMigrationOrderParamEnum.IdDESC;
                    case ContractNoticeDocumentSearchForMigrationOrderParamDataContract.CreateDateAscending:
                        return ContractNoticeDocumentSearchForMigrationOrderParamEnum.CreateDateAscending;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// A null sort key passes through as null, so the search receives no sort key; only a
            /// set value can throw.
            /// </summary>
            public static ContractNoticeDocumentSearchForMigrationOrderParamEnum? Transform(ContractNoticeDocumentSearchForMigrationOrderParamDataContract? enumDcValue)
            {
                if (enumDcValue.HasValue)
                {
                    return Transform(enumDcValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Null or empty input gives null. Otherwise each sort key is converted in order into a
            /// CustomList that carries the client's HasMoreEntities flag.
            /// </summary>
            public static CustomList<ContractNoticeDocumentSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ContractNoticeDocumentSearchForMigrationOrderParamDataContract> enumDcListValue)
            {
                CustomList<ContractNoticeDocumentSearchForMigrationOrderParamEnum> result = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    result = new CustomList<ContractNoticeDocumentSearchForMigrationOrderParamEnum>();
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (ContractNoticeDocumentSearchForMigrationOrderParamDataContract item in enumDcListValue.Items)
                    {
                        result.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Mirrors the switch above member for member, so a sort key converted in and back out
            /// is the same member, for example IdDESC to IdDESC.
            /// </summary>
            public static ContractNoticeDocumentSearchForMigrationOrderParamDataContract Transform(ContractNoticeDocumentSearchForMigrationOrderParamEnum enumValue)
            {
                switch (enumValue)
                {
                    case ContractNoticeDocumentSearchForMigrationOrderParamEnum.Id:
                        return ContractNoticeDocumentSearchForMigrationOrderParamDataContract.Id;
                    case ContractNoticeDocumentSearchForMigrationOrderParamEnum.CreationDate:
                        return ContractNoticeDocumentSearchForMigrationOrderParamDataContract.CreationDate;
                    case ContractNoticeDocumentSearchForMigrationOrderParamEnum.IdASC:
                        return ContractNoticeDocumentSearchForMigrationOrderParamDataContract.IdASC;
                    case ContractNoticeDocumentSearchForMigrationOrderParamEnum.IdDESC:
                        return ContractNoticeDocumentSearchForMigrationOrderParamDataContract.IdDESC;
                    case ContractNoticeDocumentSearchForMigrationOrderParamEnum.CreateDateAscending:
                        return ContractNoticeDocumentSearchForMigrationOrderParamDataContract.CreateDateAscending;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Null stays null; a set value goes through the switch above.
            /// </summary>
            public static ContractNoticeDocumentSearchForMigrationOrderParamDataContract? Transform(ContractNoticeDocumentSearchForMigrationOrderParamEnum? enumValue)
            {
                if (enumValue.HasValue)
                {
                    return Transform(enumValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Same pattern as the other outward lists: null for null or empty input, and otherwise
            /// a contract with fresh Items, the copied paging flag, and one converted entry per
            /// input item.
            /// </summary>
            public static CustomListDataContract<ContractNoticeDocumentSearchForMigrationOrderParamDataContract> Transform(CustomList<ContractNoticeDocumentSearchForMigrationOrderParamEnum> enumList)
            {
                CustomListDataContract<ContractNoticeDocumentSearchForMigrationOrderParamDataContract> result = null;
                if (enumList != null && enumList.Count > 0)
                {
                    result = new CustomListDataContract<ContractNoticeDocumentSearchForMigrationOrderParamDataContract>();
                    result.Items = new CustomList<ContractNoticeDocumentSearchForMigrationOrderParamDataContract>();
                    result.HasMoreEntities = enumList.HasMoreEntities;
                    foreach (ContractNoticeDocumentSearchForMigrationOrderParamEnum item in enumList)
                    {
                        result.Items.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Client-side non-compliance type to the internal one. None is a real member with its
            /// own case, not an empty value, so it converts like the other five.
            /// </summary>
            public static ProcedureBiddersRepliesListItemNonComplianceTypeEnum Transform(ProcedureBiddersRepliesListItemNonComplianceTypeDataContract enumDcValue)
            {
                switch (enumDcValue)
                {
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.None:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.None;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Partial:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Partial;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Total:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Total;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Delayed:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Delayed;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.InvalidSignature:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.InvalidSignature;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Other:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Other;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// A null type stays null, which is different from the None member: None goes through
            /// the switch and returns None.
            /// </summary>
            public static ProcedureBiddersRepliesListItemNonComplianceTypeEnum? Transform(ProcedureBiddersRepliesListItemNonComplianceTypeDataContract? enumDcValue)
            {
                if (enumDcValue.HasValue)
                {
                    return Transform(enumDcValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Returns null for null or empty input. Otherwise it builds a CustomList in the
            /// input's order with the input's HasMoreEntities flag, and the first unmapped item
            /// throws.
            /// </summary>
            public static CustomList<ProcedureBiddersRepliesListItemNonComplianceTypeEnum> Transform(CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> enumDcListValue)
            {
                CustomList<ProcedureBiddersRepliesListItemNonComplianceTypeEnum> result = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    result = new CustomList<ProcedureBiddersRepliesListItemNonComplianceTypeEnum>();
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (ProcedureBiddersRepliesListItemNonComplianceTypeDataContract item in enumDcListValue.Items)
                    {
                        result.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Internal non-compliance type back to the contract. It has the same six cases as the
            /// switch above, so each of them round-trips unchanged.
            /// </summary>
            public static ProcedureBiddersRepliesListItemNonComplianceTypeDataContract Transform(ProcedureBiddersRepliesListItemNonComplianceTypeEnum enumValue)
            {
                switch (enumValue)
                {
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.None:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.None;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Partial:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Partial;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Total:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Total;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Delayed:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Delayed;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.InvalidSignature:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.InvalidSignature;
                    case ProcedureBiddersRepliesListItemNonComplianceTypeEnum.Other:
                        return ProcedureBiddersRepliesListItemNonComplianceTypeDataContract.Other;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Null maps to null, and None maps to None.
            /// </summary>
            public static ProcedureBiddersRepliesListItemNonComplianceTypeDataContract? Transform(ProcedureBiddersRepliesListItemNonComplianceTypeEnum? enumValue)
            {
                if (enumValue.HasValue)
                {
                    return Transform(enumValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Null for null or empty input. One unmapped non-compliance type raises
            /// NotSupportedException and no contract list is returned.
            /// </summary>
            public static CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> Transform(CustomList<ProcedureBiddersRepliesListItemNonComplianceTypeEnum> enumList)
            {
                // The result's Items is created before the loop adds to it. HasMoreEntities is
                // copied from the source list.
                CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract> result = null;
                if (enumList != null && enumList.Count > 0)
                {
                    result = new CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract>();
                    result.Items = new CustomList<ProcedureBiddersRepliesListItemNonComplianceTypeDataContract>();
                    result.HasMoreEntities = enumList.HasMoreEntities;
                    foreach (ProcedureBiddersRepliesListItemNonComplianceTypeEnum item in enumList)
                    {
                        result.Items.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Recurrence sent by clients. None is a valid recurrence and passes through; a
            /// value without a case throws.
            /// </summary>
            public static RecurrenceTypeEnum Transform(RecurrenceTypeDataContract enumDcValue)
            {
                // Has the same six members as the internal-to-contract switch below. A value
                // present in one switch and not in the other would convert one way only.
                switch (enumDcValue)
                {
                    case RecurrenceTypeDataContract.None:
                        return RecurrenceTypeEnum.None;
                    case RecurrenceTypeDataContract.Daily:
                        return RecurrenceTypeEnum.Daily;
                    case RecurrenceTypeDataContract.Weekly:
                        return RecurrenceTypeEnum.Weekly;
                    case RecurrenceTypeDataContract.CompanySettings:
                        return RecurrenceTypeEnum.CompanySettings;
                    case RecurrenceTypeDataContract.UserProfileSettings:
                        return RecurrenceTypeEnum.UserProfileSettings;
                    case RecurrenceTypeDataContract.UserProfileSettingsAndCompanySettings:
                        return RecurrenceTypeEnum.UserProfileSettingsAndCompanySettings;
                    default:
                        throw new NotSupportedException();
                }
            }

            /// <summary>
            /// Null means no recurrence was sent, which is different from the None member, which
            /// reaches the switch and comes back as None.
            /// </summary>
            public static RecurrenceTypeEnum? Transform(RecurrenceTypeDataContract? enumDcValue)
            {
                if (enumDcValue.HasValue)
                {
                    return Transform(enumDcValue.Value);
                }
                return null;
            }

            /// <summary>
            /// Null or empty contract input gives null, not an empty list. Otherwise it keeps the
            /// item order and the client's paging flag, and one unknown value throws.
            /// </summary>
            public static CustomList<RecurrenceTypeEnum> Transform(CustomListDataContract<RecurrenceTypeDataContract> enumDcListValue)
            {
                CustomList<RecurrenceTypeEnum> result = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    result = new CustomList<RecurrenceTypeEnum>();
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (RecurrenceTypeDataContract item in enumDcListValue.Items)
                    {
                        result.Add(Transform(item));
                    }
                }
                return result;
            }

            /// <summary>
            /// Internal recurrence back to the contract value. It must cover the same members
            /// as the switch above, or values read from storage would fail to serialize for
            /// clients.
            /// </summary>
            public static RecurrenceTypeDataContract Transform(RecurrenceTypeEnum enumValue)
            {
                // For example RecurrenceTypeEnum.UserProfileSettingsAndCompanySettings becomes the
                // contract member of the same name. This file has no nullable or list overloads
                // for this direction, so such values must be converted one at a time.
                switch (enumValue)
                {
                    case RecurrenceTypeEnum.None:
                        return RecurrenceTypeDataContract.None;
                    case RecurrenceTypeEnum.Daily:
                        return RecurrenceTypeDataContract.Daily;
                    case RecurrenceTypeEnum.Weekly:
                        return RecurrenceTypeDataContract.Weekly;
                    case RecurrenceTypeEnum.CompanySettings:
                        return RecurrenceTypeDataContract.CompanySettings;
                    case RecurrenceTypeEnum.UserProfileSettings:
                        return RecurrenceTypeDataContract.UserProfileSettings;
                    case RecurrenceTypeEnum.UserProfileSettingsAndCompanySettings:
                        return RecurrenceTypeDataContract.UserProfileSettingsAndCompanySettings;
                    default:
                        // Like every other default here, it throws NotSupportedException without a
                        // message instead of returning None or any other member.
                        throw new NotSupportedException();
                }
            }
       }
}
