/*
 * Converts tendering entities to service data contracts and back, one static overload per shape,
 * within the shared TenderingServiceAdapter partial class. Each single-item method returns null
 * for null input; otherwise it creates a new target and copies fields across, and a nullable field
 * is copied only when it has a value, so the target keeps its default otherwise. Building an
 * entity calls MarkOld when the contract Id is positive, and building a contract first copies
 * audit fields through SOAAdapter. Nested values go through other Transform overloads, and each
 * list overload hands its per-item lambda to a base-class helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region OpeningPhase
		/// <summary>
		/// Builds a new OpeningPhase from the simple view contract. Only this direction exists
		/// here, so no matching contract is produced for this entity in this file.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpeningPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseSimpleViewDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhase();
				ent.InternalUID = dc.InternalUID;
				// The Id sign picks the entity state: a contract with Id 42 causes MarkOld, while
				// Id 0 or a negative Id leaves the entity as constructed. The check runs before Id
				// is assigned, so it reads the contract value, not the entity's.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Each guarded copy skips a null source, so a null Label or date leaves the
				// entity's own default in place rather than writing null over it.
				if (dc.Label != null)
				{
					ent.Label = dc.Label;
				}
				ent.Id = dc.Id;
				if (dc.EstimatedOpeningDateTime != null)
				{
					ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
				}
				if (dc.EffectiveOpeningDateTime != null)
				{
					ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
				}
				if (dc.BaseState != null)
				{
					// BaseState is converted by another Transform overload of this partial class,
					// and is only passed there when present.
					ent.BaseState = Transform(dc.BaseState);
				}
				if (dc.ReceivedAllEnvelopes != null)
				{
					ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
				}
			}
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseSimpleViewDataContract> dcs)
		{
			// Delegates to the base helper with this class's single-item Transform, so each
			// element gets the same null and MarkOld rules; what happens to a null list is decided
			// by the helper.
			return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
		}

		#endregion


		#region OpportunityDossierCounter
		/// <summary>
		/// Builds an update contract from a counter entity; null in gives null out.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper before the counter
				// fields are set.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// CounterType is passed to CommonServiceAdapter without a null check, so that
				// adapter's handling of a missing value decides what lands in the contract.
				dc.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
				// CounterValue, Id and VersionNumber are copied unconditionally; only
				// OpportunityDossierCountersId is guarded.
				dc.CounterValue = ent.CounterValue;
				dc.Id = ent.Id;
				if (ent.OpportunityDossierCountersId != null)
				{
					dc.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
				}
				// Carrying VersionNumber lets the reverse Transform below restore it onto a
				// rebuilt entity.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}


		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> ents)
		{
			// Applies TransformToUpdateAttributeGroup to each entity through the base helper.
			return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
		}

		/// <summary>
		/// Reverse of the update conversion: same fields, plus MarkOld for a positive Id, with no
		/// audit fields copied back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter();

				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Same unguarded CommonServiceAdapter call as the forward direction, so a round
				// trip uses both of its Transform overloads.
				ent.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
				ent.CounterValue = dc.CounterValue;
				ent.Id = dc.Id;
				if (dc.OpportunityDossierCountersId != null)
				{
					ent.OpportunityDossierCountersId = dc.OpportunityDossierCountersId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract> dcs)
		{
			// Per-item conversion via the counter Transform above.
			return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
		}

		#endregion


		#region InvitationConfig
		/// <summary>
		/// Builds the partial-save contract from an InvitationConfig; null gives null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract TransformToPartialSaveAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract();

				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				// InvitationScope is converted by another Transform overload without a null guard
				// here, so a missing scope is handled inside that overload.
				dc.InvitationScope = Transform(ent.InvitationScope);
				if (ent.SelectCategorySuppliers != null)
				{
					dc.SelectCategorySuppliers = ent.SelectCategorySuppliers;
				}
				if (ent.SelectUsualSuppliers != null)
				{
					dc.SelectUsualSuppliers = ent.SelectUsualSuppliers;
				}
				if (ent.SelectRegionSuppliers != null)
				{
					dc.SelectRegionSuppliers = ent.SelectRegionSuppliers;
				}
				if (ent.SelectMarketSuppliers != null)
				{
					dc.SelectMarketSuppliers = ent.SelectMarketSuppliers;
				}
				if (ent.AllowManualInvitation != null)
				{
					dc.AllowManualInvitation = ent.AllowManualInvitation;
				}
				// HasImportedCategories is copied without a null check, unlike the neighbouring
				// supplier and invitation flags.
				dc.HasImportedCategories = ent.HasImportedCategories;
				// Min, max and invited counts are each copied on their own; nothing here checks
				// that minimum does not exceed maximum.
				if (ent.MinNumberOfInvitations != null)
				{
					dc.MinNumberOfInvitations = ent.MinNumberOfInvitations;
				}
				if (ent.MaxNumberOfInvitations != null)
				{
					dc.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
				}
				if (ent.NumberInvitedCompanies != null)
				{
					dc.NumberInvitedCompanies = ent.NumberInvitedCompanies;
				}
				// Code, norm and version of the country origin are guarded separately, so a
				// contract can receive some of the three and not the others.
				if (ent.CountryOriginCode != null)
				{
					dc.CountryOriginCode = ent.CountryOriginCode;
				}
				if (ent.CountryOriginNorm != null)
				{
					dc.CountryOriginNorm = ent.CountryOriginNorm;
				}
				if (ent.CountryOriginVersion != null)
				{
					dc.CountryOriginVersion = ent.CountryOriginVersion;
				}
			}

			return dc;
		}


		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract> TransformToPartialSaveAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationConfig> ents)
		{
			// Per-item conversion via TransformToPartialSaveAttributeGroup.
			return TransformEntityListToDataContractList(ents, ent => TransformToPartialSaveAttributeGroup(ent));
		}

		/// <summary>
		/// Reverse of the partial-save conversion, mirroring its field list and guards.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InvitationConfig Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.InvitationConfig();

				ent.InternalUID = dc.InternalUID;
				// Positive Id marks the rebuilt InvitationConfig with MarkOld, as for the other
				// entities.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				// Same unguarded nested scope conversion as the forward direction.
				ent.InvitationScope = Transform(dc.InvitationScope);
				if (dc.SelectCategorySuppliers != null)
				{
					ent.SelectCategorySuppliers = dc.SelectCategorySuppliers;
				}
				if (dc.SelectUsualSuppliers != null)
				{
					ent.SelectUsualSuppliers = dc.SelectUsualSuppliers;
				}
				if (dc.SelectRegionSuppliers != null)
				{
					ent.SelectRegionSuppliers = dc.SelectRegionSuppliers;
				}
				if (dc.SelectMarketSuppliers != null)
				{
					ent.SelectMarketSuppliers = dc.SelectMarketSuppliers;
				}
				if (dc.AllowManualInvitation != null)
				{
					ent.AllowManualInvitation = dc.AllowManualInvitation;
				}
				// Copied unconditionally, matching the forward method.
				ent.HasImportedCategories = dc.HasImportedCategories;
				if (dc.MinNumberOfInvitations != null)
				{
					ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
				}
				if (dc.MaxNumberOfInvitations != null)
				{
					ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
				}
				if (dc.NumberInvitedCompanies != null)
				{
					ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
				}
				if (dc.CountryOriginCode != null)
				{
					ent.CountryOriginCode = dc.CountryOriginCode;
				}
				if (dc.CountryOriginNorm != null)
				{
					ent.CountryOriginNorm = dc.CountryOriginNorm;
				}
				if (dc.CountryOriginVersion != null)
				{
					ent.CountryOriginVersion = dc.CountryOriginVersion;
				}
			}
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationConfig> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigPartialSaveDataContract> dcs)
		{
			// Builds an entity list from the contract list using the InvitationConfig Transform
			// above.
			return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
		}

		#endregion

		#region SuspensionReason
		/// <summary>
		/// Builds a create contract from a SuspensionReason; only the entity-to-contract direction
		/// is defined here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SuspensionReason ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields go in right after InternalUID, before the reason fields.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Reason != null)
				{
					dc.Reason = ent.Reason;
				}
				if (ent.FinishDate != null)
				{
					dc.FinishDate = ent.FinishDate;
				}
				if (ent.IsFinished != null)
				{
					dc.IsFinished = ent.IsFinished;
				}
				if (ent.ReceiptId != null)
				{
					dc.ReceiptId = ent.ReceiptId;
				}
				// Id is copied unconditionally even for this create shape, so whatever Id the
				// entity holds is sent.
				dc.Id = ent.Id;
				if (ent.ProcedureRequestSuspensionsId != null)
				{
					dc.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
				}
			}

			return dc;
		}


		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> ents)
		{
			// Per-item conversion via TransformToCreateAttributeGroup through the base helper.
			return TransformEntityListToDataContractList(ents, ent => TransformToCreateAttributeGroup(ent));
		}

		#endregion
	}
}
