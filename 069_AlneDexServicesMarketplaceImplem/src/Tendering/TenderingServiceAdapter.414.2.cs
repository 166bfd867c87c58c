/*
 * Static converters that copy fields between query result sets and their WCF data contracts,
 * covering procurement contracts looked up by award, messages of a buyer dossier, and award
 * qualification items. Each single-item overload returns null for null input; otherwise it builds
 * a new target object and copies the properties one by one. The list overloads return null for a
 * null or empty list; otherwise they run each element through the matching single-item overload
 * and carry over the HasMoreEntities flag. The argument type alone decides which overload and
 * which direction each call takes.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Errors;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Database;
using Fenlalio.CommonLibrary.Services.Implementation.Files;
using Fenlalio.CommonLibrary.Services.Implementation.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Parameters;
using AlneDex.Entities.Community.SearchCriteria;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DataContracts;
using AlneDex.Services.Community.Implementation;

using AlneDex.Entities.Marketplace.Award;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	//-------------------------------------------------------
	//-------------------------------------------------------

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		//-------------------------------------------------------
		#region IDataContractTransformable.Transform

		public static GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet)
		{
			// Starting from null means a null result set yields a null data contract, not an empty
			// one, so callers must check for null.
			GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dataContract = null;

			if(customResultSet != null)
			{
				dataContract = new GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				// Properties guarded by a null check are copied only when the source holds a
				// value; when it is null, the target keeps whatever the freshly constructed data
				// contract starts with.
				if(customResultSet.SupplierId != null) { dataContract.SupplierId = customResultSet.SupplierId; }
				dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				dataContract.Reference = customResultSet.Reference;
				dataContract.Description = customResultSet.Description;
				if(customResultSet.ContractValue != null) { dataContract.ContractValue = customResultSet.ContractValue; }
				if(customResultSet.ContractValueVAT != null) { dataContract.ContractValueVAT = customResultSet.ContractValueVAT; }
				if(customResultSet.ContractStartDate != null) { dataContract.ContractStartDate = customResultSet.ContractStartDate; }
				if(customResultSet.ContractEndDate != null) { dataContract.ContractEndDate = customResultSet.ContractEndDate; }
				if(customResultSet.SendToSupplierDate != null) { dataContract.SendToSupplierDate = customResultSet.SendToSupplierDate; }
				if(customResultSet.ApprovalDate != null) { dataContract.ApprovalDate = customResultSet.ApprovalDate; }
				if(customResultSet.ExternalPublication != null) { dataContract.ExternalPublication = customResultSet.ExternalPublication; }
				if(customResultSet.ExternalNationalPublication != null) { dataContract.ExternalNationalPublication = customResultSet.ExternalNationalPublication; }
				if(customResultSet.ExternalJOUEPublication != null) { dataContract.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication; }
				if(customResultSet.ExternalFormalizationPublication != null) { dataContract.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication; }
				if(customResultSet.ExternalFormalizationNationalPublication != null) { dataContract.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication; }
				if(customResultSet.ExternalFormalizationJOUEPublication != null) { dataContract.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication; }
				// Copied without a guard, so a null currency code passes straight through to the
				// contract.
				dataContract.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
			}

			return dataContract;
		}

		public static CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet> customResultSets)
		{
			// Stays null unless the check below finds at least one row.
			CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> result = null;

			// An empty list is treated like a null list and also yields null, so callers see null
			// rather than an empty CustomListDataContract when no rows exist.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
				// Copying HasMoreEntities keeps the paging signal across the conversion: three
				// rows with HasMoreEntities true become a contract with three items and true.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet entity in customResultSets)
				{
					// Each row goes through the single-item overload above, so the output keeps
					// the input's order and has one item per row.
					result.Items.Add(TenderingServiceAdapter.Transform(entity));
				}
			}
			return result;
		}
		//-------------------------------------------------------
		public static GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Converts in the reverse direction, from a message data contract back to its result
			// set entity; a null contract gives a null entity.
			GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet entity = null;

			if (dc != null)
			{
				entity = new GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet();
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.SenderUserCode = dc.SenderUserCode;
                entity.SenderCompanyCode = dc.SenderCompanyCode;
                entity.Subject = dc.Subject;
                entity.MessageBody = dc.MessageBody;
                entity.MessageDate = dc.MessageDate;
                // MessageState is not assigned directly but is converted through the
                // MessagesServiceAdapter.Transform overload that matches its type.
                entity.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                entity.ProcedureReference = dc.ProcedureReference;
				entity.Id = dc.Id;
				entity.FromFriendlyname = dc.FromFriendlyname;
				entity.From = dc.From;
				// All other message fields are plain assignments, so null strings and the other
				// values pass through unchanged.
				entity.MessageReference = dc.MessageReference;

			}

			return entity;
		}
		//-------------------------------------------------------
		public static GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			// Mirrors the method above in the opposite direction and copies the same set of
			// message fields, so a conversion to the entity and back carries these fields over.
			GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dataContract = null;

			if(customResultSet != null)
			{
				dataContract = new GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.SenderUserCode = customResultSet.SenderUserCode;
				dataContract.SenderCompanyCode = customResultSet.SenderCompanyCode;
				dataContract.Subject = customResultSet.Subject;
				dataContract.MessageBody = customResultSet.MessageBody;
				dataContract.MessageDate = customResultSet.MessageDate;
                // The state goes through MessagesServiceAdapter again, this time using the
                // overload for the entity-side type.
                dataContract.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dataContract.ProcedureReference = customResultSet.ProcedureReference;
                dataContract.Id = customResultSet.Id;
				dataContract.FromFriendlyname = customResultSet.FromFriendlyname;
				dataContract.From = customResultSet.From;
				dataContract.MessageReference = customResultSet.MessageReference;

			}

			return dataContract;
		}

		public static CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			// Same null-for-null-or-empty rule as the procurement contract list conversion.
			CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> result = null;

			if(customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				// The flag from the source list is kept, so a caller can tell the page is partial.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet entity in customResultSets)
				{
					// Each message row is converted by the single-item overload that takes a
					// result set, chosen by the element type.
					result.Items.Add(TenderingServiceAdapter.Transform(entity));
				}
			}
			return result;
		}
		#endregion IDataContractTransformable.Transform

        //-------------------------------------------------------
        public static Entities.Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract dc)
        {
            // The fully qualified names fix the exact entity and contract types that this overload
            // converts between.
            AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet entity = null;

            // A null data contract yields a null entity, as with the other single-item
            // conversions.
            if (dc != null)
            {
                entity = new Entities.Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet();
                if (dc.IsQualified != null) { entity.IsQualified = dc.IsQualified; }
                // Result is converted by another Transform overload, chosen by the type of
                // dc.Result, and only when it is not null; otherwise the entity keeps its initial
                // value.
                if (dc.Result != null) { entity.Result = Transform(dc.Result); }
                entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyAnalysisReference != null) { entity.ReplyAnalysisReference = dc.ReplyAnalysisReference; }
                if (dc.Score != null) { entity.Score = dc.Score; }
                // The count is copied without a null check, unlike the guarded fields around it.
                entity.NotesAndNonCompliancesCount = dc.NotesAndNonCompliancesCount;
                if (dc.LotUniqueIdentifier != null) { entity.LotUniqueIdentifier = dc.LotUniqueIdentifier; }
                if (dc.Rank != null) { entity.Rank = dc.Rank; }
                if (dc.ChangedInLastPhase != null) { entity.ChangedInLastPhase = dc.ChangedInLastPhase; }
                // ArrivalOrder, the qualification item value and id, and the party and company
                // fields below are all copied unconditionally, so null values pass straight
                // through.
                entity.ArrivalOrder = dc.ArrivalOrder;
                entity.QualificationItemValue = dc.QualificationItemValue;
                entity.QualificationItemID = dc.QualificationItemID;
                entity.PartyID = dc.PartyID;
                entity.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
                entity.CompanyName = dc.CompanyName;
                entity.CompanyIsActive = dc.CompanyIsActive;
                // Finishes the field copy; the entity is returned with every property set from the
                // contract except the guarded ones whose source was null.
                entity.CompanyCode = dc.CompanyCode;
            }

            // Returns null when dc was null, otherwise the populated entity.
            return entity;
        }
    }
}
