/*
 * Converts tendering query results between the internal result-set entities and their service data
 * contracts, in static overloads that all share the name Transform, so the C# compiler picks the
 * conversion from the argument's type. Reply-analysis rows only go from entity to contract,
 * amendment contract-document rows only go from contract to entity, and sales-contract search rows
 * go both ways. Each single-item overload returns null for null input, and otherwise builds a new
 * object and copies fields one by one. Each list overload reuses the single-item overload for its
 * elements. Nested values such as states, types and payment conditions go to other Transform
 * overloads, including ones on the common and reference adapters.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Implementation.Download;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.User;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.ExportSerializerProxy;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Builds a new data contract from one reply-analysis row, or returns null when the row is
        /// null. No Id is copied here; rows are identified by UniqueIdentifier and
        /// ReplyUniqueIdentifier.
        /// </summary>
        public static RepliesListGetReplyAnalysisQueryResultSetDataContract Transform(RepliesListGetReplyAnalysisQueryResultSet customResultSet) {
            RepliesListGetReplyAnalysisQueryResultSetDataContract dataContract = null;
            if (customResultSet != null) {
                dataContract = new RepliesListGetReplyAnalysisQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                dataContract.CompanyIsActive = customResultSet.CompanyIsActive;
                dataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dataContract.State = customResultSet.State;
                // A null CommercialName is not assigned, so the contract keeps whatever value its
                // own construction gives it instead of being overwritten with null; the same
                // pattern applies to TotalValue and TotalValueVAT below.
                if (customResultSet.CommercialName != null) {
                    dataContract.CommercialName = customResultSet.CommercialName;
                }
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.IsCounterProposal = customResultSet.IsCounterProposal;
                dataContract.IsExternalProposal = customResultSet.IsExternalProposal;
                if (customResultSet.TotalValue != null) {
                    dataContract.TotalValue = customResultSet.TotalValue;
                }
                if (customResultSet.TotalValueVAT != null) {
                    dataContract.TotalValueVAT = customResultSet.TotalValueVAT;
                }
                dataContract.Reference = customResultSet.Reference;
                dataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                // SubmissionType is converted by the common adapter's overload, while BaseState on
                // the next line uses an overload resolved within this partial class.
                dataContract.SubmissionType = CommonServiceAdapter.Transform(customResultSet.SubmissionType);
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a whole page of reply-analysis rows and keeps the paging flag with it.
        /// </summary>
        public static CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> Transform(CustomList<RepliesListGetReplyAnalysisQueryResultSet> customResultSets) {
            CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> dataContractList = null;
            // A null list and an empty list both give null, not an empty contract, so callers must
            // handle a null result even when the query simply found nothing.
            if (customResultSets != null && customResultSets.Count > 0) {
                dataContractList = new CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract>();
                dataContractList.Items = new CustomList<RepliesListGetReplyAnalysisQueryResultSetDataContract>();
                // HasMoreEntities is carried over so the client can tell that the page was cut
                // short and more rows exist.
                dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items keep the source order; a null element becomes a null entry, because the
                // single-item overload returns null for it.
                foreach (RepliesListGetReplyAnalysisQueryResultSet customResultSet in customResultSets) {
                    dataContractList.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Rebuilds a sales-contract search entity from its data contract, or returns null for a
        /// null contract; it is the mirror of the contract-building overload further down and
        /// copies the same fields.
        /// </summary>
        public static SalesContractSearchQueryResultSet Transform(SalesContractSearchQueryResultSetDataContract dc) {
            SalesContractSearchQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new SalesContractSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.StateDate = dc.StateDate;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Value = dc.Value;
                // The nested payment-conditions conversion is only called for a non-null value;
                // otherwise the entity keeps its default.
                if (dc.PaymentConditions != null) {
                    customResultSet.PaymentConditions = Transform(dc.PaymentConditions);
                }
                customResultSet.CreationDate = dc.CreationDate;
                // StartDate and EndDate are only assigned when present, so a missing date in the
                // contract does not clear the entity's initial value.
                if (dc.StartDate != null) {customResultSet.StartDate = dc.StartDate;}
                if (dc.EndDate != null) {customResultSet.EndDate = dc.EndDate;}
                customResultSet.BuyerAccountName = dc.BuyerAccountName;
                customResultSet.BuyerAccountCode = dc.BuyerAccountCode;
                // The buyer account's reference value is converted by the references adapter,
                // named in full to reach that class's Transform overload rather than one in this
                // class.
                customResultSet.BuyerAccountWantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.BuyerAccountWantToDO);
customResultSet.BillingAccountName = dc.BillingAccountName;
                if (dc.OperationName != null) {
                    customResultSet.OperationName = dc.OperationName;
                }
                if (dc.PPI != null) {
                    customResultSet.PPI = dc.PPI;
                }
                // TotalDecimalPlaces and SalesContractCurrencyCode are copied unchanged, together
                // with Value.
                customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                customResultSet.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.CatalogName = dc.CatalogName;
                if (dc.WasCeded != null) {
                    customResultSet.WasCeded = dc.WasCeded;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Hands the list conversion to the base-class helper, passing this class's single-item
        /// Transform as the element converter; the compiler picks the overload that takes a
        /// SalesContractSearchQueryResultSetDataContract.
        /// </summary>
        public static CustomList<SalesContractSearchQueryResultSet> Transform(CustomListDataContract<SalesContractSearchQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<SalesContractSearchQueryResultSet, SalesContractSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the data contract from a search entity, or returns null for a null entity; apart
        /// from the direction it is the same field-by-field copy as the overload above.
        /// </summary>
        public static SalesContractSearchQueryResultSetDataContract Transform(SalesContractSearchQueryResultSet customResultSet) {
            SalesContractSearchQueryResultSetDataContract dataContract = null;
            if (customResultSet != null) {
                dataContract = new SalesContractSearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                dataContract.StateDate = customResultSet.StateDate;
                dataContract.Type = Transform(customResultSet.Type);
                dataContract.Value = customResultSet.Value;
                // As in the reverse direction, the nested conversion runs only for non-null
                // payment conditions.
                if (customResultSet.PaymentConditions != null) {
                    dataContract.PaymentConditions = Transform(customResultSet.PaymentConditions);
                }
                dataContract.CreationDate = customResultSet.CreationDate;
                if (customResultSet.StartDate != null) {dataContract.StartDate = customResultSet.StartDate;}
                if (customResultSet.EndDate != null) {dataContract.EndDate = customResultSet.EndDate;}
                dataContract.BuyerAccountName = customResultSet.BuyerAccountName;
                dataContract.BuyerAccountCode = customResultSet.BuyerAccountCode;
                // The buyer account value goes through the references adapter so the contract
                // holds its contract form instead of the entity form.
                dataContract.BuyerAccountWantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(customResultSet.BuyerAccountWantToDO);
dataContract.BillingAccountName = customResultSet.BillingAccountName;
                if (customResultSet.OperationName != null) {
                    dataContract.OperationName = customResultSet.OperationName;
                }
                if (customResultSet.PPI != null) {
                    dataContract.PPI = customResultSet.PPI;
                }
                dataContract.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                dataContract.SalesContractCurrencyCode = customResultSet.SalesContractCurrencyCode;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.CatalogName = customResultSet.CatalogName;
                // WasCeded is only written when non-null, leaving the contract's initial value
                // otherwise.
                if (customResultSet.WasCeded != null) {
                    dataContract.WasCeded = customResultSet.WasCeded;
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Turns a page of search entities into a list data contract, with the same rules as the
        /// reply-analysis list: null or empty input gives null, and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<SalesContractSearchQueryResultSetDataContract> Transform(CustomList<SalesContractSearchQueryResultSet> customResultSets) {
            CustomListDataContract<SalesContractSearchQueryResultSetDataContract> dataContractList = null;
            // The Count check means an empty page is sent as null, not as an empty Items
            // collection.
            if (customResultSets != null && customResultSets.Count > 0) {
                dataContractList = new CustomListDataContract<SalesContractSearchQueryResultSetDataContract>();
                dataContractList.Items = new CustomList<SalesContractSearchQueryResultSetDataContract>();
                dataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SalesContractSearchQueryResultSet customResultSet in customResultSets) {
                    dataContractList.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Rebuilds a contract-document entity for an amendment from its data contract, or returns
        /// null for a null contract. FileId, KeyLocation and ContractDocumentUID are copied as they
        /// are, and so is the ContractDocumentToRemove flag; no nested conversion is involved.
        /// </summary>
        public static GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet Transform(GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract dc) {
            GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.FileId = dc.FileId;
                customResultSet.KeyLocation = dc.KeyLocation;
                customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
                customResultSet.ContractDocumentToRemove = dc.ContractDocumentToRemove;
                customResultSet.DocTypeCode = dc.DocTypeCode;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a list of amendment contract-document contracts through the base-class helper,
        /// using the single-item overload above for each element.
        /// </summary>
        public static CustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet> Transform(CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet, GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
