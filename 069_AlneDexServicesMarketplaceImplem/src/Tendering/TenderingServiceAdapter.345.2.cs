/*
 * Converts tendering query result sets between their entity form and their service data contract
 * form, through static Transform overloads that the compiler picks by parameter type. Each
 * single-item overload returns null for null input; otherwise it builds a new target object and
 * assigns the source's properties to it one by one. Each list overload wraps the matching
 * single-item overload: it builds a CustomListDataContract, carries over HasMoreEntities and
 * converts every element in turn. The overloads keep no state of their own, so they can be called
 * in any order and from any caller.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// The <see cref="TenderingServiceAdapter"/> is a <see cref="T:Fenlalio.CommonLibrary.SOA.ServiceAdapterBase" /> implementation
    /// that transforms the Entities used on the TenderingService to and from their data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one row of the interested, invited and replied suppliers query to its contract. The
        /// four name and code fields are always assigned. The other ten are assigned only when the
        /// source value is not null, so a skipped property keeps whatever a newly constructed
        /// contract holds. RepliesList is handed over as the same value and does not pass through
        /// any Transform overload.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract Transform(GetInterestedInvitedRepliedSuppliersQueryResultSet customResultSet)
        {            
            // Starting from null makes a null input fall straight through to the return, with no
            // contract created.
            GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract dc = null;
            if (customResultSet != null) 
            {
                dc = new GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract();
                dc.Name = customResultSet.Name;
                dc.LegalName = customResultSet.LegalName;
                dc.CommercialName = customResultSet.CommercialName;
                dc.CompanyCode = customResultSet.CompanyCode;
                // The guarded copies start here. For example, a row whose FirstViewerUserCode is
                // null leaves dc.FirstViewerUserCode untouched instead of writing null into it.
                if (customResultSet.FirstViewerUserCode != null) { dc.FirstViewerUserCode = customResultSet.FirstViewerUserCode; }
                if (customResultSet.FirstViewerDate != null) { dc.FirstViewerDate = customResultSet.FirstViewerDate; }
                if (customResultSet.LastViewerUserCode != null) { dc.LastViewerUserCode = customResultSet.LastViewerUserCode; }
                if (customResultSet.LastViewerDate != null) { dc.LastViewerDate = customResultSet.LastViewerDate; }
                if (customResultSet.LastAttachedMessage != null) { dc.LastAttachedMessage = customResultSet.LastAttachedMessage; }
                if (customResultSet.DirectInvitation != null) { dc.DirectInvitation = customResultSet.DirectInvitation; }
                if (customResultSet.IsVisibleToBuyer != null) { dc.IsVisibleToBuyer = customResultSet.IsVisibleToBuyer; }
                if (customResultSet.State != null) { dc.State = customResultSet.State; }
                if (customResultSet.ConfirmedInterestInReplying != null) { dc.ConfirmedInterestInReplying = customResultSet.ConfirmedInterestInReplying; }
                if (customResultSet.RepliesList != null) { dc.RepliesList = customResultSet.RepliesList; }
            }
            return dc;
        }
        
        /// <summary>
        /// Returns null rather than an empty contract when the list is null or has no items, so
        /// callers must expect null for an empty query. Example: three rows with HasMoreEntities
        /// true give a contract holding three converted rows with HasMoreEntities true. Zero rows
        /// give null.
        /// </summary>
        public static CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> Transform(CustomList<GetInterestedInvitedRepliedSuppliersQueryResultSet> customResultSets)
        {            
            CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> dc = null;
            // The Count check runs only after the null check, because the && operator
            // short-circuits and never reads Count on a null list.
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                dc = new CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract>();
                // Items must be created before the loop, because the loop adds to it directly.
                dc.Items = new CustomList<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract>();
                // HasMoreEntities is copied as is, so the paging flag survives the conversion even
                // though only the rows present in this list are converted.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetInterestedInvitedRepliedSuppliersQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-row overload, so a null element becomes
                    // a null entry instead of being dropped. Items therefore keeps the source's
                    // count and enumeration order.
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts the award-model contract back to its entity. It copies the same eight fields as
        /// the opposite overload below, so a round trip through both keeps these eight values.
        /// </summary>
        public static GetAwardModelByUniqueIdentifierOnlyQueryResultSet Transform(GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract dc)
        {            
            GetAwardModelByUniqueIdentifierOnlyQueryResultSet customResultSet = null;
            if (dc != null) 
            {
                customResultSet = new GetAwardModelByUniqueIdentifierOnlyQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                customResultSet.PPI = dc.PPI;
                customResultSet.AwardInternalComments = dc.AwardInternalComments;
                customResultSet.ConfirmationDate = dc.ConfirmationDate;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// The entity-to-contract direction of the award model, mirroring the overload above field
        /// for field. A field mapped in only one of the two would be lost on a round trip.
        /// </summary>
        public static GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract Transform(GetAwardModelByUniqueIdentifierOnlyQueryResultSet customResultSet)
        {            
            GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract dc = null;
            if (customResultSet != null) 
            {
                dc = new GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.BuyerCatalogUniqueIdentifier = customResultSet.BuyerCatalogUniqueIdentifier;
                dc.PPI = customResultSet.PPI;
                dc.AwardInternalComments = customResultSet.AwardInternalComments;
                dc.ConfirmationDate = customResultSet.ConfirmationDate;
            }
            return dc;
        }
        
        /// <summary>
        /// Follows the same pattern as the supplier list overload. Null or empty input yields null;
        /// otherwise HasMoreEntities is carried over and each award row is converted by the
        /// single-row overload.
        /// </summary>
        public static CustomListDataContract<GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract> Transform(CustomList<GetAwardModelByUniqueIdentifierOnlyQueryResultSet> customResultSets)
        {            
            CustomListDataContract<GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                dc = new CustomListDataContract<GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract>();
                dc.Items = new CustomList<GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetAwardModelByUniqueIdentifierOnlyQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Only ProcurementContractCompanyCode is mapped, so the resulting entity carries that one
        /// value.
        /// </summary>
        public static GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet Transform(GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract dc)
        {            
            GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet customResultSet = null;
            if (dc != null) 
            {
                customResultSet = new GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet();
                customResultSet.ProcurementContractCompanyCode = dc.ProcurementContractCompanyCode;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// The reverse of the overload above, mapping the same single field from entity to
        /// contract.
        /// </summary>
        public static GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract Transform(GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet customResultSet)
        {            
            GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract dc = null;
            if (customResultSet != null) 
            {
                dc = new GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract();
                dc.ProcurementContractCompanyCode = customResultSet.ProcurementContractCompanyCode;
            }
            return dc;
        }
        
        /// <summary>
        /// An empty list of company-code rows gives null, as with every list overload here. A
        /// caller that needs the code must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract> Transform(CustomList<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet> customResultSets)
        {            
            CustomListDataContract<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                dc = new CustomListDataContract<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract>();
                dc.Items = new CustomList<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Copies Id, UniqueIdentifier, Reference, Name and Description from the dossier child
        /// contract to the entity. Nothing is validated, so null or empty strings pass through
        /// unchanged.
        /// </summary>
        public static GetBuyerDossierChildrenQueryResultSet Transform(GetBuyerDossierChildrenQueryResultSetDataContract dc)
        {            
            GetBuyerDossierChildrenQueryResultSet customResultSet = null;
            if (dc != null) 
            {
                customResultSet = new GetBuyerDossierChildrenQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Mirrors the overload above with the same five fields, so a dossier child keeps these
        /// values when converted in both directions.
        /// </summary>
        public static GetBuyerDossierChildrenQueryResultSetDataContract Transform(GetBuyerDossierChildrenQueryResultSet customResultSet)
        {            
            GetBuyerDossierChildrenQueryResultSetDataContract dc = null;
            if (customResultSet != null) 
            {
                dc = new GetBuyerDossierChildrenQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
            }
            return dc;
        }
        
        /// <summary>
        /// Converts each dossier child row through the single-row overload. A list holding two
        /// children and HasMoreEntities false gives a contract with two items and HasMoreEntities
        /// false.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossierChildrenQueryResultSetDataContract> Transform(CustomList<GetBuyerDossierChildrenQueryResultSet> customResultSets)
        {            
            CustomListDataContract<GetBuyerDossierChildrenQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                dc = new CustomListDataContract<GetBuyerDossierChildrenQueryResultSetDataContract>();
                dc.Items = new CustomList<GetBuyerDossierChildrenQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetBuyerDossierChildrenQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Only Id is mapped for this phase-model result, so the converted object carries the
        /// identifier alone.
        /// </summary>
        public static GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet Transform(GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract dc)
        {            
            GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet customResultSet = null;
            if (dc != null) 
            {
                customResultSet = new GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet();
                customResultSet.Id = dc.Id;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Maps the same single Id field from entity to contract.
        /// </summary>
        public static GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract Transform(GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet customResultSet)
        {            
            GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract dc = null;
            if (customResultSet != null) 
            {
                dc = new GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// As with the other list overloads, an empty phase list gives null rather than a contract
        /// with no items.
        /// </summary>
        public static CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract> Transform(CustomList<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet> customResultSets)
        {            
            CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0) 
            {
                dc = new CustomListDataContract<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract>();
                dc.Items = new CustomList<GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts the reply analysis contract to its entity by copying five values, ArrivalOrder
        /// and InvalidatedByAmendment among them. No ordering or validity check is applied, so
        /// these values arrive exactly as the contract held them. Null input yields null, as in
        /// every single-item overload.
        /// </summary>
        public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {            
            GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null) 
            {
                customResultSet = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                customResultSet.ArrivalOrder = dc.ArrivalOrder;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
            }
            return customResultSet;
        }
    }
}
