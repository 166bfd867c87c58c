/*
 * Converts three tendering record types between persistence entities and service data contracts,
 * in both directions: procedure question items use a create shape, parties a drop-down shape and
 * lot lists an update shape. Each type has a single-item converter and a list overload that passes
 * that converter to a list helper on the base adapter. Converting to a contract also copies audit
 * fields through SOAAdapter. Converting back copies no audit fields, and it calls MarkOld on the
 * entity only when the contract's Id is positive. The Transform overloads share one name and are
 * chosen by parameter type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Using Directives

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DAO;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
using T_ProcedureQuestionItemConnect_DC = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectCreateDataContract;
using T_ProcedureQuestionItemConnect = AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect;
using T_Party_DC = AlneDex.Services.Marketplace.Contracts.Tendering.PartyDropDownDataContract;
using T_Party = AlneDex.Entities.Marketplace.Tendering.Party;
using T_LotList_DC = AlneDex.Services.Marketplace.Contracts.Tendering.LotListUpdateDataContract;
using T_LotList = AlneDex.Entities.Marketplace.Tendering.LotList;
    #endregion

    #region Code

    /// <summary>
    /// Provides domain (Entity/ServiceModel) to contract (DataContract) 
    /// or from contract to domain transformations.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CREATE

        /// <summary>
        /// Returns null for a null entity; otherwise builds a new contract from the entity's
        /// InternalUID, audit fields, the six optional values and Id.
        /// </summary>
        public static T_ProcedureQuestionItemConnect_DC TransformToCreateAttributeGroup(T_ProcedureQuestionItemConnect ent)
        {
            T_ProcedureQuestionItemConnect_DC result = null;
            if (ent != null)
            {
                result = new T_ProcedureQuestionItemConnect_DC();
                result.InternalUID = ent.InternalUID;
                // The cast is needed because the audit helper takes the base EntityDataContract
                // type.
                SOAAdapter.SetAuditFieldsInDataContract(ent, (EntityDataContract)result);

                // Each optional value is copied only when it is not null; for a null value the
                // contract keeps whatever its constructor set.
                if(ent.ProcedureRequestId != null)
                {
                    result.ProcedureRequestId = ent.ProcedureRequestId;
                }
                if(ent.CategoryName != null)
                {
                    result.CategoryName = ent.CategoryName;
                }
                if(ent.CategoryCode != null)
                {
                    result.CategoryCode = ent.CategoryCode;
                }
                if(ent.Unit != null)
                {
                    result.Unit = ent.Unit;
                }
                if(ent.Quantity != null)
                {
                    result.Quantity = ent.Quantity;
                }
                if(ent.CeilingPrice != null)
                {
                    result.CeilingPrice = ent.CeilingPrice;
                }
                // Id is copied without a check, so an Id of 0 on the entity reaches the contract
                // as 0.
                result.Id = ent.Id;
            }

            return result;
        }

        public static CustomListDataContract<T_ProcedureQuestionItemConnect_DC> TransformToCreateAttributeGroup(CustomList<T_ProcedureQuestionItemConnect> ents)
        {
            // The method group binds to the single-entity overload above, which the helper applies
            // to each entity in the list.
            return TransformEntityListToDataContractList<T_ProcedureQuestionItemConnect_DC, T_ProcedureQuestionItemConnect>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds an entity from a contract using the same null-guarded fields but no audit fields;
        /// a null contract gives null.
        /// </summary>
        public static T_ProcedureQuestionItemConnect Transform(T_ProcedureQuestionItemConnect_DC dc)
        {
            T_ProcedureQuestionItemConnect result = null;

            if (dc != null)
            {
                result = new T_ProcedureQuestionItemConnect();
                result.InternalUID = dc.InternalUID;

                // Only a positive Id marks the entity old: Id 42 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity in its constructed state.
                if(dc.Id > 0)
                {
                    result.MarkOld();
                }

                if(dc.ProcedureRequestId != null)
                {
                    result.ProcedureRequestId = dc.ProcedureRequestId;
                }
                if(dc.CategoryName != null)
                {
                    result.CategoryName = dc.CategoryName;
                }
                if(dc.CategoryCode != null)
                {
                    result.CategoryCode = dc.CategoryCode;
                }
                if(dc.Unit != null)
                {
                    result.Unit = dc.Unit;
                }
                if(dc.Quantity != null)
                {
                    result.Quantity = dc.Quantity;
                }
                if(dc.CeilingPrice != null)
                {
                    result.CeilingPrice = dc.CeilingPrice;
                }
                // Id is assigned after the MarkOld check, which reads dc.Id rather than the
                // entity's own Id.
                result.Id = dc.Id;
            }

            return result;
        }

        public static EntityList<T_ProcedureQuestionItemConnect> Transform(CustomListDataContract<T_ProcedureQuestionItemConnect_DC> dcs)
        {
            // The list overload passes the single-contract Transform to the base helper, which
            // converts each contract and returns an EntityList.
            return TransformDataContractListToEntityList<T_ProcedureQuestionItemConnect, T_ProcedureQuestionItemConnect_DC>(dcs, Transform);
        }

        #endregion

        #region DROPDOWN

        /// <summary>
        /// The drop-down contract carries only InternalUID, audit fields, UniqueIdentifier and
        /// Name; Id is not copied.
        /// </summary>
        public static T_Party_DC TransformToDropDownAttributeGroup(T_Party ent)
        {
            T_Party_DC result = null;
            if (ent != null)
            {
                result = new T_Party_DC();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, (EntityDataContract)result);

                // UniqueIdentifier and Name are copied without null checks, so a null value on the
                // entity passes through as null.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.Name = ent.Name;
            }

            return result;
        }

        public static CustomListDataContract<T_Party_DC> TransformToDropDownAttributeGroup(CustomList<T_Party> ents)
        {
            return TransformEntityListToDataContractList<T_Party_DC, T_Party>(ents, TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Copies back only InternalUID, UniqueIdentifier and Name, with no Id and no MarkOld call,
        /// so the entity never takes the marked-old path.
        /// </summary>
        public static T_Party Transform(T_Party_DC dc)
        {
            T_Party result = null;

            if (dc != null)
            {
                result = new T_Party();
                result.InternalUID = dc.InternalUID;

                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Name = dc.Name;
            }

            return result;
        }

        public static EntityList<T_Party> Transform(CustomListDataContract<T_Party_DC> dcs)
        {
            return TransformDataContractListToEntityList<T_Party, T_Party_DC>(dcs, Transform);
        }

        #endregion

        #region UPDATE

        /// <summary>
        /// The update contract carries InternalUID, audit fields, Identifier, Id and VersionNumber,
        /// each copied without a null check.
        /// </summary>
        public static T_LotList_DC TransformToUpdateAttributeGroup(T_LotList ent)
        {
            T_LotList_DC result = null;
            if (ent != null)
            {
                result = new T_LotList_DC();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, (EntityDataContract)result);

                result.Identifier = ent.Identifier;
                result.Id = ent.Id;
                // Transform below reads VersionNumber back, so a round trip from entity to
                // contract and back keeps it.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        public static CustomListDataContract<T_LotList_DC> TransformToUpdateAttributeGroup(CustomList<T_LotList> ents)
        {
            return TransformEntityListToDataContractList<T_LotList_DC, T_LotList>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an entity from InternalUID, Identifier, Id and VersionNumber; audit fields are
        /// not copied back.
        /// </summary>
        public static T_LotList Transform(T_LotList_DC dc)
        {
            T_LotList result = null;

            if (dc != null)
            {
                result = new T_LotList();
                result.InternalUID = dc.InternalUID;

                // Follows the same rule as the create path: for example, Id 7 calls MarkOld, and
                // Id 0 does not.
                if(dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Identifier = dc.Identifier;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        public static EntityList<T_LotList> Transform(CustomListDataContract<T_LotList_DC> dcs)
        {
            // Runs the single-contract LotList Transform over the whole list through the base
            // helper.
            return TransformDataContractListToEntityList<T_LotList, T_LotList_DC>(dcs, Transform);
        }

        #endregion
    }
    #endregion
}
