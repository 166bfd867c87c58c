/*
 * Maps auction contracts onto separate create and update contracts, either one entity at a time or
 * a whole list at once. Each list overload builds a new wrapper and passes every element to the
 * single-entity overload of the same name. C# picks that overload at compile time from the
 * element's parameter type. Both single mappers copy the identifier and the three auction
 * date-times; only the update mapper also sets VersionNumber.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Builds a create contract from the source, or returns null when the source is null;
        /// VersionNumber is not set on this path.
        /// </summary>
        public static AuctionExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AuctionExternalIntegrationDataContract ent) {

            AuctionExternalIntegrationCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new AuctionExternalIntegrationCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The publish, start and end times are assigned as they are, with no check that start
            // comes before end.
            retEnt.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
            retEnt.AuctionStartDateTime = ent.AuctionStartDateTime;
            retEnt.AuctionEndDateTime = ent.AuctionEndDateTime;



            return retEnt;
        }

        /// <summary>
        /// Null or empty input yields null rather than an empty wrapper, so callers must test for
        /// null in both cases.
        /// </summary>
        public static CustomListDataContract<AuctionExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionExternalIntegrationDataContract> ents) {

            CustomListDataContract<AuctionExternalIntegrationCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<AuctionExternalIntegrationCreateDataContract>();
            retEnts.Items = new CustomList<AuctionExternalIntegrationCreateDataContract>();
            // The paging flag is read from the source list itself, not from any of its elements.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(AuctionExternalIntegrationDataContract itent in ents) {
                // Elements are mapped in order, and a null element becomes a null entry: three
                // inputs with the second null give three Items with null at index 1.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Produces an update contract with the same fields as the create mapper plus the version.
        /// </summary>
        public static AuctionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AuctionExternalIntegrationDataContract ent) {

            AuctionExternalIntegrationUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new AuctionExternalIntegrationUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
            retEnt.AuctionStartDateTime = ent.AuctionStartDateTime;
            retEnt.AuctionEndDateTime = ent.AuctionEndDateTime;
            // Carrying VersionNumber here is the only field difference between the update mapper
            // and the create mapper.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Mirrors the create list mapper, including null on empty input, but sends each element to
        /// the update overload.
        /// </summary>
        public static CustomListDataContract<AuctionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionExternalIntegrationDataContract> ents) {

            CustomListDataContract<AuctionExternalIntegrationUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<AuctionExternalIntegrationUpdateDataContract>();
            retEnts.Items = new CustomList<AuctionExternalIntegrationUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(AuctionExternalIntegrationDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
