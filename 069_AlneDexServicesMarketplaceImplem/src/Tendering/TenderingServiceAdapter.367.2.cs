/*
 * Converts tendering search result rows between entity objects and service data contracts. The
 * single-row Transform overloads copy fields one by one. Sub-values such as states, editor types
 * and task kinds go through the Transform overload matching their type, and AcceptedBidsFormat
 * goes through CommonServiceAdapter. The list overloads wrap the single-row overloads and carry
 * the HasMoreEntities paging flag across. The compiler picks among the many Transform overloads by
 * parameter type, so each method only needs the argument of the right type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Security.AuthenticationProvider;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds a data contract from one external-proposal search row; a null row gives null.
        /// Most fields are assigned directly. Optional reference and nullable fields are assigned
        /// only when present, so otherwise the new contract keeps its own default for them.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchExternalProposalsQueryResultSet customResultSet) {
            if ((customResultSet == null)) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract();
            result.Id = customResultSet.Id;
            result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
            result.UniqueIdentifier = customResultSet.UniqueIdentifier;
            result.Reference = customResultSet.Reference;
            result.Name = customResultSet.Name;
            // BaseState is not assigned as is: it goes through the Transform overload whose
            // parameter matches its type, and the result is stored.
            result.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
            result.State = customResultSet.State;
            // The null check means a null StateLabel never overwrites the contract's value;
            // whatever the new contract holds for StateLabel stays.
            if ((customResultSet.StateLabel != null)) {
                result.StateLabel = customResultSet.StateLabel;
            }
            result.PPI = customResultSet.PPI;
            result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            // Only a present ReceiptId is unwrapped with Value and copied; reading Value on an
            // empty nullable would throw, and the check also leaves the contract's default when
            // there is no receipt.
            if ((customResultSet.ReceiptId.HasValue == true)) {
                result.ReceiptId = customResultSet.ReceiptId.Value;
            }
            // Same pattern as ReceiptId: a submission time is copied only when the row has one.
            if ((customResultSet.SubmissionDateTime.HasValue == true)) {
                result.SubmissionDateTime = customResultSet.SubmissionDateTime.Value;
            }
            if ((customResultSet.CatalogName != null)) {
                result.CatalogName = customResultSet.CatalogName;
            }
            // OriginatorPartyName is copied without a check, so a null here becomes null on the
            // contract.
            result.OriginatorPartyName = customResultSet.OriginatorPartyName;
            return result;
        }
        
        /// <summary>
        /// Converts a page of external-proposal rows. Both a null list and an empty list return
        /// null, not an empty contract, so callers must treat null as no results. For example,
        /// three rows with HasMoreEntities true give a contract with three Items and
        /// HasMoreEntities true, while zero rows give null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchExternalProposalsQueryResultSet> customResultSets) {
            if (((customResultSets == null) 
                        || (customResultSets.Count == 0))) {
                return null;
            }
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract> result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract>();
            // Items is created here so the loop below has a list to add to.
            result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsQueryResultSetDataContract>();
            // Copying HasMoreEntities keeps the paging signal, so a caller can tell that more rows
            // exist beyond this page.
            result.HasMoreEntities = customResultSets.HasMoreEntities;
            // Rows are converted in list order by the single-row overload. A null row becomes a
            // null item rather than being skipped, because that overload returns null for null
            // input.
            foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchExternalProposalsQueryResultSet entity in customResultSets) {
                result.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(entity));
            }
            return result;
        }
        
        /// <summary>
        /// Builds a supplier entity from its data contract; null in gives null out. The three
        /// company fields are copied with no checks, so null values pass through unchanged.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet result = new AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet();
            result.CompanyName = dc.CompanyName;
            result.CompanyCode = dc.CompanyCode;
            result.CompanyVAT = dc.CompanyVAT;
            return result;
        }
        
        /// <summary>
        /// Reverse of the supplier conversion above, with the same three fields. A round trip from
        /// contract to entity and back keeps all three.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet customResultSet) {
            if ((customResultSet == null)) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract();
            result.CompanyName = customResultSet.CompanyName;
            result.CompanyCode = customResultSet.CompanyCode;
            result.CompanyVAT = customResultSet.CompanyVAT;
            return result;
        }
        
        /// <summary>
        /// Same shape as the external-proposal list conversion: null or empty input gives null,
        /// HasMoreEntities is copied, and each row goes through the single-row supplier overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet> customResultSets) {
            if (((customResultSets == null) 
                        || (customResultSets.Count == 0))) {
                return null;
            }
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract>();
            result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract>();
            result.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (AlneDex.Entities.Marketplace.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSet entity in customResultSets) {
                result.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(entity));
            }
            return result;
        }
        
        /// <summary>
        /// Builds a user-task entity from its data contract. TaskState and EditorType are always
        /// passed to their matching overloads. TaskRelatedTo and TaskType are converted only when
        /// they have a value, and the unwrapped Value is what gets passed.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet result = new AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet();
            result.Id = dc.Id;
            result.TaskCode = dc.TaskCode;
            result.Subject = dc.Subject;
            result.Action = dc.Action;
            // Url is copied only when non-null, leaving the entity's default otherwise.
            if ((dc.Url != null)) {
                result.Url = dc.Url;
            }
            result.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskState);
            // Each nullable date is unwrapped only when present; a missing BeginningDate or
            // LimitDate leaves the entity's value untouched.
            if ((dc.BeginningDate.HasValue == true)) {
                result.BeginningDate = dc.BeginningDate.Value;
            }
            if ((dc.LimitDate.HasValue == true)) {
                result.LimitDate = dc.LimitDate.Value;
            }
            result.EditorType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EditorType);
            // Unwrapping first means the overload is chosen by the non-nullable type. When
            // TaskRelatedTo is empty, no conversion runs and the entity keeps its default.
            if ((dc.TaskRelatedTo.HasValue == true)) {
                result.TaskRelatedTo = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskRelatedTo.Value);
            }
            if ((dc.TaskType.HasValue == true)) {
                result.TaskType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskType.Value);
            }
            result.OwnerCode = dc.OwnerCode;
            result.OwnerName = dc.OwnerName;
            result.OwnerType = dc.OwnerType;
            // TaskViewed follows the same rule: it is assigned only when the contract carries a
            // value.
            if ((dc.TaskViewed.HasValue == true)) {
                result.TaskViewed = dc.TaskViewed.Value;
            }
            result.RelatedToObjectKey = dc.RelatedToObjectKey;
            return result;
        }
        
        /// <summary>
        /// Mirror of the user-task conversion above, going from entity to contract. It has the same
        /// fields and the same presence checks, so a field added to or changed in one direction
        /// usually needs the same change in the other.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet customResultSet) {
            if ((customResultSet == null)) {
                return null;
            }
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract result = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract();
            result.Id = customResultSet.Id;
            result.TaskCode = customResultSet.TaskCode;
            result.Subject = customResultSet.Subject;
            result.Action = customResultSet.Action;
            if ((customResultSet.Url != null)) {
                result.Url = customResultSet.Url;
            }
            result.TaskState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskState);
            if ((customResultSet.BeginningDate.HasValue == true)) {
                result.BeginningDate = customResultSet.BeginningDate.Value;
            }
            if ((customResultSet.LimitDate.HasValue == true)) {
                result.LimitDate = customResultSet.LimitDate.Value;
            }
            // EditorType is converted without a presence check, unlike TaskRelatedTo and TaskType.
            result.EditorType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.EditorType);
            if ((customResultSet.TaskRelatedTo.HasValue == true)) {
                result.TaskRelatedTo = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskRelatedTo.Value);
            }
            if ((customResultSet.TaskType.HasValue == true)) {
                result.TaskType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.TaskType.Value);
            }
            result.OwnerCode = customResultSet.OwnerCode;
            result.OwnerName = customResultSet.OwnerName;
            result.OwnerType = customResultSet.OwnerType;
            if ((customResultSet.TaskViewed.HasValue == true)) {
                result.TaskViewed = customResultSet.TaskViewed.Value;
            }
            result.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
            return result;
        }
        
        /// <summary>
        /// List form of the user-task conversion: null or empty gives null, the paging flag is
        /// kept, and items are converted in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet> customResultSets) {
            if (((customResultSets == null) 
                        || (customResultSets.Count == 0))) {
                return null;
            }
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract> result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract>();
            result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchQueryResultSetDataContract>();
            result.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (AlneDex.Entities.Marketplace.Tendering.UserTaskSearchQueryResultSet entity in customResultSets) {
                result.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(entity));
            }
            return result;
        }
        
        /// <summary>
        /// Builds a procedure-request entity from its data contract; null in gives null out. Plain
        /// fields are copied directly. BaseState uses this class's matching overload, and
        /// AcceptedBidsFormat uses CommonServiceAdapter. Optional labels, dates and BO are assigned
        /// only when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet result = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryResultSet();
            result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            result.UniqueIdentifier = dc.UniqueIdentifier;
            result.Name = dc.Name;
            // StartDateTime is copied with no presence check, unlike the optional dates further
            // down.
            result.StartDateTime = dc.StartDateTime;
            result.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
            result.PPI = dc.PPI;
            result.State = dc.State;
            if ((dc.StateLabel != null)) {
                result.StateLabel = dc.StateLabel;
            }
            result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            // ProcedureProfileLabel is copied only when non-null, so a missing label leaves the
            // entity's default.
            if ((dc.ProcedureProfileLabel != null)) {
                result.ProcedureProfileLabel = dc.ProcedureProfileLabel;
            }
            if ((dc.RequestOnlinePublishingDate.HasValue == true)) {
                result.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate.Value;
            }
            // TotalReplies is copied as is, with no conversion.
            result.TotalReplies = dc.TotalReplies;
            // BO is assigned only when non-null, so it is never overwritten with null.
            if ((dc.BO != null)) {
                result.BO = dc.BO;
            }
            // The reply deadline is unwrapped only when present; otherwise the entity's default
            // stays.
            if ((dc.DueDateForReceivingReplies.HasValue == true)) {
                result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies.Value;
            }
            // AcceptedBidsFormat is converted by CommonServiceAdapter rather than by an overload
            // of this class, and only after checking that the nullable holds a value.
            if ((dc.AcceptedBidsFormat.HasValue == true)) {
                result.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat.Value);
            }
            result.ProcedureCountry = dc.ProcedureCountry;
            // AllowNegotiation and AllowAuction are copied directly with no checks, as are the
            // country and reference fields around them.
            result.AllowNegotiation = dc.AllowNegotiation;
            result.AllowAuction = dc.AllowAuction;
            result.Reference = dc.Reference;
            return result;
        }
    }
}
