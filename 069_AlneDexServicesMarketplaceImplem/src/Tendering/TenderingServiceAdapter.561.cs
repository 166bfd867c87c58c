/*
 * Converts tendering enum values between service data-contract types and entity types through one
 * family of static Transform overloads, which the compiler picks by parameter type. Each enum can
 * have a single-value, a nullable and a list overload in each direction. List overloads pass each
 * element to the single-value overload. Single-value and nullable overloads translate with a
 * switch that matches members by name, so the two enums' underlying numbers need not agree.
 * Unmatched values throw NotSupportedException, and null or empty inputs come back as null; no
 * fields are touched, so calls need no particular order.
 */
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Base;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyAdmissionTermType
        /// <summary>
        /// Builds the contract-side list from an entity list of admission term types, passing each
        /// element to the single-value Transform overload for ReplyAdmissionTermTypeEnum, so that
        /// overload decides which values convert and which throw.
        /// </summary>
        public static CustomListDataContract<ReplyAdmissionTermTypeDataContract> Transform(CustomList<ReplyAdmissionTermTypeEnum> enumList)
        {
            CustomListDataContract<ReplyAdmissionTermTypeDataContract> enumDcList = null;
            // Null and empty inputs both yield null, not an empty contract list. A caller that
            // sends a list with zero items gets null back and must check for it before reading
            // Items.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReplyAdmissionTermTypeDataContract>();
                enumDcList.Items = new CustomList<ReplyAdmissionTermTypeDataContract>();
                // The HasMoreEntities flag is copied across unchanged, so a list of [A, B] flagged
                // true comes out as two converted items still flagged true.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // If any element throws, the exception leaves the method and no partially filled
                // list is returned.
                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }
        #endregion

        #region WarrantySubType

        /// <summary>
        /// Maps a contract warranty subtype to the entity subtype by member name, so Business goes
        /// to Business and Consumer goes to Consumer.
        /// </summary>
        public static WarrantySubTypeEnum Transform(WarrantySubTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case WarrantySubTypeDataContract.Business:
                    return WarrantySubTypeEnum.Business;
                case WarrantySubTypeDataContract.Consumer:
                    return WarrantySubTypeEnum.Consumer;
                // Any value without a named case throws, for example a number cast to the enum
                // that matches neither Business nor Consumer. A member added to the contract enum
                // therefore throws here until a case is written for it.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// The nullable overload keeps an absent value absent and otherwise applies the same
        /// mapping. Its cases repeat the non-nullable switch instead of calling it, so a new member
        /// needs a case in both switches.
        /// </summary>
        public static WarrantySubTypeEnum? Transform(WarrantySubTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // The switch runs on the nullable itself; the HasValue test above ensures a value
                // is present before any case is compared.
                switch (enumDcValue)
                {
                    case WarrantySubTypeDataContract.Business:
                        return WarrantySubTypeEnum.Business;
                    case WarrantySubTypeDataContract.Consumer:
                        return WarrantySubTypeEnum.Consumer;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Reached only when the input holds no value, so null maps to null and is never an
            // error.
            return null;
        }

        /// <summary>
        /// Turns a contract list into an entity list. A null list or one whose Count is zero
        /// returns null. Otherwise the result keeps HasMoreEntities and holds one converted value
        /// per element of Items, in the same order.
        /// </summary>
        public static CustomList<WarrantySubTypeEnum> Transform(CustomListDataContract<WarrantySubTypeDataContract> enumDcListValue)
        {
            CustomList<WarrantySubTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<WarrantySubTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from Items, while the guard above tests Count on the contract
                // list itself.
                foreach (var item in enumDcListValue.Items)
                {
                    // The element type is the non-nullable contract enum, so this resolves to the
                    // single-value overload and an unmapped element throws, ending the whole
                    // conversion.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// The reverse mapping, entity to contract subtype. It must stay the mirror of the
        /// contract-to-entity switch so that a value converted there and back ends up as the member
        /// it started as.
        /// </summary>
        public static WarrantySubTypeDataContract Transform(WarrantySubTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case WarrantySubTypeEnum.Business:
                    return WarrantySubTypeDataContract.Business;
                case WarrantySubTypeEnum.Consumer:
                    return WarrantySubTypeDataContract.Consumer;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity subtype to nullable contract subtype. A missing value returns null; a
        /// present value goes through its own copy of the mapping.
        /// </summary>
        public static WarrantySubTypeDataContract? Transform(WarrantySubTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case WarrantySubTypeEnum.Business:
                        return WarrantySubTypeDataContract.Business;
                    case WarrantySubTypeEnum.Consumer:
                        return WarrantySubTypeDataContract.Consumer;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Entity list to contract list for warranty subtypes. Items is created here before
        /// anything is added, because the new contract list is given no Items collection by this
        /// code.
        /// </summary>
        public static CustomListDataContract<WarrantySubTypeDataContract> Transform(CustomList<WarrantySubTypeEnum> enumList)
        {
            CustomListDataContract<WarrantySubTypeDataContract> enumDcList = null;
            // Empty input is treated like null, so a zero-item list does not round-trip as an
            // empty list but as null.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<WarrantySubTypeDataContract>();
                enumDcList.Items = new CustomList<WarrantySubTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region InvoiceState
        /// <summary>
        /// Maps every contract invoice state, including Unknown and both draft states, to the
        /// entity member of the same name. Unknown is an ordinary mapped member here and does not
        /// throw.
        /// </summary>
        public static InvoiceStateEnum Transform(InvoiceStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case InvoiceStateDataContract.Unknown:
                    return InvoiceStateEnum.Unknown;
                case InvoiceStateDataContract.AlneDexDraft:
                    return InvoiceStateEnum.AlneDexDraft;
                case InvoiceStateDataContract.Draft:
                    return InvoiceStateEnum.Draft;
                case InvoiceStateDataContract.ConfirmedByAlnedex:
                    return InvoiceStateEnum.ConfirmedByAlnedex;
                case InvoiceStateDataContract.Created:
                    return InvoiceStateEnum.Created;
                case InvoiceStateDataContract.SentToInvoiceSender:
                    return InvoiceStateEnum.SentToInvoiceSender;
                case InvoiceStateDataContract.ApprovedByInvoiceSender:
                    return InvoiceStateEnum.ApprovedByInvoiceSender;
                case InvoiceStateDataContract.RejectedByInvoiceSender:
                    return InvoiceStateEnum.RejectedByInvoiceSender;
                case InvoiceStateDataContract.SentToBuyer:
                    return InvoiceStateEnum.SentToBuyer;
                case InvoiceStateDataContract.Approved:
                    return InvoiceStateEnum.Approved;
                case InvoiceStateDataContract.Rejected:
                    return InvoiceStateEnum.Rejected;
                // Only numeric values that match none of the eleven named states reach this
                // branch.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the invoice state mapping; the HasValue check keeps null as null, and
        /// the eleven cases are a second copy that must be edited along with the one above.
        /// </summary>
        public static InvoiceStateEnum? Transform(InvoiceStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case InvoiceStateDataContract.Unknown:
                        return InvoiceStateEnum.Unknown;
                    case InvoiceStateDataContract.AlneDexDraft:
                        return InvoiceStateEnum.AlneDexDraft;
                    case InvoiceStateDataContract.Draft:
                        return InvoiceStateEnum.Draft;
                    case InvoiceStateDataContract.ConfirmedByAlnedex:
                        return InvoiceStateEnum.ConfirmedByAlnedex;
                    case InvoiceStateDataContract.Created:
                        return InvoiceStateEnum.Created;
                    case InvoiceStateDataContract.SentToInvoiceSender:
                        return InvoiceStateEnum.SentToInvoiceSender;
                    case InvoiceStateDataContract.ApprovedByInvoiceSender:
                        return InvoiceStateEnum.ApprovedByInvoiceSender;
                    case InvoiceStateDataContract.RejectedByInvoiceSender:
                        return InvoiceStateEnum.RejectedByInvoiceSender;
                    case InvoiceStateDataContract.SentToBuyer:
                        return InvoiceStateEnum.SentToBuyer;
                    case InvoiceStateDataContract.Approved:
                        return InvoiceStateEnum.Approved;
                    case InvoiceStateDataContract.Rejected:
                        return InvoiceStateEnum.Rejected;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Contract invoice-state list to entity list, following the same null-or-empty rule and
        /// flag copy as the other list overloads. Each element goes through the non-nullable
        /// overload.
        /// </summary>
        public static CustomList<InvoiceStateEnum> Transform(CustomListDataContract<InvoiceStateDataContract> enumDcListValue)
        {
            CustomList<InvoiceStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<InvoiceStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity invoice state to contract invoice state, the mirror of the switch above; a state
        /// present on one side but missing from this switch throws.
        /// </summary>
        public static InvoiceStateDataContract Transform(InvoiceStateEnum enumValue)
        {
            switch (enumValue)
            {
                case InvoiceStateEnum.Unknown:
                    return InvoiceStateDataContract.Unknown;
                case InvoiceStateEnum.AlneDexDraft:
                    return InvoiceStateDataContract.AlneDexDraft;
                case InvoiceStateEnum.Draft:
                    return InvoiceStateDataContract.Draft;
                case InvoiceStateEnum.ConfirmedByAlnedex:
                    return InvoiceStateDataContract.ConfirmedByAlnedex;
                case InvoiceStateEnum.Created:
                    return InvoiceStateDataContract.Created;
                case InvoiceStateEnum.SentToInvoiceSender:
                    return InvoiceStateDataContract.SentToInvoiceSender;
                case InvoiceStateEnum.ApprovedByInvoiceSender:
                    return InvoiceStateDataContract.ApprovedByInvoiceSender;
                case InvoiceStateEnum.RejectedByInvoiceSender:
                    return InvoiceStateDataContract.RejectedByInvoiceSender;
                case InvoiceStateEnum.SentToBuyer:
                    return InvoiceStateDataContract.SentToBuyer;
                case InvoiceStateEnum.Approved:
                    return InvoiceStateDataContract.Approved;
                case InvoiceStateEnum.Rejected:
                    return InvoiceStateDataContract.Rejected;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity invoice state to contract state: null stays null, and any other value
        /// must match one of the eleven cases or the method throws.
        /// </summary>
        public static InvoiceStateDataContract? Transform(InvoiceStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case InvoiceStateEnum.Unknown:
                        return InvoiceStateDataContract.Unknown;
                    case InvoiceStateEnum.AlneDexDraft:
                        return InvoiceStateDataContract.AlneDexDraft;
                    case InvoiceStateEnum.Draft:
                        return InvoiceStateDataContract.Draft;
                    case InvoiceStateEnum.ConfirmedByAlnedex:
                        return InvoiceStateDataContract.ConfirmedByAlnedex;
                    case InvoiceStateEnum.Created:
                        return InvoiceStateDataContract.Created;
                    case InvoiceStateEnum.SentToInvoiceSender:
                        return InvoiceStateDataContract.SentToInvoiceSender;
                    case InvoiceStateEnum.ApprovedByInvoiceSender:
                        return InvoiceStateDataContract.ApprovedByInvoiceSender;
                    case InvoiceStateEnum.RejectedByInvoiceSender:
                        return InvoiceStateDataContract.RejectedByInvoiceSender;
                    case InvoiceStateEnum.SentToBuyer:
                        return InvoiceStateDataContract.SentToBuyer;
                    case InvoiceStateEnum.Approved:
                        return InvoiceStateDataContract.Approved;
                    case InvoiceStateEnum.Rejected:
                        return InvoiceStateDataContract.Rejected;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Entity invoice-state list to contract list. Three states in, with HasMoreEntities false,
        /// gives a contract list of the three matching states with the flag still false.
        /// </summary>
        public static CustomListDataContract<InvoiceStateDataContract> Transform(CustomList<InvoiceStateEnum> enumList)
        {
            CustomListDataContract<InvoiceStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<InvoiceStateDataContract>();
                enumDcList.Items = new CustomList<InvoiceStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ComparativeAnalysisItemType

        /// <summary>
        /// Maps the four contract comparative-analysis item kinds (global conditions, delivery
        /// conditions, company profile, products profile) to the entity kinds of the same names.
        /// </summary>
        public static ComparativeAnalysisItemTypeEnum Transform(ComparativeAnalysisItemTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ComparativeAnalysisItemTypeDataContract.GlobalConditions:
                    return ComparativeAnalysisItemTypeEnum.GlobalConditions;
                case ComparativeAnalysisItemTypeDataContract.DeliveryConditions:
                    return ComparativeAnalysisItemTypeEnum.DeliveryConditions;
                case ComparativeAnalysisItemTypeDataContract.CompanyProfile:
                    return ComparativeAnalysisItemTypeEnum.CompanyProfile;
                case ComparativeAnalysisItemTypeDataContract.ProductsProfile:
                    return ComparativeAnalysisItemTypeEnum.ProductsProfile;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable variant for the four item kinds: absent input gives null, present input uses a
        /// duplicated copy of the four cases.
        /// </summary>
        public static ComparativeAnalysisItemTypeEnum? Transform(ComparativeAnalysisItemTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case ComparativeAnalysisItemTypeDataContract.GlobalConditions:
                        return ComparativeAnalysisItemTypeEnum.GlobalConditions;
                    case ComparativeAnalysisItemTypeDataContract.DeliveryConditions:
                        return ComparativeAnalysisItemTypeEnum.DeliveryConditions;
                    case ComparativeAnalysisItemTypeDataContract.CompanyProfile:
                        return ComparativeAnalysisItemTypeEnum.CompanyProfile;
                    case ComparativeAnalysisItemTypeDataContract.ProductsProfile:
                        return ComparativeAnalysisItemTypeEnum.ProductsProfile;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Contract list of item kinds to entity list. Null or zero-count input returns null;
        /// otherwise order and HasMoreEntities are kept.
        /// </summary>
        public static CustomList<ComparativeAnalysisItemTypeEnum> Transform(CustomListDataContract<ComparativeAnalysisItemTypeDataContract> enumDcListValue)
        {
            CustomList<ComparativeAnalysisItemTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ComparativeAnalysisItemTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity item kind to contract item kind, the inverse of the four-case mapping above.
        /// </summary>
        public static ComparativeAnalysisItemTypeDataContract Transform(ComparativeAnalysisItemTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case ComparativeAnalysisItemTypeEnum.GlobalConditions:
                    return ComparativeAnalysisItemTypeDataContract.GlobalConditions;
                case ComparativeAnalysisItemTypeEnum.DeliveryConditions:
                    return ComparativeAnalysisItemTypeDataContract.DeliveryConditions;
                case ComparativeAnalysisItemTypeEnum.CompanyProfile:
                    return ComparativeAnalysisItemTypeDataContract.CompanyProfile;
                case ComparativeAnalysisItemTypeEnum.ProductsProfile:
                    return ComparativeAnalysisItemTypeDataContract.ProductsProfile;
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity item kind to nullable contract kind; a held value outside the four cases
        /// throws.
        /// </summary>
        public static ComparativeAnalysisItemTypeDataContract? Transform(ComparativeAnalysisItemTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case ComparativeAnalysisItemTypeEnum.GlobalConditions:
                        return ComparativeAnalysisItemTypeDataContract.GlobalConditions;
                    case ComparativeAnalysisItemTypeEnum.DeliveryConditions:
                        return ComparativeAnalysisItemTypeDataContract.DeliveryConditions;
                    case ComparativeAnalysisItemTypeEnum.CompanyProfile:
                        return ComparativeAnalysisItemTypeDataContract.CompanyProfile;
                    case ComparativeAnalysisItemTypeEnum.ProductsProfile:
                        return ComparativeAnalysisItemTypeDataContract.ProductsProfile;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Entity list of item kinds to contract list, creating Items first and passing each
        /// element to the single-value entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisItemTypeDataContract> Transform(CustomList<ComparativeAnalysisItemTypeEnum> enumList)
        {
            CustomListDataContract<ComparativeAnalysisItemTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ComparativeAnalysisItemTypeDataContract>();
                enumDcList.Items = new CustomList<ComparativeAnalysisItemTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region NElectronicInvoiceLov

        /// <summary>
        /// Converts the contract Yes/No value to the entity Yes/No value by name. This region has
        /// only the contract-to-entity direction, in single and nullable forms.
        /// </summary>
        public static NElectronicInvoiceLovEnum Transform(NElectronicInvoiceLovDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case NElectronicInvoiceLovDataContract.Yes:
                    return NElectronicInvoiceLovEnum.Yes;
                case NElectronicInvoiceLovDataContract.No:
                    return NElectronicInvoiceLovEnum.No;
                // Any value other than Yes or No throws rather than falling back to a default
                // choice.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable Yes/No: an unset value returns null rather than defaulting to No, so callers
        /// can tell "not given" apart from an explicit No.
        /// </summary>
        public static NElectronicInvoiceLovEnum? Transform(NElectronicInvoiceLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue)
                {
                    case NElectronicInvoiceLovDataContract.Yes:
                        return NElectronicInvoiceLovEnum.Yes;
                    case NElectronicInvoiceLovDataContract.No:
                        return NElectronicInvoiceLovEnum.No;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion
    }
}
