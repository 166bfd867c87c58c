/*
 * Converts ride-related business entities to and from their service data contracts, one static
 * overload per direction and type. Entity-to-contract methods copy audit fields through SOAAdapter
 * before the plain fields, while contract-to-entity methods decide the entity's persistence state
 * from Id and carry VersionNumber back. Nested objects such as request status, authorization type
 * and base state are converted by calling whichever Transform overload matches their type, so one
 * call walks the whole object graph. List overloads hand the single-item converter to base-class
 * helpers as a delegate, and the create-group method builds RideCreateDataContract from the same
 * fields as the Ride contract.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System;
using AlneDex.Entities.Community.Rides;
using AlneDex.Services.Community.Contracts.Rides;

namespace AlneDex.Services.Community.Implementation.Rides
{
    /// <summary>
    /// Adapter to process conversions between Business Entities and Data Contracts
    /// </summary>
    public partial class RidesServiceAdapter : ServiceAdapterBase
    {
        #region RideRequests
		
        /// <summary>
        /// Transforms RideRequests into RideRequestsDataContract
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Transformed Data Contract</returns>
        public static RideRequestsDataContract Transform(RideRequests ent)
        {
            // Starts as null so a null entity yields a null contract rather than an empty one.
            RideRequestsDataContract dc = null;

            if (ent != null)
            {
                dc = new RideRequestsDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper before the entity's own fields
                // are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyVAT = ent.CompanyVAT;
                // The status is converted by the overload for its own type, and only when present,
                // so a missing status is never passed to that conversion.
                if (ent.RideRequestStatus != null) { dc.RideRequestStatus = Transform(ent.RideRequestStatus); }

                // Base
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The nullable reference id is copied only when it has a value; otherwise the new
                // contract keeps its default.
                if (ent.RideRideRequestsId != null) { dc.RideRideRequestsId = ent.RideRideRequestsId; }
            }
            return dc;
        }

        /// <summary>
        /// Transforms CustomList into DataContractList for RideRequests
        /// </summary>
        /// <param name="ents">Collecton of entities to transform</param>
        /// <returns>Transformed Data Contract collection</returns>
        public static CustomListDataContract<RideRequestsDataContract> Transform(CustomList<RideRequests> ents)
        {
            // The explicit Func type makes the compiler pick the entity-to-contract single-item
            // overload; the base helper then applies it to the items of the list.
            return TransformEntityListToDataContractList<RideRequestsDataContract, RideRequests>(ents, new Func<RideRequests,RideRequestsDataContract>(Transform));
        }

        /// <summary>
        /// Transforms RideRequestsDataContract into RideRequests
        /// </summary>
        /// <param name="dc">Data Contract to transform</param>
        /// <returns>Transformed entity</returns>
        public static RideRequests Transform(RideRequestsDataContract dc)
        {
            // Stays null for a null contract, mirroring the entity-to-contract direction.
            RideRequests ent = null;

            if (dc != null)
            {
                ent = new RideRequests();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is marked old; for
                // example Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // constructed.
                if (dc.Id > 0) { ent.MarkOld(); }
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyVAT = dc.CompanyVAT;
                if (dc.RideRequestStatus != null) { ent.RideRequestStatus = Transform(dc.RideRequestStatus); }

                // Base
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.RideRideRequestsId != null) { ent.RideRideRequestsId = dc.RideRideRequestsId; }
                // VersionNumber is copied only in this direction, so the entity carries the
                // version the caller sent back with the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContractList into CustomList for RideRequests
        /// </summary>
        /// <param name="dcs">Collecton of Data Contracts to transform</param>
        /// <returns>Transformed entities</returns>
        public static EntityList<RideRequests> Transform(CustomListDataContract<RideRequestsDataContract> dcs)
        {
            // Same pattern as the list overload above, but the delegate type selects the
            // contract-to-entity converter and the result is an EntityList.
            return TransformDataContractListToEntityList<RideRequests, RideRequestsDataContract>(dcs, new Func<RideRequestsDataContract, RideRequests>(Transform));
        }

        #endregion

        #region Ride

        /// <summary>
        /// Transforms Ride into RideDataContract
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Transformed Data Contract</returns>
        public static RideDataContract Transform(Ride ent)
        {
            // Null in gives null out, as in the RideRequests conversion.
            RideDataContract dc = null;

            if (ent != null)
            {
                dc = new RideDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come first, through the same helper used for ride requests.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.PublicOperationCode = ent.PublicOperationCode;
                dc.PublicOperationName = ent.PublicOperationName;
                dc.SupplierOwnerCode = ent.SupplierOwnerCode;
                dc.SupplierUserCode = ent.SupplierUserCode;
                if (ent.QuestionairePdfFileId != null) { dc.QuestionairePdfFileId = ent.QuestionairePdfFileId; }
                // Nested ride requests are converted by the matching Transform overload, so this
                // call recurses into the RideRequests region of this adapter.
                if (ent.RideRequests != null) { dc.RideRequests = Transform(ent.RideRequests); }
                if (ent.RequiresAuthorization != null) { dc.RequiresAuthorization = ent.RequiresAuthorization; }
                dc.PublishDate = ent.PublishDate;
                // Authorization type and base state are likewise delegated to their own overloads,
                // each guarded so absent values stay unset.
                if (ent.RideAuthorizationType != null) { dc.RideAuthorizationType = Transform(ent.RideAuthorizationType); }
                if (ent.BaseState != null) { dc.BaseState = Transform(ent.BaseState); }
                if (ent.PublicOperationId != null) { dc.PublicOperationId = ent.PublicOperationId; }
                // The entity's FenlalioPackageId is written to the contract's VortalPackageId; the
                // reverse method maps the pair back the other way.
                if (ent.FenlalioPackageId != null) { dc.VortalPackageId = ent.FenlalioPackageId; }

                // Base
                dc.Id = ent.Id;
                // Each classification field is checked separately, so any subset of code, version,
                // norm and default category can be present on the contract.
                if (ent.MainClassificationCALVALIOCode != null) { dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode; }
                if (ent.MainClassificationCALVALIOVersion != null) { dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion; }
                if (ent.MainClassificationCALVALIONorm != null) { dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm; }
                if (ent.MainClassificationCALVALIODefaultCategoryCode != null) { dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode; }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Transforms CustomList into DataContractList for Ride
        /// </summary>
        /// <param name="ents">Collecton of entities to transform</param>
        /// <returns>Transformed Data Contract collection</returns>
        public static CustomListDataContract<RideDataContract> Transform(CustomList<Ride> ents)
        {
            return TransformEntityListToDataContractList<RideDataContract, Ride>(ents, new Func<Ride,RideDataContract>(Transform));
        }

        /// <summary>
        /// Transforms RideDataContract into Ride
        /// </summary>
        /// <param name="dc">Data Contract to transform</param>
        /// <returns>Transformed entity</returns>
        public static Ride Transform(RideDataContract dc)
        {
            // Returns null for a null contract.
            Ride ent = null;

            if (dc != null)
            {
                ent = new Ride();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for ride requests: a positive Id marks the entity old, and zero
                // leaves it as new.
                if (dc.Id > 0) { ent.MarkOld(); }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.PublicOperationCode = dc.PublicOperationCode;
                ent.PublicOperationName = dc.PublicOperationName;
                ent.SupplierOwnerCode = dc.SupplierOwnerCode;
                ent.SupplierUserCode = dc.SupplierUserCode;
                if (dc.QuestionairePdfFileId != null) { ent.QuestionairePdfFileId = dc.QuestionairePdfFileId; }
                // Converts nested requests back to entities through the contract-typed overload.
                if (dc.RideRequests != null) { ent.RideRequests = Transform(dc.RideRequests); }
                if (dc.RequiresAuthorization != null) { ent.RequiresAuthorization = dc.RequiresAuthorization; }
                ent.PublishDate = dc.PublishDate;
                if (dc.RideAuthorizationType != null) { ent.RideAuthorizationType = Transform(dc.RideAuthorizationType); }
                if (dc.BaseState != null) { ent.BaseState = Transform(dc.BaseState); }
                if (dc.PublicOperationId != null) { ent.PublicOperationId = dc.PublicOperationId; }
                // Reverse of the package id mapping above, from VortalPackageId to
                // FenlalioPackageId.
                if (dc.VortalPackageId != null) { ent.FenlalioPackageId = dc.VortalPackageId; }

                // Base
                ent.Id = dc.Id;
                // The classification fields are again copied one by one and only when not null.
                if (dc.MainClassificationCALVALIOCode != null) { ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode; }
                if (dc.MainClassificationCALVALIOVersion != null) { ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion; }
                if (dc.MainClassificationCALVALIONorm != null) { ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm; }
                if (dc.MainClassificationCALVALIODefaultCategoryCode != null) { ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode; }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // As with ride requests, the version is carried only from contract to entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms DataContractList into CustomList for Ride
        /// </summary>
        /// <param name="dcs">Collecton of Data Contracts to transform</param>
        /// <returns>Transformed entities</returns>
        public static EntityList<Ride> Transform(CustomListDataContract<RideDataContract> dcs)
        {
            // The delegate type selects the contract-to-Ride overload for each item.
            return TransformDataContractListToEntityList<Ride, RideDataContract>(dcs, new Func<RideDataContract, Ride>(Transform));
        }

        #endregion

        #region RideCreateAttributeGroup

        /// <summary>
        /// Transforms Ride into RideCreateDataContract for CreateAttributeGroup
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Transformed Data Contract</returns>
        public static RideCreateDataContract TransformToCreateAttributeGroup(Ride ent)
        {
            // Builds the create-group contract with the same field list as the Ride contract
            // conversion, so a field added to one mapping needs the same change in the other to
            // keep them aligned.
            RideCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new RideCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set first, exactly as in the Ride to RideDataContract
                // conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.PublicOperationCode = ent.PublicOperationCode;
                dc.PublicOperationName = ent.PublicOperationName;
                dc.SupplierOwnerCode = ent.SupplierOwnerCode;
                dc.SupplierUserCode = ent.SupplierUserCode;
                if (ent.QuestionairePdfFileId != null) { dc.QuestionairePdfFileId = ent.QuestionairePdfFileId; }
                // Nested requests, authorization type and base state reuse the ordinary Transform
                // overloads, so nested parts have the same shape as in the full Ride contract.
                if (ent.RideRequests != null) { dc.RideRequests = Transform(ent.RideRequests); }
                if (ent.RequiresAuthorization != null) { dc.RequiresAuthorization = ent.RequiresAuthorization; }
                dc.PublishDate = ent.PublishDate;
                if (ent.RideAuthorizationType != null) { dc.RideAuthorizationType = Transform(ent.RideAuthorizationType); }
                if (ent.BaseState != null) { dc.BaseState = Transform(ent.BaseState); }
                if (ent.PublicOperationId != null) { dc.PublicOperationId = ent.PublicOperationId; }
                // Keeps the same cross-named package id mapping as the full Ride contract.
                if (ent.FenlalioPackageId != null) { dc.VortalPackageId = ent.FenlalioPackageId; }

                // Base
                dc.Id = ent.Id;
                // Classification fields follow the same per-field null checks as the full
                // conversion.
                if (ent.MainClassificationCALVALIOCode != null) { dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode; }
                if (ent.MainClassificationCALVALIOVersion != null) { dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion; }
                if (ent.MainClassificationCALVALIONorm != null) { dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm; }
                if (ent.MainClassificationCALVALIODefaultCategoryCode != null) { dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode; }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Transforms CustomList into DataContractList for CreateAttributeGroup of Ride
        /// </summary>
        /// <param name="ents">Collecton of entities to transform</param>
        /// <returns>Transformed Data Contract collection</returns>
        public static CustomListDataContract<RideCreateDataContract> TransformToCreateAttributeGroup(CustomList<Ride> ents)
        {
            // The delegate names TransformToCreateAttributeGroup explicitly, because plain
            // Transform on a Ride would produce RideDataContract instead of the create contract.
            return TransformEntityListToDataContractList<RideCreateDataContract, Ride>(ents, new Func<Ride,RideCreateDataContract>(TransformToCreateAttributeGroup));
        }

        #endregion
    }
}
