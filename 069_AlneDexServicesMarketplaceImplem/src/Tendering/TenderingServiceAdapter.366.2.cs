namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    /// <summary>
    /// Custom EntityServiceAdapter that can be used to transform data contracts, data objects and other entities.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// Method to transform GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="customResultSet">The result set whose values should be used to compose the target datacontract GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract.</param>
        /// <returns>Composed  GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract or null if input resultset was null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet customResultSet)
        {
            // A null result set gives a null contract, so callers must check the return value
            // before using it.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract();
                dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                dc.AwardQualificationItemId = customResultSet.AwardQualificationItemId;
            }
            return dc;
        }

        /// <summary>
        /// Method to transform a CustomList of GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract to CustomListDataContract of GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">Custom list of GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract to be transformed.</param>
        /// <returns>Transformed CustomListDataContract of GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> contract = null;
            // An empty list gives null, the same as a null list, not an empty contract. Callers
            // must treat null as "no results", and the HasMoreEntities flag of an empty input list
            // is dropped.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract>();
                contract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract>();
                // The paging flag is copied before the items so the contract reports whether the
                // source list had further rows beyond this page. It is taken from the list itself,
                // not worked out from the item count.
                contract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // A null entry in the source list becomes a null entry in Items, because the
                    // single-item Transform returns null for null input. Positions and count match
                    // the source list, for example 3 entries with one null give 3 items with one
                    // null.
                    contract.Items.Add(Transform(customResultSet));
                }
            }
            return contract;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Method to transform BuyerCatalogSimpleSearchQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="dc">The data contract whose values should be used to compose the target entity BuyerCatalogSimpleSearchQueryResultSet.</param>
        /// <returns>Composed  BuyerCatalogSimpleSearchQueryResultSet or null if input datacontract was null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract dc)
        {
            // A null contract gives a null entity; otherwise every field is copied one to one.
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.CatalogTitle = dc.CatalogTitle;
                customResultSet.CatalogReference = dc.CatalogReference;
            }
            return customResultSet;
        }

        /// <summary>
        /// Method to transform BuyerCatalogSimpleSearchQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="customResultSet">The result set whose values should be used to compose the target datacontract BuyerCatalogSimpleSearchQueryResultSetDataContract.</param>
        /// <returns>Composed  BuyerCatalogSimpleSearchQueryResultSetDataContract or null if input resultset was null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.CatalogTitle = customResultSet.CatalogTitle;
                dc.CatalogReference = customResultSet.CatalogReference;
            }
            return dc;
        }

        /// <summary>
        /// Method to transform a CustomList of BuyerCatalogSimpleSearchQueryResultSetDataContract to CustomListDataContract of BuyerCatalogSimpleSearchQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">Custom list of BuyerCatalogSimpleSearchQueryResultSetDataContract to be transformed.</param>
        /// <returns>Transformed CustomListDataContract of BuyerCatalogSimpleSearchQueryResultSetDataContract contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract> contract = null;
            // As in the other list transforms, null and empty input both return null, so
            // HasMoreEntities is only sent when at least one row exists.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract>();
                contract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract>();
                contract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Null source rows stay as null items, so Items always has the same length as
                    // the input list.
                    contract.Items.Add(Transform(customResultSet));
                }
            }
            return contract;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Method to transform GetDocumentUIByFileIdQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="dc">The data contract whose values should be used to compose the target entity GetDocumentUIByFileIdQueryResultSet.</param>
        /// <returns>Composed  GetDocumentUIByFileIdQueryResultSet or null if input datacontract was null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet();
                customResultSet.DocUniqueId = dc.DocUniqueId;
            }
            return customResultSet;
        }

        /// <summary>
        /// Method to transform GetDocumentUIByFileIdQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="customResultSet">The result set whose values should be used to compose the target datacontract GetDocumentUIByFileIdQueryResultSetDataContract.</param>
        /// <returns>Composed  GetDocumentUIByFileIdQueryResultSetDataContract or null if input resultset was null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract();
                dc.DocUniqueId = customResultSet.DocUniqueId;
            }
            return dc;
        }

        /// <summary>
        /// Method to transform a CustomList of GetDocumentUIByFileIdQueryResultSetDataContract to CustomListDataContract of GetDocumentUIByFileIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">Custom list of GetDocumentUIByFileIdQueryResultSetDataContract to be transformed.</param>
        /// <returns>Transformed CustomListDataContract of GetDocumentUIByFileIdQueryResultSetDataContract contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract> contract = null;
            // Null and empty input both give null; a caller cannot tell a missing list from an
            // empty one by the result.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract>();
                contract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdQueryResultSetDataContract>();
                contract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet in customResultSets)
                {
                    // One item is added per source entry, null entries included, so the order and
                    // count of the input are kept.
                    contract.Items.Add(Transform(customResultSet));
                }
            }
            return contract;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Method to transform GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="dc">The data contract whose values should be used to compose the target entity GetAssignationHistoryItemsBySalesContractQueryResultSet.</param>
        /// <returns>Composed  GetAssignationHistoryItemsBySalesContractQueryResultSet or null if input datacontract was null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet();
                customResultSet.Position = dc.Position;
                customResultSet.Name = dc.Name;
                customResultSet.FollowUpDate = dc.FollowUpDate;
                customResultSet.ChangedBy = dc.ChangedBy;
            }
            return customResultSet;
        }

        /// <summary>
        /// Method to transform GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="customResultSet">The result set whose values should be used to compose the target datacontract GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract.</param>
        /// <returns>Composed  GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract or null if input resultset was null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract();
                dc.Position = customResultSet.Position;
                dc.Name = customResultSet.Name;
                dc.FollowUpDate = customResultSet.FollowUpDate;
                dc.ChangedBy = customResultSet.ChangedBy;
            }
            return dc;
        }

        /// <summary>
        /// Method to transform a CustomList of GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract to CustomListDataContract of GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">Custom list of GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract to be transformed.</param>
        /// <returns>Transformed CustomListDataContract of GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> contract = null;
            // Null and empty lists both return null, and HasMoreEntities is only carried over when
            // there is at least one history row.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract>();
                contract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract>();
                contract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet in customResultSets)
                {
                    // Each history row is converted on its own; a null row stays a null item.
                    contract.Items.Add(Transform(customResultSet));
                }
            }
            return contract;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Method to transform GetAwardeesByPPIQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="dc">The data contract whose values should be used to compose the target entity GetAwardeesByPPIQueryResultSet.</param>
        /// <returns>Composed  GetAwardeesByPPIQueryResultSet or null if input datacontract was null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet();
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.CompanyName = dc.CompanyName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Method to transform GetAwardeesByPPIQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="customResultSet">The result set whose values should be used to compose the target datacontract GetAwardeesByPPIQueryResultSetDataContract.</param>
        /// <returns>Composed  GetAwardeesByPPIQueryResultSetDataContract or null if input resultset was null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract();
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.CompanyName = customResultSet.CompanyName;
            }
            return dc;
        }

        /// <summary>
        /// Method to transform a CustomList of GetAwardeesByPPIQueryResultSetDataContract to CustomListDataContract of GetAwardeesByPPIQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">Custom list of GetAwardeesByPPIQueryResultSetDataContract to be transformed.</param>
        /// <returns>Transformed CustomListDataContract of GetAwardeesByPPIQueryResultSetDataContract contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract> contract = null;
            // Null and empty input give null rather than an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract>();
                contract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIQueryResultSetDataContract>();
                contract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // Awardee rows keep their source order, and a null row is added as null.
                    contract.Items.Add(Transform(customResultSet));
                }
            }
            return contract;
        }
        #endregion
        #region Transform

        /// <summary>
        /// Method to transform GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract to custom class.
        /// </summary>
        /// <param name="dc">The data contract whose values should be used to compose the target entity GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet.</param>
        /// <returns>Composed  GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet or null if input datacontract was null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract dc)
        {
            // Only the contract-to-entity direction exists for procedure requests here; this
            // result set is never converted back to a data contract in this class.
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet();
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // Each guarded copy leaves the new entity's starting value in place when the
                // contract value is null, instead of writing null over it. Removing a guard
                // changes the result only if that starting value is not null.
                if (dc.DueDateForReceivingClarifications != null)
                {
                    customResultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.RequestOnlinePublishingDate != null)
                {
                    customResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                // State and UniqueIdentifier are copied without a check, unlike StateLabel and
                // BaseState, which are only set when present.
                customResultSet.State = dc.State;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // BaseState is converted by another Transform overload and is only passed to it
                // when present, so that overload never receives null from here.
                if (dc.BaseState != null)
                {
                    customResultSet.BaseState = Transform(dc.BaseState);
                }
                if (dc.ProcedureProfileLabel != null)
                {
                    customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }
                if (dc.AllowNegotiation != null)
                {
                    customResultSet.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.AllowAuction != null)
                {
                    customResultSet.AllowAuction = dc.AllowAuction;
                }
                if (dc.AllowAuctionInfo != null)
                {
                    customResultSet.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                // Name, Reference and Id are copied without a check, so a null in the contract
                // overwrites the entity's value.
                customResultSet.Name = dc.Name;
                customResultSet.Reference = dc.Reference;
                customResultSet.Id = dc.Id;
                if (dc.AcceptedBidsFormat != null)
                {
                    // The bid format conversion uses the common adapter from the shared library,
                    // not an overload of this class, and is skipped when the contract has no
                    // value.
                    customResultSet.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                // Unlike BaseState and AcceptedBidsFormat, RequestType has no null check, so the
                // overload it resolves to gets whatever the contract holds, null included.
                customResultSet.RequestType = Transform(dc.RequestType);
                if (dc.DeadlineToMakeAmendments != null)
                {
                    customResultSet.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                {
                    customResultSet.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
            }
            return customResultSet;
        }
        #endregion
    }
}
