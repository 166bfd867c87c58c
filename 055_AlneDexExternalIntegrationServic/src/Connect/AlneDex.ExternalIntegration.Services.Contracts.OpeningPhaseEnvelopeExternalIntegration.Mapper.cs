/*
 * Maps opening-phase envelope contracts into create and update contracts. Single-entity methods
 * copy the identifier, phase id, phase label and open protocol reports, and the update method also
 * copies VersionNumber. List methods return null for null or empty input. Otherwise they build a
 * wrapper with the source's HasMoreEntities flag and one mapped entry per element, in order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract with the
        /// phase fields and reports.
        /// </summary>
        public static OpeningPhaseEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseEnvelopeExternalIntegrationDataContract ent) {

            OpeningPhaseEnvelopeExternalIntegrationCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new OpeningPhaseEnvelopeExternalIntegrationCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The phase id and label are copied independently, and nothing checks that they match
            // each other.
            retEnt.PhaseId = ent.PhaseId;
            retEnt.PhaseLabel = ent.PhaseLabel;
            // The reports are assigned as they are, and no nested mapping is done.
            retEnt.OpenProtocolReports = ent.OpenProtocolReports;



            return retEnt;
        }

        /// <summary>
        /// Converts a list, returning null rather than an empty wrapper when there are no elements.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseEnvelopeExternalIntegrationDataContract> ents) {

            CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract>();
            retEnts.Items = new CustomList<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract>();
            // Paging state is taken from the source list.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(OpeningPhaseEnvelopeExternalIntegrationDataContract itent in ents) {
                // Each element is mapped in order, and a null element yields a null entry.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same fields as the create mapper with the version added.
        /// </summary>
        public static OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseEnvelopeExternalIntegrationDataContract ent) {

            OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.PhaseId = ent.PhaseId;
            retEnt.PhaseLabel = ent.PhaseLabel;
            retEnt.OpenProtocolReports = ent.OpenProtocolReports;
            // VersionNumber is the only field that differs from the create mapper.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, with the same null and ordering behaviour.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseEnvelopeExternalIntegrationDataContract> ents) {

            CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract>();
            retEnts.Items = new CustomList<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(OpeningPhaseEnvelopeExternalIntegrationDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
