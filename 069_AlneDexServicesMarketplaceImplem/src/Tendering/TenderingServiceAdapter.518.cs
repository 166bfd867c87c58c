/*
 * Converts tendering value sets between their data contract enums and their internal enums, in
 * both directions, through a family of static Transform overloads that C# picks by argument type.
 * Single-value overloads walk an if/else chain that maps each member to the member of the same
 * name, and they throw NotSupportedException for any other value. Nullable overloads return null
 * for null and otherwise repeat that chain. List overloads return null for null or empty input,
 * copy HasMoreEntities, and convert item by item through the single-value overload, so one
 * unmapped item aborts the whole list.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community.User;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Field;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities.Country;
using AlneDex.Entities.Marketplace.Documents;
using AlneDex.Services.Marketplace.Contracts.Documents;
using AlneDex.Entities.Marketplace.Organizations;
using AlneDex.Services.Marketplace.Contracts.Organizations;
using AlneDex.CommonBusiness.Entities;
using System.ServiceModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Transactions;
using AlneDex.Services.Marketplace.Contracts.Products;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.BLTemplate.Services.Contracts.Templates;
using AlneDex.BLTemplate.Services.Contracts.Searching;
using AlneDex.Entities.Marketplace.Products;
using AlneDex.CommonBusiness.Services.Contracts.Alert;
using AlneDex.Services.Marketplace.Contracts.MarketplaceCommons;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Contractual Elements

        /// <summary>
        /// Builds the data contract list by converting each enum item with the single-value
        /// Transform overload for ContractualElementsLovEnum. An exception from that overload
        /// propagates, and no partial list is returned.
        /// </summary>
        public static CustomListDataContract<ContractualElementsLovDataContract> Transform(CustomList<ContractualElementsLovEnum> enumList)
        {
            // Stays null for both a null and an empty input, so callers receive null rather than
            // an empty wrapper and must check for it. For example, an empty list whose
            // HasMoreEntities is true yields null, and the flag is not carried over.
            CustomListDataContract<ContractualElementsLovDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ContractualElementsLovDataContract>();
                // Items is replaced with a new list before the loop, so the returned wrapper never
                // shares its item collection with the input list.
                enumDcList.Items = new CustomList<ContractualElementsLovDataContract>();
                // Copies HasMoreEntities unchanged from the source list. Items are converted one
                // for one, so the count and order of the result match the input.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractualElementsLovEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ReplyAnalysisQuickPreviewSearchOrderParam

        /// <summary>
        /// Maps a data contract order parameter to the internal enum by name: GradesPercentage,
        /// SupplierName, SupplierReference and SupplierRef each map to the member with the same
        /// spelling, so the numeric values of the two enums need not agree. SupplierReference and
        /// SupplierRef are distinct members and must stay in separate branches.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchOrderParamEnum Transform(ReplyAnalysisQuickPreviewSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.GradesPercentage)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamEnum.GradesPercentage;
            }
            else if (enumDcValue == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierName)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierName;
            }
            else if (enumDcValue == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierReference)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierReference;
            }
            else if (enumDcValue == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierRef)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierRef;
            }
            else
            {
                // Reached for any value outside the four named members, for example an integer
                // cast to the enum that matches no declared member. Adding a member to the data
                // contract enum without adding a branch here makes conversion of that member
                // throw.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Handles optional order parameters. Null passes through as null, and any non-null value
        /// goes through the same four branches as the non-nullable overload. Those branches are
        /// repeated here rather than delegated, so a new member must be added to both chains.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchOrderParamEnum? Transform(ReplyAnalysisQuickPreviewSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.GradesPercentage)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamEnum.GradesPercentage;
                }
                else if (enumDcValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierName)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierName;
                }
                else if (enumDcValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierReference)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierReference;
                }
                else if (enumDcValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierRef)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierRef;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out instead of a default member, so an unset order parameter
                // stays unset after conversion.
                return null;
            }

        }

        /// <summary>
        /// Converts a data contract list to an internal list. For example, a list of SupplierName
        /// and SupplierRef with HasMoreEntities true returns a two-item CustomList holding
        /// SupplierName then SupplierRef, with HasMoreEntities true.
        /// </summary>
        public static CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> Transform(CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> enumList = null;
            // The null-or-empty check reads Count on the wrapper while the loop below iterates its
            // Items. A null wrapper or a zero count returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item has the non-nullable element type, so overload resolution calls the
                // single-value Transform. That overload throws on an unmapped item, which abandons
                // the partly built list.
                foreach (ReplyAnalysisQuickPreviewSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps the other way, internal enum to data contract, with the same four members and the
        /// same NotSupportedException for anything else. The two chains must stay exact inverses so
        /// that a value survives a round trip unchanged.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchOrderParamDataContract Transform(ReplyAnalysisQuickPreviewSearchOrderParamEnum enumValue)
        {
            if (enumValue == ReplyAnalysisQuickPreviewSearchOrderParamEnum.GradesPercentage)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.GradesPercentage;
            }
            else if (enumValue == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierName)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierName;
            }
            else if (enumValue == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierReference)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierReference;
            }
            else if (enumValue == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierRef)
            {
                return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierRef;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart of the internal-to-contract mapping. Null maps to null, and the
        /// branch chain duplicates the non-nullable overload, so the two must be edited together.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchOrderParamDataContract? Transform(ReplyAnalysisQuickPreviewSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamEnum.GradesPercentage)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.GradesPercentage;
                }
                else if (enumValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierName)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierName;
                }
                else if (enumValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierReference)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierReference;
                }
                else if (enumValue.Value == ReplyAnalysisQuickPreviewSearchOrderParamEnum.SupplierRef)
                {
                    return ReplyAnalysisQuickPreviewSearchOrderParamDataContract.SupplierRef;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps the converted order parameters in a new data contract list. Output order follows
        /// the enumeration order of the input CustomList.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> Transform(CustomList<ReplyAnalysisQuickPreviewSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReplyAnalysisQuickPreviewSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<ReplyAnalysisQuickPreviewSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReplyAnalysisQuickPreviewSearchOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            // Returns null, not an empty wrapper, when the input was null or had no items.
            return enumDcList;
        }

        #endregion

        #region AttestationDocumentType

        /// <summary>
        /// Maps the two attestation document kinds by name from data contract to internal enum.
        /// Anything else throws, including an integer value cast to the enum that has no declared
        /// member.
        /// </summary>
        public static AttestationDocumentTypeEnum Transform(AttestationDocumentTypeDataContract enumDcValue)
        {
            if (enumDcValue == AttestationDocumentTypeDataContract.AttestationDocument)
            {
                return AttestationDocumentTypeEnum.AttestationDocument;
            }
            else if (enumDcValue == AttestationDocumentTypeDataContract.AnswerDocument)
            {
                return AttestationDocumentTypeEnum.AnswerDocument;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional form of the attestation document type mapping. Null stays null; otherwise the
        /// two named members are matched, and any other value throws.
        /// </summary>
        public static AttestationDocumentTypeEnum? Transform(AttestationDocumentTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AttestationDocumentTypeDataContract.AttestationDocument)
                {
                    return AttestationDocumentTypeEnum.AttestationDocument;
                }
                else if (enumDcValue.Value == AttestationDocumentTypeDataContract.AnswerDocument)
                {
                    return AttestationDocumentTypeEnum.AnswerDocument;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Converts a list of attestation document types. Null or empty input returns null,
        /// HasMoreEntities is copied, and each item goes through the single-value overload above,
        /// so one unsupported item throws for the whole list.
        /// </summary>
        public static CustomList<AttestationDocumentTypeEnum> Transform(CustomListDataContract<AttestationDocumentTypeDataContract> enumDcListValue)
        {
            CustomList<AttestationDocumentTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AttestationDocumentTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AttestationDocumentTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Internal-to-contract inverse of the attestation mapping. AttestationDocument and
        /// AnswerDocument must map back to the same-named members for a round trip to be stable.
        /// </summary>
        public static AttestationDocumentTypeDataContract Transform(AttestationDocumentTypeEnum enumValue)
        {
            if (enumValue == AttestationDocumentTypeEnum.AttestationDocument)
            {
                return AttestationDocumentTypeDataContract.AttestationDocument;
            }
            else if (enumValue == AttestationDocumentTypeEnum.AnswerDocument)
            {
                return AttestationDocumentTypeDataContract.AnswerDocument;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable internal-to-contract attestation mapping, with its own copy of the branch
        /// chain. Null returns null before any comparison runs.
        /// </summary>
        public static AttestationDocumentTypeDataContract? Transform(AttestationDocumentTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AttestationDocumentTypeEnum.AttestationDocument)
                {
                    return AttestationDocumentTypeDataContract.AttestationDocument;
                }
                else if (enumValue.Value == AttestationDocumentTypeEnum.AnswerDocument)
                {
                    return AttestationDocumentTypeDataContract.AnswerDocument;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a data contract list of attestation types from an internal list. It uses the same
        /// null-for-empty rule and HasMoreEntities copy as the other list conversions.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentTypeDataContract> Transform(CustomList<AttestationDocumentTypeEnum> enumList)
        {
            CustomListDataContract<AttestationDocumentTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AttestationDocumentTypeDataContract>();
                enumDcList.Items = new CustomList<AttestationDocumentTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AttestationDocumentTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ReplyEnvelopeConfidentialStatus

        /// <summary>
        /// Maps the four confidential envelope states by name. NONE is an ordinary member here and
        /// converts to NONE. It is not treated as an absent value, which only the nullable overload
        /// represents, as null.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusEnum Transform(ReplyEnvelopeConfidentialStatusDataContract enumDcValue)
        {
            if (enumDcValue == ReplyEnvelopeConfidentialStatusDataContract.NONE)
            {
                return ReplyEnvelopeConfidentialStatusEnum.NONE;
            }
            else if (enumDcValue == ReplyEnvelopeConfidentialStatusDataContract.WAITING_USER_APPROVAL)
            {
                return ReplyEnvelopeConfidentialStatusEnum.WAITING_USER_APPROVAL;
            }
            else if (enumDcValue == ReplyEnvelopeConfidentialStatusDataContract.APPROVED)
            {
                return ReplyEnvelopeConfidentialStatusEnum.APPROVED;
            }
            else if (enumDcValue == ReplyEnvelopeConfidentialStatusDataContract.CANCELLED)
            {
                return ReplyEnvelopeConfidentialStatusEnum.CANCELLED;
            }
            else
            {
                // Thrown for any state other than NONE, WAITING_USER_APPROVAL, APPROVED and
                // CANCELLED, so a new status on the data contract side fails until a branch is
                // added here.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Distinguishes null, which returns null, from NONE, which returns the NONE member.
        /// Callers that need to tell an unset status from an explicit NONE depend on that
        /// difference.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusEnum? Transform(ReplyEnvelopeConfidentialStatusDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ReplyEnvelopeConfidentialStatusDataContract.NONE)
                {
                    return ReplyEnvelopeConfidentialStatusEnum.NONE;
                }
                else if (enumDcValue.Value == ReplyEnvelopeConfidentialStatusDataContract.WAITING_USER_APPROVAL)
                {
                    return ReplyEnvelopeConfidentialStatusEnum.WAITING_USER_APPROVAL;
                }
                else if (enumDcValue.Value == ReplyEnvelopeConfidentialStatusDataContract.APPROVED)
                {
                    return ReplyEnvelopeConfidentialStatusEnum.APPROVED;
                }
                else if (enumDcValue.Value == ReplyEnvelopeConfidentialStatusDataContract.CANCELLED)
                {
                    return ReplyEnvelopeConfidentialStatusEnum.CANCELLED;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Converts a data contract list of envelope states. For example, the two items
        /// WAITING_USER_APPROVAL and APPROVED give a two-item internal list in the same order,
        /// while an empty list gives null.
        /// </summary>
        public static CustomList<ReplyEnvelopeConfidentialStatusEnum> Transform(CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> enumDcListValue)
        {
            CustomList<ReplyEnvelopeConfidentialStatusEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReplyEnvelopeConfidentialStatusEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ReplyEnvelopeConfidentialStatusDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Internal-to-contract envelope status mapping. It must mirror the contract-to-internal
        /// chain member for member, or a round-tripped status changes value.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusDataContract Transform(ReplyEnvelopeConfidentialStatusEnum enumValue)
        {
            if (enumValue == ReplyEnvelopeConfidentialStatusEnum.NONE)
            {
                return ReplyEnvelopeConfidentialStatusDataContract.NONE;
            }
            else if (enumValue == ReplyEnvelopeConfidentialStatusEnum.WAITING_USER_APPROVAL)
            {
                return ReplyEnvelopeConfidentialStatusDataContract.WAITING_USER_APPROVAL;
            }
            else if (enumValue == ReplyEnvelopeConfidentialStatusEnum.APPROVED)
            {
                return ReplyEnvelopeConfidentialStatusDataContract.APPROVED;
            }
            else if (enumValue == ReplyEnvelopeConfidentialStatusEnum.CANCELLED)
            {
                return ReplyEnvelopeConfidentialStatusDataContract.CANCELLED;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable envelope status mapping from internal enum to data contract. Null passes
        /// through before any comparison runs, so the throw is reached only for a non-null value
        /// that matches no branch.
        /// </summary>
        public static ReplyEnvelopeConfidentialStatusDataContract? Transform(ReplyEnvelopeConfidentialStatusEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ReplyEnvelopeConfidentialStatusEnum.NONE)
                {
                    return ReplyEnvelopeConfidentialStatusDataContract.NONE;
                }
                else if (enumValue.Value == ReplyEnvelopeConfidentialStatusEnum.WAITING_USER_APPROVAL)
                {
                    return ReplyEnvelopeConfidentialStatusDataContract.WAITING_USER_APPROVAL;
                }
                else if (enumValue.Value == ReplyEnvelopeConfidentialStatusEnum.APPROVED)
                {
                    return ReplyEnvelopeConfidentialStatusDataContract.APPROVED;
                }
                else if (enumValue.Value == ReplyEnvelopeConfidentialStatusEnum.CANCELLED)
                {
                    return ReplyEnvelopeConfidentialStatusDataContract.CANCELLED;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Produces a data contract list of envelope states. Whenever a wrapper is returned it
        /// carries a freshly created Items list, so the result does not share its collection with
        /// the input.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> Transform(CustomList<ReplyEnvelopeConfidentialStatusEnum> enumList)
        {
            CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReplyEnvelopeConfidentialStatusDataContract>();
                enumDcList.Items = new CustomList<ReplyEnvelopeConfidentialStatusDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReplyEnvelopeConfidentialStatusEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region IntegrationDocumentPurposeType

        /// <summary>
        /// Maps the lower-case integration purpose members supplier, item and service to the
        /// internal members of the same name. A member renamed on only one of the two enums no
        /// longer compiles against this chain.
        /// </summary>
        public static IntegrationDocumentPurposeTypeEnum Transform(IntegrationDocumentPurposeTypeDataContract enumDcValue)
        {
            if (enumDcValue == IntegrationDocumentPurposeTypeDataContract.supplier)
            {
                return IntegrationDocumentPurposeTypeEnum.supplier;
            }
            else if (enumDcValue == IntegrationDocumentPurposeTypeDataContract.item)
            {
                return IntegrationDocumentPurposeTypeEnum.item;
            }
            else if (enumDcValue == IntegrationDocumentPurposeTypeDataContract.service)
            {
                return IntegrationDocumentPurposeTypeEnum.service;
            }
            else
            {
                // Any value other than the three named purposes throws, so an unrecognised purpose
                // never silently becomes one of the three.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Optional purpose type. Null returns null; otherwise the same three branches as the
        /// non-nullable overload apply, repeated here rather than delegated.
        /// </summary>
        public static IntegrationDocumentPurposeTypeEnum? Transform(IntegrationDocumentPurposeTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == IntegrationDocumentPurposeTypeDataContract.supplier)
                {
                    return IntegrationDocumentPurposeTypeEnum.supplier;
                }
                else if (enumDcValue.Value == IntegrationDocumentPurposeTypeDataContract.item)
                {
                    return IntegrationDocumentPurposeTypeEnum.item;
                }
                else if (enumDcValue.Value == IntegrationDocumentPurposeTypeDataContract.service)
                {
                    return IntegrationDocumentPurposeTypeEnum.service;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Converts a data contract list of purpose types into an internal list. It returns null
        /// for null or empty input, copies HasMoreEntities, and converts each item through the
        /// single-value overload, which throws on an unmapped item.
        /// </summary>
        public static CustomList<IntegrationDocumentPurposeTypeEnum> Transform(CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> enumDcListValue)
        {
            CustomList<IntegrationDocumentPurposeTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<IntegrationDocumentPurposeTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (IntegrationDocumentPurposeTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Internal-to-contract direction for the purpose types, the exact inverse of the
        /// contract-to-internal mapping, so supplier, item and service keep their names on a round
        /// trip.
        /// </summary>
        public static IntegrationDocumentPurposeTypeDataContract Transform(IntegrationDocumentPurposeTypeEnum enumValue)
        {
            if (enumValue == IntegrationDocumentPurposeTypeEnum.supplier)
            {
                return IntegrationDocumentPurposeTypeDataContract.supplier;
            }
            else if (enumValue == IntegrationDocumentPurposeTypeEnum.item)
            {
                return IntegrationDocumentPurposeTypeDataContract.item;
            }
            else if (enumValue == IntegrationDocumentPurposeTypeEnum.service)
            {
                return IntegrationDocumentPurposeTypeDataContract.service;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable internal-to-contract purpose mapping. Null gives null, and an unmatched
        /// non-null value throws NotSupportedException.
        /// </summary>
        public static IntegrationDocumentPurposeTypeDataContract? Transform(IntegrationDocumentPurposeTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == IntegrationDocumentPurposeTypeEnum.supplier)
                {
                    return IntegrationDocumentPurposeTypeDataContract.supplier;
                }
                else if (enumValue.Value == IntegrationDocumentPurposeTypeEnum.item)
                {
                    return IntegrationDocumentPurposeTypeDataContract.item;
                }
                else if (enumValue.Value == IntegrationDocumentPurposeTypeEnum.service)
                {
                    return IntegrationDocumentPurposeTypeDataContract.service;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null input yields null, so an absent purpose type remains absent on the data
                // contract side instead of becoming supplier or any other member.
                return null;
            }
        }

        #endregion
    }
}
