/*
 * Converts between Users domain entities and their service data contracts in both directions:
 * certificates, blocking policies, password security settings, user object references and
 * migration list rows. Entity-to-contract methods create a new contract, copy InternalUID, let the
 * base helper SetAuditFieldsInDataContract fill the audit data, and then copy the type's own
 * attributes. Contract-to-entity methods build a fresh entity, and most of them call MarkOld when
 * the incoming Id is positive. Many attributes are copied only when the source value is non-null,
 * so the target keeps whatever its constructor set. List overloads pass the matching single-item
 * method as a delegate to the base-class helpers TransformDataContractListToEntityList or
 * TransformEntityListToDataContractList.
 */
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Users
{
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		


      /// <summary>
      /// Transform CertificateCreateDataContract to Certificate
      /// </summary>
      /// <param name="dc">CertificateCreateDataContract</param>
      /// <returns>Certificate</returns>
      	    public static Certificate Transform(CertificateCreateDataContract dc)
      		{
      			// Stays null when no contract is supplied, so a null input yields a null entity
      			// rather than an empty one.
      			Certificate ent = null;

        	      if (dc != null)
        	      {
        				ent = new Certificate();
        				ent.InternalUID = dc.InternalUID;
        	            // A positive Id calls MarkOld on the new entity; zero or a negative Id
        	            // leaves the state the constructor gave. For example, dc.Id = 7 calls
        	            // MarkOld, and dc.Id = 0 does not.
        	            if (dc.Id > 0)
        				{
        					ent.MarkOld();
        				}
                        // The null guards on DestinationDirectory, Password and BinaryData keep
                        // the entity's own defaults instead of assigning null over them.
                        if (dc.DestinationDirectory != null)
                        {
        				ent.DestinationDirectory = dc.DestinationDirectory;
        				}
                        if (dc.Password != null)
                        {
        				ent.Password = dc.Password;
        				}
                        if (dc.BinaryData != null)
                        {
        				ent.BinaryData = dc.BinaryData;
        				}
                        // ThumbPrint and Id are copied without a null check, so whatever the
                        // contract holds, including null for ThumbPrint, reaches the entity.
                        ent.ThumbPrint = dc.ThumbPrint;
                        // Id is assigned after the MarkOld decision, which reads dc.Id; the order
                        // does not change the result, because both steps use the contract's value.
                        ent.Id = dc.Id;
        	      }

        	      return ent;
      		}


      /// <summary>
      /// Transform CertificateCreateDataContractList to Certificate List
      /// </summary>
      /// <param name="dcs">CertificateCreateDataContractList</param>
      /// <returns>Certificate List</returns>
      	    public static EntityList<Certificate> Transform(CustomListDataContract<CertificateCreateDataContract> dcs)
      		{
      		    // The method group Transform resolves to the CertificateCreateDataContract
      		    // overload through the helper's generic arguments, so each item goes through the
      		    // single-item conversion above.
      		    EntityList<Certificate> entities = TransformDataContractListToEntityList<Certificate, CertificateCreateDataContract>(dcs, Transform);
      		    return entities;
      		}



      /// <summary>
      /// Transform BlockingPolicy to BlockingPolicyUpdateDataContract
      /// </summary>
      /// <param name="ent">BlockingPolicy</param>
      /// <returns>BlockingPolicyUpdateDataContract</returns>
	  public static BlockingPolicyUpdateDataContract TransformToUpdateAttributeGroup(BlockingPolicy ent)
      		{
      			// Stays null for a null entity, which the list helper receives back as that item's
      			// result.
      			BlockingPolicyUpdateDataContract dc = null;

      			if (ent != null)
      			{
      				dc = new BlockingPolicyUpdateDataContract();
      				dc.InternalUID = ent.InternalUID;
      				// Audit data is written by the base-class helper before the type-specific
      				// attributes, so a later assignment here would overwrite it if a field
      				// overlapped.
      				SetAuditFieldsInDataContract(ent, dc);
                    dc.Name = ent.Name;
                    dc.BlockingPeriod = ent.BlockingPeriod;
                    // BlockingPeriodType goes through another Transform overload without a null
                    // guard, unlike CompaniesIds below, so that overload receives the value as it
                    // is.
                    dc.BlockingPeriodType = Transform(ent.BlockingPeriodType);
                    if (ent.CompaniesIds != null)
                    {
                        // CompaniesIds needs its own conversion into the contract's list type;
                        // when the entity has none, the contract's property is left untouched.
                        dc.CompaniesIds = Transform(ent.CompaniesIds);
                    }
                    dc.EmailToUnblockUser = ent.EmailToUnblockUser;
                    if (ent.ActivationDate != null)
                    {
                    dc.ActivationDate = ent.ActivationDate;
                    }
                    if (ent.DeactivationDate != null)
                    {
                    	dc.DeactivationDate = ent.DeactivationDate;
                    }
                    dc.Id = ent.Id;
                    // ActivationState is converted by the common library's adapter, named in full
                    // here, rather than by an overload in this class.
                    dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                    if (ent.Code != null)
                    {
                    dc.Code = ent.Code;
                    }
                    // VersionNumber is copied here and copied back in the reverse Transform, so it
                    // survives a round trip through the contract.
                    dc.VersionNumber = ent.VersionNumber;
                    
      			}

      			return dc;
      		}

      /// <summary>
      /// Tranform a BlockingPolicyList into a BlockingPolicyUpdateDataContractList
      /// </summary>
      /// <param name="ents">BlockingPolicyList</param>
      /// <returns>BlockingPolicyUpdateDataContractList</returns>
      		public static CustomListDataContract<BlockingPolicyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BlockingPolicy> ents)
      		{
      			// Each entity in the list is mapped by the single-item
      			// TransformToUpdateAttributeGroup for BlockingPolicy, chosen by the generic
      			// arguments.
      			CustomListDataContract<BlockingPolicyUpdateDataContract> dc = TransformEntityListToDataContractList<BlockingPolicyUpdateDataContract, BlockingPolicy>(ents, TransformToUpdateAttributeGroup);

      			return dc;
      		}

      /// <summary>
      /// Transform BlockingPolicyUpdateDataContract to BlockingPolicy
      /// </summary>
      /// <param name="dc">BlockingPolicyUpdateDataContract</param>
      /// <returns>BlockingPolicy</returns>
      	    public static BlockingPolicy Transform(BlockingPolicyUpdateDataContract dc)
      		{
      			// Returns null for a null contract, matching the entity-to-contract direction.
      			BlockingPolicy ent = null;

        	      if (dc != null)
        	      {
        				ent = new BlockingPolicy();
        				ent.InternalUID = dc.InternalUID;
        	            // The same rule as for certificates applies: dc.Id = 12 calls MarkOld, and
        	            // dc.Id = 0 leaves the new entity untouched.
        	            if (dc.Id > 0)
        				{
        					ent.MarkOld();
        				}
                        ent.Name = dc.Name;
                        ent.BlockingPeriod = dc.BlockingPeriod;
                        // This call mirrors the conversion in TransformToUpdateAttributeGroup,
                        // turning the contract's period type back into the entity's type through
                        // the matching overload.
                        ent.BlockingPeriodType = Transform(dc.BlockingPeriodType);
                        if (dc.CompaniesIds != null)
                        {
                        // When the contract carries no CompaniesIds, the entity keeps its
                        // constructor value instead of receiving null.
                        ent.CompaniesIds = Transform(dc.CompaniesIds);
                        }
                        ent.EmailToUnblockUser = dc.EmailToUnblockUser;
                        if (dc.ActivationDate != null)
                        {
                        ent.ActivationDate = dc.ActivationDate;
                        }
                        if (dc.DeactivationDate != null)
                        {
                        	ent.DeactivationDate = dc.DeactivationDate;
                        }
                        ent.Id = dc.Id;
                        // ActivationState comes back through the common library adapter, the
                        // reverse of the mapping used in TransformToUpdateAttributeGroup.
                        ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                        if (dc.Code != null)
                        {
                        ent.Code = dc.Code;
                        }
                        // Copying VersionNumber back completes the round trip of the value sent
                        // out in the update contract.
                        ent.VersionNumber = dc.VersionNumber;
                        
        	      }

        	      return ent;
      		}


      /// <summary>
      /// Transform BlockingPolicyUpdateDataContractList to BlockingPolicy List
      /// </summary>
      /// <param name="dcs">BlockingPolicyUpdateDataContractList</param>
      /// <returns>BlockingPolicy List</returns>
      	    public static EntityList<BlockingPolicy> Transform(CustomListDataContract<BlockingPolicyUpdateDataContract> dcs)
      		{
      		    // The helper applies the single-item Transform for
      		    // BlockingPolicyUpdateDataContract to every contract in the list.
      		    EntityList<BlockingPolicy> entities = TransformDataContractListToEntityList<BlockingPolicy, BlockingPolicyUpdateDataContract>(dcs, Transform);
      		    return entities;
      		}



      /// <summary>
      /// Transform PasswordSecuritySettings to PasswordSecuritySettingsUpdateDataContract
      /// </summary>
      /// <param name="ent">PasswordSecuritySettings</param>
      /// <returns>PasswordSecuritySettingsUpdateDataContract</returns>
	  public static PasswordSecuritySettingsUpdateDataContract TransformToUpdateAttributeGroup(PasswordSecuritySettings ent)
      		{
      			PasswordSecuritySettingsUpdateDataContract dc = null;

      			if (ent != null)
      			{
      				dc = new PasswordSecuritySettingsUpdateDataContract();
      				dc.InternalUID = ent.InternalUID;
      				// Audit data is set before the settings themselves, in the same order as the
      				// other entity-to-contract methods.
      				SetAuditFieldsInDataContract(ent, dc);
                    if (ent.AttemptsLimit != null)
                    {
                    dc.AttemptsLimit = ent.AttemptsLimit;
                    }
                    if (ent.CaptchaEnable != null)
                    {
                    dc.CaptchaEnable = ent.CaptchaEnable;
                    }
                    // RecoveryConfigurationIds is passed to its conversion overload with no null
                    // check, unlike CompaniesIds in the blocking-policy mapping, so that overload
                    // receives null when the entity has none.
                    dc.RecoveryConfigurationIds = Transform(ent.RecoveryConfigurationIds);
                    dc.Id = ent.Id;
                    // Id and VersionNumber are copied without guards, so the contract always
                    // carries the entity's identity and version.
                    dc.VersionNumber = ent.VersionNumber;
                    
      			}

      			return dc;
      		}

      /// <summary>
      /// Tranform a PasswordSecuritySettingsList into a PasswordSecuritySettingsUpdateDataContractList
      /// </summary>
      /// <param name="ents">PasswordSecuritySettingsList</param>
      /// <returns>PasswordSecuritySettingsUpdateDataContractList</returns>
      		public static CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PasswordSecuritySettings> ents)
      		{
      			// The PasswordSecuritySettings overload of TransformToUpdateAttributeGroup is
      			// selected for each item by the generic arguments.
      			CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> dc = TransformEntityListToDataContractList<PasswordSecuritySettingsUpdateDataContract, PasswordSecuritySettings>(ents, TransformToUpdateAttributeGroup);

      			return dc;
      		}

      /// <summary>
      /// Transform PasswordSecuritySettingsUpdateDataContract to PasswordSecuritySettings
      /// </summary>
      /// <param name="dc">PasswordSecuritySettingsUpdateDataContract</param>
      /// <returns>PasswordSecuritySettings</returns>
      	    public static PasswordSecuritySettings Transform(PasswordSecuritySettingsUpdateDataContract dc)
      		{
      			PasswordSecuritySettings ent = null;

        	      if (dc != null)
        	      {
        				ent = new PasswordSecuritySettings();
        				ent.InternalUID = dc.InternalUID;
        	            // A positive Id calls MarkOld, so dc.Id = 3 gives an entity treated as
        	            // existing, while dc.Id = 0 does not.
        	            if (dc.Id > 0)
        				{
        					ent.MarkOld();
        				}
                        if (dc.AttemptsLimit != null)
                        {
        				ent.AttemptsLimit = dc.AttemptsLimit;
        				}
                        if (dc.CaptchaEnable != null)
                        {
        				ent.CaptchaEnable = dc.CaptchaEnable;
        				}
                        // This is the reverse of the unguarded conversion in
                        // TransformToUpdateAttributeGroup, so a null list in the contract is
                        // handed straight to the overload.
                        ent.RecoveryConfigurationIds = Transform(dc.RecoveryConfigurationIds);
                        ent.Id = dc.Id;
                        ent.VersionNumber = dc.VersionNumber;
                        
        	      }

        	      return ent;
      		}


      /// <summary>
      /// Transform PasswordSecuritySettingsUpdateDataContractList to PasswordSecuritySettings List
      /// </summary>
      /// <param name="dcs">PasswordSecuritySettingsUpdateDataContractList</param>
      /// <returns>PasswordSecuritySettings List</returns>
      	    public static EntityList<PasswordSecuritySettings> Transform(CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> dcs)
      		{
      		    // Each contract in the list is converted by the single-item Transform for
      		    // PasswordSecuritySettingsUpdateDataContract.
      		    EntityList<PasswordSecuritySettings> entities = TransformDataContractListToEntityList<PasswordSecuritySettings, PasswordSecuritySettingsUpdateDataContract>(dcs, Transform);
      		    return entities;
      		}



      /// <summary>
      /// Transform User to UserObjectReferenceUpdateDataContract
      /// </summary>
      /// <param name="ent">User</param>
      /// <returns>UserObjectReferenceUpdateDataContract</returns>
	  public static UserObjectReferenceUpdateDataContract TransformToObjectReferenceUpdateAttributeGroup(User ent)
      		{
      			UserObjectReferenceUpdateDataContract dc = null;

      			if (ent != null)
      			{
      				dc = new UserObjectReferenceUpdateDataContract();
      				dc.InternalUID = ent.InternalUID;
      				// The object-reference contract gets audit data too, although it carries no Id
      				// or VersionNumber.
      				SetAuditFieldsInDataContract(ent, dc);
                    if (ent.Code != null)
                    {
                    dc.Code = ent.Code;
                    }
                    if (ent.CAT != null)
                    {
                    dc.CAT = ent.CAT;
                    }
                    // DisplayName is the one attribute copied without a null check, so a null
                    // display name passes through.
                    dc.DisplayName = ent.DisplayName;
                    if (ent.DefaultApplicationUserProfileName != null)
                    {
                    dc.DefaultApplicationUserProfileName = ent.DefaultApplicationUserProfileName;
                    }
                    
      			}

      			return dc;
      		}

      /// <summary>
      /// Tranform a UserList into a UserObjectReferenceUpdateDataContractList
      /// </summary>
      /// <param name="ents">UserList</param>
      /// <returns>UserObjectReferenceUpdateDataContractList</returns>
      		public static CustomListDataContract<UserObjectReferenceUpdateDataContract> TransformToObjectReferenceUpdateAttributeGroup(CustomList<User> ents)
      		{
      			// The helper applies TransformToObjectReferenceUpdateAttributeGroup to each User
      			// in the list.
      			CustomListDataContract<UserObjectReferenceUpdateDataContract> dc = TransformEntityListToDataContractList<UserObjectReferenceUpdateDataContract, User>(ents, TransformToObjectReferenceUpdateAttributeGroup);

      			return dc;
      		}

      /// <summary>
      /// Transform UserObjectReferenceUpdateDataContract to User
      /// </summary>
      /// <param name="dc">UserObjectReferenceUpdateDataContract</param>
      /// <returns>User</returns>
      	    public static User Transform(UserObjectReferenceUpdateDataContract dc)
      		{
      			// Unlike the other contract-to-entity methods, this one has no Id check, no
      			// MarkOld call and no VersionNumber copy; the User keeps its constructor state
      			// apart from InternalUID and the four attributes below.
      			User ent = null;

        	      if (dc != null)
        	      {
        				ent = new User();
        				ent.InternalUID = dc.InternalUID;
                        if (dc.Code != null)
                        {
        				ent.Code = dc.Code;
        				}
                        if (dc.CAT != null)
                        {
        				ent.CAT = dc.CAT;
        				}
                        // As in the outgoing direction, DisplayName is assigned even when null,
                        // while the other attributes are guarded.
                        ent.DisplayName = dc.DisplayName;
                        if (dc.DefaultApplicationUserProfileName != null)
                        {
        				ent.DefaultApplicationUserProfileName = dc.DefaultApplicationUserProfileName;
        				}
                        
        	      }

        	      return ent;
      		}


      /// <summary>
      /// Transform UserObjectReferenceUpdateDataContractList to User List
      /// </summary>
      /// <param name="dcs">UserObjectReferenceUpdateDataContractList</param>
      /// <returns>User List</returns>
      	    public static EntityList<User> Transform(CustomListDataContract<UserObjectReferenceUpdateDataContract> dcs)
      		{
      		    // Each contract in the list becomes a User through the single-item Transform for
      		    // UserObjectReferenceUpdateDataContract.
      		    EntityList<User> entities = TransformDataContractListToEntityList<User, UserObjectReferenceUpdateDataContract>(dcs, Transform);
      		    return entities;
      		}


      /// <summary>
      /// Transform ListToMigration to ListToMigrationCreateDataContract
      /// </summary>
      /// <param name="ent">ListToMigration</param>
      /// <returns>ListToMigrationCreateDataContract</returns>
	  public static ListToMigrationCreateDataContract TransformToCreateAttributeGroup(ListToMigration ent)
      		{
      			// Returns null for a null entity; otherwise every guarded attribute that is null
      			// keeps the contract's default.
      			ListToMigrationCreateDataContract dc = null;

      			if (ent != null)
      			{
      				dc = new ListToMigrationCreateDataContract();
      				dc.InternalUID = ent.InternalUID;
      				SetAuditFieldsInDataContract(ent, dc);
                    // Each of the identifier and name attributes is copied only when non-null, so
                    // absent values are not written into the create contract.
                    if (ent.UserGUID != null)
                    {
                    dc.UserGUID = ent.UserGUID;
                    }
                    if (ent.EntRegGUID != null)
                    {
                    dc.EntRegGUID = ent.EntRegGUID;
                    }
                    if (ent.RoleId != null)
                    {
                    dc.RoleId = ent.RoleId;
                    }
                    if (ent.ProductId != null)
                    {
                    dc.ProductId = ent.ProductId;
                    }
                    if (ent.Role != null)
                    {
                    dc.Role = ent.Role;
                    }
                    if (ent.CompanyId != null)
                    {
                    dc.CompanyId = ent.CompanyId;
                    }
                    if (ent.Service != null)
                    {
                    dc.Service = ent.Service;
                    }
                    // MainUser and Id are copied unconditionally, and no VersionNumber is set in
                    // this create mapping.
                    dc.MainUser = ent.MainUser;
                    dc.Id = ent.Id;
                    // CompanyListToMigrationId and UserListToMigrationId are copied only when
                    // present.
                    if (ent.CompanyListToMigrationId != null)
                    {
                    dc.CompanyListToMigrationId = ent.CompanyListToMigrationId;
                    }
                    if (ent.UserListToMigrationId != null)
                    {
                    dc.UserListToMigrationId = ent.UserListToMigrationId;
                    }
                    
      			}

      			return dc;
      		}

      /// <summary>
      /// Tranform a ListToMigrationList into a ListToMigrationCreateDataContractList
      /// </summary>
      /// <param name="ents">ListToMigrationList</param>
      /// <returns>ListToMigrationCreateDataContractList</returns>
      		public static CustomListDataContract<ListToMigrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ListToMigration> ents)
      		{
      			// The ListToMigration overload of TransformToCreateAttributeGroup is used for each
      			// item in the list.
      			CustomListDataContract<ListToMigrationCreateDataContract> dc = TransformEntityListToDataContractList<ListToMigrationCreateDataContract, ListToMigration>(ents, TransformToCreateAttributeGroup);

      			return dc;
      		}



	}
}
