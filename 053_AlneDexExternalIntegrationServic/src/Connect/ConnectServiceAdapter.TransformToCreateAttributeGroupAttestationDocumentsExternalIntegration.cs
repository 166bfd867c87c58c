using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		
		// TransformToCreateAttributeGroup
		
		/// <summary>
		/// Transforms an AttestationDocumentsExternalIntegration entity to an AttestationDocumentsExternalIntegrationCreateDataContract
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The AttestationDocumentsExternalIntegrationCreateDataContract equivalent from the AttestationDocumentsExternalIntegration entity</returns>
		public static AttestationDocumentsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentsExternalIntegration ent)
		{
			// A null entity yields a null contract. No empty contract is built for it.
			AttestationDocumentsExternalIntegrationCreateDataContract dc = null;

			if(ent != null)
			{
				dc = new AttestationDocumentsExternalIntegrationCreateDataContract();

				dc.InternalUID = ent.InternalUID;


				// Audit fields are copied only in this direction. The reverse Transform never
				// calls an audit helper, so a round trip through the contract does not restore
				// them on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Code is copied only when non-null. Otherwise the contract keeps whatever its
				// constructor set, so a null Code and an unset Code look the same on the wire.
				if(ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// Name is copied without a null check, so a null Name reaches the contract as
				// null, unlike Code.
				dc.Name = ent.Name;
				if(ent.Phase != null)
				{
					// Phase is a nested type with its own Transform overload. The guard keeps the
					// overload from being called with null, and leaves the contract's default
					// Phase in place.
					dc.Phase = Transform(ent.Phase);
				}
				if(ent.Documents != null)
				{
					// Documents is converted by a list overload of Transform, called only when the
					// entity holds a list. With no list, the contract keeps its default.
					dc.Documents = Transform(ent.Documents);
				}
				
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of AttestationDocumentsExternalIntegration entity to a list of AttestationDocumentsExternalIntegrationCreateDataContract
		/// </summary>
		/// <param name="ents">The CustomList entities to transform</param>
		/// <returns>The AttestationDocumentsExternalIntegrationCreateDataContract list equivalent from the CustomList AttestationDocumentsExternalIntegration entities</returns>
		public static CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentsExternalIntegration> ents)
		{
			// Each element goes through the single-record overload, so a null element yields a
			// null contract instead of throwing.
			return TransformEntityListToExternalIntegrationDataContractList(ents, (AttestationDocumentsExternalIntegration ent) => TransformToCreateAttributeGroup(ent));
		}
		
		/// <summary>
        /// Transforms a AttestationDocumentsExternalIntegrationCreateDataContract into an AttestationDocumentsExternalIntegration entity
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The AttestationDocumentsExternalIntegration equivalent from the AttestationDocumentsExternalIntegrationCreateDataContract</returns>
		public static AttestationDocumentsExternalIntegration Transform(AttestationDocumentsExternalIntegrationCreateDataContract dc)
		{
			// A null contract yields a null entity, which matches the forward direction.
			AttestationDocumentsExternalIntegration ent = null;

			if(dc != null)
			{
				ent = new AttestationDocumentsExternalIntegration();

				ent.InternalUID = dc.InternalUID;
				// The same null guards as the forward direction apply, so fields the contract
				// omits keep the entity's constructor defaults.
				if(dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				// Name is assigned even when null, which matches the entity-to-contract mapping.
				ent.Name = dc.Name;
				if(dc.Phase != null)
				{
					ent.Phase = Transform(dc.Phase);
				}
				if(dc.Documents != null)
				{
					ent.Documents = Transform(dc.Documents);
				}
			}
			return ent;
		}

		/// <summary>
        /// Transforms a CustomList of AttestationDocumentsExternalIntegrationCreateDataContract into a list of AttestationDocumentsExternalIntegration entities
        /// </summary>
        /// <param name="dcs">The CustomList data contracts to transform</param>
        /// <returns>The AttestationDocumentsExternalIntegration list equivalent from the CustomList AttestationDocumentsExternalIntegrationCreateDataContract</returns>
		public static EntityList<AttestationDocumentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationCreateDataContract> dcs)
		{
			// The explicit type arguments select the entity and contract pair, because the lambda
			// alone overlaps several Transform overloads.
			return TransformDataContractListToEntityExternalIntegrationList<AttestationDocumentsExternalIntegration, AttestationDocumentsExternalIntegrationCreateDataContract>(dcs, (AttestationDocumentsExternalIntegrationCreateDataContract dc) => Transform(dc));
		}

		
		// TransformToUpdateAttributeGroup
		
		/// <summary>
		/// Transforms an CommercialAgreementExternalIntegration entity to an CommercialAgreementExternalIntegrationUpdateDataContract
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The CommercialAgreementExternalIntegrationUpdateDataContract equivalent from the CommercialAgreementExternalIntegration entity</returns>
		public static CommercialAgreementExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementExternalIntegration ent)
		{
			CommercialAgreementExternalIntegrationUpdateDataContract dc = null;

			if(ent != null)
			{
				dc = new CommercialAgreementExternalIntegrationUpdateDataContract();

				dc.InternalUID = ent.InternalUID;


				// The audit fields are filled after InternalUID and before the business fields. A
				// business field with the same name on the contract would therefore overwrite an
				// audit value rather than the reverse.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Every update field, VersionNumber included, is copied without a null check, so
				// null values are sent as they stand.
				dc.Description = ent.Description;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
				
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of CommercialAgreementExternalIntegration entity to a list of CommercialAgreementExternalIntegrationUpdateDataContract
		/// </summary>
		/// <param name="ents">The CustomList entities to transform</param>
		/// <returns>The CommercialAgreementExternalIntegrationUpdateDataContract list equivalent from the CustomList CommercialAgreementExternalIntegration entities</returns>
		public static CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, (CommercialAgreementExternalIntegration ent) => TransformToUpdateAttributeGroup(ent));
		}
		
		/// <summary>
        /// Transforms a CommercialAgreementExternalIntegrationUpdateDataContract into an CommercialAgreementExternalIntegration entity
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The CommercialAgreementExternalIntegration equivalent from the CommercialAgreementExternalIntegrationUpdateDataContract</returns>
		public static CommercialAgreementExternalIntegration Transform(CommercialAgreementExternalIntegrationUpdateDataContract dc)
		{
			CommercialAgreementExternalIntegration ent = null;

			if(dc != null)
			{
				ent = new CommercialAgreementExternalIntegration();

				ent.InternalUID = dc.InternalUID;
				// No field is guarded here, so a contract that omits Description or
				// UniqueIdentifier clears them on the new entity.
				ent.Description = dc.Description;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The reverse mapping carries VersionNumber back, so the entity keeps the version
				// the contract was built from.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
        /// Transforms a CustomList of CommercialAgreementExternalIntegrationUpdateDataContract into a list of CommercialAgreementExternalIntegration entities
        /// </summary>
        /// <param name="dcs">The CustomList data contracts to transform</param>
        /// <returns>The CommercialAgreementExternalIntegration list equivalent from the CustomList CommercialAgreementExternalIntegrationUpdateDataContract</returns>
		public static EntityList<CommercialAgreementExternalIntegration> Transform(CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<CommercialAgreementExternalIntegration, CommercialAgreementExternalIntegrationUpdateDataContract>(dcs, (CommercialAgreementExternalIntegrationUpdateDataContract dc) => Transform(dc));
		}

		
		// TransformToCreateAttributeGroup
		
		/// <summary>
		/// Transforms an LocationExternalIntegration entity to an LocationExternalIntegrationCreateDataContract
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The LocationExternalIntegrationCreateDataContract equivalent from the LocationExternalIntegration entity</returns>
		public static LocationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LocationExternalIntegration ent)
		{
			LocationExternalIntegrationCreateDataContract dc = null;

			if(ent != null)
			{
				dc = new LocationExternalIntegrationCreateDataContract();

				dc.InternalUID = ent.InternalUID;


				// Location has create mapping only. Every field is optional and copied only when
				// present.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// The three location fields are guarded independently, so a partial address passes
				// with the missing parts left at their defaults.
				if(ent.LocationCode != null)
				{
					dc.LocationCode = ent.LocationCode;
				}
				if(ent.StreetAddress != null)
				{
					dc.StreetAddress = ent.StreetAddress;
				}
				if(ent.ZipCode != null)
				{
					dc.ZipCode = ent.ZipCode;
				}
				
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of LocationExternalIntegration entity to a list of LocationExternalIntegrationCreateDataContract
		/// </summary>
		/// <param name="ents">The CustomList entities to transform</param>
		/// <returns>The LocationExternalIntegrationCreateDataContract list equivalent from the CustomList LocationExternalIntegration entities</returns>
		public static CustomListExternalIntegrationDataContract<LocationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, (LocationExternalIntegration ent) => TransformToCreateAttributeGroup(ent));
		}
		
		/// <summary>
        /// Transforms a LocationExternalIntegrationCreateDataContract into an LocationExternalIntegration entity
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The LocationExternalIntegration equivalent from the LocationExternalIntegrationCreateDataContract</returns>
		public static LocationExternalIntegration Transform(LocationExternalIntegrationCreateDataContract dc)
		{
			LocationExternalIntegration ent = null;

			if(dc != null)
			{
				ent = new LocationExternalIntegration();

				ent.InternalUID = dc.InternalUID;
				// Each location field is guarded the same way on the way back. A missing value
				// never overwrites the entity default with null.
				if(dc.LocationCode != null)
				{
					ent.LocationCode = dc.LocationCode;
				}
				if(dc.StreetAddress != null)
				{
					ent.StreetAddress = dc.StreetAddress;
				}
				if(dc.ZipCode != null)
				{
					ent.ZipCode = dc.ZipCode;
				}
			}
			return ent;
		}

		/// <summary>
        /// Transforms a CustomList of LocationExternalIntegrationCreateDataContract into a list of LocationExternalIntegration entities
        /// </summary>
        /// <param name="dcs">The CustomList data contracts to transform</param>
        /// <returns>The LocationExternalIntegration list equivalent from the CustomList LocationExternalIntegrationCreateDataContract</returns>
		public static EntityList<LocationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LocationExternalIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<LocationExternalIntegration, LocationExternalIntegrationCreateDataContract>(dcs, (LocationExternalIntegrationCreateDataContract dc) => Transform(dc));
		}
		
		
		// TransformToUpdateAttributeGroup
		
		/// <summary>
		/// Transforms an InboxLotExternalIntegration entity to an InboxLotExternalIntegrationUpdateDataContract
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The InboxLotExternalIntegrationUpdateDataContract equivalent from the InboxLotExternalIntegration entity</returns>
		public static InboxLotExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxLotExternalIntegration ent)
		{
			InboxLotExternalIntegrationUpdateDataContract dc = null;

			if(ent != null)
			{
				dc = new InboxLotExternalIntegrationUpdateDataContract();

				dc.InternalUID = ent.InternalUID;


				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// LotName is guarded, but VersionNumber below is not. Only the name and the
				// assessment state can be left at their defaults.
				if(ent.LotName != null)
				{
					dc.LotName = ent.LotName;
				}
				if(ent.LotAssessmentState != null)
				{
					// LotAssessmentState goes through its own Transform overload, and only when it
					// is set.
					dc.LotAssessmentState = Transform(ent.LotAssessmentState);
				}
				// VersionNumber is copied as is and is not guarded, unlike the fields above it.
				dc.VersionNumber = ent.VersionNumber;
				
			}
			return dc;
		}

		/// <summary>
		/// Transforms a CustomList of InboxLotExternalIntegration entity to a list of InboxLotExternalIntegrationUpdateDataContract
		/// </summary>
		/// <param name="ents">The CustomList entities to transform</param>
		/// <returns>The InboxLotExternalIntegrationUpdateDataContract list equivalent from the CustomList InboxLotExternalIntegration entities</returns>
		public static CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxLotExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList(ents, (InboxLotExternalIntegration ent) => TransformToUpdateAttributeGroup(ent));
		}
		
		/// <summary>
        /// Transforms a InboxLotExternalIntegrationUpdateDataContract into an InboxLotExternalIntegration entity
        /// </summary>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The InboxLotExternalIntegration equivalent from the InboxLotExternalIntegrationUpdateDataContract</returns>
		public static InboxLotExternalIntegration Transform(InboxLotExternalIntegrationUpdateDataContract dc)
		{
			InboxLotExternalIntegration ent = null;

			if(dc != null)
			{
				ent = new InboxLotExternalIntegration();

				ent.InternalUID = dc.InternalUID;
				if(dc.LotName != null)
				{
					ent.LotName = dc.LotName;
				}
				if(dc.LotAssessmentState != null)
				{
					// LotAssessmentState maps back through the matching overload, so both
					// directions convert the nested state the same way.
					ent.LotAssessmentState = Transform(dc.LotAssessmentState);
				}
				// VersionNumber is copied back in every case, so the entity holds exactly the
				// version the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
        /// Transforms a CustomList of InboxLotExternalIntegrationUpdateDataContract into a list of InboxLotExternalIntegration entities
        /// </summary>
        /// <param name="dcs">The CustomList data contracts to transform</param>
        /// <returns>The InboxLotExternalIntegration list equivalent from the CustomList InboxLotExternalIntegrationUpdateDataContract</returns>
		public static EntityList<InboxLotExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<InboxLotExternalIntegration, InboxLotExternalIntegrationUpdateDataContract>(dcs, (InboxLotExternalIntegrationUpdateDataContract dc) => Transform(dc));
		}
	}
}
