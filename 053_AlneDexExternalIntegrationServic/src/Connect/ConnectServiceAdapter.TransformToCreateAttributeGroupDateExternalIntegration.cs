/*
 * Converts between entity objects and create or update data contracts for three kinds of record:
 * dates, inbox envelopes and supplier warranties. Each single-object method returns null for a
 * null argument; otherwise it builds a new target, copies InternalUID unconditionally and then
 * copies each other property only when the source value is non-null. Only the entity-to-contract
 * direction copies audit fields, through SOAAdapter. Nested values go through further Transform
 * overloads, chosen by the property's compile-time type. Each list overload passes the matching
 * single-object method as a delegate to a shared list helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter: ServiceAdapterBase
	{
		#region Transform_Objects_to_CreateAttributeGroup
		public static DateExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DateExternalIntegration ent)
		{
			// Stays null when the argument is null, so a null entity yields a null contract rather
			// than an empty one.
			DateExternalIntegrationCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new DateExternalIntegrationCreateDataContract();

				// Copied without a null check, unlike the fields below, so the identifier always
				// reaches the contract.
				dc.InternalUID = ent.InternalUID;

				// Audit fields travel only entity-to-contract; the reverse Transform below does
				// not restore them, so a round trip through a create contract drops them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// When the source value is null the assignment is skipped, and the new contract
				// keeps whatever value its constructor gave the property.
				if (ent.DateUniqueIdentifier != null)
				{
					dc.DateUniqueIdentifier = ent.DateUniqueIdentifier;
				}

				if (ent.Value != null)
				{
					dc.Value = ent.Value;
				}


				if (ent.OpeningEnvelopeIndex != null)
				{
					dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
				}

			}

			return dc;
		}

		public static CustomListExternalIntegrationDataContract<DateExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DateExternalIntegration> ents)
		{
			// The method group resolves to the single-entity overload above because the helper's
			// delegate type fixes the parameter as DateExternalIntegration.
			return TransformEntityListToExternalIntegrationDataContractList<DateExternalIntegrationCreateDataContract, DateExternalIntegration>(ents, TransformToCreateAttributeGroup);
		}

		#endregion Transform_Objects_to_CreateAttributeGroup

		#region Transform_CreateAttributeGroup_to_Object
		/// <summary>
		/// Mirrors the method above field by field, but builds an entity from the contract and sets
		/// no audit fields.
		/// </summary>
		public static DateExternalIntegration Transform(DateExternalIntegrationCreateDataContract dc)
		{
			DateExternalIntegration ent = null;

			if (dc != null)
			{
				ent = new DateExternalIntegration();

				// As in the forward direction, the identifier is copied even when other fields are
				// absent.
				ent.InternalUID = dc.InternalUID;

				if (dc.DateUniqueIdentifier != null)
				{
					ent.DateUniqueIdentifier = dc.DateUniqueIdentifier;
				}

				if (dc.Value != null)
				{
					ent.Value = dc.Value;
				}


				if (dc.OpeningEnvelopeIndex != null)
				{
					ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
				}

			}

			return ent;
		}

		public static EntityList<DateExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DateExternalIntegrationCreateDataContract> dcs)
		{
			// Passes the contract-to-entity overload above as the per-item conversion.
			return TransformDataContractListToEntityExternalIntegrationList<DateExternalIntegration, DateExternalIntegrationCreateDataContract>(dcs, Transform);
		}

		#endregion Transform_CreateAttributeGroup_to_Object
		#region Transform_Objects_to_CreateAttributeGroup
		/// <summary>
		/// Maps the inbox envelope's scalar fields directly and converts the three state values and
		/// the three collections with other overloads.
		/// </summary>
		public static InboxEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeExternalIntegration ent)
		{
			InboxEnvelopeExternalIntegrationCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new InboxEnvelopeExternalIntegrationCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.OfferReference != null)
				{
					dc.OfferReference = ent.OfferReference;
				}

				if (ent.SupplierCompanyLegalName != null)
				{
					dc.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
				}

				if (ent.SupplierCompanyCommercialName != null)
				{
					dc.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
				}

				if (ent.SupplierCompanyVAT != null)
				{
					dc.SupplierCompanyVAT = ent.SupplierCompanyVAT;
				}

				if (ent.DeliveryDate != null)
				{
					dc.DeliveryDate = ent.DeliveryDate;
				}

				if (ent.ArrivalOrder != null)
				{
					dc.ArrivalOrder = ent.ArrivalOrder;
				}

				// The three state properties are converted by the Transform overload matching
				// their type rather than assigned, so the contract holds a converted value and not
				// the entity's own value.
				if (ent.AcceptanceState != null)
				{
					dc.AcceptanceState = Transform(ent.AcceptanceState);
				}

				if (ent.OpeningState != null)
				{
					dc.OpeningState = Transform(ent.OpeningState);
				}

				if (ent.AssessmentState != null)
				{
					dc.AssessmentState = Transform(ent.AssessmentState);
				}

				if (ent.ArrivalDatetime != null)
				{
					dc.ArrivalDatetime = ent.ArrivalDatetime;
				}

				// Lots, NonCompliances and Notes are converted as whole collections; an absent
				// collection is skipped, while an empty one is still passed on for conversion.
				if (ent.Lots != null)
				{
					dc.Lots = Transform(ent.Lots);
				}

				if (ent.NonCompliances != null)
				{
					dc.NonCompliances = Transform(ent.NonCompliances);
				}

				if (ent.Notes != null)
				{
					dc.Notes = Transform(ent.Notes);
				}

			}

			return dc;
		}

		public static CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelopeExternalIntegration> ents)
		{
			// Same list pattern as for dates, with the inbox envelope overload as the per-item
			// delegate.
			return TransformEntityListToExternalIntegrationDataContractList<InboxEnvelopeExternalIntegrationCreateDataContract, InboxEnvelopeExternalIntegration>(ents, TransformToCreateAttributeGroup);
		}

		#endregion Transform_Objects_to_CreateAttributeGroup

		#region Transform_CreateAttributeGroup_to_Object
		/// <summary>
		/// Reverse of the inbox envelope mapping, covering the same twelve optional fields; audit
		/// fields again are not copied back.
		/// </summary>
		public static InboxEnvelopeExternalIntegration Transform(InboxEnvelopeExternalIntegrationCreateDataContract dc)
		{
			InboxEnvelopeExternalIntegration ent = null;

			if (dc != null)
			{
				ent = new InboxEnvelopeExternalIntegration();

				ent.InternalUID = dc.InternalUID;

				if (dc.OfferReference != null)
				{
					ent.OfferReference = dc.OfferReference;
				}

				if (dc.SupplierCompanyLegalName != null)
				{
					ent.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
				}

				if (dc.SupplierCompanyCommercialName != null)
				{
					ent.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
				}

				if (dc.SupplierCompanyVAT != null)
				{
					ent.SupplierCompanyVAT = dc.SupplierCompanyVAT;
				}

				if (dc.DeliveryDate != null)
				{
					ent.DeliveryDate = dc.DeliveryDate;
				}

				if (dc.ArrivalOrder != null)
				{
					ent.ArrivalOrder = dc.ArrivalOrder;
				}

				// Each nested value is converted back through the overload that matches the
				// contract property's type.
				if (dc.AcceptanceState != null)
				{
					ent.AcceptanceState = Transform(dc.AcceptanceState);
				}

				if (dc.OpeningState != null)
				{
					ent.OpeningState = Transform(dc.OpeningState);
				}

				if (dc.AssessmentState != null)
				{
					ent.AssessmentState = Transform(dc.AssessmentState);
				}

				if (dc.ArrivalDatetime != null)
				{
					ent.ArrivalDatetime = dc.ArrivalDatetime;
				}

				if (dc.Lots != null)
				{
					ent.Lots = Transform(dc.Lots);
				}

				if (dc.NonCompliances != null)
				{
					ent.NonCompliances = Transform(dc.NonCompliances);
				}

				if (dc.Notes != null)
				{
					ent.Notes = Transform(dc.Notes);
				}

			}

			return ent;
		}

		public static EntityList<InboxEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> dcs)
		{
			// The contract-list-to-entity-list counterpart for inbox envelopes.
			return TransformDataContractListToEntityExternalIntegrationList<InboxEnvelopeExternalIntegration, InboxEnvelopeExternalIntegrationCreateDataContract>(dcs, Transform);
		}

		#endregion Transform_CreateAttributeGroup_to_Object
		#region Transform_Objects_to_UpdateAttributeGroup
		/// <summary>
		/// Builds the update contract for supplier warranties; unlike the create contracts above,
		/// it also carries VersionNumber.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarrantiesExternalIntegration ent)
		{
			SupplierWarrantiesExternalIntegrationUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new SupplierWarrantiesExternalIntegrationUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are set before the optional fields, just as in the create mappings.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.ParentUniqueIdentifier != null)
				{
					dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
				}

				if (ent.Purpose != null)
				{
					dc.Purpose = ent.Purpose;
				}

				if (ent.WarrantyType != null)
				{
					// WarrantyType is converted through another overload rather than copied, like
					// the inbox envelope state values.
					dc.WarrantyType = Transform(ent.WarrantyType);
				}

				if (ent.TotalValue != null)
				{
					dc.TotalValue = ent.TotalValue;
				}

				if (ent.FurtherEndDate != null)
				{
					dc.FurtherEndDate = ent.FurtherEndDate;
				}

				if (ent.InsuranceCompany != null)
				{
					dc.InsuranceCompany = ent.InsuranceCompany;
				}

				if (ent.StateName != null)
				{
					dc.StateName = ent.StateName;
				}

				if (ent.Attachments != null)
				{
					// Attachments are converted as a collection only when present.
					dc.Attachments = Transform(ent.Attachments);
				}

				// Assigned outside every null check and after all other fields, so the entity's
				// version number is always written to the contract.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		public static CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarrantiesExternalIntegration> ents)
		{
			// Wraps the single-warranty update mapping for whole lists with the same helper that
			// the create mappings use.
			return TransformEntityListToExternalIntegrationDataContractList<SupplierWarrantiesExternalIntegrationUpdateDataContract, SupplierWarrantiesExternalIntegration>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion Transform_Objects_to_UpdateAttributeGroup
	}
}
