namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.Collections.Generic;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;
	using Fenlalio.ReferenceData.Core;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Entities.Common;
	using Businesscards = Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
	using Common = AlneDex.Services.Marketplace.Implementation.Common;
	using DataSheet = AlneDex.Services.Marketplace.Implementation.DataSheet;

	/// <description>
	/// Service adapter for Tendering
	/// </description>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region RplyAnlyIdSccns
		/// <summary>
		/// Transforms a list of ReplyAnalysisIdentifiers to a collection data contract of ReplyAnalysisIdentifiersDataContract.
		/// </summary>
		/// <param name="attGrps">The object to transform.</param>
		public static CustomListDataContract<ReplyAnalysisIdentifiersDataContract> TransformToReplyAnalysisIdentifiersAttributeGroup(CustomList<ReplyAnalysisIdentifiers> attGrps)
		{
			// The delegate's parameter type selects the overload taking a single
			// ReplyAnalysisIdentifiers, not this list overload.
			return ServiceAdapterBase.TransformEntityListToDataContractList<ReplyAnalysisIdentifiersDataContract, ReplyAnalysisIdentifiers>(attGrps, TransformToReplyAnalysisIdentifiersAttributeGroup);

		}
		#endregion

		#region RplAttntn
		/// <summary>
		/// Transforms a ReplyAttestation entity to a ReplyAttestationUpdateDataContract data contract object.
		/// </summary>
		/// <param name="ent">The ReplyAttestation entity object to transform.</param>
		public static ReplyAttestationUpdateDataContract TransformToUpdateAttributeGroup(ReplyAttestation ent)
		{
			// A null entity yields a null contract rather than an empty one, so callers must check
			// the result.
			ReplyAttestationUpdateDataContract returnDC = null;

			if (ent != null)
			{
				returnDC = new ReplyAttestationUpdateDataContract();
				returnDC.InternalUID = ent.InternalUID;
				// Audit fields are copied only from the entity to the contract. The reverse
				// Transform never copies them back from the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent as BaseEntity, returnDC);

                returnDC.Name = ent.Name;
                returnDC.Description = ent.Description;
                returnDC.Code = ent.Code;
                returnDC.Id = ent.Id;
                returnDC.VersionNumber = ent.VersionNumber;


			}
			return returnDC;
		}

		/// <summary>
		/// Transforms a CustomList of ReplyAttestation entity objects to an Custom List of ReplyAttestationUpdateDataContract data contract objects.
		/// </summary>
		/// <param name="ents">The CustomList of ReplyAttestation entity objects to transform.</param>
		public static CustomListDataContract<ReplyAttestationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAttestation> ents)
		{
			// Each item goes through the single-entity overload, so a null item maps to a null
			// contract.
			return ServiceAdapterBase.TransformEntityListToDataContractList<ReplyAttestationUpdateDataContract, ReplyAttestation>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a ReplyAttestationUpdateDataContract data contract to a ReplyAttestation entity object.
		/// </summary>
		/// <param name="dc">The ReplyAttestationUpdateDataContract data contract object to transform.</param>
		public static ReplyAttestation Transform(ReplyAttestationUpdateDataContract dc)
		{
			// A null contract yields a null entity.
			ReplyAttestation returnEntity = null;

			if (dc != null)
			{
				returnEntity = new ReplyAttestation();
				// The internal UID is carried across before anything else so the rebuilt entity
				// can be matched to the one it was produced from.
				returnEntity.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity as old, so an Id of zero or less leaves it
				// in the state its constructor gives. The contract carries no other hint that the
				// record already exists.
				if (dc.Id > 0)
				{
					returnEntity.MarkOld();
				}

                returnEntity.Name = dc.Name;
                returnEntity.Description = dc.Description;
                returnEntity.Code = dc.Code;
                returnEntity.Id = dc.Id;
                returnEntity.VersionNumber = dc.VersionNumber;


			}
			return returnEntity;
		}

		/// <summary>
		/// Transforms a CustomList of ReplyAttestationUpdateDataContract data contract objects to an EntityList of ReplyAttestation entity objects.
		/// </summary>
		/// <param name="dcs">The CustomList of ReplyAttestationUpdateDataContract data contract objects to transform.</param>
		public static EntityList<ReplyAttestation> Transform(CustomListDataContract<ReplyAttestationUpdateDataContract> dcs)
		{
			// The list overload is resolved from the delegate signature, so each element goes
			// through the single-contract Transform and gets the same Id rule.
			return ServiceAdapterBase.TransformDataContractListToEntityList<ReplyAttestation, ReplyAttestationUpdateDataContract>(dcs, Transform);
		}
		#endregion

		#region RqustData
		/// <summary>
		/// Transforms a RequestData entity to a RequestDataUpdateDataContract data contract object.
		/// </summary>
		/// <param name="ent">The RequestData entity object to transform.</param>
		public static RequestDataUpdateDataContract TransformToUpdateAttributeGroup(RequestData ent)
		{
			RequestDataUpdateDataContract returnDC = null;

			if (ent != null)
			{
				returnDC = new RequestDataUpdateDataContract();
				returnDC.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent as BaseEntity, returnDC);

				// Nullable fields are copied only when set, so a null source leaves the target's
				// constructor default in place instead of overwriting it with null. Name, Id and
				// the counters below are copied without this guard.
				if (ent.ToBeDeleted != null)
				{ returnDC.ToBeDeleted = ent.ToBeDeleted; }
                returnDC.Name = ent.Name;
				if (ent.Description != null)
				{ returnDC.Description = ent.Description; }
                returnDC.Id = ent.Id;
				if (ent.HasAmendmentIconography != null )
				{ returnDC.HasAmendmentIconography = ent.HasAmendmentIconography; }
                // Nested data sheets are converted by their own adapter, which is called only for
                // a non-null value.
                if (ent.DataSheetSelection != null)
                returnDC.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);

                // The question counters are taken as given from the entity and are not recomputed
                // here.
                returnDC.TotalQuestions = ent.TotalQuestions;
                returnDC.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                returnDC.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                returnDC.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                returnDC.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                returnDC.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                returnDC.UniqueIdentifier = ent.UniqueIdentifier;
				// Each parent reference is copied only when present. A record normally carries
				// only the one that applies to it, and the rest stay unset.
				if (ent.BuyerCatalogCatalogDataId != null )
				{ returnDC.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId; }
				if (ent.ProcedureRequestDataId != null )
				{ returnDC.ProcedureRequestDataId = ent.ProcedureRequestDataId; }
				if (ent.SupplierEvaluationQuestDataId != null )
				{ returnDC.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId; }
				if (ent.RequestAmendmentDataId != null)
				{ returnDC.RequestAmendmentDataId = ent.RequestAmendmentDataId; }
                returnDC.VersionNumber = ent.VersionNumber;

			}
			return returnDC;
		}

		/// <summary>
		/// Transforms a CustomList of RequestData entity objects to an Custom List of RequestDataUpdateDataContract data contract objects.
		/// </summary>
		/// <param name="ents">The CustomList of RequestData entity objects to transform.</param>
		public static CustomListDataContract<RequestDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestData> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<RequestDataUpdateDataContract, RequestData>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a RequestDataUpdateDataContract data contract to a RequestData entity object.
		/// </summary>
		/// <param name="dc">The RequestDataUpdateDataContract data contract object to transform.</param>
		public static RequestData Transform(RequestDataUpdateDataContract dc)
		{
			RequestData returnEntity = null;

			if (dc != null)
			{
				returnEntity = new RequestData();
				returnEntity.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity as old, as for ReplyAttestation above.
				if (dc.Id > 0)
				{
					returnEntity.MarkOld();
				}

				// Nullable fields follow the same rule as the outbound mapping: a null on the
				// contract leaves the entity's default unchanged.
				if (dc.ToBeDeleted != null)
				{ returnEntity.ToBeDeleted = dc.ToBeDeleted; }
                returnEntity.Name = dc.Name;
				if (dc.Description != null)
				{ returnEntity.Description = dc.Description; }
                returnEntity.Id = dc.Id;
				if (dc.HasAmendmentIconography != null )
				{ returnEntity.HasAmendmentIconography = dc.HasAmendmentIconography; }
                // The data sheet contract is converted back by the data sheet adapter only when
                // present, so an absent selection leaves the entity's own value.
                if (dc.DataSheetSelection != null)
                returnEntity.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);

                returnEntity.TotalQuestions = dc.TotalQuestions;
                returnEntity.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                returnEntity.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                returnEntity.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                returnEntity.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                returnEntity.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                returnEntity.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BuyerCatalogCatalogDataId != null )
				{ returnEntity.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId; }
				if (dc.ProcedureRequestDataId != null )
				{ returnEntity.ProcedureRequestDataId = dc.ProcedureRequestDataId; }
				if (dc.SupplierEvaluationQuestDataId != null )
				{ returnEntity.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId; }
				if (dc.RequestAmendmentDataId != null)
				{ returnEntity.RequestAmendmentDataId = dc.RequestAmendmentDataId; }
                // The version number is carried through unchanged in both directions.
                returnEntity.VersionNumber = dc.VersionNumber;

			}
			return returnEntity;
		}

		/// <summary>
		/// Transforms a CustomList of RequestDataUpdateDataContract data contract objects to an EntityList of RequestData entity objects.
		/// </summary>
		/// <param name="dcs">The CustomList of RequestDataUpdateDataContract data contract objects to transform.</param>
		public static EntityList<RequestData> Transform(CustomListDataContract<RequestDataUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<RequestData, RequestDataUpdateDataContract>(dcs, Transform);
		}
		#endregion

        #region InvtdPrts
        /// <summary>
        /// Transforms a InvitedParties entity to a InvitedPartiesUpdateDataContract data contract object.
        /// </summary>
        /// <param name="ent">The InvitedParties entity object to transform.</param>
        public static InvitedPartiesUpdateDataContract TransformToUpdateAttributeGroup(InvitedParties ent)
        {
            InvitedPartiesUpdateDataContract returnDC = null;

            if (ent != null)
            {
                returnDC = new InvitedPartiesUpdateDataContract();
                returnDC.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent as BaseEntity, returnDC);

                if (ent.Order != null)
                { returnDC.Order = ent.Order; }
                if (ent.InvitedDate != null)
                { returnDC.InvitedDate = ent.InvitedDate; }
                returnDC.DirectInvitation = ent.DirectInvitation;
                if (ent.AlowSelection != null)
                { returnDC.AlowSelection = ent.AlowSelection; }
                returnDC.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                returnDC.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                if (ent.Removed != null)
                { returnDC.Removed = ent.Removed; }
                // The user who removed the party is converted by the Transform overload that
                // matches its type, and only when it is set.
                if (ent.RemovedBy != null)
                { returnDC.RemovedBy = Transform(ent.RemovedBy); }
                returnDC.CompanyCode = ent.CompanyCode;
                returnDC.PPI = ent.PPI;
                returnDC.DefineCustomEmail = ent.DefineCustomEmail;
                returnDC.DefineCustomFax = ent.DefineCustomFax;
                returnDC.DefineCustomMobile = ent.DefineCustomMobile;
                // The custom contact and the business card are each converted by their own
                // adapter, and only when non-null.
                if (ent.CustomContact != null)
                returnDC.CustomContact = Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
                if (ent.CompanyBusinessCard != null)
                returnDC.CompanyBusinessCard = Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
                returnDC.Id = ent.Id;
                returnDC.UniqueIdentifier = ent.UniqueIdentifier;
                // The invitation config reference is copied only when set, so an unlinked party
                // leaves it at the contract default.
                if (ent.InvitationConfigInvitedPartiesId != null )
                { returnDC.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId; }
                returnDC.VersionNumber = ent.VersionNumber;
            }
            return returnDC;
        }

        /// <summary>
        /// Transforms a CustomList of InvitedParties entity objects to an Custom List of InvitedPartiesUpdateDataContract data contract objects.
        /// </summary>
        /// <param name="ents">The CustomList of InvitedParties entity objects to transform.</param>
        public static CustomListDataContract<InvitedPartiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitedParties> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<InvitedPartiesUpdateDataContract, InvitedParties>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
	}
}
