/*
 * Converts users-area marketplace records between persistence entities and service data contracts,
 * in both directions, for Invitation, TermsOfUseDetail and UserRuntimeSetting, plus a separate
 * update contract for TermsOfUseDetail. Each single-object mapper returns null for a null input;
 * otherwise it builds a new target and copies fields one by one. The list overloads pass these
 * single-object mappers as delegates to helpers inherited from ServiceAdapterBase.
 * Entity-to-contract mappers copy audit fields through SOAAdapter. Contract-to-entity mappers call
 * MarkOld when the contract Id is positive and copy VersionNumber back. Every member is static, so
 * calls share no state and can come in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region InvitationDataContract
        /// <summary>
        /// Transforms a entity (Invitation) to a data contract (InvitationDataContract)
        /// </summary>
        /// <param name="ent">Entity (Invitation)</param>
        /// <returns>Data contract (InvitationDataContract)</returns>
        public static AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract Transform(AlneDex.Entities.Marketplace.Users.Invitation ent)
        {
            // Starts as null and is only replaced inside the guard below, so a null entity
            // produces a null contract rather than an empty one.
            AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity by the shared SOAAdapter helper. None of
                // the reverse mappers in this class calls a matching helper, so audit values are
                // only copied from entity to contract here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Optional reference fields are copied only when they are non-null. A null source
                // leaves the target property as the new contract's constructor set it, instead of
                // assigning null explicitly.
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                if (ent.InvitationPassword != null)
                {
                    dc.InvitationPassword = ent.InvitationPassword;
                }
                // InvitedEmail has no null guard, so whatever the entity holds, null included, is
                // copied as is; InvitedParty below is handled the same way.
                dc.InvitedEmail = ent.InvitedEmail;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.InvitedParty = ent.InvitedParty;
                // State is nullable. When it holds a value, it goes through the Transform overload
                // that matches its type, which converts it to the contract-side form. When it is
                // empty, the conversion is skipped and dc.State keeps its initial value.
                if (ent.State.HasValue)
                {
                    dc.State = Transform(ent.State);
                }
                if (ent.RequestType != null)
                {
                    dc.RequestType = ent.RequestType;
                }
                if (ent.InviteGroupIdentifier != null)
                {
                    dc.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
                // TypeInvitation follows the same nullable pattern as State: it is converted by
                // the matching Transform overload only when it has a value.
                if (ent.TypeInvitation.HasValue)
                {
                    dc.TypeInvitation = Transform(ent.TypeInvitation);
                }
                dc.Id = ent.Id;
                // ActivationState is always passed through the common library's adapter, with no
                // HasValue or null check, so it is mapped even when it holds its default value.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a entity list in to a data contract list
        /// </summary>
        /// <param name="ents">Entity list (Invitation)</param>
        /// <returns>Data contract list (InvitationDataContract)</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.Invitation> ents)
        {
            // Hands the single-object Transform to the base-class helper as a delegate. The helper
            // then maps each Invitation in the list through the method above.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Transforms a data contract (InvitationDataContract) in to a entity (Invitation)
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity</returns>
        public static AlneDex.Entities.Marketplace.Users.Invitation Transform(AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract dc)
        {
            // Remains null for a null contract, mirroring the forward mapper, so a null input
            // round-trips to null.
            AlneDex.Entities.Marketplace.Users.Invitation ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Users.Invitation();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only when Id is positive, before any other field is filled.
                // For example, a contract with Id 42 is marked, while Id 0 or a negative Id skips
                // the call and leaves the entity as its constructor created it.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Same non-null guards as the forward direction. A null contract field leaves the
                // entity property untouched rather than overwriting it with null.
                if (dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                if (dc.InvitationPassword != null)
                {
                    ent.InvitationPassword = dc.InvitationPassword;
                }
                // InvitedEmail and InvitedParty are assigned without guards, so null values from
                // the contract are carried into the entity.
                ent.InvitedEmail = dc.InvitedEmail;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.InvitedParty = dc.InvitedParty;
                // State is converted back only when present. The Transform overload chosen here
                // takes the contract-side state type and returns the entity-side one.
                if (dc.State.HasValue)
                {
                    ent.State = Transform(dc.State);
                }
                if (dc.RequestType != null)
                {
                    ent.RequestType = dc.RequestType;
                }
                if (dc.InviteGroupIdentifier != null)
                {
                    ent.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
                if (dc.TypeInvitation.HasValue)
                {
                    ent.TypeInvitation = Transform(dc.TypeInvitation);
                }
                // Id is assigned after the MarkOld check, which reads dc.Id directly, so the order
                // of these two steps does not affect which entities are marked.
                ent.Id = dc.Id;
                // ActivationState is converted unconditionally, as in the forward mapper.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // VersionNumber is read from the contract, so the entity carries whatever version
                // the caller sent. The forward Invitation mapper above never sets VersionNumber on
                // the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list in to a entity list
        /// </summary>
        /// <param name="dcs">Data contract list (InvitationDataContract)</param>
        /// <returns>Entity list (Invitation)</returns>
        public static EntityList<AlneDex.Entities.Marketplace.Users.Invitation> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationDataContract> dcs)
        {
            // Reverse list mapping: each contract in dcs is turned into an Invitation through the
            // single-object overload above, and the results are collected in an EntityList.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #region TermsOfUseDetailDataContract
        /// <summary>
        /// Transforms a entity (TermsOfUseDetail) to a data contract (TermsOfUseDetailDataContract)
        /// </summary>
        /// <param name="ent">Entity (TermsOfUseDetail)</param>
        /// <returns>Data contract (TermsOfUseDetailDataContract)</returns>
        public static AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract Transform(AlneDex.Entities.Marketplace.Users.TermsOfUseDetail ent)
        {
            // Null entity in, null contract out, as with the other mappers in this class.
            AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Apart from TermAcceptDate, every TermsOfUseDetail field is copied
                // unconditionally, so null reference values pass straight through.
                dc.DetailTemporaryID = ent.DetailTemporaryID;
                dc.TermTitle = ent.TermTitle;
                dc.TermVersion = ent.TermVersion;
                dc.TermPublicationDate = ent.TermPublicationDate;
                // TermAcceptDate is the only guarded field here. When it has no value,
                // dc.TermAcceptDate is left at its initial value instead of being assigned an
                // empty nullable.
                if (ent.TermAcceptDate.HasValue)
                {
                    dc.TermAcceptDate = ent.TermAcceptDate;
                }
                dc.TermDescription = ent.TermDescription;
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            // This contract does not receive VersionNumber; only the update mapper further down
            // copies it from the entity.
            return dc;
        }

        /// <summary>
        /// Transforms a entity list in to a data contract list
        /// </summary>
        /// <param name="ents">Entity list (TermsOfUseDetail)</param>
        /// <returns>Data contract list (TermsOfUseDetailDataContract)</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.TermsOfUseDetail> ents)
        {
            // Delegates to the base-class helper with the TermsOfUseDetail overload, chosen by the
            // element type of ents.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Transforms a data contract (TermsOfUseDetailDataContract) in to a entity (TermsOfUseDetail)
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity</returns>
        public static AlneDex.Entities.Marketplace.Users.TermsOfUseDetail Transform(AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract dc)
        {
            AlneDex.Entities.Marketplace.Users.TermsOfUseDetail ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Users.TermsOfUseDetail();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity through MarkOld before its fields are filled; Id
                // 0 or below skips the call.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.DetailTemporaryID = dc.DetailTemporaryID;
                ent.TermTitle = dc.TermTitle;
                ent.TermVersion = dc.TermVersion;
                ent.TermPublicationDate = dc.TermPublicationDate;
                // Guarded the same way as in the forward mapper, so an empty TermAcceptDate leaves
                // the entity's value untouched.
                if (dc.TermAcceptDate.HasValue)
                {
                    ent.TermAcceptDate = dc.TermAcceptDate;
                }
                ent.TermDescription = dc.TermDescription;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber comes from the contract, although the forward TermsOfUseDetail
                // mapper does not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list in to a entity list
        /// </summary>
        /// <param name="dcs">Data contract list (TermsOfUseDetailDataContract)</param>
        /// <returns>Entity list (TermsOfUseDetail)</returns>
        public static EntityList<AlneDex.Entities.Marketplace.Users.TermsOfUseDetail> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailDataContract> dcs)
        {
            // Maps every TermsOfUseDetailDataContract in dcs through the single-object overload
            // above into an EntityList.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #region UserRuntimeSettingDataContract
        /// <summary>
        /// Transforms a entity (UserRuntimeSetting) to a data contract (UserRuntimeSettingDataContract)
        /// </summary>
        /// <param name="ent">Entity (UserRuntimeSetting)</param>
        /// <returns>Data contract (UserRuntimeSettingDataContract)</returns>
        public static AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract Transform(AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent)
        {
            // Null in, null out; otherwise a contract is built with every field copied
            // unconditionally.
            AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // UserCode, Key and Value have no null guards, so nulls are copied as they are.
                dc.UserCode = ent.UserCode;
                dc.Key = ent.Key;
                dc.Value = ent.Value;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a entity list in to a data contract list
        /// </summary>
        /// <param name="ents">Entity list (UserRuntimeSetting)</param>
        /// <returns>Data contract list (UserRuntimeSettingDataContract)</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> ents)
        {
            // Base-class helper applied to each UserRuntimeSetting with the overload above.
            return TransformEntityListToDataContractList(ents, Transform);
        }

        /// <summary>
        /// Transforms a data contract (UserRuntimeSettingDataContract) in to a entity (UserRuntimeSetting)
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity</returns>
        public static AlneDex.Entities.Marketplace.Users.UserRuntimeSetting Transform(AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract dc)
        {
            AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Users.UserRuntimeSetting();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld, as in the other reverse mappers. A contract with
                // Id 0 skips it.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UserCode = dc.UserCode;
                ent.Key = dc.Key;
                ent.Value = dc.Value;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract. The forward UserRuntimeSetting mapper
                // does not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list in to a entity list
        /// </summary>
        /// <param name="dcs">Data contract list (UserRuntimeSettingDataContract)</param>
        /// <returns>Entity list (UserRuntimeSetting)</returns>
        public static EntityList<AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDataContract> dcs)
        {
            // Reverse list mapping for UserRuntimeSetting contracts, through the single-object
            // overload above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #region TermsOfUseDetailUpdateDataContract
        /// <summary>
        /// Transforms a entity (TermsOfUseDetail) to a data contract (TermsOfUseDetailUpdateDataContract)
        /// </summary>
        /// <param name="ent">Entity (TermsOfUseDetail)</param>
        /// <returns>Data contract (TermsOfUseDetailUpdateDataContract)</returns>
        public static AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Users.TermsOfUseDetail ent)
        {
            // Builds the update-specific contract from the same TermsOfUseDetail entity. It needs
            // its own method name because C# cannot overload on return type alone, and the plain
            // Transform(TermsOfUseDetail) already exists.
            AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DetailTemporaryID = ent.DetailTemporaryID;
                dc.TermTitle = ent.TermTitle;
                dc.TermVersion = ent.TermVersion;
                dc.TermPublicationDate = ent.TermPublicationDate;
                if (ent.TermAcceptDate.HasValue)
                {
                    dc.TermAcceptDate = ent.TermAcceptDate;
                }
                dc.TermDescription = ent.TermDescription;
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
                // Unlike the plain TermsOfUseDetail mapping, this one also copies VersionNumber
                // into the contract. The other fields follow the same rules as that mapping.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a entity list in to a data contract list
        /// </summary>
        /// <param name="ents">Entity list (TermsOfUseDetail)</param>
        /// <returns>Data contract list (TermsOfUseDetailUpdateDataContract)</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Users.TermsOfUseDetail> ents)
        {
            // Passes TransformToUpdateAttributeGroup rather than Transform, so each entity becomes
            // an update contract instead of the plain TermsOfUseDetailDataContract.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a data contract (TermsOfUseDetailUpdateDataContract) in to a entity (TermsOfUseDetail)
        /// </summary>
        /// <param name="dc">Data contract</param>
        /// <returns>Entity</returns>
        public static AlneDex.Entities.Marketplace.Users.TermsOfUseDetail Transform(AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract dc)
        {
            // This overload is selected by its parameter type, the update contract. Its body
            // matches the plain TermsOfUseDetail reverse mapper field for field, including the
            // MarkOld check and VersionNumber.
            AlneDex.Entities.Marketplace.Users.TermsOfUseDetail ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Users.TermsOfUseDetail();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.DetailTemporaryID = dc.DetailTemporaryID;
                ent.TermTitle = dc.TermTitle;
                ent.TermVersion = dc.TermVersion;
                ent.TermPublicationDate = dc.TermPublicationDate;
                // An empty TermAcceptDate on the update contract leaves the entity's value
                // unchanged, as in the other TermsOfUseDetail mappers.
                if (dc.TermAcceptDate.HasValue)
                {
                    ent.TermAcceptDate = dc.TermAcceptDate;
                }
                ent.TermDescription = dc.TermDescription;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list in to a entity list
        /// </summary>
        /// <param name="dcs">Data contract list (TermsOfUseDetailUpdateDataContract)</param>
        /// <returns>Entity list (TermsOfUseDetail)</returns>
        public static EntityList<AlneDex.Entities.Marketplace.Users.TermsOfUseDetail> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.TermsOfUseDetailUpdateDataContract> dcs)
        {
            // The Transform passed here is resolved against the element type of dcs. It therefore
            // binds to the update-contract overload just above, not the plain
            // TermsOfUseDetailDataContract one.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion
        #region Invitation

        #endregion Invitation
        #region TermsOfUseDetail

        #endregion TermsOfUseDetail
        #region UserRuntimeSetting

        #endregion UserRuntimeSetting
    }
}
