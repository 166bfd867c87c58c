/*
 * Converts tendering business-transaction outputs and query result sets between the entity types
 * and the service data contracts, as one part of a partial adapter class. Each response Transform
 * returns null for null input; otherwise it creates the message and passes it to the matching
 * Fill, which copies only the source members that are non-null. Result-set conversions run in both
 * directions. Single records are copied field by field, while lists go either through the
 * base-class helper with a per-item delegate or through an explicit loop. Every method is static
 * and the shown code keeps no fields, so the calls need no particular order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Contract = AlneDex.Services.Marketplace.Contracts.Tendering;
using Entity = AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetAwardConnectJuryObjectGetByIdResponseMessage

        /// <summary>
        /// Copies the query result onto a message the caller has already created. A null
        /// QueryResult skips the assignment, so dc.QueryResult keeps its earlier value instead of
        /// being overwritten. btOutput is dereferenced without a check, so it must not be null.
        /// </summary>
        public static void Fill(GetAwardConnectJuryObjectGetByIdResponseMessage dc, Entity.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
				// The compiler picks the Transform overload from the static type of QueryResult,
				// so this call goes to a different conversion, not back into the response mapping.
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        
        #endregion

        #region CUDAssignationHistoryItemResponseMessage

        /// <summary>
        /// Null business output maps to a null response rather than an empty message. A non-null
        /// output gets a new message that the Fill below populates.
        /// </summary>
        public static CUDAssignationHistoryItemResponseMessage Transform(Entity.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionOuput btOutput)
        {
            CUDAssignationHistoryItemResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDAssignationHistoryItemResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The two lists are checked independently. For example, an output with created entities
        /// but null UpdatedEntities yields a message with only CreatedEntities set.
        /// </summary>
        public static void Fill(CUDAssignationHistoryItemResponseMessage dc, Entity.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionOuput btOutput)
        {
            if(btOutput.CreatedEntities != null)
            {
				dc.CreatedEntities = TenderingServiceAdapter.Transform(btOutput.CreatedEntities);
            }
            if(btOutput.UpdatedEntities != null)
            {
				dc.UpdatedEntities = TenderingServiceAdapter.Transform(btOutput.UpdatedEntities);
            }
        }
        
        #endregion

        #region GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other response Transform: a non-null
        /// output becomes a new message filled by the matching Fill.
        /// </summary>
        public static GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage Transform(Entity.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// As with the other Fill methods, btOutput must be non-null, and a null QueryResult leaves
        /// the message's QueryResult unassigned.
        /// </summary>
        public static void Fill(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage dc, Entity.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
				dc.QueryResult = TenderingServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        
        #endregion

        #region OpportunityDossierWorkspaceSearchQueryResultSet
        
        /// <summary>
        /// Maps a search-result data contract to its entity one field at a time and returns null
        /// for a null contract. BaseState and BaseStateOverride are nested values converted through
        /// their own Transform overloads. All other members are assigned directly.
        /// </summary>
        public static Entity.OpportunityDossierWorkspaceSearchQueryResultSet Transform(OpportunityDossierWorkspaceSearchQueryResultSetDataContract dc)
        {
            Entity.OpportunityDossierWorkspaceSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entity.OpportunityDossierWorkspaceSearchQueryResultSet();
                customResultSet.Starred = dc.Starred;
                customResultSet.InterestState = dc.InterestState;
                customResultSet.Reference = dc.Reference;
                customResultSet.State = dc.State;
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.StateOverride = dc.StateOverride;
                customResultSet.BaseStateOverride = Transform(dc.BaseStateOverride);
                customResultSet.ManualStateOverride = dc.ManualStateOverride;
                customResultSet.ProcedureProfileName = dc.ProcedureProfileName;
                customResultSet.CountryCode = dc.CountryCode;
                customResultSet.Province = dc.Province;
                customResultSet.BuyerCompanyName = dc.BuyerCompanyName;
                customResultSet.RepliesCount = dc.RepliesCount;
                customResultSet.SubmittedRepliesCount = dc.SubmittedRepliesCount;
                customResultSet.Name = dc.Name;
                // When the source value is null, the assignment is skipped, so the entity keeps
                // whatever value a new instance starts with. PublishDate and
                // OpportunityDossierVersionEvent below follow the same rule.
                if (dc.ReplySubmissionDeadline != null)
                {
                    customResultSet.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
                }
                if (dc.PublishDate != null)
                {
                    customResultSet.PublishDate = dc.PublishDate;
                }
                customResultSet.IsNew = dc.IsNew;
                customResultSet.IsChanged = dc.IsChanged;
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CreateDate = dc.CreateDate;
                if (dc.OpportunityDossierVersionEvent != null)
                {
                    customResultSet.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                }
                customResultSet.BuyerCompanyCode = dc.BuyerCompanyCode;
                customResultSet.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                customResultSet.HasAmendment = dc.HasAmendment;
                customResultSet.StateLabel = dc.StateLabel;
                customResultSet.CatalogName = dc.CatalogName;
                customResultSet.CatalogVersion = dc.CatalogVersion;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.PPI = dc.PPI;
                customResultSet.BuyerIsActive = dc.BuyerIsActive;
                customResultSet.CanUnConfirmInterest = dc.CanUnConfirmInterest;
            }
            return customResultSet;
        }

        /// <summary>
        /// The explicit Func type selects the contract-to-entity overload from the many Transform
        /// methods, so the base-class helper receives the element conversion defined just above.
        /// Walking the list and handling a null list are left to that helper.
        /// </summary>
        public static CustomList<Entity.OpportunityDossierWorkspaceSearchQueryResultSet> Transform(CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, new Func<OpportunityDossierWorkspaceSearchQueryResultSetDataContract, Entity.OpportunityDossierWorkspaceSearchQueryResultSet>(Transform));
        }
        
        /// <summary>
        /// Mirrors the contract-to-entity mapping above in the reverse direction. A member added to
        /// one side but not the other is silently dropped on a round trip, so the two must be
        /// changed together.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchQueryResultSetDataContract Transform(Entity.OpportunityDossierWorkspaceSearchQueryResultSet customResultSet)
        {
            OpportunityDossierWorkspaceSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new OpportunityDossierWorkspaceSearchQueryResultSetDataContract();
                dc.Starred = customResultSet.Starred;
                dc.InterestState = customResultSet.InterestState;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.StateOverride = customResultSet.StateOverride;
                dc.BaseStateOverride = Transform(customResultSet.BaseStateOverride);
                dc.ManualStateOverride = customResultSet.ManualStateOverride;
                dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
                dc.CountryCode = customResultSet.CountryCode;
                dc.Province = customResultSet.Province;
                dc.BuyerCompanyName = customResultSet.BuyerCompanyName;
                dc.RepliesCount = customResultSet.RepliesCount;
                dc.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
                dc.Name = customResultSet.Name;
                // As in the forward mapping, a null deadline, publish date or version event is
                // skipped, leaving the new contract's initial value in place.
                if (customResultSet.ReplySubmissionDeadline != null)
                {
                    dc.ReplySubmissionDeadline = customResultSet.ReplySubmissionDeadline;
                }
                if (customResultSet.PublishDate != null)
                {
                    dc.PublishDate = customResultSet.PublishDate;
                }
                dc.IsNew = customResultSet.IsNew;
                dc.IsChanged = customResultSet.IsChanged;
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.CreateDate = customResultSet.CreateDate;
                if (customResultSet.OpportunityDossierVersionEvent != null)
                {
                    dc.OpportunityDossierVersionEvent = customResultSet.OpportunityDossierVersionEvent;
                }
                dc.BuyerCompanyCode = customResultSet.BuyerCompanyCode;
                dc.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
                dc.HasAmendment = customResultSet.HasAmendment;
                dc.StateLabel = customResultSet.StateLabel;
                dc.CatalogName = customResultSet.CatalogName;
                dc.CatalogVersion = customResultSet.CatalogVersion;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.PPI = customResultSet.PPI;
                dc.BuyerIsActive = customResultSet.BuyerIsActive;
                dc.CanUnConfirmInterest = customResultSet.CanUnConfirmInterest;
            }
            return dc;
        }

        /// <summary>
        /// Converts an entity list with an explicit loop instead of the base helper, which lets
        /// HasMoreEntities be copied onto the contract. A null or empty list returns null. For
        /// example, three items with HasMoreEntities true produce a contract with three Items and
        /// HasMoreEntities true. Zero items produce null even when HasMoreEntities is true, so the
        /// flag is lost in that case.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> Transform(CustomList<Entity.OpportunityDossierWorkspaceSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<OpportunityDossierWorkspaceSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entity.OpportunityDossierWorkspaceSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element passes through the single-item Transform as null and is still
                    // added, which keeps each position aligned with the source list.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }
        #endregion

        #region GetLotNameByCodeAndRequestIdQueryResultSet
        
        /// <summary>
        /// Only LotName is carried over, and a null contract returns null.
        /// </summary>
        public static Entity.GetLotNameByCodeAndRequestIdQueryResultSet Transform(GetLotNameByCodeAndRequestIdQueryResultSetDataContract dc)
        {
            Entity.GetLotNameByCodeAndRequestIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Entity.GetLotNameByCodeAndRequestIdQueryResultSet();
                customResultSet.LotName = dc.LotName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Uses the same helper pattern as the search-result list, with the delegate type fixing
        /// the lot-name element overload.
        /// </summary>
        public static CustomList<Entity.GetLotNameByCodeAndRequestIdQueryResultSet> Transform(CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, new Func<GetLotNameByCodeAndRequestIdQueryResultSetDataContract, Entity.GetLotNameByCodeAndRequestIdQueryResultSet>(Transform));
        }
        #endregion
    }
}
