/*
 * Converts connect entities to the data contracts used for external integration, and converts
 * those contracts back, for five types. ContractStateResponse, ProcedureRequestObjectResponse and
 * DocumentSimpleExternalIntegration use create contracts, while LocationExternalIntegration and
 * GetProcedureStateObject use update contracts. Each type has a single-item entity-to-contract
 * method, a list version that passes every item to it through a shared list helper, and the
 * matching pair that turns contracts back into entities. Every single-item method returns null for
 * null input; otherwise it builds a new object and copies it field by field. Audit fields are
 * written only on the way to a contract, and the methods going back do not copy them.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using global::AlneDex.ExternalIntegration.Entities.Connect;

    /// <summary>
    /// ConnectServiceAdapter class
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region ContractStateResponse

        #region Create Access Type

        /// <summary>
        /// Transforms the specified entity contract state response.
        /// </summary>
        /// <param name="ent"> item.</param>
        public static ContractStateResponseCreateDataContract TransformToCreateAttributeGroup(ContractStateResponse ent)
        {
            // Starts as null, so a null entity produces a null contract rather than an empty one,
            // and callers must allow for null.
            ContractStateResponseCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractStateResponseCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit helper receives both the source entity and the new contract. The
                // reverse Transform below has no matching call, so audit values are lost when an
                // object is converted to a contract and back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // With a null collection the assignment is skipped, so dc.ContractStateObjects
                // keeps the value the constructor gave it, and null never reaches the collection
                // Transform overload.
                if (ent.ContractStateObjects != null)
                {
                    // Overload resolution picks the Transform that accepts this collection's
                    // declared type, so nested items are converted by that overload, not here.
                    dc.ContractStateObjects = Transform(ent.ContractStateObjects);
                }
                // HasMoreInformation is nullable. A value of true or false is copied, while null
                // skips the assignment. For example, an entity value of false gives a contract
                // value of false, but an entity value of null leaves dc.HasMoreInformation as
                // constructed.
                if (ent.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = ent.HasMoreInformation;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified entities ContractStateResponse.
        /// </summary>
        /// <param name="ents"> items.</param>
        public static CustomListExternalIntegrationDataContract<ContractStateResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractStateResponse> ents)
        {
            // Iteration is left to the shared helper. The lambda binds to the single-item overload
            // above because ent has the element type, so every item gets the same null handling
            // and audit copying.
            return TransformEntityListToExternalIntegrationDataContractList<ContractStateResponseCreateDataContract, ContractStateResponse>(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        #endregion Create Access Type

        #region Transform EntityDC to Entity

        /// <summary>
        /// Transforms the specified ContractStateResponse DataContract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        public static ContractStateResponse Transform(ContractStateResponseCreateDataContract dc)
        {
            // Mirrors the method above: a null contract gives a null entity.
            ContractStateResponse ent = null;
            if (dc != null)
            {
                ent = new ContractStateResponse();
                // Only InternalUID, the nested collection and the flag are carried back, and no
                // audit fields are copied in this direction.
                ent.InternalUID = dc.InternalUID;
                if (dc.ContractStateObjects != null)
                {
                    // Resolves to the Transform overload for the contract collection type, which
                    // rebuilds the nested entities.
                    ent.ContractStateObjects = Transform(dc.ContractStateObjects);
                }
                // The same nullable rule as the forward direction applies: null leaves
                // ent.HasMoreInformation as constructed.
                if (dc.HasMoreInformation.HasValue)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
            }

            return ent;
        }

        /// <summary>
        /// Transforms the specified ContractStateResponse DataContracts.
        /// </summary>
        /// <param name="dcs">The DataContracts.</param>
        public static EntityList<ContractStateResponse> Transform(CustomListExternalIntegrationDataContract<ContractStateResponseCreateDataContract> dcs)
        {
            // The lambda's dc has the contract element type, so Transform(dc) binds to the
            // single-item overload above and does not call this list overload again.
            return TransformDataContractListToEntityExternalIntegrationList<ContractStateResponse, ContractStateResponseCreateDataContract>(dcs, dc => Transform(dc));
        }

        #endregion Transform EntityDC to Entity

        #endregion ContractStateResponse

        #region ProcedureRequestObjectResponse

        #region Create Access Type

        /// <summary>
        /// Transforms the specified entity procedure request object response.
        /// </summary>
        /// <param name="ent"> item.</param>
        public static ProcedureRequestObjectResponseCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestObjectResponse ent)
        {
            // Null input gives null output, as in every single-item converter here.
            ProcedureRequestObjectResponseCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureRequestObjectResponseCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Only ProcedureRequestList is guarded against null. ExecutionCode and
                // ExecutionMessage below are assigned whatever they hold, including null or a
                // default value.
                if (ent.ProcedureRequestList != null)
                {
                    // The nested list is converted by the Transform overload that matches its
                    // declared collection type.
                    dc.ProcedureRequestList = Transform(ent.ProcedureRequestList);
                }
                dc.ExecutionCode = ent.ExecutionCode;
                dc.ExecutionMessage = ent.ExecutionMessage;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified entities ProcedureRequestObjectResponse.
        /// </summary>
        /// <param name="ents"> items.</param>
        public static CustomListExternalIntegrationDataContract<ProcedureRequestObjectResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestObjectResponse> ents)
        {
            // Uses the same list helper pattern as the other types, with each item handled by the
            // single-item overload above.
            return TransformEntityListToExternalIntegrationDataContractList<ProcedureRequestObjectResponseCreateDataContract, ProcedureRequestObjectResponse>(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        #endregion Create Access Type

        #region Transform EntityDC to Entity

        /// <summary>
        /// Transforms the specified ProcedureRequestObjectResponse DataContract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        public static ProcedureRequestObjectResponse Transform(ProcedureRequestObjectResponseCreateDataContract dc)
        {
            // Reverse conversion that returns null when the contract is null.
            ProcedureRequestObjectResponse ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequestObjectResponse();
                ent.InternalUID = dc.InternalUID;
                if (dc.ProcedureRequestList != null)
                {
                    // When the contract has no list, ent.ProcedureRequestList keeps its
                    // constructed value instead of being set to null.
                    ent.ProcedureRequestList = Transform(dc.ProcedureRequestList);
                }
                // The execution result fields are copied back without checks, so the entity's
                // fields take the contract's values exactly.
                ent.ExecutionCode = dc.ExecutionCode;
                ent.ExecutionMessage = dc.ExecutionMessage;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the specified ProcedureRequestObjectResponse DataContracts.
        /// </summary>
        /// <param name="dcs">The DataContracts.</param>
        public static EntityList<ProcedureRequestObjectResponse> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestObjectResponseCreateDataContract> dcs)
        {
            // Binds to the single-item contract overload through the element type of dc.
            return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestObjectResponse, ProcedureRequestObjectResponseCreateDataContract>(dcs, dc => Transform(dc));
        }

        #endregion Transform EntityDC to Entity

        #endregion ProcedureRequestObjectResponse

        #region DocumentSimpleExternalIntegration

        #region Create Access Type

        /// <summary>
        /// Transforms the specified entity document simple external integration.
        /// </summary>
        /// <param name="ent"> item.</param>
        public static DocumentSimpleExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DocumentSimpleExternalIntegration ent)
        {
            DocumentSimpleExternalIntegrationCreateDataContract dc = null;

            // A null entity skips all copying and returns null.
            if (ent != null)
            {
                dc = new DocumentSimpleExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled in the contract before the plain fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name and UniqueIdentifier have no null guards, unlike the location fields, so a
                // null on the entity is passed straight to the contract.
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified entities DocumentSimpleExternalIntegration.
        /// </summary>
        /// <param name="ents"> items.</param>
        public static CustomListExternalIntegrationDataContract<DocumentSimpleExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentSimpleExternalIntegration> ents)
        {
            // Each list element is converted by the single-item overload above through the shared
            // helper.
            return TransformEntityListToExternalIntegrationDataContractList<DocumentSimpleExternalIntegrationCreateDataContract, DocumentSimpleExternalIntegration>(ents, ent => TransformToCreateAttributeGroup(ent));
        }

        #endregion Create Access Type

        #region Transform EntityDC to Entity

        /// <summary>
        /// Transforms the specified DocumentSimpleExternalIntegration DataContract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        public static DocumentSimpleExternalIntegration Transform(DocumentSimpleExternalIntegrationCreateDataContract dc)
        {
            // Reverse conversion: null contract gives null entity.
            DocumentSimpleExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new DocumentSimpleExternalIntegration();
                // Only the identifier, Name and UniqueIdentifier are restored, and no audit data
                // is copied.
                ent.InternalUID = dc.InternalUID;
                ent.Name = dc.Name;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the specified DocumentSimpleExternalIntegration DataContracts.
        /// </summary>
        /// <param name="dcs">The DataContracts.</param>
        public static EntityList<DocumentSimpleExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DocumentSimpleExternalIntegrationCreateDataContract> dcs)
        {
            // The lambda resolves to the single-item Transform because dc has the element type.
            return TransformDataContractListToEntityExternalIntegrationList<DocumentSimpleExternalIntegration, DocumentSimpleExternalIntegrationCreateDataContract>(dcs, dc => Transform(dc));
        }

        #endregion Transform EntityDC to Entity

        #endregion DocumentSimpleExternalIntegration

        #region LocationExternalIntegration

        #region Update Access Type

        /// <summary>
        /// Transforms the specified entity location external integration.
        /// </summary>
        /// <param name="ent"> item.</param>
        public static LocationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LocationExternalIntegration ent)
        {
            // The update contract carries VersionNumber as well as the identity and audit fields.
            LocationExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new LocationExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each of the three location fields is copied only when it is not null. For
                // example, if LocationCode and ZipCode are set but StreetAddress is null, two
                // fields are copied and dc.StreetAddress keeps its constructed value.
                if (ent.LocationCode != null)
                {
                    dc.LocationCode = ent.LocationCode;
                }
                if (ent.StreetAddress != null)
                {
                    dc.StreetAddress = ent.StreetAddress;
                }
                if (ent.ZipCode != null)
                {
                    dc.ZipCode = ent.ZipCode;
                }
                // VersionNumber is assigned without a check, so every contract built here carries
                // the entity's version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified entities LocationExternalIntegration.
        /// </summary>
        /// <param name="ents"> items.</param>
        public static CustomListExternalIntegrationDataContract<LocationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationExternalIntegration> ents)
        {
            // Produces update contracts for every element through the single-item overload above.
            return TransformEntityListToExternalIntegrationDataContractList<LocationExternalIntegrationUpdateDataContract, LocationExternalIntegration>(ents, ent => TransformToUpdateAttributeGroup(ent));
        }

        #endregion Update Access Type

        #region Transform EntityDC to Entity

        /// <summary>
        /// Transforms the specified LocationExternalIntegration DataContract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        public static LocationExternalIntegration Transform(LocationExternalIntegrationUpdateDataContract dc)
        {
            // Null contract gives null entity, matching the forward direction.
            LocationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new LocationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                // Uses the same rule as the forward direction: a null field on the contract leaves
                // the entity property as constructed.
                if (dc.LocationCode != null)
                {
                    ent.LocationCode = dc.LocationCode;
                }
                if (dc.StreetAddress != null)
                {
                    ent.StreetAddress = dc.StreetAddress;
                }
                if (dc.ZipCode != null)
                {
                    ent.ZipCode = dc.ZipCode;
                }
                // The version number is always copied back onto the rebuilt entity.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the specified LocationExternalIntegration DataContracts.
        /// </summary>
        /// <param name="dcs">The DataContracts.</param>
        public static EntityList<LocationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LocationExternalIntegrationUpdateDataContract> dcs)
        {
            // Binds to the single-item update-contract overload through the element type.
            return TransformDataContractListToEntityExternalIntegrationList<LocationExternalIntegration, LocationExternalIntegrationUpdateDataContract>(dcs, dc => Transform(dc));
        }

        #endregion Transform EntityDC to Entity

        #endregion LocationExternalIntegration

        #region GetProcedureStateObject

        #region Update Access Type

        /// <summary>
        /// Transforms the specified entity get procedure state object.
        /// </summary>
        /// <param name="ent"> item.</param>
        public static GetProcedureStateObjectUpdateDataContract TransformToUpdateAttributeGroup(GetProcedureStateObject ent)
        {
            // Null input returns null. Otherwise this is the type with the most nested conversions
            // in this group.
            GetProcedureStateObjectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new GetProcedureStateObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // PPI and UniqueIdentifier are copied directly. Only ParentUniqueIdentifier and
                // Childs are guarded against null.
                dc.PPI = ent.PPI;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ParentUniqueIdentifier != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                // BaseState and ObjectType are passed to their Transform overloads with no null
                // check, so those overloads decide what a missing value becomes.
                dc.BaseState = Transform(ent.BaseState);
                dc.ObjectType = Transform(ent.ObjectType);
                // A null Childs collection leaves dc.Childs as constructed. Otherwise the
                // Transform overload for the collection's type converts the children.
                if (ent.Childs != null)
                {
                    dc.Childs = Transform(ent.Childs);
                }
                // The version number is copied unconditionally, as in the location update
                // contract.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified entities GetProcedureStateObject.
        /// </summary>
        /// <param name="ents"> items.</param>
        public static CustomListExternalIntegrationDataContract<GetProcedureStateObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetProcedureStateObject> ents)
        {
            // Converts each list element with the single-item overload above through the shared
            // helper.
            return TransformEntityListToExternalIntegrationDataContractList<GetProcedureStateObjectUpdateDataContract, GetProcedureStateObject>(ents, ent => TransformToUpdateAttributeGroup(ent));
        }

        #endregion Update Access Type

        #region Transform EntityDC to Entity

        /// <summary>
        /// Transforms the specified GetProcedureStateObject DataContract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        public static GetProcedureStateObject Transform(GetProcedureStateObjectUpdateDataContract dc)
        {
            // Reverse conversion: a null contract gives a null entity.
            GetProcedureStateObject ent = null;
            if (dc != null)
            {
                ent = new GetProcedureStateObject();
                ent.InternalUID = dc.InternalUID;
                ent.PPI = dc.PPI;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null)
                {
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                // The nested state and type are converted back through their overloads without a
                // null guard, mirroring the forward method.
                ent.BaseState = Transform(dc.BaseState);
                ent.ObjectType = Transform(dc.ObjectType);
                if (dc.Childs != null)
                {
                    // Children are rebuilt through the collection overload only when the contract
                    // has them.
                    ent.Childs = Transform(dc.Childs);
                }
                // Restores the version carried by the update contract.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the specified GetProcedureStateObject DataContracts.
        /// </summary>
        /// <param name="dcs">The DataContracts.</param>
        public static EntityList<GetProcedureStateObject> Transform(CustomListExternalIntegrationDataContract<GetProcedureStateObjectUpdateDataContract> dcs)
        {
            // The lambda's dc has the contract element type, so Transform(dc) resolves to the
            // single-item overload above.
            return TransformDataContractListToEntityExternalIntegrationList<GetProcedureStateObject, GetProcedureStateObjectUpdateDataContract>(dcs, dc => Transform(dc));
        }

        #endregion Transform EntityDC to Entity

        #endregion GetProcedureStateObject
    }
}
