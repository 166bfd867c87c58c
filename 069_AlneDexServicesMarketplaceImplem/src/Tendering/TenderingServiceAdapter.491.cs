/*
 * Converts lists of tendering entities to and from their create/update/delete list data contracts,
 * with one static Transform overload per entity type and direction. Every method is a one-line
 * call to one of two generic helpers, which gets the list contract, create item contract, update
 * item contract and entity types as type arguments. Calls that turn a contract into entities pass
 * the Transform method group twice as per-item converters, and calls that turn entities into a
 * contract pass TransformToUpdateAttributeGroup. No fields or shared state are touched, so the
 * methods can be called in any order and from any caller.
 */
#region Usings

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;



#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations
		
		/// <summary>
		/// Turns a CpvObject entity list into its list contract by handing it to the generic
		/// helper, with TransformToUpdateAttributeGroup as the per-item converter.
		/// </summary>
		public static CpvObjectCUDListDataContract Transform(EntityList<CpvObject>  list)
		{	
			// Type arguments run list contract, create item contract, update item contract,
			// entity, the same order every call in this region uses.
			return TransformEntityListToCUDDataContractList<CpvObjectCUDListDataContract, CpvObjectCreateDataContract, CpvObjectUpdateDataContract, CpvObject>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Both converter arguments name the same Transform method group; C# overload resolution
		/// binds each one to the overload whose signature fits the matching delegate parameter of
		/// the helper. One conversion therefore handles create items and the other update items.
		/// </summary>
		public static EntityList<CatalogSupplierData> Transform(CatalogSupplierDataCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<CatalogSupplierDataCUDListDataContract, CatalogSupplierDataCreateDataContract, CatalogSupplierDataUpdateDataContract, CatalogSupplierData>(dc, Transform, Transform);
        }
		
		/// <summary>
		/// Reverse of the method above for CatalogSupplierData, so the four type arguments must
		/// name the same types in both directions for the list to round-trip.
		/// </summary>
		public static CatalogSupplierDataCUDListDataContract Transform(EntityList<CatalogSupplierData>  list)
		{	
			return TransformEntityListToCUDDataContractList<CatalogSupplierDataCUDListDataContract, CatalogSupplierDataCreateDataContract, CatalogSupplierDataUpdateDataContract, CatalogSupplierData>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Transform overloads here differ only by parameter type, so each contract list type and
		/// each EntityList&lt;T&gt; can appear as a parameter at most once in this class, or the
		/// call becomes ambiguous and fails to compile.
		/// </summary>
		public static EntityList<OpportunityAccess> Transform(OpportunityAccessCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<OpportunityAccessCUDListDataContract, OpportunityAccessCreateDataContract, OpportunityAccessUpdateDataContract, OpportunityAccess>(dc, Transform, Transform);
        }
		
		/// <summary>
		/// Entity-to-contract direction for OpportunityAccess; the result type is chosen by the
		/// list contract type argument, not by the entity.
		/// </summary>
		public static OpportunityAccessCUDListDataContract Transform(EntityList<OpportunityAccess>  list)
		{	
			return TransformEntityListToCUDDataContractList<OpportunityAccessCUDListDataContract, OpportunityAccessCreateDataContract, OpportunityAccessUpdateDataContract, OpportunityAccess>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for ProcedureInbox, built the same way as the other
		/// contract list conversions.
		/// </summary>
		public static EntityList<ProcedureInbox> Transform(ProcedureInboxCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<ProcedureInboxCUDListDataContract, ProcedureInboxCreateDataContract, ProcedureInboxUpdateDataContract, ProcedureInbox>(dc, Transform, Transform);
        }
		
		/// <summary>
		/// TransformToUpdateAttributeGroup is resolved here against ProcedureInbox, so a matching
		/// per-item overload for this entity type has to exist for this line to compile.
		/// </summary>
		public static ProcedureInboxCUDListDataContract Transform(EntityList<ProcedureInbox>  list)
		{	
			return TransformEntityListToCUDDataContractList<ProcedureInboxCUDListDataContract, ProcedureInboxCreateDataContract, ProcedureInboxUpdateDataContract, ProcedureInbox>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for ProcurementContractNonCompliance; the create and update
		/// contract types in the type arguments decide which Transform overloads the two
		/// method-group arguments bind to.
		/// </summary>
		public static EntityList<ProcurementContractNonCompliance> Transform(ProcurementContractNonComplianceCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<ProcurementContractNonComplianceCUDListDataContract, ProcurementContractNonComplianceCreateDataContract, ProcurementContractNonComplianceUpdateDataContract, ProcurementContractNonCompliance>(dc, Transform, Transform);
        }
		
		public static ProcurementContractNonComplianceCUDListDataContract Transform(EntityList<ProcurementContractNonCompliance>  list)
		{	
			return TransformEntityListToCUDDataContractList<ProcurementContractNonComplianceCUDListDataContract, ProcurementContractNonComplianceCreateDataContract, ProcurementContractNonComplianceUpdateDataContract, ProcurementContractNonCompliance>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for PartyOwner, returning an EntityList&lt;PartyOwner&gt;
		/// built by the generic helper.
		/// </summary>
		public static EntityList<PartyOwner> Transform(PartyOwnerCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<PartyOwnerCUDListDataContract, PartyOwnerCreateDataContract, PartyOwnerUpdateDataContract, PartyOwner>(dc, Transform, Transform);
        }
		
		public static PartyOwnerCUDListDataContract Transform(EntityList<PartyOwner>  list)
		{	
			return TransformEntityListToCUDDataContractList<PartyOwnerCUDListDataContract, PartyOwnerCreateDataContract, PartyOwnerUpdateDataContract, PartyOwner>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for OpeningPhase; if a type argument is renamed, the
		/// matching Transform overloads have to change with it, or method-group binding fails at
		/// compile time.
		/// </summary>
		public static EntityList<OpeningPhase> Transform(OpeningPhaseCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<OpeningPhaseCUDListDataContract, OpeningPhaseCreateDataContract, OpeningPhaseUpdateDataContract, OpeningPhase>(dc, Transform, Transform);
        }
		
		public static OpeningPhaseCUDListDataContract Transform(EntityList<OpeningPhase>  list)
		{	
			return TransformEntityListToCUDDataContractList<OpeningPhaseCUDListDataContract, OpeningPhaseCreateDataContract, OpeningPhaseUpdateDataContract, OpeningPhase>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for ElementsOfTheOfferDocuments, set up exactly like the
		/// other entity pairs.
		/// </summary>
		public static EntityList<ElementsOfTheOfferDocuments> Transform(ElementsOfTheOfferDocumentsCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<ElementsOfTheOfferDocumentsCUDListDataContract, ElementsOfTheOfferDocumentsCreateDataContract, ElementsOfTheOfferDocumentsUpdateDataContract, ElementsOfTheOfferDocuments>(dc, Transform, Transform);
        }
		
		public static ElementsOfTheOfferDocumentsCUDListDataContract Transform(EntityList<ElementsOfTheOfferDocuments>  list)
		{	
			return TransformEntityListToCUDDataContractList<ElementsOfTheOfferDocumentsCUDListDataContract, ElementsOfTheOfferDocumentsCreateDataContract, ElementsOfTheOfferDocumentsUpdateDataContract, ElementsOfTheOfferDocuments>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for InboxEnvelopeLot; each method returns the helper's
		/// result directly, with no extra processing or checks.
		/// </summary>
		public static EntityList<InboxEnvelopeLot> Transform(InboxEnvelopeLotCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<InboxEnvelopeLotCUDListDataContract, InboxEnvelopeLotCreateDataContract, InboxEnvelopeLotUpdateDataContract, InboxEnvelopeLot>(dc, Transform, Transform);
        }
		
		public static InboxEnvelopeLotCUDListDataContract Transform(EntityList<InboxEnvelopeLot>  list)
		{	
			return TransformEntityListToCUDDataContractList<InboxEnvelopeLotCUDListDataContract, InboxEnvelopeLotCreateDataContract, InboxEnvelopeLotUpdateDataContract, InboxEnvelopeLot>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for Winner.
		/// </summary>
		public static EntityList<Winner> Transform(WinnerCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<WinnerCUDListDataContract, WinnerCreateDataContract, WinnerUpdateDataContract, Winner>(dc, Transform, Transform);
        }
		
		/// <summary>
		/// Entity-to-contract direction for Winner, the counterpart of the method above.
		/// </summary>
		public static WinnerCUDListDataContract Transform(EntityList<Winner>  list)
		{	
			return TransformEntityListToCUDDataContractList<WinnerCUDListDataContract, WinnerCreateDataContract, WinnerUpdateDataContract, Winner>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for RequestsExported.
		/// </summary>
		public static EntityList<RequestsExported> Transform(RequestsExportedCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<RequestsExportedCUDListDataContract, RequestsExportedCreateDataContract, RequestsExportedUpdateDataContract, RequestsExported>(dc, Transform, Transform);
        }
		
		public static RequestsExportedCUDListDataContract Transform(EntityList<RequestsExported>  list)
		{	
			return TransformEntityListToCUDDataContractList<RequestsExportedCUDListDataContract, RequestsExportedCreateDataContract, RequestsExportedUpdateDataContract, RequestsExported>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for PreliminaryReport.
		/// </summary>
		public static EntityList<PreliminaryReport> Transform(PreliminaryReportCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<PreliminaryReportCUDListDataContract, PreliminaryReportCreateDataContract, PreliminaryReportUpdateDataContract, PreliminaryReport>(dc, Transform, Transform);
        }
		
		public static PreliminaryReportCUDListDataContract Transform(EntityList<PreliminaryReport>  list)
		{	
			return TransformEntityListToCUDDataContractList<PreliminaryReportCUDListDataContract, PreliminaryReportCreateDataContract, PreliminaryReportUpdateDataContract, PreliminaryReport>(list, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Contract-to-entity direction for OpportunityDossier.
		/// </summary>
		public static EntityList<OpportunityDossier> Transform(OpportunityDossierCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<OpportunityDossierCUDListDataContract, OpportunityDossierCreateDataContract, OpportunityDossierUpdateDataContract, OpportunityDossier>(dc, Transform, Transform);
        }
		
		public static OpportunityDossierCUDListDataContract Transform(EntityList<OpportunityDossier>  list)
		{	
			return TransformEntityListToCUDDataContractList<OpportunityDossierCUDListDataContract, OpportunityDossierCreateDataContract, OpportunityDossierUpdateDataContract, OpportunityDossier>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Contract-to-entity direction for WallDetails; the methods from here on are indented with
		/// spaces, but the pattern does not change.
		/// </summary>
		public static EntityList<WallDetails> Transform(WallDetailsCUDListDataContract dc)
        {
			return TransformCUDDataContractListToEntityList<WallDetailsCUDListDataContract, WallDetailsCreateDataContract, WallDetailsUpdateDataContract, WallDetails>(dc, Transform, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for WallDetails, passing TransformToUpdateAttributeGroup as
        /// the per-item converter.
        /// </summary>
        public static WallDetailsCUDListDataContract Transform(EntityList<WallDetails> list)
        {
            return TransformEntityListToCUDDataContractList<WallDetailsCUDListDataContract, WallDetailsCreateDataContract, WallDetailsUpdateDataContract, WallDetails>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity direction for ProcedureRequestConnect, the last conversion in this
        /// region; only this direction is declared for it here.
        /// </summary>
        public static EntityList<ProcedureRequestConnect> Transform(ProcedureRequestConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestConnectCUDListDataContract, ProcedureRequestConnectCreateDataContract, ProcedureRequestConnectUpdateDataContract, ProcedureRequestConnect>(dc, Transform, Transform);
        }

        #endregion
    }
}
