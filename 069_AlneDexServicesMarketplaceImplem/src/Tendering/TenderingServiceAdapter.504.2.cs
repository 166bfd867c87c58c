/*
 * Translates document-place and warranty-state values between the types named ...DataContract and
 * the matching entity types named ...Enum, as static overloads of Transform on the partial
 * adapter. Each single-value overload compares the input against named members one at a time and
 * returns the member with the same name on the other side. Any value that matches none of those
 * checks raises NotSupportedException. The nullable overloads pass null straight through. The list
 * overloads build a new list by calling the single-value overloads item by item, copying the
 * paging flag along the way.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Transactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Caching.Process;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Reporting.ReportingFormatters;
using Fenlalio.CommonLibrary.Collections.Criteria;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections.CriteriaResolution;
using Fenlalio.CommonLibrary.Data.Filters;
using AlneDex.Entities.Marketplace.GeneratedDatasets;
using System.Linq.Expressions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform Services

        #region Enum

        /// <summary>
        /// Maps a nullable contract-side document place to the entity side, for example
        /// DocumentPlaceTypeDataContract.PriceList becomes DocumentPlaceTypeEnum.PriceList.
        /// </summary>
        public static DocumentPlaceTypeEnum? Transform(DocumentPlaceTypeDataContract? enumDcValue)
        {
            // A null input skips every comparison and falls through to return null, so a missing
            // value stays missing instead of raising an error.
            if (enumDcValue != null)
            {
                // Each value is matched by member name, not by casting the underlying integer. The
                // two enums can therefore disagree on numeric values and the mapping still holds.
                if (enumDcValue == DocumentPlaceTypeDataContract.PreySupplierPage)
                    return DocumentPlaceTypeEnum.PreySupplierPage;
                if (enumDcValue == DocumentPlaceTypeDataContract.MarketplaceAlnedexDocsPage)
                    return DocumentPlaceTypeEnum.MarketplaceAlnedexDocsPage;
                if (enumDcValue == DocumentPlaceTypeDataContract.PrePageTendering)
                    return DocumentPlaceTypeEnum.PrePageTendering;
                if (enumDcValue == DocumentPlaceTypeDataContract.PriceList)
                    return DocumentPlaceTypeEnum.PriceList;
                if (enumDcValue == DocumentPlaceTypeDataContract.PostSupplierPage)
                    return DocumentPlaceTypeEnum.PostSupplierPage;
                // Reached for a non-null value that none of the five checks above matched, such as
                // an integer cast into the enum.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract-side list of document places into an entity list, one element at a
        /// time, through the single-value Transform overload.
        /// </summary>
        public static CustomList<DocumentPlaceTypeEnum> Transform(CustomListDataContract<DocumentPlaceTypeDataContract> enumDcListValue)
        {
            CustomList<DocumentPlaceTypeEnum> retVal = null;

            // A null list and an empty list both produce null, not an empty list. A caller
            // receiving null cannot tell which of the two it sent.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retVal = new CustomList<DocumentPlaceTypeEnum>();
                // Carries the paging flag across so the caller still knows more entities exist
                // beyond this page.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The guard reads Count on the contract object but the loop walks its Items
                // collection, so the two are expected to agree.
                foreach (DocumentPlaceTypeDataContract x in enumDcListValue.Items)
                {
                    retVal.Add(Transform(x));
                }
            }

            return retVal;
        }


        /// <summary>
        /// Non-nullable entity-to-contract mapping with the same five members as the overload
        /// above; there is no null branch because the parameter type cannot hold null.
        /// </summary>
        public static DocumentPlaceTypeDataContract Transform(DocumentPlaceTypeEnum enumValue)
        {
            if (enumValue == DocumentPlaceTypeEnum.PreySupplierPage)
                return DocumentPlaceTypeDataContract.PreySupplierPage;
            if (enumValue == DocumentPlaceTypeEnum.MarketplaceAlnedexDocsPage)
                return DocumentPlaceTypeDataContract.MarketplaceAlnedexDocsPage;
            if (enumValue == DocumentPlaceTypeEnum.PrePageTendering)
                return DocumentPlaceTypeDataContract.PrePageTendering;
            if (enumValue == DocumentPlaceTypeEnum.PriceList)
                return DocumentPlaceTypeDataContract.PriceList;
            if (enumValue == DocumentPlaceTypeEnum.PostSupplierPage)
                return DocumentPlaceTypeDataContract.PostSupplierPage;
            // An entity value outside the five handled members stops the conversion with
            // NotSupportedException rather than producing a default contract value.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the entity-to-contract mapping. It repeats the five comparisons inside
        /// a null guard, so null in gives null out and any other unmatched value throws.
        /// </summary>
        public static DocumentPlaceTypeDataContract? Transform(DocumentPlaceTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == DocumentPlaceTypeEnum.PreySupplierPage)
                    return DocumentPlaceTypeDataContract.PreySupplierPage;
                if (enumValue == DocumentPlaceTypeEnum.MarketplaceAlnedexDocsPage)
                    return DocumentPlaceTypeDataContract.MarketplaceAlnedexDocsPage;
                if (enumValue == DocumentPlaceTypeEnum.PrePageTendering)
                    return DocumentPlaceTypeDataContract.PrePageTendering;
                if (enumValue == DocumentPlaceTypeEnum.PriceList)
                    return DocumentPlaceTypeDataContract.PriceList;
                if (enumValue == DocumentPlaceTypeEnum.PostSupplierPage)
                    return DocumentPlaceTypeDataContract.PostSupplierPage;
                throw new NotSupportedException();
            }
            return null;
        }


        /// <summary>
        /// Converts an entity list of document places into a contract list. Each element goes
        /// through the non-nullable single-value overload, because the loop variable is a
        /// non-nullable DocumentPlaceTypeEnum.
        /// </summary>
        public static CustomListDataContract<DocumentPlaceTypeDataContract> Transform(CustomList<DocumentPlaceTypeEnum> enumList)
        {
            CustomListDataContract<DocumentPlaceTypeDataContract> retVal = null;

            // As in the opposite direction, a null or empty input list returns null instead of an
            // empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                retVal = new CustomListDataContract<DocumentPlaceTypeDataContract>();
                // Items is given a list created by this method before the loop adds to it, so the
                // output never shares storage with the input list.
                retVal.Items = new CustomList<DocumentPlaceTypeDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly, while the contract list in the reverse
                // overload is read through its Items property.
                foreach (DocumentPlaceTypeEnum x in enumList)
                {
                    retVal.Items.Add(Transform(x));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Maps a non-nullable contract-side warranty state to the entity side by checking the 22
        /// named members in turn. For example, WarrantyStateDataContract.ContractNegotiation
        /// matches the eleventh check and returns WarrantyStateEnum.ContractNegotiation.
        /// </summary>
        public static WarrantyStateEnum Transform(WarrantyStateDataContract enumDcValue)
        {
            if (enumDcValue == WarrantyStateDataContract.Approved)
                return WarrantyStateEnum.Approved;
            if (enumDcValue == WarrantyStateDataContract.ArrangementAccepted)
                return WarrantyStateEnum.ArrangementAccepted;
            if (enumDcValue == WarrantyStateDataContract.ArrangementCreated)
                return WarrantyStateEnum.ArrangementCreated;
            if (enumDcValue == WarrantyStateDataContract.ArrangementRequestApproved)
                return WarrantyStateEnum.ArrangementRequestApproved;
            if (enumDcValue == WarrantyStateDataContract.ArrangementRequestCreated)
                return WarrantyStateEnum.ArrangementRequestCreated;
            if (enumDcValue == WarrantyStateDataContract.ArrangementRequestNote)
                return WarrantyStateEnum.ArrangementRequestNote;
            if (enumDcValue == WarrantyStateDataContract.ArrangementRequestRejected)
                return WarrantyStateEnum.ArrangementRequestRejected;
            if (enumDcValue == WarrantyStateDataContract.ArrangementRejected)
                return WarrantyStateEnum.ArrangementRejected;
            if (enumDcValue == WarrantyStateDataContract.Archived)
                return WarrantyStateEnum.Archived;
            if (enumDcValue == WarrantyStateDataContract.ContractCreated)
                return WarrantyStateEnum.ContractCreated;
            if (enumDcValue == WarrantyStateDataContract.ContractNegotiation)
                return WarrantyStateEnum.ContractNegotiation;
            if (enumDcValue == WarrantyStateDataContract.ContractRejected)
                return WarrantyStateEnum.ContractRejected;
            if (enumDcValue == WarrantyStateDataContract.ExtensionAccepted)
                return WarrantyStateEnum.ExtensionAccepted;
            if (enumDcValue == WarrantyStateDataContract.ExtensionCreated)
                return WarrantyStateEnum.ExtensionCreated;
            if (enumDcValue == WarrantyStateDataContract.ExtensionRejected)
                return WarrantyStateEnum.ExtensionRejected;
            if (enumDcValue == WarrantyStateDataContract.Notice)
                return WarrantyStateEnum.Notice;
            if (enumDcValue == WarrantyStateDataContract.Offer)
                return WarrantyStateEnum.Offer;
            if (enumDcValue == WarrantyStateDataContract.Published)
                return WarrantyStateEnum.Published;
            if (enumDcValue == WarrantyStateDataContract.Question)
                return WarrantyStateEnum.Question;
            if (enumDcValue == WarrantyStateDataContract.Rejected)
                return WarrantyStateEnum.Rejected;
            if (enumDcValue == WarrantyStateDataContract.Response)
                return WarrantyStateEnum.Response;
            if (enumDcValue == WarrantyStateDataContract.Tender)
                return WarrantyStateEnum.Tender;

            // A value matched by none of the 22 checks throws, so a member that exists on only one
            // side fails here instead of being silently mapped to another state.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the warranty-state mapping. Null returns null, and every non-null
        /// value follows the same 22 comparisons as the non-nullable overload.
        /// </summary>
        public static WarrantyStateEnum? Transform(WarrantyStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == WarrantyStateDataContract.Approved)
                    return WarrantyStateEnum.Approved;
                if (enumDcValue == WarrantyStateDataContract.ArrangementAccepted)
                    return WarrantyStateEnum.ArrangementAccepted;
                if (enumDcValue == WarrantyStateDataContract.ArrangementCreated)
                    return WarrantyStateEnum.ArrangementCreated;
                if (enumDcValue == WarrantyStateDataContract.ArrangementRequestApproved)
                    return WarrantyStateEnum.ArrangementRequestApproved;
                if (enumDcValue == WarrantyStateDataContract.ArrangementRequestCreated)
                    return WarrantyStateEnum.ArrangementRequestCreated;
                if (enumDcValue == WarrantyStateDataContract.ArrangementRequestNote)
                    return WarrantyStateEnum.ArrangementRequestNote;
                if (enumDcValue == WarrantyStateDataContract.ArrangementRequestRejected)
                    return WarrantyStateEnum.ArrangementRequestRejected;
                if (enumDcValue == WarrantyStateDataContract.ArrangementRejected)
                    return WarrantyStateEnum.ArrangementRejected;
                if (enumDcValue == WarrantyStateDataContract.Archived)
                    return WarrantyStateEnum.Archived;
                if (enumDcValue == WarrantyStateDataContract.ContractCreated)
                    return WarrantyStateEnum.ContractCreated;
                if (enumDcValue == WarrantyStateDataContract.ContractNegotiation)
                    return WarrantyStateEnum.ContractNegotiation;
                if (enumDcValue == WarrantyStateDataContract.ContractRejected)
                    return WarrantyStateEnum.ContractRejected;
                if (enumDcValue == WarrantyStateDataContract.ExtensionAccepted)
                    return WarrantyStateEnum.ExtensionAccepted;
                if (enumDcValue == WarrantyStateDataContract.ExtensionCreated)
                    return WarrantyStateEnum.ExtensionCreated;
                if (enumDcValue == WarrantyStateDataContract.ExtensionRejected)
                    return WarrantyStateEnum.ExtensionRejected;
                if (enumDcValue == WarrantyStateDataContract.Notice)
                    return WarrantyStateEnum.Notice;
                if (enumDcValue == WarrantyStateDataContract.Offer)
                    return WarrantyStateEnum.Offer;
                if (enumDcValue == WarrantyStateDataContract.Published)
                    return WarrantyStateEnum.Published;
                if (enumDcValue == WarrantyStateDataContract.Question)
                    return WarrantyStateEnum.Question;
                if (enumDcValue == WarrantyStateDataContract.Rejected)
                    return WarrantyStateEnum.Rejected;
                if (enumDcValue == WarrantyStateDataContract.Response)
                    return WarrantyStateEnum.Response;
                if (enumDcValue == WarrantyStateDataContract.Tender)
                    return WarrantyStateEnum.Tender;

                // Throws for a non-null value outside the 22 handled members, just like the
                // non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Converts a contract-side list of warranty states into an entity list. It keeps the input
        /// order and copies HasMoreEntities.
        /// </summary>
        public static CustomList<WarrantyStateEnum> Transform(CustomListDataContract<WarrantyStateDataContract> enumDcListValue)
        {
            CustomList<WarrantyStateEnum> retVal = null;

            // Null or empty input yields null, mirroring the document-place list conversions.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retVal = new CustomList<WarrantyStateEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (WarrantyStateDataContract x in enumDcListValue.Items)
                {
                    // Here x is a non-nullable WarrantyStateDataContract, so the non-nullable
                    // overload is used. A single unmapped element throws and aborts the whole
                    // list, and no partial result is returned.
                    retVal.Add(Transform(x));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Maps a warranty state from the entity side back to the contract side, checking the same
        /// 22 members in the same order as the reverse mapping.
        /// </summary>
        public static WarrantyStateDataContract Transform(WarrantyStateEnum enumValue)
        {
            if (enumValue == WarrantyStateEnum.Approved)
                return WarrantyStateDataContract.Approved;
            if (enumValue == WarrantyStateEnum.ArrangementAccepted)
                return WarrantyStateDataContract.ArrangementAccepted;
            if (enumValue == WarrantyStateEnum.ArrangementCreated)
                return WarrantyStateDataContract.ArrangementCreated;
            if (enumValue == WarrantyStateEnum.ArrangementRequestApproved)
                return WarrantyStateDataContract.ArrangementRequestApproved;
            if (enumValue == WarrantyStateEnum.ArrangementRequestCreated)
                return WarrantyStateDataContract.ArrangementRequestCreated;
            if (enumValue == WarrantyStateEnum.ArrangementRequestNote)
                return WarrantyStateDataContract.ArrangementRequestNote;
            if (enumValue == WarrantyStateEnum.ArrangementRequestRejected)
                return WarrantyStateDataContract.ArrangementRequestRejected;
            if (enumValue == WarrantyStateEnum.ArrangementRejected)
                return WarrantyStateDataContract.ArrangementRejected;
            if (enumValue == WarrantyStateEnum.Archived)
                return WarrantyStateDataContract.Archived;
            if (enumValue == WarrantyStateEnum.ContractCreated)
                return WarrantyStateDataContract.ContractCreated;
            if (enumValue == WarrantyStateEnum.ContractNegotiation)
                return WarrantyStateDataContract.ContractNegotiation;
            if (enumValue == WarrantyStateEnum.ContractRejected)
                return WarrantyStateDataContract.ContractRejected;
            if (enumValue == WarrantyStateEnum.ExtensionAccepted)
                return WarrantyStateDataContract.ExtensionAccepted;
            if (enumValue == WarrantyStateEnum.ExtensionCreated)
                return WarrantyStateDataContract.ExtensionCreated;
            if (enumValue == WarrantyStateEnum.ExtensionRejected)
                return WarrantyStateDataContract.ExtensionRejected;
            if (enumValue == WarrantyStateEnum.Notice)
                return WarrantyStateDataContract.Notice;
            if (enumValue == WarrantyStateEnum.Offer)
                return WarrantyStateDataContract.Offer;
            if (enumValue == WarrantyStateEnum.Published)
                return WarrantyStateDataContract.Published;
            if (enumValue == WarrantyStateEnum.Question)
                return WarrantyStateDataContract.Question;
            if (enumValue == WarrantyStateEnum.Rejected)
                return WarrantyStateDataContract.Rejected;
            if (enumValue == WarrantyStateEnum.Response)
                return WarrantyStateDataContract.Response;
            if (enumValue == WarrantyStateEnum.Tender)
                return WarrantyStateDataContract.Tender;

            // An entity warranty state outside the 22 checked members raises NotSupportedException
            // instead of returning a default contract value.
            throw new NotSupportedException();
        }
        #endregion Enum

        #endregion Transform Services
    }
}
