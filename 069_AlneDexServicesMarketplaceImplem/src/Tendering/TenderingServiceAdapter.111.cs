using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Filters;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	///Adapter class for AlneDex.Services.Marketplace.Contracts.Tendering
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region ClassificationOptionsUpdateDataContract Transformation

		/// <summary>
		/// Transforms a ClassificationOptionsUpdateDataContract into its corresponding Entity
		/// </summary>
		/// <param name="dc">The dc<see cref="ClassificationOptionsUpdateDataContract"/></param>
		/// <returns>The <see cref="ClassificationOptions"/></returns>
		public static ClassificationOptions Transform(ClassificationOptionsUpdateDataContract dc)
		{
			// Returns null for a null contract. Otherwise it builds a fresh entity, so any value
			// skipped below keeps the default the entity was constructed with.
			ClassificationOptions ent = null;

			if (dc != null)
			{
				ent = new ClassificationOptions();
				ent.InternalUID = dc.InternalUID;

		// An Id above zero is read as an existing record, so the entity is marked old. An Id of
		// zero or below leaves it in its new state. Id itself is copied further down in either
		// case.
		if (dc.Id > 0)
		{
			ent.MarkOld();
		}


				ent.ExternalId = dc.ExternalId;

				// A null Description or a null
				// RequestExternalIntegrationDataClassificationOptionsId is skipped so it never
				// overwrites the default. ExternalId and VersionNumber are copied as they are,
				// null or zero included.
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}

					ent.Id = dc.Id;

				if (dc.RequestExternalIntegrationDataClassificationOptionsId != null)
				{
					ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
				}



				ent.VersionNumber = dc.VersionNumber;
				
							}

			return ent;
		}

		/// <summary>
		/// Transforms a CustomListDataContract<ClassificationOptionsUpdateDataContract> into its correspondent entity list, (internally with TransformDataContractListToEntityList)
		/// </summary>
		/// <param name="dcs">The dcs<see cref="CustomListDataContract{ClassificationOptionsUpdateDataContract}"/></param>
		/// <returns>The <see cref="EntityList{ClassificationOptions}"/></returns>
		public static EntityList<ClassificationOptions> Transform(CustomListDataContract<ClassificationOptionsUpdateDataContract> dcs)
		{
			// The method group binds to the single-item Transform for
			// ClassificationOptionsUpdateDataContract, chosen by the element type of the list.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region LotRefreshDataContract Transformation

		/// <summary>
		/// Transforms a RefreshAttributeGroup Entity of Type Lot into its corresponding contract type
		/// </summary>
		/// <param name="ent">The ent<see cref="Lot"/></param>
		/// <returns>The <see cref="LotRefreshDataContract"/></returns>
		public static LotRefreshDataContract TransformToRefreshAttributeGroup(Lot ent)
		{
			// Transforms from entity to contract fill the audit fields through SOAAdapter. The
			// Transform methods from contract to entity in this class never copy audit fields
			// back.
			LotRefreshDataContract dc = null;

			if (ent != null)
			{
				dc = new LotRefreshDataContract();
				dc.InternalUID = ent.InternalUID;

				// set the audit fields for this contract
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Identifier = ent.Identifier;

				dc.VersionNumber = ent.VersionNumber;

				// LotNumber is copied only when set. Identifier and VersionNumber are always
				// copied.
				if (ent.LotNumber != null)
				{
				dc.LotNumber = ent.LotNumber;
				}
				
							}

			return dc;
		}

		/// <summary>
		/// Transforms an Entities CustomList of RefreshAttributeGroup Entities of type Lot list into a List of ServiceContracts types RefreshAttributeGroup.
		/// </summary>
		/// <param name="ents">The ents<see cref="CustomList{Lot}"/></param>
		/// <returns>The <see cref="CustomListDataContract{LotRefreshDataContract}"/></returns>
		public static CustomListDataContract<LotRefreshDataContract> TransformToRefreshAttributeGroup(CustomList<Lot> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToRefreshAttributeGroup);
		}



		/// <summary>
		/// Transforms a LotRefreshDataContract into its corresponding Entity
		/// </summary>
		/// <param name="dc">The dc<see cref="LotRefreshDataContract"/></param>
		/// <returns>The <see cref="Lot"/></returns>
		public static Lot Transform(LotRefreshDataContract dc)
		{
			// No Id is read from this contract, so unlike the update transforms the entity is
			// never marked old here.
			Lot ent = null;

			if (dc != null)
			{
				ent = new Lot();
				ent.InternalUID = dc.InternalUID;

				ent.Identifier = dc.Identifier;
				ent.VersionNumber = dc.VersionNumber;

				if (dc.LotNumber != null)
				{
					ent.LotNumber = dc.LotNumber;
				}



						}

			return ent;
		}


		/// <summary>
		/// Transforms a CustomListDataContract<LotRefreshDataContract> into its correspondent entity list, (internally with TransformDataContractListToEntityList)
		/// </summary>
		/// <param name="dcs">The dcs<see cref="CustomListDataContract{LotRefreshDataContract}"/></param>
		/// <returns>The <see cref="EntityList{Lot}"/></returns>
		public static EntityList<Lot> Transform(CustomListDataContract<LotRefreshDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		#endregion ##### end LotRefreshDataContract #####

		#region ProcedureRequestSimpleViewDataContract Transformation

		/// <summary>
		/// Transforms a SimpleViewAttributeGroup Entity of Type ProcedureRequest into its corresponding contract type
		/// </summary>
		/// <param name="ent">The ent<see cref="ProcedureRequest"/></param>
		/// <returns>The <see cref="ProcedureRequestSimpleViewDataContract"/></returns>
		public static ProcedureRequestSimpleViewDataContract TransformToSimpleViewAttributeGroup(ProcedureRequest ent)
		{
			ProcedureRequestSimpleViewDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureRequestSimpleViewDataContract();
				dc.InternalUID = ent.InternalUID;

				// set the audit fields for this contract
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each optional text field is copied only when not null. UniqueIdentifier is
				// always copied.
				if (ent.BuyerDossierUniqueIdentifier != null)
				{
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				}

				dc.UniqueIdentifier = ent.UniqueIdentifier;

				if (ent.Reference != null)
				{
				dc.Reference = ent.Reference;
				}

				if (ent.Name != null)
				{
				dc.Name = ent.Name;
				}

				if (ent.Description != null)
				{
				dc.Description = ent.Description;
				}
				
							}

			return dc;
		}

		/// <summary>
		/// Transforms an Entities CustomList of SimpleViewAttributeGroup Entities of type ProcedureRequest list into a List of ServiceContracts types SimpleViewAttributeGroup.
		/// </summary>
		/// <param name="ents">The ents<see cref="CustomList{ProcedureRequest}"/></param>
		/// <returns>The <see cref="CustomListDataContract{ProcedureRequestSimpleViewDataContract}"/></returns>
		public static CustomListDataContract<ProcedureRequestSimpleViewDataContract> TransformToSimpleViewAttributeGroup(CustomList<ProcedureRequest> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToSimpleViewAttributeGroup);
		}



		/// <summary>
		/// Transforms a ProcedureRequestSimpleViewDataContract into its corresponding Entity
		/// </summary>
		/// <param name="dc">The dc<see cref="ProcedureRequestSimpleViewDataContract"/></param>
		/// <returns>The <see cref="ProcedureRequest"/></returns>
		public static ProcedureRequest Transform(ProcedureRequestSimpleViewDataContract dc)
		{
			// This reverses TransformToSimpleViewAttributeGroup without the audit fields. A null
			// field in the contract leaves the entity's default in place.
			ProcedureRequest ent = null;

			if (dc != null)
			{
				ent = new ProcedureRequest();
				ent.InternalUID = dc.InternalUID;

				if (dc.BuyerDossierUniqueIdentifier != null)
				{
					ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}

				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}

				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}



						}

			return ent;
		}


		/// <summary>
		/// Transforms a CustomListDataContract<ProcedureRequestSimpleViewDataContract> into its correspondent entity list, (internally with TransformDataContractListToEntityList)
		/// </summary>
		/// <param name="dcs">The dcs<see cref="CustomListDataContract{ProcedureRequestSimpleViewDataContract}"/></param>
		/// <returns>The <see cref="EntityList{ProcedureRequest}"/></returns>
		public static EntityList<ProcedureRequest> Transform(CustomListDataContract<ProcedureRequestSimpleViewDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		#endregion ##### end ProcedureRequestSimpleViewDataContract #####

		#region PartyReferenceUpdateDataContract Transformation

		/// <summary>
		/// Transforms an UpdateAttributeGroup Entity of Type PartyReference into its corresponding contract type
		/// </summary>
		/// <param name="ent">The ent<see cref="PartyReference"/></param>
		/// <returns>The <see cref="PartyReferenceUpdateDataContract"/></returns>
		public static PartyReferenceUpdateDataContract TransformToUpdateAttributeGroup(PartyReference ent)
		{
			PartyReferenceUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new PartyReferenceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// set the audit fields for this contract
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;

				dc.PartyName = ent.PartyName;

				dc.PPI = ent.PPI;

				// The nested party is converted through this adapter's Transform overload for its
				// type, and only when present, so a missing party stays unset.
				if (ent.ReferencedParty != null)
				{
				dc.ReferencedParty = Transform(ent.ReferencedParty);
				}


				// Id is copied whatever its value. The reverse Transform relies on it being above
				// zero to mark the rebuilt entity old.
				dc.Id = ent.Id;

				if (ent.WinnerPartyId != null)
				{
				dc.WinnerPartyId = ent.WinnerPartyId;
				}

				if (ent.FinancialDossierBuyerId != null)
				{
				dc.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
				}

				if (ent.FinancialDossierSupplierId != null)
				{
				dc.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
				}

				if (ent.AwardParticipantsId != null)
				{
				dc.AwardParticipantsId = ent.AwardParticipantsId;
				}

				if (ent.AwardQualificationItemPartyId != null)
				{
					dc.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
				}

				dc.VersionNumber = ent.VersionNumber;
				
							}

			return dc;
		}

		/// <summary>
		/// Transforms an Entities CustomList of UpdateAttributeGroup Entities of type PartyReference list into a List of ServiceContracts types UpdateAttributeGroup.
		/// </summary>
		/// <param name="ents">The ents<see cref="CustomList{PartyReference}"/></param>
		/// <returns>The <see cref="CustomListDataContract{PartyReferenceUpdateDataContract}"/></returns>
		public static CustomListDataContract<PartyReferenceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PartyReference> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}



		/// <summary>
		/// Transforms a PartyReferenceUpdateDataContract into its corresponding Entity
		/// </summary>
		/// <param name="dc">The dc<see cref="PartyReferenceUpdateDataContract"/></param>
		/// <returns>The <see cref="PartyReference"/></returns>
		public static PartyReference Transform(PartyReferenceUpdateDataContract dc)
		{
			PartyReference ent = null;

			if (dc != null)
			{
				ent = new PartyReference();
				ent.InternalUID = dc.InternalUID;

		// As with classification options, a positive Id marks the entity old before any field is
		// copied. Zero or a negative Id keeps it new.
		if (dc.Id > 0)
		{
			ent.MarkOld();
		}


				// PartyUniqueIdentifier, PartyName and PPI are copied unconditionally, so a null
				// on the contract becomes a null on the entity.
				ent.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;

				ent.PartyName = dc.PartyName;

				ent.PPI = dc.PPI;

				// The nested party is rebuilt only when the contract carries one.
				if (dc.ReferencedParty != null)
				{
					ent.ReferencedParty = Transform(dc.ReferencedParty);
				}

					ent.Id = dc.Id;

				// Each of these link Ids is set only when not null, so an absent link keeps the
				// entity's default.
				if (dc.WinnerPartyId != null)
				{
					ent.WinnerPartyId = dc.WinnerPartyId;
				}

				if (dc.FinancialDossierBuyerId != null)
				{
					ent.FinancialDossierBuyerId = dc.FinancialDossierBuyerId;
				}

				if (dc.FinancialDossierSupplierId != null)
				{
					ent.FinancialDossierSupplierId = dc.FinancialDossierSupplierId;
				}

				if (dc.AwardParticipantsId != null)
				{
					ent.AwardParticipantsId = dc.AwardParticipantsId;
				}

				if (dc.AwardQualificationItemPartyId != null)
				{
					ent.AwardQualificationItemPartyId = dc.AwardQualificationItemPartyId;
				}



				ent.VersionNumber = dc.VersionNumber;
				
							}

			return ent;
		}


		/// <summary>
		/// Transforms a CustomListDataContract<PartyReferenceUpdateDataContract> into its correspondent entity list, (internally with TransformDataContractListToEntityList)
		/// </summary>
		/// <param name="dcs">The dcs<see cref="CustomListDataContract{PartyReferenceUpdateDataContract}"/></param>
		/// <returns>The <see cref="EntityList{PartyReference}"/></returns>
		public static EntityList<PartyReference> Transform(CustomListDataContract<PartyReferenceUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		#endregion ##### end PartyReferenceUpdateDataContract #####

		#region ReplyDataCreateDataContract Transformation

		/// <summary>
		/// Transforms a CreateAttributeGroup Entity of Type ReplyData into its corresponding contract type
		/// </summary>
		/// <param name="ent">The ent<see cref="ReplyData"/></param>
		/// <returns>The <see cref="ReplyDataCreateDataContract"/></returns>
		public static ReplyDataCreateDataContract TransformToCreateAttributeGroup(ReplyData ent)
		{
			ReplyDataCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new ReplyDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;

				// set the audit fields for this contract
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;

				// Name and Description are copied as they are, null included, unlike the optional
				// fields guarded below.
				dc.Name = ent.Name;

				dc.Description = ent.Description;

				if (ent.QuestionnaireLocked != null)
				{
				dc.QuestionnaireLocked = ent.QuestionnaireLocked;
				}

				dc.Id = ent.Id;

				if (ent.HasAmendmentIconography != null)
				{
				dc.HasAmendmentIconography = ent.HasAmendmentIconography;
				}

				// DataSheetSelection and TotalValues are converted by DataSheetServiceAdapter, and
				// only when present.
				if (ent.DataSheetSelection != null)
				{
					dc.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}

				// The question counters are copied as they stand. Nothing here recomputes them or
				// checks them against TotalQuestions.
				dc.TotalQuestions = ent.TotalQuestions;

				dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;

				dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;

				dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;

				dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;

				if (ent.TotalValues != null)
				{
					dc.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
				}

				dc.UniqueIdentifier = ent.UniqueIdentifier;

				// Each of the four link Ids is set only when not null.
				if (ent.ReplyAnalysisDataId != null)
				{
				dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
				}

				if (ent.ProcedureReplyDataId != null)
				{
				dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
				}

				if (ent.CatalogSupplierDataSupplierReplyDataId != null)
				{
				dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
				}

				if (ent.SupplierEvaluationDataId != null)
				{
					dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;
				}
				
									
			}

			return dc;
		}
		#endregion ##### end ReplyDataCreateDataContract #####
	}
}
