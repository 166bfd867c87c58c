/*
 * Maps message response contracts into create and update contracts, singly or as a list. Each
 * single-entity method copies the identifier, the nested message collection and the
 * HasMoreInformation flag, and the update method also copies VersionNumber. The list methods wrap
 * the results of the matching single overload and copy HasMoreEntities from the source list. A
 * null or empty list gives null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract holding the
        /// message collection and the flag.
        /// </summary>
        public static MessageExternalIntegrationResponseCreateDataContract TransformToCreateAttributeGroup(MessageExternalIntegrationResponseDataContract ent) {

            MessageExternalIntegrationResponseCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new MessageExternalIntegrationResponseCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The nested message objects are assigned as they are, and they are not run through
            // the message mapper.
            retEnt.MessageExternalIntegrationObjects = ent.MessageExternalIntegrationObjects;
            // HasMoreInformation belongs to the entity and is separate from the list wrapper's
            // HasMoreEntities flag.
            retEnt.HasMoreInformation = ent.HasMoreInformation;



            return retEnt;
        }

        /// <summary>
        /// Converts a list of responses; null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<MessageExternalIntegrationResponseDataContract> ents) {

            CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract>();
            retEnts.Items = new CustomList<MessageExternalIntegrationResponseCreateDataContract>();
            // The wrapper's paging flag comes from the source list, independent of each response's
            // HasMoreInformation.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(MessageExternalIntegrationResponseDataContract itent in ents) {
                // Nulls in the input become null entries, so the output count equals the input
                // count.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same copy as the create mapper plus VersionNumber.
        /// </summary>
        public static MessageExternalIntegrationResponseUpdateDataContract TransformToUpdateAttributeGroup(MessageExternalIntegrationResponseDataContract ent) {

            MessageExternalIntegrationResponseUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new MessageExternalIntegrationResponseUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.MessageExternalIntegrationObjects = ent.MessageExternalIntegrationObjects;
            retEnt.HasMoreInformation = ent.HasMoreInformation;
            // The version is carried only into the update contract.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, with the same null-on-empty rule.
        /// </summary>
        public static CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MessageExternalIntegrationResponseDataContract> ents) {

            CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract>();
            retEnts.Items = new CustomList<MessageExternalIntegrationResponseUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(MessageExternalIntegrationResponseDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
