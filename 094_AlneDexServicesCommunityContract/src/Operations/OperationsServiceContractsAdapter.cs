/*
 * Converts full contracts of three entity kinds (business processes, public operations and
 * operation types) into their create and update contracts. Each kind has four overloads. The
 * single-item overloads build a new contract and copy properties one by one. The list overloads
 * wrap the results in a CustomListDataContract by calling the matching single-item overload for
 * each element. Each update mapping copies what its create mapping copies, plus VersionNumber.
 * Nothing is validated: a null input yields null, and so does an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Service Contracts Adapter - Providing facilities of transforming an entity to a specific contract
    /// </summary>
    public static class OperationsServiceContractsAdapter
    {
        #region Methods

        #region BusinessProcess adapter methods

        /// <summary>
        /// Transforms the entity instance into a BusinessProcessCreateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static BusinessProcessCreateDataContract TransformToCreateAttributeGroup(BusinessProcessDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            BusinessProcessCreateDataContract dataContract = null;

            if (ent != null)
            {
                // Only the properties assigned below are taken from ent. Every other member of the
                // new contract keeps its initial value.
                dataContract = new BusinessProcessCreateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                // The business process create mapping takes five properties besides InternalUID.
                // Unlike the operation type mapping, it copies no activation state.
                dataContract.Code = ent.Code;
                dataContract.Name = ent.Name;
                dataContract.Description = ent.Description;
                dataContract.MarketsIds = ent.MarketsIds;
                dataContract.Id = ent.Id;

            }

            // Example: passing null returns null, and passing an entity with Id 7 returns a new
            // contract whose Id is 7.
            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of BusinessProcessCreateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<BusinessProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessProcessDataContract> ents)
        {
            // The result is null both for a null list and for one with Count 0, so callers must
            // null-check the result rather than look for an empty Items.
            CustomListDataContract<BusinessProcessCreateDataContract> dataContracts = null;

            // Example: three entities with HasMoreEntities true give an Items list of three create
            // contracts, in enumeration order, with HasMoreEntities true. Zero entities give null.
            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<BusinessProcessCreateDataContract>();
                // Items is assigned before the loop because each converted element is added to it.
                dataContracts.Items = new CustomList<BusinessProcessCreateDataContract>();
                // The paging flag is taken unchanged from the source list.
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (BusinessProcessDataContract ent in ents)
                {
                    // A null element yields null from the single-item overload, and that null is
                    // what gets added for it.
                    dataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Transforms the entity instance into a BusinessProcessUpdateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static BusinessProcessUpdateDataContract TransformToUpdateAttributeGroup(BusinessProcessDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            BusinessProcessUpdateDataContract dataContract = null;

            if (ent != null)
            {
                // Takes the same five properties and InternalUID as the create mapping. Any other
                // member keeps its initial value.
                dataContract = new BusinessProcessUpdateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Code = ent.Code;
                dataContract.Name = ent.Name;
                dataContract.Description = ent.Description;
                dataContract.MarketsIds = ent.MarketsIds;
                dataContract.Id = ent.Id;
                // VersionNumber is the only property this mapping adds over the create mapping. It
                // is copied unchanged, so the update carries the same version value as the source
                // entity.
                dataContract.VersionNumber = ent.VersionNumber;

            }

            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of BusinessProcessUpdateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<BusinessProcessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessProcessDataContract> ents)
        {
            // The same null-or-empty rule applies as in the create list overload, so a list with
            // Count 0 also returns null.
            CustomListDataContract<BusinessProcessUpdateDataContract> dataContracts = null;

            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<BusinessProcessUpdateDataContract>();
                dataContracts.Items = new CustomList<BusinessProcessUpdateDataContract>();
                // The paging flag is copied unchanged, so a partial input list stays marked as
                // partial.
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (BusinessProcessDataContract ent in ents)
                {
                    // Each element goes through the business process update mapping, so each item
                    // gets its own VersionNumber from its source.
                    dataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        #endregion

        #region PublicOperation adapter methods

        /// <summary>
        /// Transforms the entity instance into a PublicOperationCreateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static PublicOperationCreateDataContract TransformToCreateAttributeGroup(PublicOperationDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            PublicOperationCreateDataContract dataContract = null;

            if (ent != null)
            {
                // Eighteen properties besides InternalUID are copied from ent. Any other member of
                // the new contract keeps its initial value.
                dataContract = new PublicOperationCreateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Name = ent.Name;
                dataContract.Reference = ent.Reference;
                dataContract.Description = ent.Description;
                // Company and user codes are copied separately from the matching ids further down.
                // A code and an id that disagree in the source therefore disagree in the result
                // too.
                dataContract.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                // The ride count is copied as stored on ent, not recomputed.
                dataContract.NumOfAssociatedRides = ent.NumOfAssociatedRides;
                dataContract.LocationId = ent.LocationId;
                dataContract.LocationDescription = ent.LocationDescription;
                dataContract.OwnerCompanyId = ent.OwnerCompanyId;
                dataContract.OwnerCompanyName = ent.OwnerCompanyName;
                dataContract.ResponsibleCompanyId = ent.ResponsibleCompanyId;
                dataContract.ResponsibleUserId = ent.ResponsibleUserId;
                dataContract.Id = ent.Id;
                // Because ActivationState is copied, a create contract built this way starts in
                // the source's activation state.
                dataContract.ActivationState = ent.ActivationState;
                dataContract.Code = ent.Code;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;

            }

            // Example: null in gives null out, and an entity with Code set gives a contract with
            // the same Code.
            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of PublicOperationCreateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<PublicOperationCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublicOperationDataContract> ents)
        {
            // The result is null for both a null list and an empty one.
            CustomListDataContract<PublicOperationCreateDataContract> dataContracts = null;

            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<PublicOperationCreateDataContract>();
                dataContracts.Items = new CustomList<PublicOperationCreateDataContract>();
                // The paging flag is copied unchanged from the source list.
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (PublicOperationDataContract ent in ents)
                {
                    // A null element yields null from the single-item overload, and that null is
                    // what gets added for it.
                    dataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Transforms the entity instance into a PublicOperationUpdateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static PublicOperationUpdateDataContract TransformToUpdateAttributeGroup(PublicOperationDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            PublicOperationUpdateDataContract dataContract = null;

            if (ent != null)
            {
                // Copies the same eighteen properties and InternalUID as the create mapping, then
                // VersionNumber.
                dataContract = new PublicOperationUpdateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Name = ent.Name;
                dataContract.Reference = ent.Reference;
                dataContract.Description = ent.Description;
                dataContract.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
                dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                dataContract.NumOfAssociatedRides = ent.NumOfAssociatedRides;
                dataContract.LocationId = ent.LocationId;
                dataContract.LocationDescription = ent.LocationDescription;
                dataContract.OwnerCompanyId = ent.OwnerCompanyId;
                dataContract.OwnerCompanyName = ent.OwnerCompanyName;
                dataContract.ResponsibleCompanyId = ent.ResponsibleCompanyId;
                dataContract.ResponsibleUserId = ent.ResponsibleUserId;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.Code = ent.Code;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the only addition over the create mapping, and it is copied
                // unchanged.
                dataContract.VersionNumber = ent.VersionNumber;

            }

            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of PublicOperationUpdateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<PublicOperationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublicOperationDataContract> ents)
        {
            // The result is null for both a null list and an empty one.
            CustomListDataContract<PublicOperationUpdateDataContract> dataContracts = null;

            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<PublicOperationUpdateDataContract>();
                dataContracts.Items = new CustomList<PublicOperationUpdateDataContract>();
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (PublicOperationDataContract ent in ents)
                {
                    // Each element goes through the public operation update mapping, so each item
                    // keeps its own VersionNumber.
                    dataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        #endregion
        #region OperationType adapter methods

        /// <summary>
        /// Transforms the entity instance into an OperationTypeCreateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static OperationTypeCreateDataContract TransformToCreateAttributeGroup(OperationTypeDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            OperationTypeCreateDataContract dataContract = null;

            if (ent != null)
            {
                // Covers all nine properties that the create contract declares, plus InternalUID
                // from its base. ExtensionData is the one declared member left out, so
                // unrecognised elements held on ent are not carried over.
                dataContract = new OperationTypeCreateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                // Name, Description, Id, ActivationState and DefaultLanguage are marked IsRequired
                // on the create contract. Nothing here checks them, so nulls from ent are passed
                // on.
                dataContract.Name = ent.Name;
                dataContract.Description = ent.Description;
                // The three id lists are taken over as they are, null included.
                dataContract.BusinessProcessesIds = ent.BusinessProcessesIds;
                dataContract.MarketsIds = ent.MarketsIds;
                dataContract.PortalsIds = ent.PortalsIds;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.Code = ent.Code;
                dataContract.DefaultLanguage = ent.DefaultLanguage;

            }

            // Example: null in gives null out, and an entity with DefaultLanguage set gives a
            // contract with the same DefaultLanguage.
            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of OperationTypeCreateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<OperationTypeCreateDataContract> TransformToCreateAttributeGroup(CustomList<OperationTypeDataContract> ents)
        {
            // The result is null for both a null list and an empty one.
            CustomListDataContract<OperationTypeCreateDataContract> dataContracts = null;

            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<OperationTypeCreateDataContract>();
                dataContracts.Items = new CustomList<OperationTypeCreateDataContract>();
                // The paging flag is copied unchanged from the source list.
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (OperationTypeDataContract ent in ents)
                {
                    // A null element yields null from the single-item overload, and that null is
                    // what gets added for it.
                    dataContracts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Transforms the entity instance into an OperationTypeUpdateDataContract contract instance
        /// </summary>
        /// <param name="ent">Input entity instance</param>
        /// <returns>Corresponding transformed contract instance</returns>
        public static OperationTypeUpdateDataContract TransformToUpdateAttributeGroup(OperationTypeDataContract ent)
        {
            // Stays null unless ent is non-null, so a null entity maps to a null contract.
            OperationTypeUpdateDataContract dataContract = null;

            if (ent != null)
            {
                // Copies the same nine properties and InternalUID as the create mapping, then
                // VersionNumber. ExtensionData is again not carried over.
                dataContract = new OperationTypeUpdateDataContract();
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Name = ent.Name;
                dataContract.Description = ent.Description;
                dataContract.BusinessProcessesIds = ent.BusinessProcessesIds;
                dataContract.MarketsIds = ent.MarketsIds;
                dataContract.PortalsIds = ent.PortalsIds;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.Code = ent.Code;
                dataContract.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is the only addition over the create mapping, and it is copied
                // unchanged from ent.
                dataContract.VersionNumber = ent.VersionNumber;

            }

            return dataContract;
        }

        /// <summary>
        /// Transforms the entity list into a list of OperationTypeUpdateDataContract contract instances
        /// </summary>
        /// <param name="ents">Input entity list</param>
        /// <returns>Corresponding transformed contract list</returns>
        public static CustomListDataContract<OperationTypeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OperationTypeDataContract> ents)
        {
            // The result is null for both a null list and an empty one.
            CustomListDataContract<OperationTypeUpdateDataContract> dataContracts = null;

            if (ents != null && ents.Count > 0)
            {
                dataContracts = new CustomListDataContract<OperationTypeUpdateDataContract>();
                dataContracts.Items = new CustomList<OperationTypeUpdateDataContract>();
                // The paging flag is copied unchanged from the source list.
                dataContracts.HasMoreEntities = ents.HasMoreEntities;

                foreach (OperationTypeDataContract ent in ents)
                {
                    // Each element goes through the operation type update mapping, and a null
                    // element is added as the null that mapping returns.
                    dataContracts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return dataContracts;
        }

        #endregion

        #endregion
    }
}
