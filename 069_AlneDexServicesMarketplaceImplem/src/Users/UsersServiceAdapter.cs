namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter
    {
        /// <summary>
        /// Creates an instance of InvitationCreateDataContract and fills it with the values representing the entity
        /// </summary>
        /// <param name="ent">the entity from where to extract the properties and fill the created DTO</param>
        /// <returns>an instance of InvitationCreateDataContract with the same properties populated like the entity provided</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.Users.Invitation ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract dc;
            // A null entity returns a null contract rather than an empty one, so callers must
            // check the result.
            if (ent != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract. None of the Transform methods
                // here copy them back, so they do not survive a round trip through the service.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Will only set value if it is not null
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                // Will only set value if it is not null
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                // Will only set value if it is not null
                if (ent.InvitationPassword != null)
                {
                    dc.InvitationPassword = ent.InvitationPassword;
                }
                // InvitedEmail and InvitedParty are copied without a null check, so a null on the
                // entity reaches the contract as null. The guarded fields instead keep the
                // contract's own default when the source is null.
                dc.InvitedEmail = ent.InvitedEmail;
                // Will only set value if it is not null
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.InvitedParty = ent.InvitedParty;
                // Will only set value if the object has a value
                if (ent.State.HasValue)
                {
                    // State is only converted when it has a value. A missing state leaves the
                    // contract's default in place instead of passing an empty nullable to
                    // Transform.
                    dc.State = Transform(ent.State);
                }
                // Will only set value if it is not null
                if (ent.RequestType != null)
                {
                    dc.RequestType = ent.RequestType;
                }
                // Will only set value if it is not null
                if (ent.InviteGroupIdentifier != null)
                {
                    dc.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
                // Will only set value if the object has a value
                if (ent.TypeInvitation.HasValue)
                {
                    // TypeInvitation follows the same rule as State: an empty nullable is skipped
                    // and never passed to Transform.
                    dc.TypeInvitation = Transform(ent.TypeInvitation);
                }
                dc.Id = ent.Id;
                // ActivationState is converted with no presence check. Every call depends on the
                // common adapter handling whatever value the entity holds.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // Will only set value if it is not null
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            else
            {
                dc = null;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of entity into a CustomList of data contracts
        /// </summary>
        /// <param name="ents">The list of entities to create into data contracts</param>
        /// <returns>a list of InvitationCreateDataContract</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Users.Invitation> ents)
        {
            // Per-item mapping is delegated to the single-item overload above, chosen by the
            // Invitation element type. A null entity maps to a null contract.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract, global::AlneDex.Entities.Marketplace.Users.Invitation>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a InvitationCreateDataContract into an Entity Invitation
        /// </summary>
        /// <param name="dc">the source to fill the entity properties</param>
        /// <returns>the entity filled</returns>
        public static global::AlneDex.Entities.Marketplace.Users.Invitation Transform(global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract dc)
        {
            global::AlneDex.Entities.Marketplace.Users.Invitation ent;
            // A null contract returns a null entity. No empty entity is created in its place.
            if (dc != null)
            {
                ent = new global::AlneDex.Entities.Marketplace.Users.Invitation();
                // InternalUID is copied before anything else in both directions, so the entity and
                // its contract keep the same identifier across the round trip.
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists, so the entity is marked old
                // and will be treated as an existing row rather than a new one. An Id of 0 or
                // below leaves it in its new state. The check reads dc.Id because ent.Id is only
                // assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Will only set value if it is not null
                if (dc.UserCode != null)
                {
                    // A null UserCode from the client does not overwrite the new entity's default.
                    // The same applies to every null-guarded string below.
                    ent.UserCode = dc.UserCode;
                }
                // Will only set value if it is not null
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                // Will only set value if it is not null
                if (dc.InvitationPassword != null)
                {
                    ent.InvitationPassword = dc.InvitationPassword;
                }
                // Copied unconditionally, like InvitedParty below. A null from the client
                // overwrites the new entity's value, while the guarded strings keep the entity's
                // default on null.
                ent.InvitedEmail = dc.InvitedEmail;
                // Will only set value if it is not null
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.InvitedParty = dc.InvitedParty;
                // Will only set value if the object has a value
                if (dc.State.HasValue)
                {
                    // An absent State on the contract leaves the entity's default untouched. A
                    // present one is mapped through the matching Transform overload.
                    ent.State = Transform(dc.State);
                }
                // Will only set value if it is not null
                if (dc.RequestType != null)
                {
                    ent.RequestType = dc.RequestType;
                }
                // Will only set value if it is not null
                if (dc.InviteGroupIdentifier != null)
                {
                    ent.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
                // Will only set value if the object has a value
                if (dc.TypeInvitation.HasValue)
                {
                    ent.TypeInvitation = Transform(dc.TypeInvitation);
                }
                // Id is copied even when it is 0. The only effect of a 0 Id is that MarkOld was
                // skipped above.
                ent.Id = dc.Id;
                // Converted back through the common adapter on every call, with no presence check,
                // unlike State and TypeInvitation.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // Will only set value if it is not null
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
            }
            else
            {
                ent = null;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of DataContract into a CustomList of Entities
        /// </summary>
        /// <param name="dcs">list of data contracts to pass to Entities</param>
        /// <returns>A CustomList filled with Entities</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Users.Invitation> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract> dcs)
        {
            // Each item goes through the create-contract Transform overload, chosen by the element
            // type. A null item yields a null entity, and a positive Id marks the entity old.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Users.Invitation, global::AlneDex.Services.Marketplace.Contracts.Users.InvitationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Creates an instance of UserRuntimeSettingCreateDataContract and fills it with the values representing the entity
        /// </summary>
        /// <param name="ent">the entity from where to extract the properties and fill the created DTO</param>
        /// <returns>an instance of UserRuntimeSettingCreateDataContract with the same properties populated like the entity provided</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract dc;
            if (ent != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are written to the contract here. The reverse Transform does not
                // read them back into the entity.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The create form copies every field without null checks, so null Key, Value or
                // UserCode pass straight through in both directions.
                dc.UserCode = ent.UserCode;
                dc.Key = ent.Key;
                dc.Value = ent.Value;
                dc.Id = ent.Id;
            }
            else
            {
                dc = null;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of entity into a CustomList of data contracts
        /// </summary>
        /// <param name="ents">The list of entities to create into data contracts</param>
        /// <returns>a list of UserRuntimeSettingCreateDataContract</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> ents)
        {
            // Each setting is mapped by the single-item create overload. Id and UserCode are
            // included, unlike the drop-down list.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract, global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms a UserRuntimeSettingCreateDataContract into an Entity UserRuntimeSetting
        /// </summary>
        /// <param name="dc">the source to fill the entity properties</param>
        /// <returns>the entity filled</returns>
        public static global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting Transform(global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract dc)
        {
            global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent;
            if (dc != null)
            {
                ent = new global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the setting old; 0 or a negative Id leaves it new. The test
                // uses dc.Id because ent.Id is only copied a few lines later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UserCode = dc.UserCode;
                ent.Key = dc.Key;
                ent.Value = dc.Value;
                // The Id is copied even when it is 0 or negative. MarkOld above only ran for a
                // positive value.
                ent.Id = dc.Id;
            }
            else
            {
                ent = null;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of DataContract into a CustomList of Entities
        /// </summary>
        /// <param name="dcs">list of data contracts to pass to Entities</param>
        /// <returns>A CustomList filled with Entities</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract> dcs)
        {
            // Each item is mapped by the create-contract overload, so positive Ids mark the
            // resulting entities old.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting, global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Creates an instance of UserRuntimeSettingDropDownDataContract and fills it with the values representing the entity
        /// </summary>
        /// <param name="ent">the entity from where to extract the properties and fill the created DTO</param>
        /// <returns>an instance of UserRuntimeSettingDropDownDataContract with the same properties populated like the entity provided</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract TransformToDropDownAttributeGroup(global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract dc;
            if (ent != null)
            {
                // Only InternalUID, the audit fields, Key and Value go out. Id and UserCode stay
                // off the drop-down form, so a caller cannot tell which stored setting or user a
                // row belongs to from this contract alone.
                dc = new global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                // The drop-down contract still receives the audit fields, even though it leaves
                // out Id and UserCode.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.Value = ent.Value;
            }
            else
            {
                dc = null;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of entity into a CustomList of data contracts
        /// </summary>
        /// <param name="ents">The list of entities to create into data contracts</param>
        /// <returns>a list of UserRuntimeSettingDropDownDataContract</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract> TransformToDropDownAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> ents)
        {
            // Each setting is mapped by the drop-down overload, so the list carries only Key,
            // Value, InternalUID and audit fields.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract, global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting>(ents, TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Transforms a UserRuntimeSettingDropDownDataContract into an Entity UserRuntimeSetting
        /// </summary>
        /// <param name="dc">the source to fill the entity properties</param>
        /// <returns>the entity filled</returns>
        public static global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting Transform(global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract dc)
        {
            global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting ent;
            if (dc != null)
            {
                // The drop-down contract carries no Id and no UserCode, and MarkOld is never
                // called here. The result always stays in its new state, with Id and UserCode left
                // at whatever the entity starts with. Only InternalUID, Key and Value come across.
                ent = new global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting();
                ent.InternalUID = dc.InternalUID;
                ent.Key = dc.Key;
                ent.Value = dc.Value;
            }
            else
            {
                ent = null;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of DataContract into a CustomList of Entities
        /// </summary>
        /// <param name="dcs">list of data contracts to pass to Entities</param>
        /// <returns>A CustomList filled with Entities</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract> dcs)
        {
            // Each item goes through the drop-down overload, so every entity in the result stays
            // new and has no Id or UserCode set.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Users.UserRuntimeSetting, global::AlneDex.Services.Marketplace.Contracts.Users.UserRuntimeSettingDropDownDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Creates an instance of InvitationUpdateDataContract and fills it with the values representing the entity
        /// </summary>
        /// <param name="ent">the entity from where to extract the properties and fill the created DTO</param>
        /// <returns>an instance of InvitationUpdateDataContract with the same properties populated like the entity provided</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.Users.Invitation ent)
        {
            global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract dc;
            if (ent != null)
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Will only set value if it is not null
                if (ent.UserCode != null)
                {
                    // The update form applies the same null rule as the create form. A null string
                    // on the entity leaves the contract's default rather than writing null.
                    dc.UserCode = ent.UserCode;
                }
                // Will only set value if it is not null
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                // Will only set value if it is not null
                if (ent.InvitationPassword != null)
                {
                    dc.InvitationPassword = ent.InvitationPassword;
                }
                dc.InvitedEmail = ent.InvitedEmail;
                // Will only set value if it is not null
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.InvitedParty = ent.InvitedParty;
                // Will only set value if the object has a value
                if (ent.State.HasValue)
                {
                    dc.State = Transform(ent.State);
                }
                // Will only set value if it is not null
                if (ent.RequestType != null)
                {
                    dc.RequestType = ent.RequestType;
                }
                // Will only set value if it is not null
                if (ent.InviteGroupIdentifier != null)
                {
                    dc.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
                // Will only set value if the object has a value
                if (ent.TypeInvitation.HasValue)
                {
                    dc.TypeInvitation = Transform(ent.TypeInvitation);
                }
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // Will only set value if it is not null
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // VersionNumber is carried only by the update contract. The create contract drops
                // it, so changes made through the create form are not tied to a version.
                dc.VersionNumber = ent.VersionNumber;
            }
            else
            {
                dc = null;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a CustomList of entity into a CustomList of data contracts
        /// </summary>
        /// <param name="ents">The list of entities to create into data contracts</param>
        /// <returns>a list of InvitationUpdateDataContract</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Users.Invitation> ents)
        {
            // Each invitation is mapped by the update overload, which adds VersionNumber to what
            // the create list carries.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract, global::AlneDex.Entities.Marketplace.Users.Invitation>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a InvitationUpdateDataContract into an Entity Invitation
        /// </summary>
        /// <param name="dc">the source to fill the entity properties</param>
        /// <returns>the entity filled</returns>
        public static global::AlneDex.Entities.Marketplace.Users.Invitation Transform(global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract dc)
        {
            global::AlneDex.Entities.Marketplace.Users.Invitation ent;
            if (dc != null)
            {
                ent = new global::AlneDex.Entities.Marketplace.Users.Invitation();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the create path. A positive Id marks the entity old, so an update
                // contract with Id 0 comes out as a new entity even though it carries a
                // VersionNumber.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Will only set value if it is not null
                if (dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                // Will only set value if it is not null
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                // Will only set value if it is not null
                if (dc.InvitationPassword != null)
                {
                    ent.InvitationPassword = dc.InvitationPassword;
                }
                ent.InvitedEmail = dc.InvitedEmail;
                // Will only set value if it is not null
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.InvitedParty = dc.InvitedParty;
                // Will only set value if the object has a value
                if (dc.State.HasValue)
                {
                    ent.State = Transform(dc.State);
                }
                // Will only set value if it is not null
                if (dc.RequestType != null)
                {
                    ent.RequestType = dc.RequestType;
                }
                // Will only set value if it is not null
                if (dc.InviteGroupIdentifier != null)
                {
                    ent.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
                // Will only set value if the object has a value
                if (dc.TypeInvitation.HasValue)
                {
                    ent.TypeInvitation = Transform(dc.TypeInvitation);
                }
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // Will only set value if it is not null
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // The version travels back with the update so the entity keeps the number the
                // client last saw. The create path never sets it.
                ent.VersionNumber = dc.VersionNumber;
            }
            else
            {
                ent = null;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a CustomList of DataContract into a CustomList of Entities
        /// </summary>
        /// <param name="dcs">list of data contracts to pass to Entities</param>
        /// <returns>A CustomList filled with Entities</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Users.Invitation> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract> dcs)
        {
            // Each item is mapped by the update overload. Entities with a positive Id are marked
            // old and keep the client's VersionNumber.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Users.Invitation, global::AlneDex.Services.Marketplace.Contracts.Users.InvitationUpdateDataContract>(dcs, Transform);
        }
    }
}
