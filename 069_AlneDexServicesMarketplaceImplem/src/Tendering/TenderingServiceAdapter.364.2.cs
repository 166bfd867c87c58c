/*
 * Converts tendering query results between business entities and the data contracts used at the
 * service boundary. Procedure reply search results go from entity to contract, request amendment
 * details go both ways, and procurement contract models go from contract to entity. Each
 * single-item Transform returns null for null input; otherwise it builds a new object field by
 * field. Nullable and reference fields are copied only when they hold a value, so a missing value
 * leaves the target's own initial value in place. The list overloads run the matching single-item
 * overload on each element, keep the paging flag, and give null for a null or empty list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessServices;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.BusinessServices.Paging;
	using AlneDex.Entities.Community;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.Generated;
	using AlneDex.Services.Community.Implementation;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.CommonBusiness.Services.Implementation;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using ServiceAdapters = AlneDex.Services.Marketplace.Implementation;
	using AlneDex.Services.Marketplace.Contracts.Enums.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Enums;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Serializes the Entity ProcedureReplySearchQueryResultSet to the ProcedureReplySearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet"></param>
		/// <returns></returns>
		public static ProcedureReplySearchQueryResultSetDataContract Transform(ProcedureReplySearchQueryResultSet customResultSet)
		{
			// Stays null unless the input is present, so a null input yields a null contract with
			// no exception.
			ProcedureReplySearchQueryResultSetDataContract resultSetContract = null;

			if(customResultSet != null)
			{
				resultSetContract = new ProcedureReplySearchQueryResultSetDataContract();
				// Identifiers, reference, name and state are copied unconditionally, null or not.
				resultSetContract.Id = customResultSet.Id;
				resultSetContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				resultSetContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				resultSetContract.Reference = customResultSet.Reference;
				resultSetContract.Name = customResultSet.Name;
				// BaseState is not copied as is; it goes through the Transform overload for its
				// type, so the contract receives a converted value rather than the entity's own
				// object.
				resultSetContract.BaseState = Transform(customResultSet.BaseState);
				resultSetContract.State = customResultSet.State;
				// StateLabel is copied only when non-null; with a null label the contract keeps
				// whatever value its constructor gave it.
				if(customResultSet.StateLabel != null)
				{
					resultSetContract.StateLabel = customResultSet.StateLabel;
				}
					
				resultSetContract.PPI = customResultSet.PPI;
				resultSetContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				// Nullable values such as ReceiptId are copied only when HasValue is true; the
				// contract's property is otherwise left unset, not explicitly set to null.
				if(customResultSet.ReceiptId.HasValue)
				{
					resultSetContract.ReceiptId = customResultSet.ReceiptId;
				}
					
				if(customResultSet.OpportunityDossierName != null)
				{
					resultSetContract.OpportunityDossierName = customResultSet.OpportunityDossierName;
				}
					
				if(customResultSet.BuyerName != null)
				{
					resultSetContract.BuyerName = customResultSet.BuyerName;
				}
					
				if(customResultSet.SubmissionDateTime.HasValue)
				{
					resultSetContract.SubmissionDateTime = customResultSet.SubmissionDateTime;
				}
					
				if(customResultSet.CatalogName != null)
				{
					resultSetContract.CatalogName = customResultSet.CatalogName;
				}
					
				if(customResultSet.CatalogUniqueName != null)
				{
					resultSetContract.CatalogUniqueName = customResultSet.CatalogUniqueName;
				}
					
				if(customResultSet.CatalogVersion.HasValue)
				{
					resultSetContract.CatalogVersion = customResultSet.CatalogVersion;
				}
					
                // Returns the filled contract; both returns give the same variable, which is null
                // only when the input was null.
                return resultSetContract;
            }

            return resultSetContract;
        }

        /// <summary>
        /// Serializes the Entity into ProcedureReplySearchQueryResultSetDataContract and adds them to a list
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> Transform(CustomList<ProcedureReplySearchQueryResultSet> customResultSets)
        {
            // Stays null for a null or empty input, so callers must handle null as well as an
            // empty page.
            CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> resultSetContractList = null;

            if (customResultSets != null)
            {
                if (customResultSets.Count > 0)
                {
                    resultSetContractList = new CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract>();
                    resultSetContractList.Items = new CustomList<ProcedureReplySearchQueryResultSetDataContract>();
                    // The paging flag is carried over so a caller can tell that more pages exist
                    // beyond these items.
                    resultSetContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                    foreach (ProcedureReplySearchQueryResultSet entity in customResultSets)
                    {
                        // Overload resolution on the element type picks the entity-to-contract
                        // Transform; a null element becomes a null item instead of being skipped,
                        // so item count and order match the input.
                        resultSetContractList.Items.Add(Transform(entity));
                    }
                }
            }

            return resultSetContractList;
        }
		/// <summary>
		/// Deserializes the GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract to the Entity GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet Transform(GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Despite its name, this variable holds the entity being built from the contract.
			GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet resultSetContract = null;

			if(dc != null)
			{
				resultSetContract = new GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet();
				// NewValue and OldValue are copied only when non-null, so the entity keeps its
				// initial values when the contract leaves them empty.
				if(dc.NewValue != null)
				{
					resultSetContract.NewValue = dc.NewValue;
				}
					
				if(dc.OldValue != null)
				{
					resultSetContract.OldValue = dc.OldValue;
				}
					
				if(dc.TargetFieldName.HasValue)
				{
					// TargetFieldName is copied only when HasValue is true.
					resultSetContract.TargetFieldName = dc.TargetFieldName;
				}
					
				// ChangeType is the one field here copied unconditionally; ChangeDateType below
				// follows the HasValue check.
				resultSetContract.ChangeType = dc.ChangeType;
				if(dc.ChangeDateType.HasValue)
				{
					resultSetContract.ChangeDateType = dc.ChangeDateType;
				}
					
                // Returns the new entity; the outer return gives null when the contract was null.
                return resultSetContract;
            }

            return resultSetContract;
        }

		/// <summary>
		/// Serializes the Entity GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet to the GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet"></param>
		/// <returns></returns>
		public static GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract Transform(GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet customResultSet)
		{
			// Mirror of the previous method in the entity-to-contract direction, with the same
			// fields and the same null checks.
			GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract resultSetContract = null;

			if(customResultSet != null)
			{
				// A fresh contract is built for each call, so later changes to it do not touch the
				// entity object itself.
				resultSetContract = new GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract();
				if(customResultSet.NewValue != null)
				{
					resultSetContract.NewValue = customResultSet.NewValue;
				}
					
				if(customResultSet.OldValue != null)
				{
					resultSetContract.OldValue = customResultSet.OldValue;
				}
					
				if(customResultSet.TargetFieldName.HasValue)
				{
					resultSetContract.TargetFieldName = customResultSet.TargetFieldName;
				}
					
				// ChangeType is again copied without a check, matching the reverse direction.
				resultSetContract.ChangeType = customResultSet.ChangeType;
				if(customResultSet.ChangeDateType.HasValue)
				{
					resultSetContract.ChangeDateType = customResultSet.ChangeDateType;
				}
					
                // Returns the filled contract; a null entity reaches the outer return and yields
                // null.
                return resultSetContract;
            }

            return resultSetContract;
        }

        /// <summary>
        /// Serializes the Entity into GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract and adds them to a list
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Null unless the entity list is non-null and has at least one item.
            CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract> resultSetContractList = null;

            if (customResultSets != null)
            {
                // An empty entity list gives null rather than an empty contract list.
                if (customResultSets.Count > 0)
                {
                    resultSetContractList = new CustomListDataContract<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract>();
                    resultSetContractList.Items = new CustomList<GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSetDataContract>();
                    // HasMoreEntities is preserved so paging stays correct for the caller.
                    resultSetContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                    foreach (GetRequestAmendmentDetailsModelByUniqueIdentifierQueryResultSet entity in customResultSets)
                    {
                        // Each entity goes through the entity-to-contract overload above; null
                        // entities become null items in the same position.
                        resultSetContractList.Items.Add(Transform(entity));
                    }
                }
            }

            return resultSetContractList;
        }
		/// <summary>
		/// Deserializes the GetProcurementContractModelByIdQueryResultSetDataContract to the Entity GetProcurementContractModelByIdQueryResultSet
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static GetProcurementContractModelByIdQueryResultSet Transform(GetProcurementContractModelByIdQueryResultSetDataContract dc)
		{
			// Holds the procurement contract entity built from the incoming data contract; it
			// stays null when the contract is null.
			GetProcurementContractModelByIdQueryResultSet resultSetContract = null;

			if(dc != null)
			{
				resultSetContract = new GetProcurementContractModelByIdQueryResultSet();
				// Id, UniqueIdentifier and the request, award and reply-analysis identifiers are
				// copied as they are, with no null checks.
				resultSetContract.Id = dc.Id;
				resultSetContract.UniqueIdentifier = dc.UniqueIdentifier;
				// SupplierId is copied only when HasValue is true, so an absent supplier leaves
				// the entity's property at its initial value.
				if(dc.SupplierId.HasValue)
				{
					resultSetContract.SupplierId = dc.SupplierId;
				}
					
				resultSetContract.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				resultSetContract.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				resultSetContract.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				// Reference and Description are copied even when null.
				resultSetContract.Reference = dc.Reference;
				resultSetContract.Description = dc.Description;
				// Each money amount and date from here on is copied only when the nullable holds a
				// value.
				if(dc.ContractValue.HasValue)
				{
					resultSetContract.ContractValue = dc.ContractValue;
				}
					
				if(dc.ContractValueVAT.HasValue)
				{
					resultSetContract.ContractValueVAT = dc.ContractValueVAT;
				}
					
				if(dc.ContractStartDate.HasValue)
				{
					resultSetContract.ContractStartDate = dc.ContractStartDate;
				}
					
				if(dc.ContractEndDate.HasValue)
				{
					resultSetContract.ContractEndDate = dc.ContractEndDate;
				}
					
				if(dc.SendToSupplierDate.HasValue)
				{
					resultSetContract.SendToSupplierDate = dc.SendToSupplierDate;
				}
					
				if(dc.ApprovalDate.HasValue)
				{
					resultSetContract.ApprovalDate = dc.ApprovalDate;
				}
					
				// The publication values are each guarded separately, so any subset of them can be
				// present.
				if(dc.ExternalPublication.HasValue)
				{
					resultSetContract.ExternalPublication = dc.ExternalPublication;
				}
					
				if(dc.ExternalNationalPublication.HasValue)
				{
					resultSetContract.ExternalNationalPublication = dc.ExternalNationalPublication;
				}
					
				if(dc.ExternalJOUEPublication.HasValue)
				{
					resultSetContract.ExternalJOUEPublication = dc.ExternalJOUEPublication;
				}
					
				if(dc.ExternalFormalizationPublication.HasValue)
				{
					resultSetContract.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
				}
					
				if(dc.ExternalFormalizationNationalPublication.HasValue)
				{
					resultSetContract.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
				}
					
				if(dc.ExternalFormalizationJOUEPublication.HasValue)
				{
					resultSetContract.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
				}
					
				// The currency code is copied unconditionally, null included.
				resultSetContract.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
				// PaymentRevenue and ProvidedFinancialAdvantages are copied only when they hold a
				// value.
				if(dc.PaymentRevenue.HasValue)
				{
					resultSetContract.PaymentRevenue = dc.PaymentRevenue;
				}
					
				if(dc.ProvidedFinancialAdvantages.HasValue)
				{
					resultSetContract.ProvidedFinancialAdvantages = dc.ProvidedFinancialAdvantages;
				}
					
				// The two string fields are copied only when non-null, unlike Reference and
				// Description above.
				if(dc.ConcessionValueDetail != null)
				{
					resultSetContract.ConcessionValueDetail = dc.ConcessionValueDetail;
				}
					
				if(dc.GroupLeaderCompanyCode != null)
				{
					resultSetContract.GroupLeaderCompanyCode = dc.GroupLeaderCompanyCode;
				}
					
                // Returns the filled entity; a null contract reaches the outer return and yields
                // null.
                return resultSetContract;
            }

            return resultSetContract;
        }
    }
}
