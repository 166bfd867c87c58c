/*
 * Converts a tendering opening-phase data contract into an OpeningPhase entity. The single-object
 * Transform copies scalar fields directly and hands nested contracts (base state, opening details,
 * inbox envelopes, assessment state) to other Transform overloads of this partial adapter. Id
 * lists go through SOAAdapter.Transform. The list overload reuses the single-object Transform for
 * each element through the base class helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter class for the Tendering service.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a data contract object into entity object.
        /// </summary>
        /// <param name="dc">Data contract object.</param>
        /// <returns>Entity object.</returns>
        public static OpeningPhase Transform(OpeningPhaseDataContract dc)
        {
            // A null contract yields a null entity rather than an empty one.
            OpeningPhase returnEntity = null;
            if (dc != null)
            {
                returnEntity = new OpeningPhase();
            	returnEntity.InternalUID = dc.InternalUID;
            	// Only a positive Id, for example 15, triggers MarkOld. An Id of 0 or below leaves
            	// the entity in the state the constructor gave it.
            	if (dc.Id > 0)
                	returnEntity.MarkOld();

            	// Null-checked fields keep the entity's default when the contract value is null,
            	// so a null never overwrites it.
            	if (dc.Label != null)
                	returnEntity.Label = dc.Label;

            	if (dc.TranslatedLabel != null)
                	returnEntity.TranslatedLabel = dc.TranslatedLabel;

            	if (dc.TranslatedBaseStateLabel != null)
                	returnEntity.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel;

            	if (dc.ReceivedAllEnvelopes != null)
                	returnEntity.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;

            	if (dc.NumberOfEnvelopes != null)
                	returnEntity.NumberOfEnvelopes = dc.NumberOfEnvelopes;

            	if (dc.Order != null)
                	returnEntity.Order = dc.Order;

            	// These references are copied without a null check, so a null on the contract is
            	// carried onto the entity.
            	returnEntity.RequestReference = dc.RequestReference;
            	returnEntity.RequestName = dc.RequestName;

            	if (dc.IsNegotiation != null)
                	returnEntity.IsNegotiation = dc.IsNegotiation;

            	returnEntity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

            	// Nested contracts are converted recursively by the matching Transform overload,
            	// and null ones are skipped.
            	if (dc.BaseState != null)
                	returnEntity.BaseState = Transform(dc.BaseState);

            	if (dc.EffectiveOpeningDetails != null)
                	returnEntity.EffectiveOpeningDetails = Transform(dc.EffectiveOpeningDetails);

            	if (dc.InboxEnvelopes != null)
                	returnEntity.InboxEnvelopes = Transform(dc.InboxEnvelopes);
            	if (dc.EstimatedOpeningDateTime != null)
                	returnEntity.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;

                if (dc.EffectiveOpeningDateTime != null)
                    returnEntity.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;

                if (dc.PhaseIndex != null)
                    returnEntity.PhaseIndex = dc.PhaseIndex;

            	// These flags are assigned unconditionally, as are DisplayPartiesIdentification,
            	// Id and VersionNumber below.
            	returnEntity.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
            	returnEntity.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;

            	if (dc.AssessmentState != null)
                	returnEntity.AssessmentState = Transform(dc.AssessmentState);

            	returnEntity.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;

            	if (dc.IsVisible != null)
                	returnEntity.IsVisible = dc.IsVisible;

            	// Both report-id lists go through the shared SOA adapter rather than being
            	// assigned directly.
            	if (dc.OpenProtocolReportsIds != null)
                	returnEntity.OpenProtocolReportsIds = SOAAdapter.Transform(dc.OpenProtocolReportsIds);

            	if (dc.NewOpenProtocolReportsIds != null)
                	returnEntity.NewOpenProtocolReportsIds = SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
            	// The Id value is assigned here even though MarkOld was already decided from dc.Id
            	// above.
            	returnEntity.Id = dc.Id;

            	if (dc.ProcedureInboxOpeningPhasesId != null)
                	returnEntity.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
            	returnEntity.VersionNumber = dc.VersionNumber;
            }
            return returnEntity;
        }

        /// <summary>
        /// Transforms a list of data contract objects into entity objects.
        /// </summary>
        /// <param name="dcs">List of data contract objects.</param>
        /// <returns>List of entity objects.</returns>
        public static EntityList<OpeningPhase> Transform(CustomListDataContract<OpeningPhaseDataContract> dcs)
        {
            // The Transform method group selects the single OpeningPhaseDataContract overload, so
            // each list element is converted by the method above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
