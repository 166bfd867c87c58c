/*
 * Converts Connect entities and their create or update data contracts into each other, as one part
 * of the ConnectServiceAdapter partial class. Each region pairs a single-object converter with a
 * list converter that passes every element to it through a base-class list helper.
 * Entity-to-contract converters copy InternalUID, then the audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract, then the domain fields. Contract-to-entity converters
 * copy InternalUID and the domain fields but no audit fields. A null input yields null. Nested
 * collections go through whichever Transform or TransformTo overload matches their static type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		#region Transform ContractStateObject
		/// <summary>
		/// Converts a list of ContractStateObject create contracts into an entity list. The lambda
		/// hands each element to the Transform overload that takes a single
		/// ContractStateObjectCreateDataContract. Empty or null lists are handled by the base
		/// helper, not here.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, c => Transform(c));
		}

        #endregion
		#region Transform LocationInstanceExternalIntegration
        /// <summary>
        /// Builds a create contract from a LocationInstanceExternalIntegration entity. A null
        /// entity returns null, so callers must be ready for a null result. Otherwise a new
        /// contract is created and filled field by field from the entity.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration ent)
        {
		    AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields move only in this direction: the reverse Transform below never
				// reads them back, so an entity rebuilt from this contract carries no audit data.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Copied without a null check, so a null identifier on the entity is written into
				// the contract as null.
				dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
		    }
		    return dc;
		}

        /// <summary>
        /// List form of the converter above. The explicit type arguments fix the lambda parameter
        /// to LocationInstanceExternalIntegration, so TransformToCreateAttributeGroup(c) binds to
        /// the single-entity overload of this region rather than to another overload of the same
        /// name.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration>(ents, c => TransformToCreateAttributeGroup(c));
        }

        /// <summary>
        /// Rebuilds a fresh entity from a create contract. Only InternalUID and
        /// LocationUniqueIdentifier are set; any audit values the contract holds are dropped.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract dc)
        {
		    AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration ent = null;
			if (dc != null) 
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
			}
			return ent;
		}

		/// <summary>
		/// Contract-list to entity-list form; each element goes through the single-contract
		/// Transform just above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.LocationInstanceExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationInstanceExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, c => Transform(c));
		}

        #endregion
		#region Transform RequestAttestationExternalIntegration
        /// <summary>
        /// Builds a create contract from a RequestAttestationExternalIntegration entity. Name, Code
        /// and Dates are assigned only when non-null, so a null leaves the new contract's own value
        /// in place. DeliveredOnAward is copied as is.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration ent)
        {
		    AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				dc.DeliveredOnAward = ent.DeliveredOnAward;
				if (ent.Dates != null)
				{
					// Converts the nested Dates value through the Transform overload chosen by its
					// static type. In this file the name Transform serves both directions, so the
					// argument type alone picks the overload. The null guard keeps a null Dates
					// from being passed in.
					dc.Dates = Transform(ent.Dates);
				}
		    }
		    return dc;
		}

        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration> ents)
        {
            // Explicit type arguments pin the lambda to the RequestAttestation single-entity
            // overload; each element is converted as described above.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration>(ents, c => TransformToCreateAttributeGroup(c));
        }

        /// <summary>
        /// Mirror of the entity-to-contract converter: the same fields under the same null guards,
        /// with InternalUID copied first and no audit fields.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract dc)
        {
		    AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration ent = null;
			if (dc != null) 
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				ent.DeliveredOnAward = dc.DeliveredOnAward;
				if (dc.Dates != null)
				{
					// Turns the contract-side Dates back into the entity-side type, again through
					// the overload picked by argument type.
					ent.Dates = Transform(dc.Dates);
				}
			}
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, c => Transform(c));
		}

        #endregion
		#region Transform GetProcedureStateResponseUpdateDataContract
        /// <summary>
        /// Builds an update contract from a GetProcedureStateResponse entity. VersionNumber is
        /// always carried over. ProcedureStateObjects and HasMoreInformation are set only when
        /// present.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse ent)
        {
		    AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.ProcedureStateObjects != null)
				{
					// The nested collection is converted element-wise by the Transform overload
					// for its type. A null collection on the entity is skipped rather than passed
					// on.
					dc.ProcedureStateObjects = Transform(ent.ProcedureStateObjects);
				}
				// HasMoreInformation is nullable; it is assigned only when it has a value. With
				// HasMoreInformation null, for example, the contract keeps its own value for that
				// field.
				if (ent.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation = ent.HasMoreInformation;
				}
				dc.VersionNumber = ent.VersionNumber;
		    }
		    return dc;
		}

        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse>(ents, c => TransformToUpdateAttributeGroup(c));
        }

        /// <summary>
        /// Rebuilds a GetProcedureStateResponse entity from its update contract, VersionNumber
        /// included, so the version read from the contract comes back onto the entity.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract dc)
        {
		    AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse ent = null;
			if (dc != null) 
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse();
				ent.InternalUID = dc.InternalUID;
				if (dc.ProcedureStateObjects != null)
				{
					ent.ProcedureStateObjects = Transform(dc.ProcedureStateObjects);
				}
				if (dc.HasMoreInformation.HasValue)
				{
					ent.HasMoreInformation = dc.HasMoreInformation;
				}
				// Copied without a guard, unlike the optional fields above, so the entity always
				// takes the contract's version.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.GetProcedureStateResponse> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseUpdateDataContract> dcs)
        {
            // Maps each update contract in the list through the single-contract Transform above.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, c => Transform(c));
		}

        #endregion
		#region Transform OpeningPhaseEnvelopeExternalIntegration
        /// <summary>
        /// Builds a create contract from an OpeningPhaseEnvelopeExternalIntegration entity. PhaseId
        /// and PhaseLabel are copied only when non-null. OpenProtocolReports is converted as a
        /// nested collection.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration ent)
        {
		    AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.PhaseId != null)
				{
					dc.PhaseId = ent.PhaseId;
				}
				if (ent.PhaseLabel != null)
				{
					dc.PhaseLabel = ent.PhaseLabel;
				}
				if (ent.OpenProtocolReports != null)
				{
					// The nested reports go through the Transform overload matching their type; a
					// null reports value skips this step.
					dc.OpenProtocolReports = Transform(ent.OpenProtocolReports);
				}
		    }
		    return dc;
		}

        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration> ents)
        {
            // List form; explicit type arguments make the lambda bind to the OpeningPhaseEnvelope
            // single-entity overload.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration>(ents, c => TransformToCreateAttributeGroup(c));
        }

        /// <summary>
        /// Reverse of the converter above: the same guarded fields, and the nested reports
        /// converted back through Transform. Audit fields are not restored.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract dc)
        {
		    AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration ent = null;
			if (dc != null) 
			{
				ent = new AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration();
				ent.InternalUID = dc.InternalUID;
				if (dc.PhaseId != null)
				{
					ent.PhaseId = dc.PhaseId;
				}
				if (dc.PhaseLabel != null)
				{
					ent.PhaseLabel = dc.PhaseLabel;
				}
				if (dc.OpenProtocolReports != null)
				{
					ent.OpenProtocolReports = Transform(dc.OpenProtocolReports);
				}
			}
			return ent;
		}

		/// <summary>
		/// Contract-list to entity-list form; each element is converted by the single-contract
		/// Transform just above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.OpeningPhaseEnvelopeExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, c => Transform(c));
		}

        #endregion
		#region Transform LotExternalIntegration
        /// <summary>
        /// Builds an update contract from a LotExternalIntegration entity. Name and Description are
        /// copied only when non-null. LotNumber, BasePrice and BasePriceVAT are nullable and copied
        /// only when they hold a value. VersionNumber is copied unconditionally.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration ent)
        {
		    AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// For example, a lot with LotNumber 3 and BasePrice null gets LotNumber 3 in the
				// contract, while BasePrice is left untouched.
				if (ent.LotNumber.HasValue)
				{
					dc.LotNumber = ent.LotNumber;
				}
				if (ent.BasePrice.HasValue)
				{
					dc.BasePrice = ent.BasePrice;
				}
				if (ent.BasePriceVAT.HasValue)
				{
					dc.BasePriceVAT = ent.BasePriceVAT;
				}
				dc.VersionNumber = ent.VersionNumber;
		    }
		    return dc;
		}

        /// <summary>
        /// List form for lots; explicit type arguments bind the lambda to the single-lot update
        /// converter above, and each entity in the list goes through it.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration>(ents, c => TransformToUpdateAttributeGroup(c));
        }

        #endregion
    }
}
