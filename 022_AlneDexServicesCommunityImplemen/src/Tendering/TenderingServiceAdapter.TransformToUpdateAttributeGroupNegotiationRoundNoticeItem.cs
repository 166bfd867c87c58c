using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;

namespace  AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// Class used for creating new instances of 
	/// entities based on data contract and adding data
	/// from an entity to a data contract
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region SOA Methods

		#region Transform NegotiationRoundNoticeItem

		/// <summary>
		/// Transform NegotiationRoundNoticeItem entity into NegotiationRoundNoticeItemUpdateDataContract
		/// </summary>
		/// <param name="ent">Entity</param>
		public static NegotiationRoundNoticeItemUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRoundNoticeItem ent)
		{
			// Returns null for a null entity, so list transforms and callers must accept null
			// elements.
			NegotiationRoundNoticeItemUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new NegotiationRoundNoticeItemUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Set the Metadata Fields of the data contract
				// Audit
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Main Data
				dc.CompanyCode = ent.CompanyCode;
				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				// Main Id
				dc.Id = ent.Id;

                // The reference is copied only when present, so a null leaves the data contract
                // default in place rather than writing null explicitly.
                if (ent.NegotiationRoundNoticeRepliesToNegotiateId.HasValue)
                {
                    dc.NegotiationRoundNoticeRepliesToNegotiateId = ent.NegotiationRoundNoticeRepliesToNegotiateId;
                }

				// MaxVersionField
				dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
		}

		/// <summary>
		/// Transform list of NegotiationRoundNoticeItem entities into list of NegotiationRoundNoticeItemUpdateDataContract
		/// </summary>
		/// <param name="ents">List of Entities</param>
		public static CustomListDataContract<NegotiationRoundNoticeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationRoundNoticeItem> ents)
		{
			// Each element goes through the single-item overload above, so a null element becomes
			// null in the result; how a null list is handled is up to the base class helper.
			return TransformEntityListToDataContractList<NegotiationRoundNoticeItemUpdateDataContract, NegotiationRoundNoticeItem>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform NegotiationRoundNoticeItemUpdateDataContract into NegotiationRoundNoticeItem entity
        /// </summary>
        /// <param name="dc">Data Contract</param>
		public static NegotiationRoundNoticeItem Transform(NegotiationRoundNoticeItemUpdateDataContract dc)
		{
			// A null data contract yields a null entity rather than an empty one.
			NegotiationRoundNoticeItem ent = null;

			if (dc != null)
			{
				ent = new NegotiationRoundNoticeItem();

				// Set the Metadata Fields of the entity
				ent.InternalUID = dc.InternalUID;

				// Set the operation type - for existing objects, this means update
				if (dc.Id > 0)
				{
					// Only a positive Id marks the entity as already stored, so it is saved as an
					// update; an Id of zero or below leaves it new, to be inserted. Sending an
					// existing record with Id 0 would create a duplicate instead of updating it.
					ent.MarkOld();
				}
				ent.CompanyCode = dc.CompanyCode;
				ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				ent.Id = dc.Id;
				// A null reference in the data contract leaves the new entity's default value, so
				// a missing link is never written as null over a set one.
				if (dc.NegotiationRoundNoticeRepliesToNegotiateId.HasValue)
				{
					ent.NegotiationRoundNoticeRepliesToNegotiateId = dc.NegotiationRoundNoticeRepliesToNegotiateId;
				}
                // The version number travels back unchanged with the update, so the stored version
                // check can compare it with the current row; dropping it would lose that
                // comparison.
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transform a CustomList of NegotiationRoundNoticeItemUpdateDataContract into a EntityList of NegotiationRoundNoticeItem
		/// </summary>
		/// <param name="dcs">List of data contract</param>
		public static EntityList<NegotiationRoundNoticeItem> Transform(CustomListDataContract<NegotiationRoundNoticeItemUpdateDataContract> dcs)
		{
			// Each element goes through the single-item Transform, so each gets its own
			// new-or-existing decision from its Id.
			return TransformDataContractListToEntityList<NegotiationRoundNoticeItem, NegotiationRoundNoticeItemUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform ContractEnvelope

		/// <summary>
		/// Transform ContractEnvelope entity into ContractEnvelopeUpdateDataContract
		/// </summary>
		/// <param name="ent">Entity</param>
		public static ContractEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ContractEnvelope ent)
		{
			ContractEnvelopeUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ContractEnvelopeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Set the Metadata Fields of the data contract
				// Audit
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Main Data
				dc.Reference = ent.Reference;
				// Optional text fields are copied only when non-null, so null leaves whatever
				// default the target type sets.
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				dc.IsEncrypted = ent.IsEncrypted;
				dc.IsSigned = ent.IsSigned;
				if (ent.Items != null)
				{
					// Items map through the NegotiationRoundNoticeItem list transform; when the
					// entity has no item list, the data contract's list stays at its default.
					dc.Items = Transform(ent.Items);
				}
				// Main Id
				dc.Id = ent.Id;
                // This reference is compared with null while the contract notice reference below
                // uses HasValue; both skip the copy when no value is set.
                if (ent.NegotiationRoundNoticeRequiredEnvelopesId != null)
				{
					dc.NegotiationRoundNoticeRequiredEnvelopesId = ent.NegotiationRoundNoticeRequiredEnvelopesId;
				}
				// Relationship AlneDex.Entities.Community.Tendering.ContractNotice
				if (ent.ContractNoticeRequiredEnvelopesId.HasValue)
				{
					dc.ContractNoticeRequiredEnvelopesId = ent.ContractNoticeRequiredEnvelopesId;
				}
				// MaxVersionField
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Transform list of ContractEnvelope entities into list of ContractEnvelopeUpdateDataContract
		/// </summary>
		/// <param name="ents">List of Entities</param>
		public static CustomListDataContract<ContractEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractEnvelope> ents)
		{
			return TransformEntityListToDataContractList<ContractEnvelopeUpdateDataContract, ContractEnvelope>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform ContractEnvelopeUpdateDataContract into ContractEnvelope entity
        /// </summary>
        /// <param name="dc">Data Contract</param>
		public static ContractEnvelope Transform(ContractEnvelopeUpdateDataContract dc)
		{
			ContractEnvelope ent = null;

			if (dc != null)
			{
				ent = new ContractEnvelope();

				// Set the Metadata Fields of the entity
				ent.InternalUID = dc.InternalUID;

				// Set the operation type - for existing objects, this means update
				if (dc.Id > 0)
				{
					// Same rule as for round items: a positive Id means an existing envelope to
					// update, otherwise a new one.
					ent.MarkOld();
				}
				ent.Reference = dc.Reference;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				ent.IsEncrypted = dc.IsEncrypted;
				ent.IsSigned = dc.IsSigned;
				if (dc.Items != null)
				{
					// The envelope's items go through the NegotiationRoundNoticeItem transform, so
					// each item gets its own new-or-existing decision from its own Id, independent
					// of the envelope's Id.
					ent.Items = Transform(dc.Items);
				}
				ent.Id = dc.Id;
				if (dc.NegotiationRoundNoticeRequiredEnvelopesId != null)
				{
					ent.NegotiationRoundNoticeRequiredEnvelopesId = dc.NegotiationRoundNoticeRequiredEnvelopesId;
				}
				if (dc.ContractNoticeRequiredEnvelopesId.HasValue)
				{
					ent.ContractNoticeRequiredEnvelopesId = dc.ContractNoticeRequiredEnvelopesId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transform a CustomList of ContractEnvelopeUpdateDataContract into a EntityList of ContractEnvelope
		/// </summary>
		/// <param name="dcs">List of data contract</param>
		public static EntityList<ContractEnvelope> Transform(CustomListDataContract<ContractEnvelopeUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ContractEnvelope, ContractEnvelopeUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform DocumentGroupPlace

		/// <summary>
		/// Transform DocumentGroupPlace entity into DocumentGroupPlaceUpdateDataContract
		/// </summary>
		/// <param name="ent">Entity</param>
		public static DocumentGroupPlaceUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupPlace ent)
		{
			DocumentGroupPlaceUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new DocumentGroupPlaceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;

				// Set the Metadata Fields of the data contract
				// Audit
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Main Data
				dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
				// Type values are converted by their own Transform overloads rather than copied,
				// because the entity and data contract use different types for them.
				dc.MainDocumentType = Transform(ent.MainDocumentType);
				if (ent.MainDocumentName != null)
				{
					dc.MainDocumentName = ent.MainDocumentName;
				}
				dc.PlaceType = Transform(ent.PlaceType);
				if (ent.PlaceReference1 != null)
				{
					dc.PlaceReference1 = ent.PlaceReference1;
				}
				if (ent.PlaceReference2 != null)
				{
					dc.PlaceReference2 = ent.PlaceReference2;
				}
				// Main Id
				dc.Id = ent.Id;
				// MaxVersionField
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Transform list of DocumentGroupPlace entities into list of DocumentGroupPlaceUpdateDataContract
		/// </summary>
		/// <param name="ents">List of Entities</param>
		public static CustomListDataContract<DocumentGroupPlaceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentGroupPlace> ents)
		{
			return TransformEntityListToDataContractList<DocumentGroupPlaceUpdateDataContract, DocumentGroupPlace>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform DocumentGroupPlaceUpdateDataContract into DocumentGroupPlace entity
		/// </summary>
		/// <param name="dc">Data Contract</param>
		public static DocumentGroupPlace Transform(DocumentGroupPlaceUpdateDataContract dc)
		{
			DocumentGroupPlace ent = null;

			if (dc != null)
			{
				ent = new DocumentGroupPlace();

				// Set the Metadata Fields of the entity
				ent.InternalUID = dc.InternalUID;

				// Set the operation type - for existing objects, this means update
				if (dc.Id > 0)
				{
					// A positive Id marks the placement as stored, so saving updates it instead of
					// inserting.
					ent.MarkOld();
				}
				ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				// The document type and place type always go through their own transforms, with no
				// null check here, so those transforms see whatever value the contract carries.
				ent.MainDocumentType = Transform(dc.MainDocumentType);
				if (dc.MainDocumentName != null)
				{
					ent.MainDocumentName = dc.MainDocumentName;
				}
				ent.PlaceType = Transform(dc.PlaceType);
				if (dc.PlaceReference1 != null)
				{
					ent.PlaceReference1 = dc.PlaceReference1;
				}
				if (dc.PlaceReference2 != null)
				{
					ent.PlaceReference2 = dc.PlaceReference2;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transform a CustomList of DocumentGroupPlaceUpdateDataContract into a EntityList of DocumentGroupPlace
		/// </summary>
		/// <param name="dcs">List of data contract</param>
		public static EntityList<DocumentGroupPlace> Transform(CustomListDataContract<DocumentGroupPlaceUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<DocumentGroupPlace, DocumentGroupPlaceUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform ContractNoticeSimple

		/// <summary>
		/// Transform list of ContractNoticeSimple data contracts to list of ContractNoticeSimple entities
		/// </summary>
		/// <param name="dcs">List of data contract</param>
		public static CustomList<ContractNoticeSimple> TransformToContractNoticeSimpleAttributeGroup(CustomListDataContract<ContractNoticeSimpleDataContract> dcs)
		{
			return TransformDataContractListToCustomList<ContractNoticeSimple, ContractNoticeSimpleDataContract>(dcs, TransformToContractNoticeSimpleAttributeGroup);
		}

		/// <summary>
		/// Transform into ContractNoticeSimple entity
		/// </summary>
		/// <param name="dc">Data Contract</param>
		public static ContractNoticeSimple TransformToContractNoticeSimpleAttributeGroup(ContractNoticeSimpleDataContract dc)
		{
			ContractNoticeSimple ent = null;

			if (dc != null)
			{
				// This transform builds a read-only summary: it never calls MarkOld and sets no
				// version number or audit fields, unlike the update transforms.
				ent = new ContractNoticeSimple();

				// Set the Metadata Fields of the entity
				ent.InternalUID = dc.InternalUID;
				// Main Id
				ent.Id = dc.Id;
				// Main Data
				if (dc.RequestReference != null)
				{
					ent.RequestReference = dc.RequestReference;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The notice state is converted by the common adapter, so both sides use the
				// shared state type.
				ent.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);

				// An end date is copied only when present, so a notice with no end date keeps the
				// entity default.
				if (dc.ContractEndDate.HasValue)
				{
					ent.ContractEndDate = dc.ContractEndDate;
				}
			}

			return ent;
		}

        /// <summary>
        /// Transform list of ContractNoticeSimple entities into list of ContractNoticeSimple data contracts
        /// </summary>
        /// <param name="attGrps">List of Entity Attribute Groups</param>
		public static CustomListDataContract<ContractNoticeSimpleDataContract> TransformToContractNoticeSimpleAttributeGroup(CustomList<ContractNoticeSimple> attGrps)
		{
			return TransformEntityListToDataContractList<ContractNoticeSimpleDataContract, ContractNoticeSimple>(attGrps, TransformToContractNoticeSimpleAttributeGroup);
		}

		/// <summary>
		/// Transform ContractNoticeSimple into ContractNoticeSimpleDataContract
		/// </summary>
		/// <param name="ent">Entity</param>
		public static ContractNoticeSimpleDataContract TransformToContractNoticeSimpleAttributeGroup(ContractNoticeSimple ent)
		{
			ContractNoticeSimpleDataContract dc = null;

            if (ent != null)
            {
                // Unlike the other entity-to-contract transforms, this one copies no audit fields,
                // so the summary contract carries only InternalUID, the Id, references, state and
                // end date.
                dc = new ContractNoticeSimpleDataContract();
                dc.InternalUID = ent.InternalUID;

                // Main Id
                dc.Id = ent.Id;
                // Main Data
                if (ent.RequestReference != null)
                {
                    dc.RequestReference = ent.RequestReference;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
                // Compared with null on this side and with HasValue on the other; for a nullable
                // date both mean the same.
                if (ent.ContractEndDate != null)
                {
                    dc.ContractEndDate = ent.ContractEndDate;
                }
            }

			return dc;
		}

        #endregion

        #region Transform ClassificationOptions

        /// <summary>
        /// Transform ClassificationOptions entity into ClassificationOptionsCreateDataContract
        /// </summary>
        /// <param name="ent">Entity</param>
        public static ClassificationOptionsCreateDataContract TransformToCreateAttributeGroup(ClassificationOptions ent)
        {
            // Builds a create contract: audit fields, identifiers and the optional link are
            // copied, but no version number is sent.
            ClassificationOptionsCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ClassificationOptionsCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Set the Metadata Fields of the data contract
                // Audit
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Main Data
                dc.ExternalId = ent.ExternalId;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // Main Id
                dc.Id = ent.Id;
                // Relationship AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData
                if (ent.RequestExternalIntegrationDataClassificationOptionsId.HasValue)
                {
                    dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
                }
            }

            return dc;
        }

        #endregion

        #endregion
    }
}
