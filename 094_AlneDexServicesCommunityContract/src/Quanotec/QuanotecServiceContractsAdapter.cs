/*
 * Maps QuanoTecDataContract entities onto the create and update data contracts, field by field.
 * Each list overload calls the single-entity overload of the same name for every item and copies
 * the HasMoreEntities flag. A change to a mapping therefore needs making only in the single-entity
 * overload.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Quanotec;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    public static class QuanotecServiceContractsAdapter
    {

        /// <summary>
        /// Returns null for a null entity; otherwise copies InternalUID, Address and Id into a new
        /// create contract and leaves out VersionNumber.
        /// </summary>
        public static QuanoTecCreateDataContract TransformToCreateAttributeGroup(QuanoTecDataContract ent)
        {
            QuanoTecCreateDataContract dataContract = null;
            if ((ent != null)) {
                dataContract = new QuanoTecCreateDataContract();
                if ((ent != null)) {
                    dataContract.InternalUID = ent.InternalUID;
                }
                dataContract.Address = ent.Address;
                dataContract.Id = ent.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Returns null, not an empty list, when ents is null or has a count of zero. A null
        /// element maps to a null item, so Items keeps the input count and order.
        /// </summary>
        public static CustomListDataContract<QuanoTecCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuanoTecDataContract> ents)
        {
            CustomListDataContract<QuanoTecCreateDataContract> customListDataContract = null;
            if (((ents != null) 
                        && (ents.Count > 0))) {
                customListDataContract = new CustomListDataContract<QuanoTecCreateDataContract>();
                customListDataContract.Items = new CustomList<QuanoTecCreateDataContract>();
                customListDataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuanoTecDataContract ent in ents) {
                    customListDataContract.Items.Add(QuanotecServiceContractsAdapter.TransformToCreateAttributeGroup(ent));
                }
            }
            return customListDataContract;
        }

        /// <summary>
        /// Like the create mapping, but also copies VersionNumber, which the update contract marks
        /// as required on the wire.
        /// </summary>
        public static QuanoTecUpdateDataContract TransformToUpdateAttributeGroup(QuanoTecDataContract ent)
        {
            QuanoTecUpdateDataContract dataContract = null;
            if ((ent != null)) {
                dataContract = new QuanoTecUpdateDataContract();
                if ((ent != null)) {
                    dataContract.InternalUID = ent.InternalUID;
                }
                dataContract.Address = ent.Address;
                dataContract.Id = ent.Id;
                dataContract.VersionNumber = ent.VersionNumber;
            }
            return dataContract;
        }

        /// <summary>
        /// Follows the same null and empty rules as the create list overload: two input items give
        /// two update items, and no items give null.
        /// </summary>
        public static CustomListDataContract<QuanoTecUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuanoTecDataContract> ents)
        {
            CustomListDataContract<QuanoTecUpdateDataContract> customListDataContract = null;
            if (((ents != null) 
                        && (ents.Count > 0))) {
                customListDataContract = new CustomListDataContract<QuanoTecUpdateDataContract>();
                customListDataContract.Items = new CustomList<QuanoTecUpdateDataContract>();
                customListDataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuanoTecDataContract ent in ents) {
                    customListDataContract.Items.Add(QuanotecServiceContractsAdapter.TransformToUpdateAttributeGroup(ent));
                }
            }
            return customListDataContract;
        }
    }
}
