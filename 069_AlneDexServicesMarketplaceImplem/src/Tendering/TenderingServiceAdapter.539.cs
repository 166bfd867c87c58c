/*
 * Converts tendering enum values between the service contract types and the entity types: both
 * ways for the integration document business case structure, and from contract to entity for the
 * reply analysis search order parameter. Each single-value overload uses a switch to map a member
 * to the member of the same name, and throws NotSupportedException for anything else, so the
 * paired enums' underlying numbers need not match. The nullable overloads repeat the same switch
 * and pass null through. The list overloads turn a null or empty input into null, copy the
 * HasMoreEntities flag and convert each item through the single-value overloads. All members are
 * static and keep no state, so calls need no order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        #region IntegrationDocument

        #region Enums

        /// <summary>
        /// Builds a contract list from an entity list of sales contract types, converting each
        /// entry with the single-value SalesContractTypeEnum overload of Transform, which the
        /// compiler picks from the item's static type.
        /// </summary>
        public static CustomListDataContract<SalesContractTypeDataContract> Transform(CustomList<SalesContractTypeEnum> enumList)
        {
            // Stays null unless the input has entries, so callers get null for a null list and for
            // an empty one, never an empty contract list.
            CustomListDataContract<SalesContractTypeDataContract> result = null;
            // A list with Count 0 is treated like null even if its HasMoreEntities is true, so
            // that flag is not carried over for empty input.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SalesContractTypeDataContract>();
                // The contract side keeps its entries in the Items property rather than being a
                // list itself, so Items is assigned before the loop adds to it.
                result.Items = new CustomList<SalesContractTypeDataContract>();
                // The flag is copied unchanged, so the result reports more entities exactly when
                // the input did, whatever the conversion does to the entries.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (SalesContractTypeEnum item in enumList)
                {
                    // Entries keep their input order; if any entry cannot be mapped, the exception
                    // from the single-value overload escapes and no partial list is returned.
                    result.Items.Add(TenderingServiceAdapter.Transform(item));
                }
            }

            return result;
        }

        #region IntegrationDocumentBusinessCaseStructureEnum
        /// <summary>
        /// Maps each of the eleven contract members to the entity member of the same name; because
        /// matching is by name, reordering or renumbering either enum does not change the result
        /// here as long as the names stay paired.
        /// </summary>
        public static IntegrationDocumentBusinessCaseStructureEnum Transform(IntegrationDocumentBusinessCaseStructureDataContract enumDcValue)
        {
            switch (enumDcValue)
            {				
                case IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreement:
                    return IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreement;					
                case IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreementReleaseOrder:
                    return IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreementReleaseOrder;					
                case IntegrationDocumentBusinessCaseStructureDataContract.PurchasingInformationRecord:
                    return IntegrationDocumentBusinessCaseStructureEnum.PurchasingInformationRecord;					
                case IntegrationDocumentBusinessCaseStructureDataContract.PurchaseOrder:
                    return IntegrationDocumentBusinessCaseStructureEnum.PurchaseOrder;					
                case IntegrationDocumentBusinessCaseStructureDataContract.Invoice:
                    return IntegrationDocumentBusinessCaseStructureEnum.Invoice;					
                case IntegrationDocumentBusinessCaseStructureDataContract.AuctionDocument:
                    return IntegrationDocumentBusinessCaseStructureEnum.AuctionDocument;					
                case IntegrationDocumentBusinessCaseStructureDataContract.AuctionOffers:
                    return IntegrationDocumentBusinessCaseStructureEnum.AuctionOffers;					
                case IntegrationDocumentBusinessCaseStructureDataContract.GoodsReceiptGR:
                    return IntegrationDocumentBusinessCaseStructureEnum.GoodsReceiptGR;					
                case IntegrationDocumentBusinessCaseStructureDataContract.ServiceEntrySheet:
                    return IntegrationDocumentBusinessCaseStructureEnum.ServiceEntrySheet;					
                case IntegrationDocumentBusinessCaseStructureDataContract.CreditNote:
                    return IntegrationDocumentBusinessCaseStructureEnum.CreditNote;					
                case IntegrationDocumentBusinessCaseStructureDataContract.Revocation:
                    return IntegrationDocumentBusinessCaseStructureEnum.Revocation;					
                // Any other value, such as an integer cast to the enum that matches no named
                // member, or a member added to the contract enum without a case here, ends in
                // NotSupportedException rather than a default.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the mapping above; it repeats the switch instead of delegating, so a
        /// member added to the enums needs a case in both places. For example, null returns null
        /// and Invoice returns Invoice.
        /// </summary>
        public static IntegrationDocumentBusinessCaseStructureEnum? Transform(IntegrationDocumentBusinessCaseStructureDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {					
                    case IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreement:
                        return IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreement;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreementReleaseOrder:
                        return IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreementReleaseOrder;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.PurchasingInformationRecord:
                        return IntegrationDocumentBusinessCaseStructureEnum.PurchasingInformationRecord;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.PurchaseOrder:
                        return IntegrationDocumentBusinessCaseStructureEnum.PurchaseOrder;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.Invoice:
                        return IntegrationDocumentBusinessCaseStructureEnum.Invoice;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.AuctionDocument:
                        return IntegrationDocumentBusinessCaseStructureEnum.AuctionDocument;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.AuctionOffers:
                        return IntegrationDocumentBusinessCaseStructureEnum.AuctionOffers;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.GoodsReceiptGR:
                        return IntegrationDocumentBusinessCaseStructureEnum.GoodsReceiptGR;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.ServiceEntrySheet:
                        return IntegrationDocumentBusinessCaseStructureEnum.ServiceEntrySheet;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.CreditNote:
                        return IntegrationDocumentBusinessCaseStructureEnum.CreditNote;						
                    case IntegrationDocumentBusinessCaseStructureDataContract.Revocation:
                        return IntegrationDocumentBusinessCaseStructureEnum.Revocation;						
                    // As in the non-nullable overload, a value without a case throws instead of
                    // becoming null, so a null result comes only from null input.
                    default:
                        throw new NotSupportedException();
                }
            }

            // Reached only when the input has no value, because every case returns and the default
            // throws.
            return null;
        }

        /// <summary>
        /// Builds an entity list from a contract list; unlike the reverse direction, the result is
        /// the CustomList itself, with no Items wrapper.
        /// </summary>
        public static CustomList<IntegrationDocumentBusinessCaseStructureEnum> Transform(CustomListDataContract<IntegrationDocumentBusinessCaseStructureDataContract> enumDcListValue)
        {
            CustomList<IntegrationDocumentBusinessCaseStructureEnum> result = null;
            // The emptiness check reads Count on the contract list, while the loop below walks its
            // Items; a null list or a Count of 0 gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<IntegrationDocumentBusinessCaseStructureEnum>();

                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (IntegrationDocumentBusinessCaseStructureDataContract item in enumDcListValue.Items)
                {
                    // item has the non-nullable type, so the non-nullable overload runs and an
                    // unmapped entry throws; a list of three entries yields three entity values in
                    // the same order.
                    result.Add(Transform(item));
                }
            }

            // Null for null or empty input; otherwise one entity value per contract item, with the
            // paging flag copied.
            return result;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping, again pairing the eleven members by name; any
        /// named member sent through both mappings comes back as itself.
        /// </summary>
        public static IntegrationDocumentBusinessCaseStructureDataContract Transform(IntegrationDocumentBusinessCaseStructureEnum enumValue)
        {
            switch (enumValue)
            {
                case IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreement:
                    return IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreement;					
                case IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreementReleaseOrder:
                    return IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreementReleaseOrder;					
                case IntegrationDocumentBusinessCaseStructureEnum.PurchasingInformationRecord:
                    return IntegrationDocumentBusinessCaseStructureDataContract.PurchasingInformationRecord;					
                case IntegrationDocumentBusinessCaseStructureEnum.PurchaseOrder:
                    return IntegrationDocumentBusinessCaseStructureDataContract.PurchaseOrder;					
                case IntegrationDocumentBusinessCaseStructureEnum.Invoice:
                    return IntegrationDocumentBusinessCaseStructureDataContract.Invoice;					
                case IntegrationDocumentBusinessCaseStructureEnum.AuctionDocument:
                    return IntegrationDocumentBusinessCaseStructureDataContract.AuctionDocument;					
                case IntegrationDocumentBusinessCaseStructureEnum.AuctionOffers:
                    return IntegrationDocumentBusinessCaseStructureDataContract.AuctionOffers;					
                case IntegrationDocumentBusinessCaseStructureEnum.GoodsReceiptGR:
                    return IntegrationDocumentBusinessCaseStructureDataContract.GoodsReceiptGR;					
                case IntegrationDocumentBusinessCaseStructureEnum.ServiceEntrySheet:
                    return IntegrationDocumentBusinessCaseStructureDataContract.ServiceEntrySheet;					
                case IntegrationDocumentBusinessCaseStructureEnum.CreditNote:
                    return IntegrationDocumentBusinessCaseStructureDataContract.CreditNote;					
                case IntegrationDocumentBusinessCaseStructureEnum.Revocation:
                    return IntegrationDocumentBusinessCaseStructureDataContract.Revocation;					
                // Same rule as the other direction: an unnamed value or an entity member without a
                // case throws NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract form: null in gives null out, and this switch must stay in
        /// step with the non-nullable one above.
        /// </summary>
        public static IntegrationDocumentBusinessCaseStructureDataContract? Transform(IntegrationDocumentBusinessCaseStructureEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {					
                    case IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreement:
                        return IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreement;						
                    case IntegrationDocumentBusinessCaseStructureEnum.OutlineAgreementReleaseOrder:
                        return IntegrationDocumentBusinessCaseStructureDataContract.OutlineAgreementReleaseOrder;						
                    case IntegrationDocumentBusinessCaseStructureEnum.PurchasingInformationRecord:
                        return IntegrationDocumentBusinessCaseStructureDataContract.PurchasingInformationRecord;						
                    case IntegrationDocumentBusinessCaseStructureEnum.PurchaseOrder:
                        return IntegrationDocumentBusinessCaseStructureDataContract.PurchaseOrder;						
                    case IntegrationDocumentBusinessCaseStructureEnum.Invoice:
                        return IntegrationDocumentBusinessCaseStructureDataContract.Invoice;						
                    case IntegrationDocumentBusinessCaseStructureEnum.AuctionDocument:
                        return IntegrationDocumentBusinessCaseStructureDataContract.AuctionDocument;						
                    case IntegrationDocumentBusinessCaseStructureEnum.AuctionOffers:
                        return IntegrationDocumentBusinessCaseStructureDataContract.AuctionOffers;						
                    case IntegrationDocumentBusinessCaseStructureEnum.GoodsReceiptGR:
                        return IntegrationDocumentBusinessCaseStructureDataContract.GoodsReceiptGR;						
                    case IntegrationDocumentBusinessCaseStructureEnum.ServiceEntrySheet:
                        return IntegrationDocumentBusinessCaseStructureDataContract.ServiceEntrySheet;						
                    case IntegrationDocumentBusinessCaseStructureEnum.CreditNote:
                        return IntegrationDocumentBusinessCaseStructureDataContract.CreditNote;						
                    case IntegrationDocumentBusinessCaseStructureEnum.Revocation:
                        return IntegrationDocumentBusinessCaseStructureDataContract.Revocation;						
                    default:
                        throw new NotSupportedException();
                }
            }

            // Only reached for null input, since every value either matches a case and returns, or
            // throws.
            return null;
        }

        /// <summary>
        /// Mirrors the sales contract type list conversion: null or empty input gives null;
        /// otherwise the result is a contract list whose Items holds one converted entry per input
        /// entry, in input order.
        /// </summary>
        public static CustomListDataContract<IntegrationDocumentBusinessCaseStructureDataContract> Transform(CustomList<IntegrationDocumentBusinessCaseStructureEnum> enumList)
        {
            CustomListDataContract<IntegrationDocumentBusinessCaseStructureDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<IntegrationDocumentBusinessCaseStructureDataContract>();
                // Items is created fresh here, so the result never shares a list with the input.
                result.Items = new CustomList<IntegrationDocumentBusinessCaseStructureDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (IntegrationDocumentBusinessCaseStructureEnum item in enumList)
                {
                    // The class prefix does not change overload choice, which still follows the
                    // argument type, here the non-nullable entity overload, so one unmapped entry
                    // aborts the whole conversion.
                    result.Items.Add(TenderingServiceAdapter.Transform(item));
                }
            }

            // The caller receives either null or a list as long as the input, never one with fewer
            // items.
            return result;
        }

        #endregion

        #endregion
        #region ReplyAnalysis

        #region Enums
        #region ReplyAnalysisIndexedSearchOrderParamEnum

        /// <summary>
        /// Converts a single search order value from its contract form to its entity form, pairing
        /// the twenty members by name, so the numeric values of the two enums may differ.
        /// </summary>
        public static ReplyAnalysisIndexedSearchOrderParamEnum Transform(ReplyAnalysisIndexedSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {				
                case ReplyAnalysisIndexedSearchOrderParamDataContract.Id:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.Id;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.Name:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.Name;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.SalesContractType:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.SalesContractType;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.SalesContractTypeName:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.SalesContractTypeName;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.Description:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.Description;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.BuyerProcessId:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.BuyerProcessId;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.ServicesSpecification:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.ServicesSpecification;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.ValidDateFrom:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.ValidDateFrom;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.ValidDateTo:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.ValidDateTo;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.DispatchDate:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.DispatchDate;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.ReceiptDate:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.ReceiptDate;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.GoodsServicesTypeId:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.GoodsServicesTypeId;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.GoodsServicesType:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.GoodsServicesType;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.DateInserted:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.DateInserted;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.DateModified:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.DateModified;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.InsertUser:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.InsertUser;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.ModifyUser:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.ModifyUser;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.OrganizationCompanyId:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.OrganizationCompanyId;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.OrganizationCompany:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.OrganizationCompany;					
                case ReplyAnalysisIndexedSearchOrderParamDataContract.IsDocumentSent:
                    return ReplyAnalysisIndexedSearchOrderParamEnum.IsDocumentSent;					
                // An order value with no case, for example a member newly added to the contract
                // enum, throws NotSupportedException instead of falling back to a default
                // ordering.
                default:
                    throw new NotSupportedException();
            }
        }
        #endregion


        #endregion

        #endregion
        

        #endregion
    }
}
