/*
 * Converts opening-phase contracts into create and update contracts, singly or as lists. Each
 * single-entity method copies the identifier, the envelope name and type, the estimated and
 * effective opening dates, the phase state, the inbox envelopes and the open protocol reports. The
 * update method also copies VersionNumber. Each list method returns null for null or empty input;
 * otherwise it wraps one mapped result per element and keeps HasMoreEntities from the source.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract with every
        /// opening-phase field.
        /// </summary>
        public static OpeningPhaseExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseExternalIntegrationDataContract ent) {

            OpeningPhaseExternalIntegrationCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new OpeningPhaseExternalIntegrationCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.EnvelopeName = ent.EnvelopeName;
            retEnt.EnvelopeType = ent.EnvelopeType;
            // The estimated and effective dates are copied separately, and neither is derived from
            // or checked against the other.
            retEnt.EstimatedOpeningDate = ent.EstimatedOpeningDate;
            retEnt.EffectiveOpeningDate = ent.EffectiveOpeningDate;
            retEnt.OpeningPhaseState = ent.OpeningPhaseState;
            // Inbox envelopes and reports are assigned as they are, and they are not run through
            // the envelope mapper.
            retEnt.InboxEnvelopes = ent.InboxEnvelopes;
            retEnt.OpenProtocolReports = ent.OpenProtocolReports;



            return retEnt;
        }

        /// <summary>
        /// Converts a list; a null or zero-count list returns null.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseExternalIntegrationDataContract> ents) {

            CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract>();
            retEnts.Items = new CustomList<OpeningPhaseExternalIntegrationCreateDataContract>();
            // The source list's paging flag is kept on the wrapper.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(OpeningPhaseExternalIntegrationDataContract itent in ents) {
                // Order is preserved and null elements stay null, so four inputs always give four
                // Items.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Mirrors the create mapper and adds VersionNumber.
        /// </summary>
        public static OpeningPhaseExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseExternalIntegrationDataContract ent) {

            OpeningPhaseExternalIntegrationUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new OpeningPhaseExternalIntegrationUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.EnvelopeName = ent.EnvelopeName;
            retEnt.EnvelopeType = ent.EnvelopeType;
            retEnt.EstimatedOpeningDate = ent.EstimatedOpeningDate;
            retEnt.EffectiveOpeningDate = ent.EffectiveOpeningDate;
            retEnt.OpeningPhaseState = ent.OpeningPhaseState;
            retEnt.InboxEnvelopes = ent.InboxEnvelopes;
            retEnt.OpenProtocolReports = ent.OpenProtocolReports;
            // Copying the version is the only step that the create mapper lacks.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, with the same rules for null, empty and order.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseExternalIntegrationDataContract> ents) {

            CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract>();
            retEnts.Items = new CustomList<OpeningPhaseExternalIntegrationUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(OpeningPhaseExternalIntegrationDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
