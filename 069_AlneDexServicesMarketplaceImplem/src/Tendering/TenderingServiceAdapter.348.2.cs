/*
 * Converts query result rows between the service data-contract shapes and the entity-side
 * result-set shapes, in both directions, for sales contract search rows, amendment contract
 * document rows, opportunity dossier rows and document lookup rows. Each single-row Transform
 * returns null for null input; otherwise it builds a new target object and copies fields across. A
 * few fields are converted by further Transform calls, picked by overload resolution on their
 * types. The list overloads wrap per-row conversion and carry the paging flag. Every method is
 * static and none keeps shared state, so call order does not matter.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Data.Custom;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Supply;
using AlneDex.Entities.Marketplace.Supply;
using AlneDex.Entities.Demand;
using AlneDex.Services.Marketplace.Contracts.Demand.Auction;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Document;
using AlneDex.Entities.Marketplace.Document;
using AlneDex.Services.Marketplace.Implementation.Demand;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Community.Implementation;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Contract-to-entity conversion of one sales contract search row. A null contract yields
        /// null rather than an empty row, so callers must check the result. Most fields are plain
        /// assignments; three go through other converters.
        /// </summary>
        public static SalesContractSearchQueryResultSet Transform(SalesContractSearchQueryResultSetDataContract dc)
        {
            SalesContractSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new SalesContractSearchQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // BaseState and Type are not assigned directly but passed to whichever Transform
                // overload matches their property types. This method therefore relies on those
                // conversions existing for both directions.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.StateDate = dc.StateDate;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Value = dc.Value;

                // PaymentConditions is nullable and is converted only when it has a value. A null
                // source skips the nested Transform call and leaves the property as the new
                // object's constructor set it.
                if (dc.PaymentConditions.HasValue)
                {
                    customResultSet.PaymentConditions = Transform(dc.PaymentConditions);
                }

                customResultSet.CreationDate = dc.CreationDate;

                // The date guards mean a missing StartDate or EndDate never overwrites the new
                // row's initial value. With a value present, it is copied unchanged.
                if (dc.StartDate.HasValue)
                {
                    customResultSet.StartDate = dc.StartDate;
                }

                if (dc.EndDate.HasValue)
                {
                    customResultSet.EndDate = dc.EndDate;
                }

                customResultSet.BuyerAccountName = dc.BuyerAccountName;
                customResultSet.BuyerAccountCode = dc.BuyerAccountCode;
                // BuyerAccountWantToDO is handed to the references adapter's Transform, so its
                // mapping is defined outside this class. If that mapping changes, both directions
                // here change with it.
                customResultSet.BuyerAccountWantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.BuyerAccountWantToDO);
                customResultSet.BillingAccountName = dc.BillingAccountName;

                // The null checks on OperationName and PPI follow the same rule as the nullable
                // dates: only a non-null source value is copied.
                if (dc.OperationName != null)

                {
                    customResultSet.OperationName = dc.OperationName;
                }

                if (dc.PPI != null)

                {
                    customResultSet.PPI = dc.PPI;
                }

                // The decimal places, currency code, profile document name and catalog name are
                // copied as-is, with no null guard. A null source therefore becomes null in the
                // target.
                customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                customResultSet.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.CatalogName = dc.CatalogName;

                // WasCeded uses the same HasValue guard as the dates, so an unset flag is not
                // copied.
                if (dc.WasCeded.HasValue)
                {
                    customResultSet.WasCeded = dc.WasCeded;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract mirror of the conversion above, with the same guards and nested
        /// conversions in the same order. A field added to only one of the pair is lost on a round
        /// trip, so keep both in step.
        /// </summary>
        public static SalesContractSearchQueryResultSetDataContract Transform(SalesContractSearchQueryResultSet customResultSet)
        {
            SalesContractSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new SalesContractSearchQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                // These nested calls resolve to the opposite-direction overloads of those used
                // when reading a contract, because the argument types are now the entity-side
                // ones.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.StateDate = customResultSet.StateDate;
                dc.Type = Transform(customResultSet.Type);
                dc.Value = customResultSet.Value;

                if (customResultSet.PaymentConditions.HasValue)
                {
                    dc.PaymentConditions = Transform(customResultSet.PaymentConditions);
                }

                dc.CreationDate = customResultSet.CreationDate;

                if (customResultSet.StartDate.HasValue)
                {
                    dc.StartDate = customResultSet.StartDate;
                }

                if (customResultSet.EndDate.HasValue)
                {
                    dc.EndDate = customResultSet.EndDate;
                }

                dc.BuyerAccountName = customResultSet.BuyerAccountName;
                dc.BuyerAccountCode = customResultSet.BuyerAccountCode;
                dc.BuyerAccountWantToDO = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(customResultSet.BuyerAccountWantToDO);
                dc.BillingAccountName = customResultSet.BillingAccountName;

                if (customResultSet.OperationName != null)

                {
                    dc.OperationName = customResultSet.OperationName;
                }

                if (customResultSet.PPI != null)

                {
                    dc.PPI = customResultSet.PPI;
                }

                dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                dc.SalesContractCurrencyCode = customResultSet.SalesContractCurrencyCode;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.CatalogName = customResultSet.CatalogName;

                if (customResultSet.WasCeded.HasValue)
                {
                    dc.WasCeded = customResultSet.WasCeded;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a page of sales contract rows for return from the service. Both a null list and
        /// an empty list give null, not an empty contract. For example, three rows with
        /// HasMoreEntities set give a contract with three items and the flag set, while zero rows
        /// give null.
        /// </summary>
        public static CustomListDataContract<SalesContractSearchQueryResultSetDataContract> Transform(CustomList<SalesContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<SalesContractSearchQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<SalesContractSearchQueryResultSetDataContract>();
                dc.Items = new CustomList<SalesContractSearchQueryResultSetDataContract>();
                // HasMoreEntities is carried over so a caller paging through results still knows
                // whether more rows exist beyond this batch.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SalesContractSearchQueryResultSet crs in customResultSets)
                {
                    // Each element goes through the single-row entity-to-contract overload, chosen
                    // because crs has the entity type. Element order is kept. A null element
                    // becomes a null item rather than being skipped.
                    dc.Items.Add(Transform(crs));
                }
            }

            return dc;
        }

        /// <summary>
        /// Contract-to-entity conversion of one amendment contract document row. All eight fields
        /// are copied verbatim with no nested conversion, so null handling applies only to the
        /// whole row.
        /// </summary>
        public static GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet Transform(GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract dc)
        {
            GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.FileId = dc.FileId;
                customResultSet.KeyLocation = dc.KeyLocation;
                customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
                // ContractDocumentToRemove is copied like every other field here; nothing in this
                // method acts on its value.
                customResultSet.ContractDocumentToRemove = dc.ContractDocumentToRemove;
                customResultSet.DocTypeCode = dc.DocTypeCode;
            }

            return customResultSet;
        }

        /// <summary>
        /// Mirror of the amendment document conversion above, copying the same eight fields back
        /// into a new data contract.
        /// </summary>
        public static GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet customResultSet)
        {
            GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.FileId = customResultSet.FileId;
                dc.KeyLocation = customResultSet.KeyLocation;
                dc.ContractDocumentUID = customResultSet.ContractDocumentUID;
                dc.ContractDocumentToRemove = customResultSet.ContractDocumentToRemove;
                dc.DocTypeCode = customResultSet.DocTypeCode;
            }

            return dc;
        }

        /// <summary>
        /// The same list pattern as for sales contracts: null or empty input gives null, and
        /// otherwise the paging flag is kept and each row is converted in order.
        /// </summary>
        public static CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAmendmentPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAmendmentPublicContractDocumentsDocumentModelQueryResultSet crs in customResultSets)
                {
                    dc.Items.Add(Transform(crs));
                }
            }

            return dc;
        }

        /// <summary>
        /// Contract-to-entity conversion of an opportunity dossier row. Only its two identifiers
        /// are copied.
        /// </summary>
        public static GetOpportunityDossierNotSystemWithInterestQueryResultSet Transform(GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract dc)
        {
            GetOpportunityDossierNotSystemWithInterestQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOpportunityDossierNotSystemWithInterestQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Id = dc.Id;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the dossier conversion, copying the same two identifiers into a new data
        /// contract.
        /// </summary>
        public static GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract Transform(GetOpportunityDossierNotSystemWithInterestQueryResultSet customResultSet)
        {
            GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Id = customResultSet.Id;
            }

            return dc;
        }

        /// <summary>
        /// Wraps dossier rows for the service response. Like the other list overloads, an empty
        /// input returns null instead of a contract with no items.
        /// </summary>
        public static CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract> Transform(CustomList<GetOpportunityDossierNotSystemWithInterestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract> dc = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dc = new CustomListDataContract<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract>();
                dc.Items = new CustomList<GetOpportunityDossierNotSystemWithInterestQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOpportunityDossierNotSystemWithInterestQueryResultSet crs in customResultSets)
                {
                    dc.Items.Add(Transform(crs));
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a document lookup row. Unlike the sales contract row, Type is assigned directly
        /// here rather than through a Transform overload.
        /// </summary>
        public static GetDocumentByUniqueIdentifierQueryResultSet Transform(GetDocumentByUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetDocumentByUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetDocumentByUniqueIdentifierQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Type = dc.Type;
            }

            return customResultSet;
        }

        /// <summary>
        /// Reverse of the document lookup conversion: null gives null, and otherwise the identifier
        /// and type are copied.
        /// </summary>
        public static GetDocumentByUniqueIdentifierQueryResultSetDataContract Transform(GetDocumentByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetDocumentByUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetDocumentByUniqueIdentifierQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Type = customResultSet.Type;
            }

            return dc;
        }
    }
}
