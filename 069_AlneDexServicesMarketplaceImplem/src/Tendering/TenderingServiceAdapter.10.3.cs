/*
 * Converts tendering objects between their service data contracts and their business entities
 * through overloaded static Transform methods, one overload per type and direction. Every overload
 * returns null for a null argument; otherwise it builds a new target object and copies fields
 * across one by one. The entity-to-contract overloads copy audit fields through SOAAdapter. The
 * contract-to-entity overloads call MarkOld for a positive Id and carry VersionNumber. Optional
 * fields are copied only when set, and nested values go through further Transform overloads.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Translator.Adapters;
using Fenlalio.CommonLibrary.Services.Implementation.ReferenceData.Adapters;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
using Fenlalio.CommonLibrary.Services.DataContracts.Common.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common.Generated;
using AlneDex.Entities.Marketplace.CustomEntities;
using AlneDex.Entities.Marketplace.CustomQuery;
using Contracts = AlneDex.Services.Marketplace.Contracts;
using Entities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Implementation.BL.Adapters;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.MarketplaceProperty;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common.Generated;
using AlneDex.Entities.Community.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region - ContractExecutionDocumentExternalIntegrationConnect -

        ///<summary>Method call to: ContractExecutionDocumentExternalIntegrationConnect</summary>
        public static Entities.Tendering.ContractExecutionDocumentExternalIntegrationConnect Transform(Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a missing entity rather
            // than an empty one, and callers must handle a null result.
            Entities.Tendering.ContractExecutionDocumentExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new Entities.Tendering.ContractExecutionDocumentExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: a contract with Id 7 triggers it,
                // while Id 0 or a negative Id leaves the entity exactly as its constructor made
                // it.
                if (dc.Id > 0) { ent.MarkOld(); }
 				// Description is copied only when non-null, so a null keeps the entity's
 				// constructed default. FileName, UploadBy and UniqueIdentifier below are copied
 				// even when null.
 				if(dc.Description != null){ent.Description = dc.Description;}
				ent.FileName = dc.FileName;
				ent.UploadBy = dc.UploadBy;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The Id is copied whatever its value; only the MarkOld decision above depends on
				// it being positive.
				ent.Id = dc.Id;
				// VersionNumber comes straight from the contract, so the entity reflects the
				// version the client sent.
				ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }

        #endregion - ContractExecutionDocumentExternalIntegrationConnect -

        #region - LotList -

        ///<summary>Method call to: LotList</summary>
        public static Contracts.Tendering.LotListDataContract Transform(Entities.Tendering.LotList ent)
        {
            // Transform the Entity into the DataContract
            Contracts.Tendering.LotListDataContract dc = null;
            // A null entity produces a null contract, and no audit call is made.
            if (ent != null)
            {
                dc = new Contracts.Tendering.LotListDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields move only from entity to contract; the contract-to-entity overloads
                // here make no matching call, so audit values sent back by a client are not
                // applied.
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				// Identifier and Id have no null guard and overwrite the contract's defaults
				// directly.
				dc.Identifier = ent.Identifier;
				dc.Id = ent.Id;
			}

            return dc;
        }

        ///<summary>Method call to: LotList</summary>
        public static Entities.Tendering.LotList Transform(Contracts.Tendering.LotListDataContract dc)

        {
            Entities.Tendering.LotList ent = null;
            if (dc != null)
            {
                ent = new Entities.Tendering.LotList();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other contract-to-entity overloads: a positive Id calls
                // MarkOld, and zero does not.
                if (dc.Id > 0) { ent.MarkOld(); }
				ent.Identifier = dc.Identifier;
				ent.Id = dc.Id;
                // VersionNumber is copied only in this direction; the entity-to-contract overload
                // for LotList does not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }
         #endregion - LotList -

        #region - OpeningPhaseConfig -

        ///<summary>Method call to: OpeningPhaseConfig</summary>
        public static Contracts.Tendering.OpeningPhaseConfigDataContract Transform(Entities.Tendering.OpeningPhaseConfig ent)
        {
            // Transform the Entity into the DataContract
            Contracts.Tendering.OpeningPhaseConfigDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.OpeningPhaseConfigDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
 				// The string fields are copied only when non-null, so a null label leaves the new
 				// contract's default in place.
 				if(ent.Label != null){dc.Label = ent.Label;}
				if(ent.TranslatedLabel != null){dc.TranslatedLabel = ent.TranslatedLabel;}
				// For nullable values, HasValue decides the copy: a null EstimatedOpeningDateTime
				// is skipped, so the contract field keeps whatever its constructor gave it.
				if(ent.EstimatedOpeningDateTime.HasValue){dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;}
				// The helper list is converted by a CommonServiceAdapter overload rather than
				// assigned, so the contract receives a converted list. A null list skips the call
				// entirely.
				if(ent.EnvelopesHelperList != null){dc.EnvelopesHelperList = CommonServiceAdapter.Transform(ent.EnvelopesHelperList);}
				if(ent.Index.HasValue){dc.Index = ent.Index;}
				// OpenOnlyAfterPreviousPhases is copied unconditionally, so a false on the entity
				// is written as false.
				dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
				dc.Id = ent.Id;
				// Three optional parent ids follow; each is copied only when present, and any
				// combination of them may be null.
				if(ent.ProcedureRequestOpeningPhasesConfigurationId.HasValue){dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;}
				if(ent.NegotiationRequestOpeningPhasesConfigurationId.HasValue){dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;}
				if(ent.RequestAmendmentOpeningPhasesConfigurationId.HasValue){dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;}
			}

            return dc;
        }

        ///<summary>Method call to: OpeningPhaseConfig</summary>
        public static Entities.Tendering.OpeningPhaseConfig Transform(Contracts.Tendering.OpeningPhaseConfigDataContract dc)

        {
            Entities.Tendering.OpeningPhaseConfig ent = null;
            if (dc != null)
            {
                ent = new Entities.Tendering.OpeningPhaseConfig();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any field is copied; Id 0 leaves the entity
                // as constructed.
                if (dc.Id > 0) { ent.MarkOld(); }
				if(dc.Label != null){ent.Label = dc.Label;}
				if(dc.TranslatedLabel != null){ent.TranslatedLabel = dc.TranslatedLabel;}
				if(dc.EstimatedOpeningDateTime.HasValue){ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;}
				// Mirrors the entity-to-contract step: the contract list goes back through a
				// CommonServiceAdapter overload, and a null list is skipped.
				if(dc.EnvelopesHelperList != null){ent.EnvelopesHelperList = CommonServiceAdapter.Transform(dc.EnvelopesHelperList);}
				if(dc.Index.HasValue){ent.Index = dc.Index;}
				ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
				ent.Id = dc.Id;
				if(dc.ProcedureRequestOpeningPhasesConfigurationId.HasValue){ent.ProcedureRequestOpeningPhasesConfigurationId = dc.ProcedureRequestOpeningPhasesConfigurationId;}
				if(dc.NegotiationRequestOpeningPhasesConfigurationId.HasValue){ent.NegotiationRequestOpeningPhasesConfigurationId = dc.NegotiationRequestOpeningPhasesConfigurationId;}
				if(dc.RequestAmendmentOpeningPhasesConfigurationId.HasValue){ent.RequestAmendmentOpeningPhasesConfigurationId = dc.RequestAmendmentOpeningPhasesConfigurationId;}
                // VersionNumber is set last and without a guard, as in every contract-to-entity
                // overload here.
                ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }
         #endregion - OpeningPhaseConfig -

        #region - EvaluationConfigItemByPhaseItemHelper -

        ///<summary>Method call to: EvaluationConfigItemByPhaseItemHelper</summary>
        public static Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract Transform(Entities.Tendering.EvaluationConfigItemByPhaseItemHelper ent)
        {
            // Transform the Entity into the DataContract
            Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
 				// Name, LotIdentifier and DivisionIdentifier are copied only when non-null; the Id
 				// is copied always.
 				if(ent.Name != null){dc.Name = ent.Name;}
				if(ent.LotIdentifier != null){dc.LotIdentifier = ent.LotIdentifier;}
				if(ent.DivisionIdentifier != null){dc.DivisionIdentifier = ent.DivisionIdentifier;}
				dc.Id = ent.Id;
			}

            return dc;
        }

        ///<summary>Method call to: EvaluationConfigItemByPhaseItemHelper</summary>
        public static Entities.Tendering.EvaluationConfigItemByPhaseItemHelper Transform(Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperDataContract dc)

        {
            Entities.Tendering.EvaluationConfigItemByPhaseItemHelper ent = null;
            if (dc != null)
            {
                ent = new Entities.Tendering.EvaluationConfigItemByPhaseItemHelper();
                ent.InternalUID = dc.InternalUID;
                // Same MarkOld rule: only a positive contract Id calls it.
                if (dc.Id > 0) { ent.MarkOld(); }
				if(dc.Name != null){ent.Name = dc.Name;}
				if(dc.LotIdentifier != null){ent.LotIdentifier = dc.LotIdentifier;}
				// A null DivisionIdentifier is skipped, leaving the entity's constructed default.
				if(dc.DivisionIdentifier != null){ent.DivisionIdentifier = dc.DivisionIdentifier;}
				ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }
         #endregion - EvaluationConfigItemByPhaseItemHelper -

        #region - AwardQualificationItem -

        ///<summary>Method call to: AwardQualificationItem</summary>
        public static AwardQualificationItemDataContract Transform(AwardQualificationItem ent)
        {
            // Transform the Entity into the DataContract
            AwardQualificationItemDataContract dc = null;
            // Returns null for a null entity; no partial contract is built.
            if (ent != null)
            {
                dc = new AwardQualificationItemDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
 				// Party is converted through another Transform overload of this class, and only
 				// when present.
 				if(ent.Party != null){dc.Party = Transform(ent.Party);}
				// ReplyAnalysisUniqueIdentifier, ArrivalOrder, Value, ValueVAT and StringValue are
				// copied without checks, so their entity values, null or default included, reach
				// the contract.
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				if(ent.ReplyAnalysisReference != null){dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;}
				if(ent.LotUniqueIdentifier != null){dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;}
				dc.ArrivalOrder = ent.ArrivalOrder;
				dc.Value = ent.Value;
				dc.ValueVAT = ent.ValueVAT;
				dc.StringValue = ent.StringValue;
				if(ent.Rank.HasValue){dc.Rank = ent.Rank;}
				// Result is a nullable value; only when it has a value is it passed to its own
				// Transform overload for conversion to the contract form.
				if(ent.Result.HasValue){dc.Result = Transform(ent.Result);}
				if(ent.ResultLiteral != null){dc.ResultLiteral = ent.ResultLiteral;}
				if(ent.Score.HasValue){dc.Score = ent.Score;}
				if(ent.Notes != null){dc.Notes = ent.Notes;}
				// AwardNotes and AwardNonCompliances are converted through Transform overloads
				// only when non-null; a null collection leaves the contract's default.
				if(ent.AwardNotes != null){dc.AwardNotes = Transform(ent.AwardNotes);}
				if(ent.AwardNonCompliances != null){dc.AwardNonCompliances = Transform(ent.AwardNonCompliances);}
				if(ent.ChangedInLastPhase.HasValue){dc.ChangedInLastPhase = ent.ChangedInLastPhase;}
				if(ent.ExcludedFromLottery.HasValue){dc.ExcludedFromLottery = ent.ExcludedFromLottery;}
				if(ent.ReplyDeliveryDateTime.HasValue){dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;}
				if(ent.ScoreEvaluationCriteria != null){dc.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;}
				if(ent.FiscalId != null){dc.FiscalId = ent.FiscalId;}
				dc.Id = ent.Id;
				// Four optional parent ids follow, each copied only when it has a value. An item
				// may link to any number of these parents, including none.
				if(ent.EvaluationSheetItemQualificationItemsId.HasValue){dc.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;}
				if(ent.AwardQualificationItemsId.HasValue){dc.AwardQualificationItemsId = ent.AwardQualificationItemsId;}
				if(ent.EvaluationSheetPhaseQualificationItemsId.HasValue){dc.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;}
				if(ent.ComparativeEvaluationQualificationItemsId.HasValue){dc.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;}
			}

            // The contract is returned without VersionNumber, which this overload never sets.
            return dc;
        }

        #endregion - AwardQualificationItem -

    }
}
