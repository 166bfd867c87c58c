/*
 * Converts awards document responses into create and update contracts, singly or as a list. The
 * list overloads wrap a new CustomList and delegate each element to the matching single-entity
 * overload. A null or empty list gives null, and a null element gives a null entry. Both
 * directions copy the identifier and Documents, and the update direction adds VersionNumber.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract holding the
        /// identifier and Documents.
        /// </summary>
        public static AwardsObjectDocumentResponseCreateDataContract TransformToCreateAttributeGroup(AwardsObjectDocumentResponseDataContract ent) {

            AwardsObjectDocumentResponseCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new AwardsObjectDocumentResponseCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // Documents is assigned as it is, and this method builds no new collection for it.
            retEnt.Documents = ent.Documents;



            return retEnt;
        }

        /// <summary>
        /// An empty list returns null, not a wrapper with zero Items, so Items is never empty when
        /// a wrapper comes back.
        /// </summary>
        public static CustomListDataContract<AwardsObjectDocumentResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardsObjectDocumentResponseDataContract> ents) {

            CustomListDataContract<AwardsObjectDocumentResponseCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<AwardsObjectDocumentResponseCreateDataContract>();
            retEnts.Items = new CustomList<AwardsObjectDocumentResponseCreateDataContract>();
            // HasMoreEntities passes straight from the input list to the wrapper, so paging state
            // survives the conversion.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(AwardsObjectDocumentResponseDataContract itent in ents) {
                // Each result is added even when it is null, so the Items count matches the input
                // count.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same copy as the create mapper, with VersionNumber added for the update contract.
        /// </summary>
        public static AwardsObjectDocumentResponseUpdateDataContract TransformToUpdateAttributeGroup(AwardsObjectDocumentResponseDataContract ent) {

            AwardsObjectDocumentResponseUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new AwardsObjectDocumentResponseUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.Documents = ent.Documents;
            // The version is copied unchanged, so the update contract carries whatever version the
            // source held.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Delegates per element to the update overload; null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<AwardsObjectDocumentResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardsObjectDocumentResponseDataContract> ents) {

            CustomListDataContract<AwardsObjectDocumentResponseUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<AwardsObjectDocumentResponseUpdateDataContract>();
            retEnts.Items = new CustomList<AwardsObjectDocumentResponseUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(AwardsObjectDocumentResponseDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
