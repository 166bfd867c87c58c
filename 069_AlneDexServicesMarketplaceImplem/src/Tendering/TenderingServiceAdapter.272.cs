/*
 * Converts request-creation-helper records between the entity type and its create data contract,
 * in both directions, for single items and for lists. Each single-item method starts from a fresh
 * object carrying only the InternalUID. It copies Id every time and copies the other fields only
 * when they are non-null. The list overloads pass the matching single-item method to shared
 * base-class helpers.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract from an entity, or returns null when the entity is null.
        /// </summary>
        public static RequestCreationHelperCreateDataContract TransformToCreateAttributeGroup(RequestCreationHelper ent)
        {
            RequestCreationHelperCreateDataContract createDataContract = null;

            if (ent != null)
            {
                createDataContract = new RequestCreationHelperCreateDataContract
                                         {
                                            InternalUID = ent.InternalUID
                                         };

                // Audit fields are copied only in this direction, because Transform below never
                // calls the adapter to read them back into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, createDataContract);

                // Skipping null source fields keeps whatever value the new contract already holds,
                // instead of overwriting it with null; every later field check follows the same
                // rule.
                if (ent.Name != null)
                    createDataContract.Name = ent.Name;

                if (ent.Reference != null)
                    createDataContract.Reference = ent.Reference;

                if (ent.Description != null)
                    createDataContract.Description = ent.Description;

                if (ent.OperationId != null)
                    createDataContract.OperationId = ent.OperationId;

                if (ent.TeamId != null)
                    createDataContract.TeamId = ent.TeamId;

                // Id is copied even when it is zero, because Transform relies on it to tell new
                // records from existing ones.
                createDataContract.Id = ent.Id;

                if (ent.MainClassificationCALVALIOCode != null)
                    createDataContract.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;

                if (ent.MainClassificationCALVALIOVersion != null)
                    createDataContract.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;

                if (ent.MainClassificationCALVALIONorm != null)
                    createDataContract.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;

                if (ent.MainClassificationCALVALIODefaultCategoryCode != null)
                    createDataContract.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;

            }
            return createDataContract;
        }

        /// <summary>
        /// Hands the whole list and the single-item overload to the base helper, which does the
        /// per-item conversion.
        /// </summary>
        public static CustomListDataContract<RequestCreationHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestCreationHelper> ents) 
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from a contract and returns null when the contract is null; audit
        /// fields are not restored here.
        /// </summary>
        public static RequestCreationHelper Transform(RequestCreationHelperCreateDataContract dc)
        {
            RequestCreationHelper ent = null;

            if (dc != null)
            {
                ent = new RequestCreationHelper
                          {
                            InternalUID = dc.InternalUID
                          };

                // A positive Id marks the entity as old. For example, Id 15 calls MarkOld, while
                // Id 0 leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Name != null)
                    ent.Name = dc.Name;

                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                if (dc.Description != null)
                    ent.Description = dc.Description;

                if (dc.OperationId != null)
                    ent.OperationId = dc.OperationId;

                if (dc.TeamId != null)
                    ent.TeamId = dc.TeamId;

                // Id is assigned after the MarkOld decision, so that decision depends only on the
                // contract's value.
                ent.Id = dc.Id;

                if (dc.MainClassificationCALVALIOCode != null)
                    ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;

                if (dc.MainClassificationCALVALIOVersion != null)
                    ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;

                if (dc.MainClassificationCALVALIONorm != null)
                    ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;

                if (dc.MainClassificationCALVALIODefaultCategoryCode != null)
                    ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;

            }
            return ent;
        }

        /// <summary>
        /// Returns an EntityList rather than a CustomList, using the base helper and the
        /// single-item Transform.
        /// </summary>
        public static EntityList<RequestCreationHelper> Transform(CustomListDataContract<RequestCreationHelperCreateDataContract> dcs) 
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
