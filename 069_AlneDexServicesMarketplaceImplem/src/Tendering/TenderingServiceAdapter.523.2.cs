/*
 * Converts tendering enum values between the entity enums and the data-contract enums, in both
 * directions, as single values, nullable values and paged lists. Single-value conversions match
 * the input against each known member in turn and return the member of the same name on the other
 * side; any value not listed throws NotSupportedException. Nullable overloads pass a missing value
 * through as null. List overloads return null for a null or empty input. Otherwise they build a
 * new list, copy the HasMoreEntities paging flag and convert each item with the matching
 * single-value overload, so one unmapped item fails the whole list.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
    {
    public partial class TenderingServiceAdapter : ServiceAdapterBase
        {
        #region 'VITAL_ENUMS' adaptation methods

        /// <summary>
        /// Turns a data-contract list of origin sides into an entity list. For example, two items
        /// Buyer and Seller with HasMoreEntities true give an entity list of Buyer and Seller with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<ModificationDetailOriginSideEnum> Transform(CustomListDataContract<ModificationDetailOriginSideDataContract> enumDcListValue)
            {
            // Stays null unless the input has items, so callers get null, not an empty list, for
            // both a null and an empty input.
            CustomList<ModificationDetailOriginSideEnum> returnList = null;

            // The null check comes first, so Count is never read on a null list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<ModificationDetailOriginSideEnum>();
                // Copies the paging flag before the items, so the result keeps saying whether more
                // results exist beyond this page.
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read through the Items property of the data contract, and each one
                // goes through the single-value data-contract-to-entity overload; an exception
                // there abandons the partly built list.
                foreach (ModificationDetailOriginSideDataContract enumDcValue in enumDcListValue.Items)
                    returnList.Add(Transform(enumDcValue));
            }

            return returnList;
            }

        /// <summary>
        /// Maps a nullable entity origin side to its data-contract counterpart, keeping null as
        /// null.
        /// </summary>
        public static Nullable<ModificationDetailOriginSideDataContract> Transform(Nullable<ModificationDetailOriginSideEnum> enumValue)
            {
            // Only a present value is compared; a missing value goes to the else branch and
            // returns null without a lookup.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ModificationDetailOriginSideEnum.Buyer)
                    return ModificationDetailOriginSideDataContract.Buyer;

                if (enumValue.Value == ModificationDetailOriginSideEnum.Seller)
                    return ModificationDetailOriginSideDataContract.Seller;

                // Reached only by a value that is neither Buyer nor Seller, such as an integer
                // cast to the enum, so the exception signals a missing mapping rather than giving
                // a default.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Reverse of the list conversion above: entity list in, data-contract list out, with the
        /// same null-for-empty rule and the same copied paging flag.
        /// </summary>
        public static CustomListDataContract<ModificationDetailOriginSideDataContract> Transform(CustomList<ModificationDetailOriginSideEnum> enumList)
            {
            CustomListDataContract<ModificationDetailOriginSideDataContract> returnList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<ModificationDetailOriginSideDataContract>();
                // The loop below adds through Items, so Items gets a fresh list before the first
                // item is converted.
                returnList.Items = new CustomList<ModificationDetailOriginSideDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly, unlike the data-contract side where
                // items are read through Items.
                foreach (ModificationDetailOriginSideEnum enumValue in enumList)
                    returnList.Items.Add(Transform(enumValue));
            }

            return returnList;
            }
        /// <summary>
        /// Maps each of the four reply admission term types by name; for example Net goes to
        /// ReplyAdmissionTermTypeEnum.Net after failing the NotApplicable check.
        /// </summary>
        public static ReplyAdmissionTermTypeEnum Transform(ReplyAdmissionTermTypeDataContract enumDcValue)
            {
            if (enumDcValue == ReplyAdmissionTermTypeDataContract.NotApplicable)
                return ReplyAdmissionTermTypeEnum.NotApplicable;

            if (enumDcValue == ReplyAdmissionTermTypeDataContract.Net)
                return ReplyAdmissionTermTypeEnum.Net;

            if (enumDcValue == ReplyAdmissionTermTypeDataContract.GerarPedido)
                return ReplyAdmissionTermTypeEnum.GerarPedido;

            if (enumDcValue == ReplyAdmissionTermTypeDataContract.SpecificDate)
                return ReplyAdmissionTermTypeEnum.SpecificDate;

            // Any value outside the four named members ends here, so adding a member to the
            // data-contract enum needs a matching branch or conversions of it will throw.
            throw new NotSupportedException();
            }

        /// <summary>
        /// Same four mappings as the non-nullable overload, repeated inline, with null passed
        /// through unchanged.
        /// </summary>
        public static Nullable<ReplyAdmissionTermTypeEnum> Transform(Nullable<ReplyAdmissionTermTypeDataContract> enumDcValue)
            {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReplyAdmissionTermTypeDataContract.NotApplicable)
                    return ReplyAdmissionTermTypeEnum.NotApplicable;

                if (enumDcValue.Value == ReplyAdmissionTermTypeDataContract.Net)
                    return ReplyAdmissionTermTypeEnum.Net;

                if (enumDcValue.Value == ReplyAdmissionTermTypeDataContract.GerarPedido)
                    return ReplyAdmissionTermTypeEnum.GerarPedido;

                if (enumDcValue.Value == ReplyAdmissionTermTypeDataContract.SpecificDate)
                    return ReplyAdmissionTermTypeEnum.SpecificDate;

                throw new NotSupportedException();
            }
            else
                return default(ReplyAdmissionTermTypeEnum?);
        }

        /// <summary>
        /// Converts a paged data-contract list of term types; each item goes through the
        /// non-nullable overload above, so an unmapped item throws NotSupportedException.
        /// </summary>
        public static CustomList<ReplyAdmissionTermTypeEnum> Transform(CustomListDataContract<ReplyAdmissionTermTypeDataContract> enumDcListValue)
            {
            CustomList<ReplyAdmissionTermTypeEnum> returnList = null;

            // A list with zero items gives null, not an empty entity list with HasMoreEntities
            // copied.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<ReplyAdmissionTermTypeEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ReplyAdmissionTermTypeDataContract enumDcValue in enumDcListValue.Items)
                    returnList.Add(Transform(enumDcValue));
            }

            return returnList;
            }

        /// <summary>
        /// Entity-to-data-contract counterpart of the term type mapping; the two methods must list
        /// the same members so a value survives a round trip.
        /// </summary>
        public static ReplyAdmissionTermTypeDataContract Transform(ReplyAdmissionTermTypeEnum enumValue)
            {
            if (enumValue == ReplyAdmissionTermTypeEnum.NotApplicable)
                return ReplyAdmissionTermTypeDataContract.NotApplicable;

            if (enumValue == ReplyAdmissionTermTypeEnum.Net)
                return ReplyAdmissionTermTypeDataContract.Net;

            if (enumValue == ReplyAdmissionTermTypeEnum.GerarPedido)
                return ReplyAdmissionTermTypeDataContract.GerarPedido;

            if (enumValue == ReplyAdmissionTermTypeEnum.SpecificDate)
                return ReplyAdmissionTermTypeDataContract.SpecificDate;

            // Reached by any entity value without a branch above; the caller receives
            // NotSupportedException, not a default term type.
            throw new NotSupportedException();
            }

        /// <summary>
        /// Nullable form of the entity-to-data-contract term type mapping; null returns null before
        /// any comparison is made.
        /// </summary>
        public static Nullable<ReplyAdmissionTermTypeDataContract> Transform(Nullable<ReplyAdmissionTermTypeEnum> enumValue)
            {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ReplyAdmissionTermTypeEnum.NotApplicable)
                    return ReplyAdmissionTermTypeDataContract.NotApplicable;

                if (enumValue.Value == ReplyAdmissionTermTypeEnum.Net)
                    return ReplyAdmissionTermTypeDataContract.Net;

                if (enumValue.Value == ReplyAdmissionTermTypeEnum.GerarPedido)
                    return ReplyAdmissionTermTypeDataContract.GerarPedido;

                if (enumValue.Value == ReplyAdmissionTermTypeEnum.SpecificDate)
                    return ReplyAdmissionTermTypeDataContract.SpecificDate;

                throw new NotSupportedException();
            }
            else
                return default(ReplyAdmissionTermTypeDataContract?);
        }

        /// <summary>
        /// Builds a data-contract list from an entity list of term types, converting each item with
        /// the non-nullable overload above. For example, SpecificDate and Net give SpecificDate and
        /// Net in the same order.
        /// </summary>
        public static CustomListDataContract<ReplyAdmissionTermTypeDataContract> Transform(CustomList<ReplyAdmissionTermTypeEnum> enumList)
            {
            CustomListDataContract<ReplyAdmissionTermTypeDataContract> returnList = null;

            // Null and empty input both give null, so callers must check the result for null
            // before reading Items.
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<ReplyAdmissionTermTypeDataContract>();
                returnList.Items = new CustomList<ReplyAdmissionTermTypeDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReplyAdmissionTermTypeEnum enumValue in enumList)
                    returnList.Items.Add(Transform(enumValue));
            }

            return returnList;
            }
        /// <summary>
        /// Only Sale and Bond are mapped for warranty subtypes; any other present value throws.
        /// </summary>
        public static Nullable<WarrantySubTypeEnum> Transform(Nullable<WarrantySubTypeDataContract> enumDcValue)
            {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == WarrantySubTypeDataContract.Sale)
                    return WarrantySubTypeEnum.Sale;

                if (enumDcValue.Value == WarrantySubTypeDataContract.Bond)
                    return WarrantySubTypeEnum.Bond;

                // Hit by a value other than Sale or Bond, so new subtypes need a branch here and
                // in the reverse mapping.
                throw new NotSupportedException();
            }
            else
                return default(WarrantySubTypeEnum?);
        }

        /// <summary>
        /// Converts a paged data-contract list of warranty subtypes using the single-value
        /// overload, copying HasMoreEntities and returning null for empty input.
        /// </summary>
        public static CustomList<WarrantySubTypeEnum> Transform(CustomListDataContract<WarrantySubTypeDataContract> enumDcListValue)
            {
            CustomList<WarrantySubTypeEnum> returnList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<WarrantySubTypeEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (WarrantySubTypeDataContract enumDcValue in enumDcListValue.Items)
                    returnList.Add(Transform(enumDcValue));
            }

            return returnList;
            }

        /// <summary>
        /// Nullable entity-to-data-contract warranty subtype mapping; null in gives null out, and
        /// Sale and Bond map by name.
        /// </summary>
        public static Nullable<WarrantySubTypeDataContract> Transform(Nullable<WarrantySubTypeEnum> enumValue)
            {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WarrantySubTypeEnum.Sale)
                    return WarrantySubTypeDataContract.Sale;

                if (enumValue.Value == WarrantySubTypeEnum.Bond)
                    return WarrantySubTypeDataContract.Bond;

                throw new NotSupportedException();
            }
            else
                return default(WarrantySubTypeDataContract?);
        }

        /// <summary>
        /// Builds the data-contract list of warranty subtypes; Items is created before the loop,
        /// and the paging flag is copied from the entity list.
        /// </summary>
        public static CustomListDataContract<WarrantySubTypeDataContract> Transform(CustomList<WarrantySubTypeEnum> enumList)
            {
            CustomListDataContract<WarrantySubTypeDataContract> returnList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<WarrantySubTypeDataContract>();
                returnList.Items = new CustomList<WarrantySubTypeDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (WarrantySubTypeEnum enumValue in enumList)
                    returnList.Items.Add(Transform(enumValue));
            }

            return returnList;
            }
        /// <summary>
        /// Maps the eleven invoice states by name, checked in declaration order; PaymentPending
        /// matches on the first comparison, RequestError only after ten misses.
        /// </summary>
        public static InvoiceStateEnum Transform(InvoiceStateDataContract enumDcValue)
            {
            if (enumDcValue == InvoiceStateDataContract.PaymentPending)
                return InvoiceStateEnum.PaymentPending;

            if (enumDcValue == InvoiceStateDataContract.BankRequest)
                return InvoiceStateEnum.BankRequest;

            if (enumDcValue == InvoiceStateDataContract.PaymentExecuted)
                return InvoiceStateEnum.PaymentExecuted;

            if (enumDcValue == InvoiceStateDataContract.PaymentConfirmed)
                return InvoiceStateEnum.PaymentConfirmed;

            if (enumDcValue == InvoiceStateDataContract.PaymentRejected)
                return InvoiceStateEnum.PaymentRejected;

            if (enumDcValue == InvoiceStateDataContract.PaymentCanceled)
                return InvoiceStateEnum.PaymentCanceled;

            if (enumDcValue == InvoiceStateDataContract.PendingResponse)
                return InvoiceStateEnum.PendingResponse;

            if (enumDcValue == InvoiceStateDataContract.RequestCanceled)
                return InvoiceStateEnum.RequestCanceled;

            if (enumDcValue == InvoiceStateDataContract.RequestDenied)
                return InvoiceStateEnum.RequestDenied;

            if (enumDcValue == InvoiceStateDataContract.RequestAccepted)
                return InvoiceStateEnum.RequestAccepted;

            if (enumDcValue == InvoiceStateDataContract.RequestError)
                return InvoiceStateEnum.RequestError;

            // Any invoice state without a branch above throws, so the eleven branches and the
            // reverse mapping must be kept in step.
            throw new NotSupportedException();
            }

        /// <summary>
        /// Repeats the eleven invoice state branches for a nullable input; a missing value skips
        /// them all and returns null.
        /// </summary>
        public static Nullable<InvoiceStateEnum> Transform(Nullable<InvoiceStateDataContract> enumDcValue)
            {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == InvoiceStateDataContract.PaymentPending)
                    return InvoiceStateEnum.PaymentPending;

                if (enumDcValue.Value == InvoiceStateDataContract.BankRequest)
                    return InvoiceStateEnum.BankRequest;

                if (enumDcValue.Value == InvoiceStateDataContract.PaymentExecuted)
                    return InvoiceStateEnum.PaymentExecuted;

                if (enumDcValue.Value == InvoiceStateDataContract.PaymentConfirmed)
                    return InvoiceStateEnum.PaymentConfirmed;

                if (enumDcValue.Value == InvoiceStateDataContract.PaymentRejected)
                    return InvoiceStateEnum.PaymentRejected;

                if (enumDcValue.Value == InvoiceStateDataContract.PaymentCanceled)
                    return InvoiceStateEnum.PaymentCanceled;

                if (enumDcValue.Value == InvoiceStateDataContract.PendingResponse)
                    return InvoiceStateEnum.PendingResponse;

                if (enumDcValue.Value == InvoiceStateDataContract.RequestCanceled)
                    return InvoiceStateEnum.RequestCanceled;

                if (enumDcValue.Value == InvoiceStateDataContract.RequestDenied)
                    return InvoiceStateEnum.RequestDenied;

                if (enumDcValue.Value == InvoiceStateDataContract.RequestAccepted)
                    return InvoiceStateEnum.RequestAccepted;

                if (enumDcValue.Value == InvoiceStateDataContract.RequestError)
                    return InvoiceStateEnum.RequestError;

                throw new NotSupportedException();
            }
            else
                return default(InvoiceStateEnum?);
        }

        /// <summary>
        /// Converts a paged data-contract list of invoice states with the non-nullable overload
        /// above; one unmapped state aborts the whole conversion.
        /// </summary>
        public static CustomList<InvoiceStateEnum> Transform(CustomListDataContract<InvoiceStateDataContract> enumDcListValue)
            {
            CustomList<InvoiceStateEnum> returnList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<InvoiceStateEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (InvoiceStateDataContract enumDcValue in enumDcListValue.Items)
                    returnList.Add(Transform(enumDcValue));
            }

            return returnList;
            }

        /// <summary>
        /// Reverse invoice state mapping, entity to data contract, with the same eleven members in
        /// the same order as the forward method.
        /// </summary>
        public static InvoiceStateDataContract Transform(InvoiceStateEnum enumValue)
            {
            if (enumValue == InvoiceStateEnum.PaymentPending)
                return InvoiceStateDataContract.PaymentPending;

            if (enumValue == InvoiceStateEnum.BankRequest)
                return InvoiceStateDataContract.BankRequest;

            if (enumValue == InvoiceStateEnum.PaymentExecuted)
                return InvoiceStateDataContract.PaymentExecuted;

            if (enumValue == InvoiceStateEnum.PaymentConfirmed)
                return InvoiceStateDataContract.PaymentConfirmed;

            if (enumValue == InvoiceStateEnum.PaymentRejected)
                return InvoiceStateDataContract.PaymentRejected;

            if (enumValue == InvoiceStateEnum.PaymentCanceled)
                return InvoiceStateDataContract.PaymentCanceled;

            if (enumValue == InvoiceStateEnum.PendingResponse)
                return InvoiceStateDataContract.PendingResponse;

            if (enumValue == InvoiceStateEnum.RequestCanceled)
                return InvoiceStateDataContract.RequestCanceled;

            if (enumValue == InvoiceStateEnum.RequestDenied)
                return InvoiceStateDataContract.RequestDenied;

            if (enumValue == InvoiceStateEnum.RequestAccepted)
                return InvoiceStateDataContract.RequestAccepted;

            // Last branch: RequestError maps to RequestError; anything past it is unmapped.
            if (enumValue == InvoiceStateEnum.RequestError)
                return InvoiceStateDataContract.RequestError;

            throw new NotSupportedException();
            }

        /// <summary>
        /// Nullable reverse invoice state mapping; null returns null, present values follow the
        /// same eleven branches.
        /// </summary>
        public static Nullable<InvoiceStateDataContract> Transform(Nullable<InvoiceStateEnum> enumValue)
            {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == InvoiceStateEnum.PaymentPending)
                    return InvoiceStateDataContract.PaymentPending;

                if (enumValue.Value == InvoiceStateEnum.BankRequest)
                    return InvoiceStateDataContract.BankRequest;

                if (enumValue.Value == InvoiceStateEnum.PaymentExecuted)
                    return InvoiceStateDataContract.PaymentExecuted;

                if (enumValue.Value == InvoiceStateEnum.PaymentConfirmed)
                    return InvoiceStateDataContract.PaymentConfirmed;

                if (enumValue.Value == InvoiceStateEnum.PaymentRejected)
                    return InvoiceStateDataContract.PaymentRejected;

                if (enumValue.Value == InvoiceStateEnum.PaymentCanceled)
                    return InvoiceStateDataContract.PaymentCanceled;

                if (enumValue.Value == InvoiceStateEnum.PendingResponse)
                    return InvoiceStateDataContract.PendingResponse;

                if (enumValue.Value == InvoiceStateEnum.RequestCanceled)
                    return InvoiceStateDataContract.RequestCanceled;

                if (enumValue.Value == InvoiceStateEnum.RequestDenied)
                    return InvoiceStateDataContract.RequestDenied;

                if (enumValue.Value == InvoiceStateEnum.RequestAccepted)
                    return InvoiceStateDataContract.RequestAccepted;

                if (enumValue.Value == InvoiceStateEnum.RequestError)
                    return InvoiceStateDataContract.RequestError;

                throw new NotSupportedException();
            }
            else
                return default(InvoiceStateDataContract?);
        }

        /// <summary>
        /// Builds a data-contract list of invoice states; for example, three entity states with
        /// HasMoreEntities false give three data-contract states with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<InvoiceStateDataContract> Transform(CustomList<InvoiceStateEnum> enumList)
            {
            CustomListDataContract<InvoiceStateDataContract> returnList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<InvoiceStateDataContract>();
                returnList.Items = new CustomList<InvoiceStateDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (InvoiceStateEnum enumValue in enumList)
                    returnList.Items.Add(Transform(enumValue));
            }

            return returnList;
            }
        /// <summary>
        /// Maps the four comparative analysis item types Number, TotalPoints, List and String to
        /// the entity enum by name.
        /// </summary>
        public static ComparativeAnalysisItemTypeEnum Transform(ComparativeAnalysisItemTypeDataContract enumDcValue)
            {
            if (enumDcValue == ComparativeAnalysisItemTypeDataContract.Number)
                return ComparativeAnalysisItemTypeEnum.Number;

            if (enumDcValue == ComparativeAnalysisItemTypeDataContract.TotalPoints)
                return ComparativeAnalysisItemTypeEnum.TotalPoints;

            if (enumDcValue == ComparativeAnalysisItemTypeDataContract.List)
                return ComparativeAnalysisItemTypeEnum.List;

            if (enumDcValue == ComparativeAnalysisItemTypeDataContract.String)
                return ComparativeAnalysisItemTypeEnum.String;

            // Any other item type value throws, as with the other single-value mappings here.
            throw new NotSupportedException();
            }
        #endregion
        }
    }
