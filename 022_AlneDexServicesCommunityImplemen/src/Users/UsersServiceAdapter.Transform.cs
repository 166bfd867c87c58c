/*
 * Converts three user-area records (the migration list entry, the password policy and the user
 * link) between their persistence entities and their service data contracts, in both directions.
 * Each record has four static Transform overloads: entity to contract, contract to entity, and one
 * list overload for each direction that passes the single-item overload to a base-class list
 * helper. The single-item methods return null for null input. Otherwise they create a fresh
 * target, copy InternalUID, and then copy each field through a reference typed as the generated
 * ancestor class. Toward entities, the methods also set the persistence state from the id and copy
 * the version number.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using ENT = AlneDex.Entities.Community;
using DC = AlneDex.Services.Community.Contracts;
using SALIB = Fenlalio.CommonLibrary.Services.Implementation;
namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Returns null when ent is null. Otherwise the result is a new contract with the audit
		/// fields and the listed properties filled in from ent.
		/// </summary>
		public static DC.Users.ListToMigrationDataContract Transform(ENT.Users.ListToMigration ent)
		{
			DC.Users.ListToMigrationDataContract dc = null;
			// Any non-null ent produces a contract, even if every copied field is null.
			if( ent != null )
			{
				// Class DataContract
				dc = new DC.Users.ListToMigrationDataContract();
				// InternalUID is copied before the audit fields and the rest of the properties.
				dc.InternalUID = ent.InternalUID;

				// Class ancestor DataContract
				DC.Users.Generated.ListToMigrationDataContractGenerated parentDC = dc;

				// Entity
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.UserGUID != null )
				{
				 	// Each nullable property below is copied only when the entity value is
				 	// non-null. When it is null, the contract property keeps whatever the new
				 	// contract already holds.
				 	parentDC.UserGUID = ent.UserGUID; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.EntRegGUID != null )
				{
				 	parentDC.EntRegGUID = ent.EntRegGUID; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.RoleId != null )
				{
				 	parentDC.RoleId = ent.RoleId; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.ProductId != null )
				{
				 	parentDC.ProductId = ent.ProductId; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.Role != null )
				{
				 	parentDC.Role = ent.Role; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.CompanyId != null )
				{
				 	parentDC.CompanyId = ent.CompanyId; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.Service != null )
				{
				 	parentDC.Service = ent.Service; 
				}

				// MainUser and Id are copied without a null test, so they always overwrite the
				// contract values.
				parentDC.MainUser = ent.MainUser;
				parentDC.Id = ent.Id;
				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.CompanyListToMigrationId != null )
				{
				 	parentDC.CompanyListToMigrationId = ent.CompanyListToMigrationId; 
				}

				// DataContractEntityAttribute : String("ListToMigration") 
				if( ent.UserListToMigrationId != null )
				{
				 	parentDC.UserListToMigrationId = ent.UserListToMigrationId; 
				}
			}
			// Null only when ent was null.
			return dc;
		}
		/// <summary>
		/// The Transform method group resolves to the single-entity overload above, whose delegate
		/// signature matches the helper's type arguments. The helper applies it to the elements of
		/// ents.
		/// </summary>
		public static CustomListDataContract<DC.Users.ListToMigrationDataContract> Transform(CustomList<ENT.Users.ListToMigration> ents)
		{
			// Contract and entity type arguments are passed in that order, the reverse of the
			// contract-to-entity helper below.
			return TransformEntityListToDataContractList<DC.Users.ListToMigrationDataContract, ENT.Users.ListToMigration>(ents, Transform);
		}
		/// <summary>
		/// Returns null when dc is null. Otherwise the result is a new entity filled from dc,
		/// marked as existing when dc carries a positive Id.
		/// </summary>
		public static ENT.Users.ListToMigration Transform(DC.Users.ListToMigrationDataContract dc)
		{
			ENT.Users.ListToMigration ent = null;
			if( dc != null )
			{
				// Class entity
				ent = new ENT.Users.ListToMigration();
				// InternalUID is copied first so the new entity keeps the identity carried by the
				// contract.
				ent.InternalUID = dc.InternalUID;

				// Class ancestor entity
				ENT.Users.ListToMigrationGenerated parentEntity = ent;

				// Entity id 
				if(dc.Id > 0)
					ent.MarkOld();

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.UserGUID != null )
				{
				 	// As in the opposite direction, each nullable property below is copied only
				 	// when the contract value is non-null. Otherwise the new entity keeps its own
				 	// value.
				 	parentEntity.UserGUID = dc.UserGUID; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.EntRegGUID != null )
				{
				 	parentEntity.EntRegGUID = dc.EntRegGUID; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.RoleId != null )
				{
				 	parentEntity.RoleId = dc.RoleId; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.ProductId != null )
				{
				 	parentEntity.ProductId = dc.ProductId; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.Role != null )
				{
				 	parentEntity.Role = dc.Role; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.CompanyId != null )
				{
				 	parentEntity.CompanyId = dc.CompanyId; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.Service != null )
				{
				 	parentEntity.Service = dc.Service; 
				}

				// MainUser is copied without a null test. Id is assigned on ent directly, after
				// MarkOld was decided from the same value. For example, dc.Id = 42 marks the
				// entity old and sets Id to 42, while dc.Id = 0 leaves it unmarked with Id 0.
				parentEntity.MainUser = dc.MainUser;
				ent.Id = dc.Id;
				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.CompanyListToMigrationId != null )
				{
				 	// The migration list ids are copied last among the data fields, right before
				 	// the version number.
				 	parentEntity.CompanyListToMigrationId = dc.CompanyListToMigrationId; 
				}

				// DataContractEntityAttribute : String("ListToMigration")
				if( dc.UserListToMigrationId != null )
				{
				 	parentEntity.UserListToMigrationId = dc.UserListToMigrationId; 
				}
				// Version
				ent.VersionNumber = dc.VersionNumber;
			}
			// Null only when dc was null.
			return ent;
		}
		/// <summary>
		/// The contract list becomes an EntityList through the base helper, with the
		/// single-contract overload as the element converter.
		/// </summary>
		public static EntityList<ENT.Users.ListToMigration> Transform(CustomListDataContract<DC.Users.ListToMigrationDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ENT.Users.ListToMigration, DC.Users.ListToMigrationDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Same pattern as the migration list conversion. Here, though, most scalar fields are
		/// copied unconditionally, and enum, id-list and activation values pass through their own
		/// converters.
		/// </summary>
		public static DC.Users.PasswordPolicyDataContract Transform(ENT.Users.PasswordPolicy ent)
		{
			// Stays null, and is returned as null, when ent is null.
			DC.Users.PasswordPolicyDataContract dc = null;
			if( ent != null )
			{
				// Class DataContract
				dc = new DC.Users.PasswordPolicyDataContract();
				// InternalUID is copied before the audit fields, as in the other
				// entity-to-contract methods.
				dc.InternalUID = ent.InternalUID;

				// Class ancestor DataContract
				DC.Users.Generated.PasswordPolicyDataContractGenerated parentDC = dc;

				// Entity
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// DataContractEntityAttribute : String("PasswordPolicy") IsString()
				parentDC.Name = ent.Name;
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.PasswordLength = ent.PasswordLength;
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.PasswordValidationPeriod = ent.PasswordValidationPeriod;
				// DataContractEntityAttribute : String("PasswordPolicy") EMUN
				parentDC.PasswordValidationPeriodType = Transform(ent.PasswordValidationPeriodType);
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.ContainLetters = ent.ContainLetters;
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.ContainNumbers = ent.ContainNumbers;
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.ContainSpecialCharacters = ent.ContainSpecialCharacters;
				// Class field without need of null test
				// DataContractEntityAttribute : String("PasswordPolicy") 
				parentDC.DefaultPolicy = ent.DefaultPolicy;
				// Extended IsIdList
				if( ent.MarketplacesIds != null )
				{
				 	// The id lists are converted by SOAAdapter.Transform only when present. A null
				 	// list on the entity leaves the contract list untouched.
				 	parentDC.MarketplacesIds = SOAAdapter.Transform(ent.MarketplacesIds); 
				}

				// Extended IsIdList
				if( ent.PortalsIds != null )
				{
				 	parentDC.PortalsIds = SOAAdapter.Transform(ent.PortalsIds); 
				}

				// Extended IsIdList
				if( ent.CompaniesIds != null )
				{
				 	parentDC.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds); 
				}

				// DataContractEntityAttribute : String("PasswordPolicy") 
				if( ent.RecoveryAttemptsLimit != null )
				{
				 	// The recovery limit, block time and block-time type are optional. Each one is
				 	// copied or converted only when it is non-null.
				 	parentDC.RecoveryAttemptsLimit = ent.RecoveryAttemptsLimit; 
				}

				// DataContractEntityAttribute : String("PasswordPolicy") 
				if( ent.RecoveryTimeBlocked != null )
				{
				 	parentDC.RecoveryTimeBlocked = ent.RecoveryTimeBlocked; 
				}

				// DataContractEntityAttribute : String("PasswordPolicy") EMUN
				if( ent.RecoveryTimeBlockedType != null )
				{
				 	// The block-time type goes through the Transform overload for its enum, but
				 	// only when it is set. By contrast, PasswordValidationPeriodType above is
				 	// always converted.
				 	parentDC.RecoveryTimeBlockedType = Transform(ent.RecoveryTimeBlockedType); 
				}

				// Id is copied unconditionally, and ActivationState is converted through the
				// common service adapter rather than copied.
				parentDC.Id = ent.Id;
				parentDC.ActivationState = SALIB.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				// DataContractEntityAttribute : String("PasswordPolicy")
				if( ent.Code != null )
				{
				 	parentDC.Code = ent.Code; 
				}
			}
			// Null only when ent was null.
			return dc;
		}
		/// <summary>
		/// Entity list to contract list, with the single-entity PasswordPolicy overload as the
		/// element converter.
		/// </summary>
		public static CustomListDataContract<DC.Users.PasswordPolicyDataContract> Transform(CustomList<ENT.Users.PasswordPolicy> ents)
		{
			// The helper's type arguments must match the overload's signature, or the method group
			// will not bind.
			return TransformEntityListToDataContractList<DC.Users.PasswordPolicyDataContract, ENT.Users.PasswordPolicy>(ents, Transform);
		}
		/// <summary>
		/// Returns null for null dc. Otherwise it mirrors the entity-to-contract copy and adds
		/// MarkOld and the version number.
		/// </summary>
		public static ENT.Users.PasswordPolicy Transform(DC.Users.PasswordPolicyDataContract dc)
		{
			ENT.Users.PasswordPolicy ent = null;
			if( dc != null )
			{
				// Class entity
				ent = new ENT.Users.PasswordPolicy();
				// InternalUID is carried over so the rebuilt entity keeps the contract's identity.
				ent.InternalUID = dc.InternalUID;

				// Class ancestor entity
				ENT.Users.PasswordPolicyGenerated parentEntity = ent;

				// Entity id 
				if(dc.Id > 0)
					ent.MarkOld();

				// DataContractEntityAttribute : String("PasswordPolicy") IsString()
				parentEntity.Name = dc.Name;
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.PasswordLength = dc.PasswordLength;
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.PasswordValidationPeriod = dc.PasswordValidationPeriod;
				// DataContractEntityAttribute : String("PasswordPolicy") EMUN
				parentEntity.PasswordValidationPeriodType = Transform(dc.PasswordValidationPeriodType);
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.ContainLetters = dc.ContainLetters;
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.ContainNumbers = dc.ContainNumbers;
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.ContainSpecialCharacters = dc.ContainSpecialCharacters;
				// DataContractEntityAttribute : String("PasswordPolicy")
				parentEntity.DefaultPolicy = dc.DefaultPolicy;
				// Extended IsIdList
				if( dc.MarketplacesIds != null )
				{
				 	// The id lists are converted back through SOAAdapter.Transform only when the
				 	// contract supplies them.
				 	parentEntity.MarketplacesIds = SOAAdapter.Transform(dc.MarketplacesIds); 
				}

				// Extended IsIdList
				if( dc.PortalsIds != null )
				{
				 	parentEntity.PortalsIds = SOAAdapter.Transform(dc.PortalsIds); 
				}

				// Extended IsIdList
				if( dc.CompaniesIds != null )
				{
				 	parentEntity.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds); 
				}

				// DataContractEntityAttribute : String("PasswordPolicy")
				if( dc.RecoveryAttemptsLimit != null )
				{
				 	parentEntity.RecoveryAttemptsLimit = dc.RecoveryAttemptsLimit; 
				}

				// DataContractEntityAttribute : String("PasswordPolicy")
				if( dc.RecoveryTimeBlocked != null )
				{
				 	parentEntity.RecoveryTimeBlocked = dc.RecoveryTimeBlocked; 
				}

				// DataContractEntityAttribute : String("PasswordPolicy") EMUN
				if( dc.RecoveryTimeBlockedType != null )
				{
				 	// The block-time enum is converted only when present. Its null test matches
				 	// the one in the entity-to-contract direction.
				 	parentEntity.RecoveryTimeBlockedType = Transform(dc.RecoveryTimeBlockedType); 
				}

				// Id comes from dc even when it is zero or negative. In that case the entity was
				// not marked old.
				ent.Id = dc.Id;
				parentEntity.ActivationState = SALIB.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				// DataContractEntityAttribute : String("PasswordPolicy")
				if( dc.Code != null )
				{
				 	// Code is copied only when non-null, and the version number is copied after
				 	// it.
				 	parentEntity.Code = dc.Code; 
				}
				// Version
				ent.VersionNumber = dc.VersionNumber;
			}
			// Null only when dc was null.
			return ent;
		}
		/// <summary>
		/// Contract list to EntityList, built element by element through the single-contract
		/// overload.
		/// </summary>
		public static EntityList<ENT.Users.PasswordPolicy> Transform(CustomListDataContract<DC.Users.PasswordPolicyDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ENT.Users.PasswordPolicy, DC.Users.PasswordPolicyDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Copies Alias and Url without null tests, so null values pass through as null.
		/// </summary>
		public static DC.Users.UserLinkDataContract Transform(ENT.Users.UserLink ent)
		{
			DC.Users.UserLinkDataContract dc = null;
			if( ent != null )
			{
				// Class DataContract
				dc = new DC.Users.UserLinkDataContract();
				// InternalUID is copied before the audit fields are set.
				dc.InternalUID = ent.InternalUID;

				// Class ancestor DataContract
				DC.Users.Generated.UserLinkDataContractGenerated parentDC = dc;

				// Entity
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// DataContractEntityAttribute : String("UserLink") IsString()
				parentDC.Alias = ent.Alias;
				// DataContractEntityAttribute : String("UserLink") IsString()
				parentDC.Url = ent.Url;
				// Id is always copied.
				parentDC.Id = ent.Id;
			}
			// Null only when ent was null.
			return dc;
		}
		/// <summary>
		/// Entity list to contract list, through the single-entity UserLink overload.
		/// </summary>
		public static CustomListDataContract<DC.Users.UserLinkDataContract> Transform(CustomList<ENT.Users.UserLink> ents)
		{
			return TransformEntityListToDataContractList<DC.Users.UserLinkDataContract, ENT.Users.UserLink>(ents, Transform);
		}
		/// <summary>
		/// Returns null for null dc. Otherwise it builds the entity, marks it old when Id is
		/// positive, and copies Alias, Url, Id and the version number.
		/// </summary>
		public static ENT.Users.UserLink Transform(DC.Users.UserLinkDataContract dc)
		{
			ENT.Users.UserLink ent = null;
			if( dc != null )
			{
				// Class entity
				ent = new ENT.Users.UserLink();
				// InternalUID is copied first, as in the other contract-to-entity methods.
				ent.InternalUID = dc.InternalUID;

				// Class ancestor entity
				ENT.Users.UserLinkGenerated parentEntity = ent;

				// Entity id 
				if(dc.Id > 0)
					ent.MarkOld();

				// DataContractEntityAttribute : String("UserLink") IsString()
				parentEntity.Alias = dc.Alias;
				// DataContractEntityAttribute : String("UserLink") IsString()
				parentEntity.Url = dc.Url;
				// Id is assigned after the MarkOld decision. A non-positive Id leaves the entity
				// unmarked.
				ent.Id = dc.Id;
				// Version
				ent.VersionNumber = dc.VersionNumber;
			}
			// Null only when dc was null.
			return ent;
		}
		/// <summary>
		/// Contract list to EntityList, through the single-contract UserLink overload.
		/// </summary>
		public static EntityList<ENT.Users.UserLink> Transform(CustomListDataContract<DC.Users.UserLinkDataContract> dcs)
		{
			// Entity and contract type arguments are in that order here, matching the overload's
			// signature.
			return TransformDataContractListToEntityList<ENT.Users.UserLink, DC.Users.UserLinkDataContract>(dcs, Transform);
		}
	}
}
