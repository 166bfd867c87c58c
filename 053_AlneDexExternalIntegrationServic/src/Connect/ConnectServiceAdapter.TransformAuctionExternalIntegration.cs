/*
 * Converts four kinds of external-integration records between domain entities and the data
 * contracts used at the service boundary, with one single-object Transform overload and one list
 * overload in each direction per kind. Entity-to-contract methods copy InternalUID, then the audit
 * fields through SOAAdapter, then each property the entity actually holds. Contract-to-entity
 * methods copy InternalUID and the held properties, finish with VersionNumber, and copy no audit
 * fields. List overloads hand the matching single-object Transform to shared base-class helpers.
 * Nested values are converted through further Transform overloads chosen by the compile-time type
 * of each argument.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Entities.Connect;

	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		#region [Entities to DataContracts - AuctionExternalIntegration]
		/// <summary>
		/// A null entity gives a null contract. Each nullable date is assigned only when it has a
		/// value, so an empty date leaves the contract property as its constructor set it.
		/// </summary>
		public static AuctionExternalIntegrationDataContract Transform(AuctionExternalIntegration ent)
		{
			AuctionExternalIntegrationDataContract result = null;

			if (ent != null)
			{
				result = new AuctionExternalIntegrationDataContract();
	
				result.InternalUID = ent.InternalUID;
				// Audit data flows only in this direction; the reverse method brings back
				// VersionNumber but no other audit field.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if (ent.AuctionPublishParticipantsDateTime.HasValue){ result.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime; }
				if (ent.AuctionStartDateTime.HasValue){ result.AuctionStartDateTime = ent.AuctionStartDateTime; }
				if (ent.AuctionEndDateTime.HasValue){ result.AuctionEndDateTime = ent.AuctionEndDateTime; }						
			}

			return result;
		}

		/// <summary>
		/// The method group Transform resolves to the single-entity overload above because the
		/// generic arguments fix the delegate's input and output types.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<AuctionExternalIntegrationDataContract> Transform(CustomList<AuctionExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<AuctionExternalIntegrationDataContract, AuctionExternalIntegration>(ents, Transform);
		}

		/// <summary>
		/// A null contract gives a null entity. For the nullable dates, comparing with null is the
		/// same as checking HasValue, so this mirrors the guards in the entity-to-contract
		/// direction.
		/// </summary>
		public static AuctionExternalIntegration Transform(AuctionExternalIntegrationDataContract dc)
		{
			AuctionExternalIntegration result = null;

			if (dc != null)
			{
				result = new AuctionExternalIntegration();
	
				result.InternalUID = dc.InternalUID;
				
				if (dc.AuctionPublishParticipantsDateTime != null)
				{
					result.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
				}
				
				if (dc.AuctionStartDateTime != null)
				{
					result.AuctionStartDateTime = dc.AuctionStartDateTime;
				}
				
				if (dc.AuctionEndDateTime != null)
				{
					result.AuctionEndDateTime = dc.AuctionEndDateTime;
				}
				
				// Copied unconditionally, unlike the optional fields above it.
				result.VersionNumber = dc.VersionNumber;				
			}
			
			return result;
		}
		
		/// <summary>
		/// Mirror of the entity list overload: the single-contract Transform above is passed as the
		/// per-item converter.
		/// </summary>
		public static EntityList<AuctionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AuctionExternalIntegrationDataContract> dcs)
		{
				return TransformDataContractListToEntityExternalIntegrationList<AuctionExternalIntegration, AuctionExternalIntegrationDataContract>(dcs, Transform);
		}
		#endregion		
			
		#region [Entities to DataContracts - GetProcedureStateObject]
		/// <summary>
		/// PPI and UniqueIdentifier are copied even when they are null or empty. Only
		/// ParentUniqueIdentifier and Childs are guarded.
		/// </summary>
		public static GetProcedureStateObjectDataContract Transform(GetProcedureStateObject ent)
		{
			GetProcedureStateObjectDataContract result = null;

			if (ent != null)
			{
				result = new GetProcedureStateObjectDataContract();
	
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.PPI = ent.PPI;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ParentUniqueIdentifier != null){ result.ParentUniqueIdentifier = ent.ParentUniqueIdentifier; }
				// BaseState and ObjectType are passed on without a null check, so whatever their
				// Transform overloads do with an empty value decides what the contract gets.
				result.BaseState = Transform(ent.BaseState);
				result.ObjectType = Transform(ent.ObjectType);
				// Childs is converted only when present. A missing child collection stays missing
				// instead of becoming an empty list.
				if (ent.Childs != null){ result.Childs = Transform(ent.Childs); }						
			}

			return result;
		}

		public static CustomListExternalIntegrationDataContract<GetProcedureStateObjectDataContract> Transform(CustomList<GetProcedureStateObject> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<GetProcedureStateObjectDataContract, GetProcedureStateObject>(ents, Transform);
		}

		/// <summary>
		/// Same field order as the entity-to-contract method, with VersionNumber copied last;
		/// BaseState and ObjectType are again converted without a guard.
		/// </summary>
		public static GetProcedureStateObject Transform(GetProcedureStateObjectDataContract dc)
		{
			GetProcedureStateObject result = null;

			if (dc != null)
			{
				result = new GetProcedureStateObject();
	
				result.InternalUID = dc.InternalUID;
				
				result.PPI = dc.PPI;
				
				result.UniqueIdentifier = dc.UniqueIdentifier;
				
				if (dc.ParentUniqueIdentifier != null)
				{
					result.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
				}
				
				result.BaseState = Transform(dc.BaseState);
				
				result.ObjectType = Transform(dc.ObjectType);
				
				if (dc.Childs != null)
				{
					// The overload is chosen by the declared type of Childs, so nested children go
					// through whichever list converter matches that type.
					result.Childs = Transform(dc.Childs);
				}
				
				result.VersionNumber = dc.VersionNumber;				
			}
			
			return result;
		}
		
		public static EntityList<GetProcedureStateObject> Transform(CustomListExternalIntegrationDataContract<GetProcedureStateObjectDataContract> dcs)
		{
				return TransformDataContractListToEntityExternalIntegrationList<GetProcedureStateObject, GetProcedureStateObjectDataContract>(dcs, Transform);
		}
		#endregion		
			
		#region [Entities to DataContracts - SupplierWarrantiesExternalIntegration]
		/// <summary>
		/// Every optional field is guarded here: reference fields by a null check, value fields by
		/// HasValue. For example, an entity with only Purpose and TotalValue set yields a contract
		/// carrying just those two plus UID and audit fields.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationDataContract Transform(SupplierWarrantiesExternalIntegration ent)
		{
			SupplierWarrantiesExternalIntegrationDataContract result = null;

			if (ent != null)
			{
				result = new SupplierWarrantiesExternalIntegrationDataContract();
	
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if (ent.ParentUniqueIdentifier != null){ result.ParentUniqueIdentifier = ent.ParentUniqueIdentifier; }
				if (ent.Purpose != null){ result.Purpose = ent.Purpose; }
				// WarrantyType is converted by another Transform overload and not copied as-is, so
				// the entity and contract use different types for it; the nullable is passed as it
				// is, after the HasValue check.
				if (ent.WarrantyType.HasValue){ result.WarrantyType = Transform(ent.WarrantyType); }
				if (ent.TotalValue.HasValue){ result.TotalValue = ent.TotalValue; }
				if (ent.FurtherEndDate.HasValue){ result.FurtherEndDate = ent.FurtherEndDate; }
				if (ent.InsuranceCompany != null){ result.InsuranceCompany = ent.InsuranceCompany; }
				if (ent.StateName != null){ result.StateName = ent.StateName; }
				// Attachments go through a list overload matching their declared type, converting
				// each attachment in turn.
				if (ent.Attachments != null){ result.Attachments = Transform(ent.Attachments); }						
			}

			return result;
		}

		public static CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationDataContract> Transform(CustomList<SupplierWarrantiesExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<SupplierWarrantiesExternalIntegrationDataContract, SupplierWarrantiesExternalIntegration>(ents, Transform);
		}

		/// <summary>
		/// Returns null for a null contract; otherwise it copies each property only when the
		/// contract holds one.
		/// </summary>
		public static SupplierWarrantiesExternalIntegration Transform(SupplierWarrantiesExternalIntegrationDataContract dc)
		{
			SupplierWarrantiesExternalIntegration result = null;

			if (dc != null)
			{
				result = new SupplierWarrantiesExternalIntegration();
	
				result.InternalUID = dc.InternalUID;
				
				if (dc.ParentUniqueIdentifier != null)
				{
					result.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
				}
				
				if (dc.Purpose != null)
				{
					result.Purpose = dc.Purpose;
				}
				
				// The HasValue guard in the entity-to-contract direction becomes a null comparison
				// here, and the reverse WarrantyType overload does the type conversion.
				if (dc.WarrantyType != null)
				{
					result.WarrantyType = Transform(dc.WarrantyType);
				}
				
				if (dc.TotalValue != null)
				{
					result.TotalValue = dc.TotalValue;
				}
				
				if (dc.FurtherEndDate != null)
				{
					result.FurtherEndDate = dc.FurtherEndDate;
				}
				
				if (dc.InsuranceCompany != null)
				{
					result.InsuranceCompany = dc.InsuranceCompany;
				}
				
				if (dc.StateName != null)
				{
					result.StateName = dc.StateName;
				}
				
				if (dc.Attachments != null)
				{
					result.Attachments = Transform(dc.Attachments);
				}
				
				// VersionNumber is always copied back, even when every optional field above was
				// skipped.
				result.VersionNumber = dc.VersionNumber;				
			}
			
			return result;
		}
		
		public static EntityList<SupplierWarrantiesExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationDataContract> dcs)
		{
				return TransformDataContractListToEntityExternalIntegrationList<SupplierWarrantiesExternalIntegration, SupplierWarrantiesExternalIntegrationDataContract>(dcs, Transform);
		}
		#endregion		
			
		#region [Entities to DataContracts - ProcedureRequestOfferData]
		/// <summary>
		/// Carries two nested collections, each converted only when present and each through the
		/// list overload matching its declared type.
		/// </summary>
		public static ProcedureRequestOfferDataDataContract Transform(ProcedureRequestOfferData ent)
		{
			ProcedureRequestOfferDataDataContract result = null;

			if (ent != null)
			{
				result = new ProcedureRequestOfferDataDataContract();
	
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Offers and NegotiationOffers are converted separately, so one can be present
				// while the other stays unset.
				if (ent.Offers != null){ result.Offers = Transform(ent.Offers); }
				if (ent.NegotiationOffers != null){ result.NegotiationOffers = Transform(ent.NegotiationOffers); }						
			}

			return result;
		}

		public static CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataDataContract> Transform(CustomList<ProcedureRequestOfferData> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<ProcedureRequestOfferDataDataContract, ProcedureRequestOfferData>(ents, Transform);
		}

		/// <summary>
		/// Mirrors the entity-to-contract method: each offer list is converted back only when the
		/// contract holds it, then VersionNumber is copied.
		/// </summary>
		public static ProcedureRequestOfferData Transform(ProcedureRequestOfferDataDataContract dc)
		{
			ProcedureRequestOfferData result = null;

			if (dc != null)
			{
				result = new ProcedureRequestOfferData();
	
				result.InternalUID = dc.InternalUID;
				
				if (dc.Offers != null)
				{
					result.Offers = Transform(dc.Offers);
				}
				
				if (dc.NegotiationOffers != null)
				{
					result.NegotiationOffers = Transform(dc.NegotiationOffers);
				}
				
				result.VersionNumber = dc.VersionNumber;				
			}
			
			return result;
		}
		
		/// <summary>
		/// The list form reuses the single-contract converter above for each element.
		/// </summary>
		public static EntityList<ProcedureRequestOfferData> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataDataContract> dcs)
		{
				return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestOfferData, ProcedureRequestOfferDataDataContract>(dcs, Transform);
		}
		#endregion		
	}
}
