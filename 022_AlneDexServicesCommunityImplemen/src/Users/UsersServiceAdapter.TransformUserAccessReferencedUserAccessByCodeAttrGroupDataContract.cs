/*
 * Converts between service data contracts and domain entities, in both directions, for several
 * attribute groups: UserAccess looked up by code, the User management grid, AdminIp update,
 * BlockingPolicy create and drop-down, and PasswordSecuritySettings create. Every single-item
 * method returns null for null input, and otherwise builds a fresh object and copies InternalUID
 * first. Contract-to-entity methods that carry an Id call MarkOld when the Id is positive.
 * Entity-to-contract methods fill audit fields through SOAAdapter.SetAuditFieldsInDataContract,
 * and the reverse direction never copies them back. List overloads hand the matching single-item
 * method as a delegate to the ServiceAdapterBase list helpers, so per-item behaviour is defined in
 * one place.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Users
{
	/// <summary>
	/// ServiceAdapter for Community
	/// </summary>
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
        #region AttributeGroup : UserAccess

        #region ByCodeAndUserName

        /// <summary>
        /// Builds a UserAccess entity from the by-code contract, copying only InternalUID, Code and
        /// UserName. The contract has no Id, so unlike the other contract-to-entity methods here,
        /// MarkOld is never called.
        /// </summary>
        public static UserAccess Transform(UserAccessReferencedUserAccessByCodeAttrGroupDataContract dc)
        {
            UserAccess ent = null;
            if (dc != null)
            {
                ent = new UserAccess();
                ent.InternalUID = dc.InternalUID; 
                // Null strings are skipped rather than assigned, so a missing Code or UserName
                // leaves the entity's own initial value in place instead of overwriting it with
                // null.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                if (dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts a whole list by passing the single-item Transform above to the base helper, so
        /// a null element becomes a null entity through that method.
        /// </summary>
        public static EntityList<UserAccess> Transform(CustomListDataContract<UserAccessReferencedUserAccessByCodeAttrGroupDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<UserAccess, UserAccessReferencedUserAccessByCodeAttrGroupDataContract>(dcs, new Func<UserAccessReferencedUserAccessByCodeAttrGroupDataContract, UserAccess>(Transform));
        }

        #endregion

        #endregion
        #region AttributeGroup : User

        #region UserManagementGrid

        /// <summary>
        /// Projects a User onto the slim grid contract: Id, DisplayName, Type and ActivationState,
        /// plus audit fields. Other User properties are not carried, so a grid contract sent back
        /// through Transform yields a partially filled entity.
        /// </summary>
        public static UserUserManagementGridDataContract TransformToUserManagementGridAttributeGroup(User ent)
        {
            UserUserManagementGridDataContract dc = null;
            if (ent != null)
            {
                dc = new UserUserManagementGridDataContract();
                dc.InternalUID = ent.InternalUID; 
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.DisplayName = ent.DisplayName;
                // Type is nullable, and only a present value is sent through the Type Transform
                // overload. With no value, dc.Type keeps the contract's default.
                if (ent.Type.HasValue)
                {
                    dc.Type = Transform(ent.Type);
                }
                // ActivationState is converted unconditionally, with no presence check, unlike
                // Type.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }

        /// <summary>
        /// The list form reuses the single-item overload, so adding a field there covers lists too.
        /// </summary>
        public static CustomListDataContract<UserUserManagementGridDataContract> TransformToUserManagementGridAttributeGroup(CustomList<User> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<UserUserManagementGridDataContract, User>(ents, new Func<User, UserUserManagementGridDataContract>(TransformToUserManagementGridAttributeGroup));
        }

        /// <summary>
        /// Rebuilds a User from a grid contract. Only the grid fields are restored; audit fields
        /// set on the way out are not read back.
        /// </summary>
        public static User Transform(UserUserManagementGridDataContract dc)
        {
            User ent = null;
            if (dc != null)
            {
                ent = new User();
                ent.InternalUID = dc.InternalUID; 
                // A positive Id marks the entity as already existing. For example, Id 42 calls
                // MarkOld, while Id 0 (or a negative Id) leaves the entity in its newly
                // constructed state. MarkOld runs before Id is assigned, so the decision rests on
                // the contract's value alone.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.DisplayName = dc.DisplayName;
                if (dc.Type.HasValue)
                {
                    ent.Type = Transform(dc.Type);
                }
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }

        /// <summary>
        /// Wraps the grid-contract Transform for lists through the shared base helper.
        /// </summary>
        public static EntityList<User> Transform(CustomListDataContract<UserUserManagementGridDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<User, UserUserManagementGridDataContract>(dcs, new Func<UserUserManagementGridDataContract, User>(Transform));
        }

        #endregion

        #endregion
        #region AttributeGroup : AdminIp

        #region Update

        /// <summary>
        /// Maps an AdminIp to its update contract. VersionNumber is copied here and again in the
        /// reverse Transform, so the value read out is the one that comes back with an update.
        /// </summary>
        public static AdminIpUpdateDataContract TransformToUpdateAttributeGroup(AdminIp ent)
        {
            AdminIpUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdminIpUpdateDataContract();
                dc.InternalUID = ent.InternalUID; 
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IP = ent.IP;
                // Name is copied only when non-null; IP, Id and VersionNumber are always copied.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<AdminIpUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdminIp> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AdminIpUpdateDataContract, AdminIp>(ents, new Func<AdminIp, AdminIpUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// Reverse of the update projection. It follows the same MarkOld rule on a positive Id and
        /// the same null-skip for Name, so the two directions stay symmetric.
        /// </summary>
        public static AdminIp Transform(AdminIpUpdateDataContract dc)
        {
            AdminIp ent = null;
            if (dc != null)
            {
                ent = new AdminIp();
                ent.InternalUID = dc.InternalUID; 
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.IP = dc.IP;
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List form of the update-contract Transform.
        /// </summary>
        public static EntityList<AdminIp> Transform(CustomListDataContract<AdminIpUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AdminIp, AdminIpUpdateDataContract>(dcs, new Func<AdminIpUpdateDataContract, AdminIp>(Transform));
        }

        #endregion

        #endregion
        #region AttributeGroup : BlockingPolicy

        #region Create

        /// <summary>
        /// Maps a BlockingPolicy to its create contract, including the period, period type, company
        /// ids, unblock email flag, activation window, state and Code.
        /// </summary>
        public static BlockingPolicyCreateDataContract TransformToCreateAttributeGroup(BlockingPolicy ent)
        {
            BlockingPolicyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BlockingPolicyCreateDataContract();
                dc.InternalUID = ent.InternalUID; 
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.BlockingPeriod = ent.BlockingPeriod;
                // BlockingPeriodType goes through the period-type Transform overload every time,
                // with no null check.
                dc.BlockingPeriodType = Transform(ent.BlockingPeriodType);
                // CompaniesIds is converted only when present. A null collection leaves the
                // contract's field at its default rather than producing an empty list.
                if (ent.CompaniesIds != null)
                {
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                }
                dc.EmailToUnblockUser = ent.EmailToUnblockUser;
                if (ent.ActivationDate != null)
                {
                    dc.ActivationDate = ent.ActivationDate;
                }
                // DeactivationDate is nullable and copied only when it holds a value.
                if (ent.DeactivationDate.HasValue)
                {
                    dc.DeactivationDate = ent.DeactivationDate;
                }
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // Code is copied only when non-null, unlike Name, which is copied as is.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }

        /// <summary>
        /// List form of the BlockingPolicy create projection.
        /// </summary>
        public static CustomListDataContract<BlockingPolicyCreateDataContract> TransformToCreateAttributeGroup(CustomList<BlockingPolicy> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<BlockingPolicyCreateDataContract, BlockingPolicy>(ents, new Func<BlockingPolicy, BlockingPolicyCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Builds a BlockingPolicy from the create contract, mirroring the forward mapping field by
        /// field and applying the positive-Id MarkOld rule.
        /// </summary>
        public static BlockingPolicy Transform(BlockingPolicyCreateDataContract dc)
        {
            BlockingPolicy ent = null;
            if (dc != null)
            {
                ent = new BlockingPolicy();
                ent.InternalUID = dc.InternalUID; 
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.BlockingPeriod = dc.BlockingPeriod;
                ent.BlockingPeriodType = Transform(dc.BlockingPeriodType);
                if (dc.CompaniesIds != null)
                {
                    ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
                }
                ent.EmailToUnblockUser = dc.EmailToUnblockUser;
                // The type test passes only when ActivationDate holds a DateTime value, so an
                // absent date leaves the entity's initial value untouched.
                if (dc.ActivationDate is DateTime)
                {
                    ent.ActivationDate = dc.ActivationDate;
                }
                if (dc.DeactivationDate.HasValue)
                {
                    ent.DeactivationDate = dc.DeactivationDate;
                }
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
            }
            return ent;
        }

        /// <summary>
        /// List form of the BlockingPolicy create Transform.
        /// </summary>
        public static EntityList<BlockingPolicy> Transform(CustomListDataContract<BlockingPolicyCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<BlockingPolicy, BlockingPolicyCreateDataContract>(dcs, new Func<BlockingPolicyCreateDataContract, BlockingPolicy>(Transform));
        }

        #endregion

        #endregion

        #region AttributeGroup : PasswordSecuritySettings

        #region Create

        /// <summary>
        /// Maps PasswordSecuritySettings to its create contract. The nullable AttemptsLimit and
        /// CaptchaEnable are copied only when they have values.
        /// </summary>
        public static PasswordSecuritySettingsCreateDataContract TransformToCreateAttributeGroup(PasswordSecuritySettings ent)
        {
            PasswordSecuritySettingsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PasswordSecuritySettingsCreateDataContract();
                dc.InternalUID = ent.InternalUID; 
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.AttemptsLimit.HasValue)
                {
                    dc.AttemptsLimit = ent.AttemptsLimit;
                }
                if (ent.CaptchaEnable.HasValue)
                {
                    dc.CaptchaEnable = ent.CaptchaEnable;
                }
                // RecoveryConfigurationIds is converted without a null check, unlike CompaniesIds
                // in the BlockingPolicy mapping, so whatever SOAAdapter.Transform does with a null
                // input applies here.
                dc.RecoveryConfigurationIds = SOAAdapter.Transform(ent.RecoveryConfigurationIds);
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// List form of the PasswordSecuritySettings create projection.
        /// </summary>
        public static CustomListDataContract<PasswordSecuritySettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<PasswordSecuritySettings> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<PasswordSecuritySettingsCreateDataContract, PasswordSecuritySettings>(ents, new Func<PasswordSecuritySettings, PasswordSecuritySettingsCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Reverse of the settings projection, using the same presence checks and the unconditional
        /// conversion of RecoveryConfigurationIds.
        /// </summary>
        public static PasswordSecuritySettings Transform(PasswordSecuritySettingsCreateDataContract dc)
        {
            PasswordSecuritySettings ent = null;
            if (dc != null)
            {
                ent = new PasswordSecuritySettings();
                ent.InternalUID = dc.InternalUID; 
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.AttemptsLimit.HasValue)
                {
                    ent.AttemptsLimit = dc.AttemptsLimit;
                }
                if (dc.CaptchaEnable.HasValue)
                {
                    ent.CaptchaEnable = dc.CaptchaEnable;
                }
                // Converted in both directions through SOAAdapter.Transform, the same helper used
                // for CompaniesIds.
                ent.RecoveryConfigurationIds = SOAAdapter.Transform(dc.RecoveryConfigurationIds);
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// List form of the settings Transform.
        /// </summary>
        public static EntityList<PasswordSecuritySettings> Transform(CustomListDataContract<PasswordSecuritySettingsCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<PasswordSecuritySettings, PasswordSecuritySettingsCreateDataContract>(dcs, new Func<PasswordSecuritySettingsCreateDataContract, PasswordSecuritySettings>(Transform));
        }

        #endregion

        #endregion

        #region AttributeGroup : BlockingPolicy

        #region DropDown

        /// <summary>
        /// Minimal BlockingPolicy projection for drop-down lists, carrying only Id and Name besides
        /// InternalUID and audit fields.
        /// </summary>
        public static BlockingPolicyDropDownDataContract TransformToDropDownAttributeGroup(BlockingPolicy ent)
        {
            BlockingPolicyDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new BlockingPolicyDropDownDataContract();
                dc.InternalUID = ent.InternalUID; 
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
            }
            return dc;
        }

        public static CustomListDataContract<BlockingPolicyDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<BlockingPolicy> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<BlockingPolicyDropDownDataContract, BlockingPolicy>(ents, new Func<BlockingPolicy, BlockingPolicyDropDownDataContract>(TransformToDropDownAttributeGroup));
        }

        /// <summary>
        /// Rebuilds a BlockingPolicy holding only Id and Name. All other policy fields stay at
        /// their initial values, so the result is enough to identify a policy but not to describe
        /// it fully.
        /// </summary>
        public static BlockingPolicy Transform(BlockingPolicyDropDownDataContract dc)
        {
            BlockingPolicy ent = null;
            if (dc != null)
            {
                ent = new BlockingPolicy();
                ent.InternalUID = dc.InternalUID; 
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Name = dc.Name;
            }
            return ent;
        }

        /// <summary>
        /// List form of the drop-down Transform. It is overloaded on the contract type, so it sits
        /// alongside the create-contract list overload for the same entity.
        /// </summary>
        public static EntityList<BlockingPolicy> Transform(CustomListDataContract<BlockingPolicyDropDownDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<BlockingPolicy, BlockingPolicyDropDownDataContract>(dcs, new Func<BlockingPolicyDropDownDataContract, BlockingPolicy>(Transform));
        }

        #endregion

        #endregion
    }
}
