/*
 * Maps public operations between the service contracts and the PublicOperation entity, one
 * attribute at a time. The create contract and the update contract are each turned into a fresh
 * entity by identical code. An entity can also be turned back into an update contract for outgoing
 * data. Activation state is converted through the shared common-library adapter rather than
 * through the enum switches in the other part of this class. Every method returns null for a null
 * source.
 */
namespace AlneDex.Services.Community.Implementation.Operations
{
    using AlneDex.Entities.Community.Operations;
    using AlneDex.Services.Community.Contracts.Operations;

    public partial class OperationsServiceAdapter
    {
        /// <summary>
        /// Builds a new entity from a create contract, or returns null for a null contract. The
        /// entity's MarkOld is called whenever Id is positive. So a create contract that already
        /// carries an Id such as 42 yields the same entity the update overload would build, while
        /// an Id of 0 leaves the entity as its constructor made it.
        /// </summary>
        public static PublicOperation Transform(PublicOperationCreateDataContract source)
        {
            PublicOperation result = null;
            if (source != null)
            {
                result = new PublicOperation();
                result.Name = source.Name;
                result.Reference = source.Reference;
                result.Description = source.Description;
                result.ResponsibleCompanyCode = source.ResponsibleCompanyCode;
                result.ResponsibleUserCode = source.ResponsibleUserCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.LocationUniqueIdentifier = source.LocationUniqueIdentifier;
                result.NumOfAssociatedRides = source.NumOfAssociatedRides;
                result.LocationId = source.LocationId;
                result.LocationDescription = source.LocationDescription;
                result.OwnerCompanyId = source.OwnerCompanyId;
                result.OwnerCompanyName = source.OwnerCompanyName;
                result.ResponsibleCompanyId = source.ResponsibleCompanyId;
                result.ResponsibleUserId = source.ResponsibleUserId;
                // ActivationState is the only member that is converted rather than copied; every
                // other assignment passes the contract's value across unchanged.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ActivationState);
                result.Code = source.Code;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // This runs after every field, Id included, has been set. MarkOld is called only
                // for a positive Id, so 0 or a negative Id never triggers it.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// This mapping matches the create overload step for step. A field added to one contract
        /// has to be added here as well to keep the two inbound paths in step.
        /// </summary>
        public static PublicOperation Transform(PublicOperationUpdateDataContract source)
        {
            PublicOperation result = null;
            if (source != null)
            {
                result = new PublicOperation();
                result.Name = source.Name;
                result.Reference = source.Reference;
                result.Description = source.Description;
                result.ResponsibleCompanyCode = source.ResponsibleCompanyCode;
                result.ResponsibleUserCode = source.ResponsibleUserCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.LocationUniqueIdentifier = source.LocationUniqueIdentifier;
                result.NumOfAssociatedRides = source.NumOfAssociatedRides;
                result.LocationId = source.LocationId;
                result.LocationDescription = source.LocationDescription;
                result.OwnerCompanyId = source.OwnerCompanyId;
                result.OwnerCompanyName = source.OwnerCompanyName;
                result.ResponsibleCompanyId = source.ResponsibleCompanyId;
                result.ResponsibleUserId = source.ResponsibleUserId;
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ActivationState);
                result.Code = source.Code;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Works in the reverse direction, from entity to update contract. Unlike the two inbound
        /// methods, it does not assign AuditFields directly and never calls MarkOld.
        /// </summary>
        public static PublicOperationUpdateDataContract TransformToUpdateAttributeGroup(PublicOperation source)
        {
            PublicOperationUpdateDataContract result = null;
            if (source != null)
            {
                result = new PublicOperationUpdateDataContract();
                result.Name = source.Name;
                result.Reference = source.Reference;
                result.Description = source.Description;
                result.ResponsibleCompanyCode = source.ResponsibleCompanyCode;
                result.ResponsibleUserCode = source.ResponsibleUserCode;
                result.OwnerCompanyCode = source.OwnerCompanyCode;
                result.LocationUniqueIdentifier = source.LocationUniqueIdentifier;
                result.NumOfAssociatedRides = source.NumOfAssociatedRides;
                result.LocationId = source.LocationId;
                result.LocationDescription = source.LocationDescription;
                result.OwnerCompanyId = source.OwnerCompanyId;
                result.OwnerCompanyName = source.OwnerCompanyName;
                result.ResponsibleCompanyId = source.ResponsibleCompanyId;
                result.ResponsibleUserId = source.ResponsibleUserId;
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(source.ActivationState);
                result.Code = source.Code;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                // Audit data is handed to SetAuditFieldsInDataContract with both objects instead
                // of being assigned plainly. It runs last, after Id and VersionNumber are already
                // on the contract.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

    }
}
