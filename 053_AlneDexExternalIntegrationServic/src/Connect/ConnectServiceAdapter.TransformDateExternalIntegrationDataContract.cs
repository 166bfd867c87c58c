/*
 * Maps Connect integration objects between their service data contracts and internal entities. The
 * types covered are date, commercial agreement, procedure state response, lot line and procedure
 * search request objects. Each single-item Transform overload returns null for null input;
 * otherwise it builds a new target and copies the fields. Nullable and reference fields are copied
 * only when present, and plain fields are copied unconditionally. Entity-to-contract overloads
 * fill audit fields through SOAAdapter, while contract-to-entity overloads copy VersionNumber
 * instead. List overloads pass the matching single-item overload to a generic base-class helper,
 * and the C# compiler picks that overload from the element type.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
/// <summary>
/// Service Adapter for the operations in the BO Service
/// Type: Service Adapter
/// Description: A Service Adapter is used to perform contract transformations allowing changes between the Create, Update and Query (CUQ) domain
/// and the service domain. This adapter provides at least one public function that can be called directly from the service entry point.
/// </summary>

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect {
	/// <summary>
	/// Default Service Adapter. 
	/// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase {       

        /// <summary>
        /// Builds an entity from a date contract. Optional fields missing from the contract leave
        /// the new entity's constructor defaults in place. Date objects are converted here only in
        /// this direction.
        /// </summary>
        public static DateExternalIntegration Transform(DateExternalIntegrationDataContract dc) {
			DateExternalIntegration ent = null;
			if (dc != null) {
				ent = new DateExternalIntegration();
               // InternalUID and VersionNumber are copied even when unset, so the entity always
               // mirrors the contract's identity and version.
               ent.InternalUID = dc.InternalUID;
               if (dc.DateUniqueIdentifier != null)  {
                  ent.DateUniqueIdentifier = dc.DateUniqueIdentifier;
               }
               // The null test and the HasValue test agree for Nullable values, so Value is copied
               // only when the contract holds one.
               if (dc.Value != null && dc.Value.HasValue)  {
                  ent.Value = dc.Value;
               }
               if (dc.OpeningEnvelopeIndex != null && dc.OpeningEnvelopeIndex.HasValue)  {
                  ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
               }
               ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts a contract list by handing each element to the single-item overload above,
		/// through the base-class helper.
		/// </summary>
		public static EntityList<DateExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DateExternalIntegrationDataContract> dcs) {
			return TransformDataContractListToEntityExternalIntegrationList<DateExternalIntegration, DateExternalIntegrationDataContract>(dcs, Transform);
		}
        /// <summary>
        /// Builds a contract from a commercial agreement entity. Unlike the reverse direction,
        /// VersionNumber is not copied here, and the audit fields are filled instead.
        /// </summary>
        public static CommercialAgreementExternalIntegrationDataContract Transform(CommercialAgreementExternalIntegration ent) {
			CommercialAgreementExternalIntegrationDataContract dc = null;
			if (ent != null) {
				dc = new CommercialAgreementExternalIntegrationDataContract();
               dc.InternalUID = ent.InternalUID;
               // The shared helper copies audit data from the entity into the contract. It is
               // given the partly built contract, so it runs after InternalUID is set.
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               // Description and UniqueIdentifier are copied without a null check, so a null on
               // the entity stays null on the contract.
               dc.Description = ent.Description;
               dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// The method group Transform resolves to the entity-to-contract overload above, because
		/// the helper's converter takes a CommercialAgreementExternalIntegration.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationDataContract> Transform(CustomList<CommercialAgreementExternalIntegration> ents) {
			return TransformEntityListToExternalIntegrationDataContractList<CommercialAgreementExternalIntegrationDataContract, CommercialAgreementExternalIntegration>(ents, Transform);
		}

        /// <summary>
        /// Reverse of the entity-to-contract mapping, with VersionNumber copied in place of the
        /// audit fields.
        /// </summary>
        public static CommercialAgreementExternalIntegration Transform(CommercialAgreementExternalIntegrationDataContract dc) {
			CommercialAgreementExternalIntegration ent = null;
			if (dc != null) {
				ent = new CommercialAgreementExternalIntegration();
               ent.InternalUID = dc.InternalUID;
               ent.Description = dc.Description;
               ent.UniqueIdentifier = dc.UniqueIdentifier;
               ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Entity-list counterpart of the contract list, built element by element through the
		/// overload above.
		/// </summary>
		public static EntityList<CommercialAgreementExternalIntegration> Transform(CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationDataContract> dcs) {
			return TransformDataContractListToEntityExternalIntegrationList<CommercialAgreementExternalIntegration, CommercialAgreementExternalIntegrationDataContract>(dcs, Transform);
		}
        /// <summary>
        /// Builds a response contract. It converts the nested state collection with the Transform
        /// overload that matches that collection's type, and copies the more-information flag when
        /// it is set.
        /// </summary>
        public static GetProcedureStateResponseDataContract Transform(GetProcedureStateResponse ent) {
			GetProcedureStateResponseDataContract dc = null;
			if (ent != null) {
				dc = new GetProcedureStateResponseDataContract();
               dc.InternalUID = ent.InternalUID;
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               // The nested conversion runs only for a non-null collection, so a missing
               // collection stays unset on the contract.
               if (ent.ProcedureStateObjects != null)  {
                  dc.ProcedureStateObjects = Transform(ent.ProcedureStateObjects);
               }
               if (ent.HasMoreInformation != null && ent.HasMoreInformation.HasValue)  {
                  dc.HasMoreInformation = ent.HasMoreInformation;
               }
			}
			return dc;
		}

		/// <summary>
		/// Each response in the list is converted by the single-item overload above.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<GetProcedureStateResponseDataContract> Transform(CustomList<GetProcedureStateResponse> ents) {
			return TransformEntityListToExternalIntegrationDataContractList<GetProcedureStateResponseDataContract, GetProcedureStateResponse>(ents, Transform);
		}

        /// <summary>
        /// Mirrors the entity-to-contract response mapping. The nested collection goes back through
        /// its own Transform overload, and VersionNumber is kept.
        /// </summary>
        public static GetProcedureStateResponse Transform(GetProcedureStateResponseDataContract dc) {
			GetProcedureStateResponse ent = null;
			if (dc != null) {
				ent = new GetProcedureStateResponse();
               ent.InternalUID = dc.InternalUID;
               if (dc.ProcedureStateObjects != null)  {
                  ent.ProcedureStateObjects = Transform(dc.ProcedureStateObjects);
               }
               if (dc.HasMoreInformation != null && dc.HasMoreInformation.HasValue)  {
                  ent.HasMoreInformation = dc.HasMoreInformation;
               }
               ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts a contract list of responses into an EntityList using the overload above for
		/// each element.
		/// </summary>
		public static EntityList<GetProcedureStateResponse> Transform(CustomListExternalIntegrationDataContract<GetProcedureStateResponseDataContract> dcs) {
			return TransformDataContractListToEntityExternalIntegrationList<GetProcedureStateResponse, GetProcedureStateResponseDataContract>(dcs, Transform);
		}
        /// <summary>
        /// Builds a lot line contract. Each numeric field is copied only when it holds a value, and
        /// the string references only when non-null. AwardItemResult is the one field converted
        /// through another overload instead of being assigned directly.
        /// </summary>
        public static LotLineObjectDataContract Transform(LotLineObject ent) {
			LotLineObjectDataContract dc = null;
			if (ent != null) {
				dc = new LotLineObjectDataContract();
               dc.InternalUID = ent.InternalUID;
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               if (ent.Rank != null && ent.Rank.HasValue)  {
                  dc.Rank = ent.Rank;
               }
               if (ent.ArrivalOrder != null && ent.ArrivalOrder.HasValue)  {
                  dc.ArrivalOrder = ent.ArrivalOrder;
               }
               if (ent.ReplyReference != null)  {
                  dc.ReplyReference = ent.ReplyReference;
               }
               if (ent.ReplyOperator != null)  {
                  dc.ReplyOperator = ent.ReplyOperator;
               }
               if (ent.Score != null && ent.Score.HasValue)  {
                  dc.Score = ent.Score;
               }
               if (ent.Value != null && ent.Value.HasValue)  {
                  dc.Value = ent.Value;
               }
               // AwardItemResult is skipped when empty, so the nested Transform overload is only
               // called with a present value.
               if (ent.AwardItemResult != null && ent.AwardItemResult.HasValue)  {
                  dc.AwardItemResult = Transform(ent.AwardItemResult);
               }
			}
			return dc;
		}

		/// <summary>
		/// Each lot line in the list is mapped through the single-item overload above.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<LotLineObjectDataContract> Transform(CustomList<LotLineObject> ents) {
			return TransformEntityListToExternalIntegrationDataContractList<LotLineObjectDataContract, LotLineObject>(ents, Transform);
		}

        /// <summary>
        /// Reverse of the lot line mapping, using the same presence checks field by field.
        /// </summary>
        public static LotLineObject Transform(LotLineObjectDataContract dc) {
			LotLineObject ent = null;
			if (dc != null) {
				ent = new LotLineObject();
               ent.InternalUID = dc.InternalUID;
               if (dc.Rank != null && dc.Rank.HasValue)  {
                  ent.Rank = dc.Rank;
               }
               if (dc.ArrivalOrder != null && dc.ArrivalOrder.HasValue)  {
                  ent.ArrivalOrder = dc.ArrivalOrder;
               }
               if (dc.ReplyReference != null)  {
                  ent.ReplyReference = dc.ReplyReference;
               }
               if (dc.ReplyOperator != null)  {
                  ent.ReplyOperator = dc.ReplyOperator;
               }
               if (dc.Score != null && dc.Score.HasValue)  {
                  ent.Score = dc.Score;
               }
               if (dc.Value != null && dc.Value.HasValue)  {
                  ent.Value = dc.Value;
               }
               if (dc.AwardItemResult != null && dc.AwardItemResult.HasValue)  {
                  ent.AwardItemResult = Transform(dc.AwardItemResult);
               }
               // Copied last and unconditionally, so the entity carries the contract's version
               // even when every optional field was absent.
               ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts each lot line contract in the list with the overload above.
		/// </summary>
		public static EntityList<LotLineObject> Transform(CustomListExternalIntegrationDataContract<LotLineObjectDataContract> dcs) {
			return TransformDataContractListToEntityExternalIntegrationList<LotLineObject, LotLineObjectDataContract>(dcs, Transform);
		}
        /// <summary>
        /// Builds a search request contract. ProcedureId is copied as is, including null.
        /// </summary>
        public static ProcedureRequestSearchObjectDataContract Transform(ProcedureRequestSearchObject ent) {
			ProcedureRequestSearchObjectDataContract dc = null;
			if (ent != null) {
				dc = new ProcedureRequestSearchObjectDataContract();
               dc.InternalUID = ent.InternalUID;
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               dc.ProcedureId = ent.ProcedureId;
			}
			return dc;
		}

		/// <summary>
		/// Converts the entity list element by element with the single-item overload above.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ProcedureRequestSearchObjectDataContract> Transform(CustomList<ProcedureRequestSearchObject> ents) {
			return TransformEntityListToExternalIntegrationDataContractList<ProcedureRequestSearchObjectDataContract, ProcedureRequestSearchObject>(ents, Transform);
		}

        /// <summary>
        /// Creates a search request entity from its contract, copying the identifier, ProcedureId
        /// and version.
        /// </summary>
        public static ProcedureRequestSearchObject Transform(ProcedureRequestSearchObjectDataContract dc) {
			ProcedureRequestSearchObject ent = null;
			if (dc != null) {
				ent = new ProcedureRequestSearchObject();
               ent.InternalUID = dc.InternalUID;
               ent.ProcedureId = dc.ProcedureId;
               ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Element-wise conversion of search request contracts into an EntityList.
		/// </summary>
		public static EntityList<ProcedureRequestSearchObject> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestSearchObjectDataContract> dcs) {
			return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestSearchObject, ProcedureRequestSearchObjectDataContract>(dcs, Transform);
		}
	}
}
