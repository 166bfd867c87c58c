/*
 * Converts the result sets of three tendering queries between their service data-contract form and
 * their internal result-set form, in both directions, for single items and for lists. Each
 * single-item Transform returns null for null input and otherwise fills a new instance from the
 * source's fields. Each list-to-contract Transform returns null for a null or empty list;
 * otherwise it copies HasMoreEntities and converts every element through the matching single-item
 * overload. Each contract-to-list Transform hands the work to
 * TransformDataContractListToCustomList and passes the matching single-item overload as the
 * element converter. All methods share the name Transform, so the compiler chooses among them by
 * parameter type.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns a contract list of reply-count result sets into a CustomList by letting the shared
        /// helper apply the single-item contract-to-result-set overload to each element.
        /// </summary>
        public static CustomList<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Transform is overloaded many times here, so naming the Func type explicitly fixes
            // which overload the helper receives as its per-element converter.
            return TransformDataContractListToCustomList(dcs, new Func<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract, GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet>(Transform));
        }

        /// <summary>
        /// Maps one internal reply-count result set to its data contract; null input gives null
        /// output.
        /// </summary>
        public static GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract Transform(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract();
                // RepliesCount is copied without a null check, so the contract always receives the
                // source's value, even its default.
                dc.RepliesCount = customResultSet.RepliesCount;
            }
            return dc;
        }
        /// <summary>
        /// Builds the contract list for reply-count result sets. A null list or a list with zero
        /// items yields null, not an empty contract, so the HasMoreEntities flag of an empty list
        /// is not passed on.
        /// </summary>
        public static CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied before the items so the contract reports whether more
                // entities exist beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // A null element maps to a null entry rather than being skipped, so Items
                    // keeps the source's count and order; for example, three sources with the
                    // middle one null give three items with the middle one null.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Maps one procedure-request data contract to the internal result set by copying its
        /// nineteen fields one by one; null input gives null output.
        /// </summary>
        public static GetProceduresRequestsByCompanyCodeQueryResultSet Transform(GetProceduresRequestsByCompanyCodeQueryResultSetDataContract dc)
        {
            GetProceduresRequestsByCompanyCodeQueryResultSet customResultSet = null;
            if (dc != null)
	        {
	            customResultSet = new GetProceduresRequestsByCompanyCodeQueryResultSet();
		        // Each reference field is copied only when it is non-null, so a null in the
		        // contract leaves the new object's property at its initial value instead of
		        // overwriting it.
		        if(dc.Code != null) { customResultSet.Code = dc.Code; }
		        if(dc.ReqCode != null) { customResultSet.ReqCode = dc.ReqCode; }
		        if(dc.Reference != null) { customResultSet.Reference = dc.Reference; }
		        if(dc.Description != null) { customResultSet.Description = dc.Description; }
		        if(dc.TypeOfContract != null) { customResultSet.TypeOfContract = dc.TypeOfContract; }
		        if(dc.JustificationTypeOfContract != null) { customResultSet.JustificationTypeOfContract = dc.JustificationTypeOfContract; }
		        if(dc.Status != null) { customResultSet.Status = dc.Status; }
		        if(dc.BuyerDossierStatus != null) { customResultSet.BuyerDossierStatus = dc.BuyerDossierStatus; }
 		        // For nullable values, the null comparison and HasValue test the same thing, so an
 		        // empty BasePrice leaves the target unset, just as the reference fields do.
 		        if((dc.BasePrice != null) && dc.BasePrice.HasValue) { customResultSet.BasePrice = dc.BasePrice; }
		        if(dc.TypeOfProcedure != null) { customResultSet.TypeOfProcedure = dc.TypeOfProcedure; }
 		        if((dc.OpeningRepliesDate != null) && dc.OpeningRepliesDate.HasValue) { customResultSet.OpeningRepliesDate = dc.OpeningRepliesDate; }
 		        if((dc.AwardDecisionMeetingDate != null) && dc.AwardDecisionMeetingDate.HasValue) { customResultSet.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate; }
 		        if((dc.SIIFIntegrationId != null) && dc.SIIFIntegrationId.HasValue) { customResultSet.SIIFIntegrationId = dc.SIIFIntegrationId; }
		        if(dc.LanguageCode != null) { customResultSet.LanguageCode = dc.LanguageCode; }
		        if(dc.ProfileDocUniqueName != null) { customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName; }
		        if(dc.BuyerDossierProfileDocUniqueName != null) { customResultSet.BuyerDossierProfileDocUniqueName = dc.BuyerDossierProfileDocUniqueName; }
		        if(dc.BuyerDossierPPI != null) { customResultSet.BuyerDossierPPI = dc.BuyerDossierPPI; }
 		        if((dc.ProcedureRequestId != null) && dc.ProcedureRequestId.HasValue) { customResultSet.ProcedureRequestId = dc.ProcedureRequestId; }
		        if(dc.CategoryTypeCode != null) { customResultSet.CategoryTypeCode = dc.CategoryTypeCode; }
            }
			// The result is null only when dc was null; a contract with every field null still
			// produces an object whose properties keep their initial values.
			return customResultSet;
        }
        /// <summary>
        /// Turns a contract list of procedure-request result sets into a CustomList through the
        /// shared helper, using the overload just above as the element converter.
        /// </summary>
        public static CustomList<GetProceduresRequestsByCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, new Func<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract, GetProceduresRequestsByCompanyCodeQueryResultSet>(Transform));
        }

        /// <summary>
        /// Reverse of the contract-to-result-set mapping, covering the same nineteen fields with
        /// the same null guards; a field added to one direction must be added to the other, or it
        /// will be lost on a round trip.
        /// </summary>
        public static GetProceduresRequestsByCompanyCodeQueryResultSetDataContract Transform(GetProceduresRequestsByCompanyCodeQueryResultSet customResultSet)
        {
            GetProceduresRequestsByCompanyCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
	        {
	            dc = new GetProceduresRequestsByCompanyCodeQueryResultSetDataContract();
		        if(customResultSet.Code != null) { dc.Code = customResultSet.Code; }
		        if(customResultSet.ReqCode != null) { dc.ReqCode = customResultSet.ReqCode; }
		        if(customResultSet.Reference != null) { dc.Reference = customResultSet.Reference; }
		        if(customResultSet.Description != null) { dc.Description = customResultSet.Description; }
		        if(customResultSet.TypeOfContract != null) { dc.TypeOfContract = customResultSet.TypeOfContract; }
		        if(customResultSet.JustificationTypeOfContract != null) { dc.JustificationTypeOfContract = customResultSet.JustificationTypeOfContract; }
		        if(customResultSet.Status != null) { dc.Status = customResultSet.Status; }
		        if(customResultSet.BuyerDossierStatus != null) { dc.BuyerDossierStatus = customResultSet.BuyerDossierStatus; }
 		        // As in the other direction, an empty nullable value is not assigned, so the
 		        // contract property keeps whatever the new contract object started with.
 		        if((customResultSet.BasePrice != null) && customResultSet.BasePrice.HasValue) { dc.BasePrice = customResultSet.BasePrice; }
		        if(customResultSet.TypeOfProcedure != null) { dc.TypeOfProcedure = customResultSet.TypeOfProcedure; }
 		        if((customResultSet.OpeningRepliesDate != null) && customResultSet.OpeningRepliesDate.HasValue) { dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate; }
 		        if((customResultSet.AwardDecisionMeetingDate != null) && customResultSet.AwardDecisionMeetingDate.HasValue) { dc.AwardDecisionMeetingDate = customResultSet.AwardDecisionMeetingDate; }
 		        if((customResultSet.SIIFIntegrationId != null) && customResultSet.SIIFIntegrationId.HasValue) { dc.SIIFIntegrationId = customResultSet.SIIFIntegrationId; }
		        if(customResultSet.LanguageCode != null) { dc.LanguageCode = customResultSet.LanguageCode; }
		        if(customResultSet.ProfileDocUniqueName != null) { dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName; }
		        if(customResultSet.BuyerDossierProfileDocUniqueName != null) { dc.BuyerDossierProfileDocUniqueName = customResultSet.BuyerDossierProfileDocUniqueName; }
		        if(customResultSet.BuyerDossierPPI != null) { dc.BuyerDossierPPI = customResultSet.BuyerDossierPPI; }
 		        if((customResultSet.ProcedureRequestId != null) && customResultSet.ProcedureRequestId.HasValue) { dc.ProcedureRequestId = customResultSet.ProcedureRequestId; }
		        if(customResultSet.CategoryTypeCode != null) { dc.CategoryTypeCode = customResultSet.CategoryTypeCode; }
            }
			return dc;
        }

        /// <summary>
        /// Builds the contract list for procedure-request result sets by the same rule as the
        /// reply-count version: null or empty input returns null, otherwise the paging flag is
        /// copied and each element is converted in order.
        /// </summary>
        public static CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetProceduresRequestsByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProceduresRequestsByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null entry in the
                    // source becomes a null entry in Items.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Maps one associated buyer-dossier data contract to its result set, copying only Id; null
        /// input gives null output.
        /// </summary>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract dc)
        {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet customResultSet = null;
            if (dc != null)
	        {
	            customResultSet = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet();
		            // Id is assigned without a null check, so its value always carries over as it
		            // is.
		            customResultSet.Id = dc.Id;
            }
			return customResultSet;
        }
        /// <summary>
        /// Turns a contract list of associated buyer-dossier result sets into a CustomList through
        /// the shared helper, using the overload just above as the element converter.
        /// </summary>
        public static CustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet> Transform(CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, new Func<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract, GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet>(Transform));
        }

        /// <summary>
        /// Maps one associated buyer-dossier result set back to its data contract, copying only Id;
        /// null input gives null output.
        /// </summary>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet customResultSet)
        {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract dc = null;
            if (customResultSet != null)
	        {
	            dc = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract();
		            dc.Id = customResultSet.Id;
            }
			return dc;
        }

        /// <summary>
        /// Builds the contract list for associated buyer-dossier result sets. Null or empty input
        /// returns null; otherwise HasMoreEntities is copied and each element is converted in
        /// order, with null elements kept as null entries.
        /// </summary>
        public static CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract> Transform(CustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
    }
}
