/*
 * Converts business units and user functional roles between entity objects and service data
 * contracts. It covers the business unit create shape in both directions, the user functional role
 * update shape in both directions, and the business unit update shape from entity to contract
 * only. Each single-item method builds a new target field by field, returns null for null input,
 * and copies optional fields only when they are non-null, so the target otherwise keeps its own
 * default. Nested values such as contact, child units, user ids and activation state are handed to
 * other adapters. The list overloads pass the matching single-item method to helpers inherited
 * from ServiceAdapterBase. All methods are static and share no state, so they can be called in any
 * order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    #region Usings

    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts.Businessunits;
    using AlneDex.Entities.Marketplace.Businessunits;
    using Fenlalio.CommonLibrary.SOA;
    using CL = Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    #endregion

    /// <summary>
    /// Service adapter class
    /// </summary>
    public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
    {
        #region Transformation methods

        #region CreateAttributeGroups
        
				/// <summary>
				/// Transforms BusinessUnit to BusinessUnitCreateDataContract
				/// </summary>
				/// <param name="ent">Business object</param>
				/// <returns> BusinessUnitCreateDataContract object </returns>
				public static Contracts.Businessunits.BusinessUnitCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent)
				{
					// Stays null when the entity is null, so a null entity yields a null contract
					// rather than an empty one.
					Contracts.Businessunits.BusinessUnitCreateDataContract retVal = null;
						
					if (ent != null)
					{
					retVal = new Contracts.Businessunits.BusinessUnitCreateDataContract();  
					retVal.InternalUID = ent.InternalUID;
					// Audit values are moved by the shared SOA helper instead of being copied one
					// by one here; no reverse step exists in the contract-to-entity methods of
					// this file.
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent,retVal);
					// Name is copied even when null, unlike Description and the other optional
					// fields below, which are only written when they hold a value.
					retVal.Name =  ent.Name;
					if(ent.Description != null)
					{
						retVal.Description =  ent.Description;
					}
					if(ent.NumOfChildren != null)
					{
						retVal.NumOfChildren =  ent.NumOfChildren;
					}
					if(ent.NumOfUsers != null)
					{
						retVal.NumOfUsers =  ent.NumOfUsers;
					}
					if(ent.Contact != null)
					{
						// The contact goes through the common adapter so that its own nested
						// mapping is reused, not shallow-copied.
						retVal.Contact = Common.CommonServiceAdapter.Transform(ent.Contact);
					}
					if(ent.ParentCompanyCode != null)
					{
						retVal.ParentCompanyCode =  ent.ParentCompanyCode;
					}
					if(ent.ParentCompanyGroupUniqueIdentifier != null)
					{
						retVal.ParentCompanyGroupUniqueIdentifier =  ent.ParentCompanyGroupUniqueIdentifier;
					}
					if(ent.UseContactInfoFromCompany != null)
					{
						retVal.UseContactInfoFromCompany =  ent.UseContactInfoFromCompany;
					}
					if(ent.ChildBusinessUnits != null)
					{
						// Child units go through the Transform overload chosen by the compiler for
						// the type of ChildBusinessUnits, so each child goes through its own
						// mapping and is not shallow-copied.
						retVal.ChildBusinessUnits = Transform(ent.ChildBusinessUnits);
					}
					if(ent.UsersIds != null)
					{
						// User ids are handed to the SOA helper, which converts the collection to
						// the form the contract expects.
						retVal.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
					}
					if(ent.ParentBusinessUnitUniqueIdentifier != null)
					{
						retVal.ParentBusinessUnitUniqueIdentifier =  ent.ParentBusinessUnitUniqueIdentifier;
					}
					// IsRoot, Id, ActivationState and UniqueIdentifier are copied with no null
					// check, so the contract always receives the entity values, including
					// defaults.
					retVal.IsRoot =  ent.IsRoot;
					retVal.Id =  ent.Id;
					// Activation state goes through the common library adapter rather than being
					// assigned directly.
					retVal.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
					retVal.UniqueIdentifier =  ent.UniqueIdentifier;
					if(ent.ParentBusinessUnitId != null)
					{
						retVal.ParentBusinessUnitId =  ent.ParentBusinessUnitId;
					}
					if(ent.CompanyRefRootBusinessUnitsId != null)
					{
						retVal.CompanyRefRootBusinessUnitsId =  ent.CompanyRefRootBusinessUnitsId;
					}
					}
					// The create contract carries no VersionNumber, unlike the update contracts
					// further down.
					return retVal;
				}
			
				/// <summary>
				/// Transforms list of BusinessUnit to list of BusinessUnitCreateDataContract
				/// </summary>
				/// <param name="ents">List of businesses objects</param>
				/// <returns> list of BusinessUnitCreateDataContract</returns>
				public static CustomListDataContract<Contracts.Businessunits.BusinessUnitCreateDataContract> TransformToCreateAttributeGroup(CL.CustomList<AlneDex.Entities.Marketplace.Businessunits.BusinessUnit> ents)
				{
					// The method group resolves to the single-entity overload above, and the
					// inherited helper applies it to the list.
					return TransformEntityListToDataContractList(ents,TransformToCreateAttributeGroup);
				}

			
				/// <summary>
				/// Transforms BusinessUnitCreateDataContract to BusinessUnit
				/// </summary>
				/// <param name="dc">Data contract object</param>
				/// <returns>BusinessUnit object</returns>
				public static AlneDex.Entities.Marketplace.Businessunits.BusinessUnit Transform(Contracts.Businessunits.BusinessUnitCreateDataContract dc)
				{
					// Remains null when the contract is null, giving null back to the caller.
					AlneDex.Entities.Marketplace.Businessunits.BusinessUnit retVal = null;

					if(dc != null)
					{
					
					retVal = new AlneDex.Entities.Marketplace.Businessunits.BusinessUnit();
					
					retVal.InternalUID = dc.InternalUID;
					// The check reads the contract Id before retVal.Id is assigned below, so it
					// depends only on the incoming value: Id 5 calls MarkOld, while Id 0 or a
					// negative Id leaves the new entity as constructed.
					if (dc.Id > 0)
					{
						retVal.MarkOld();
					}
					retVal.Name =  dc.Name;
					if(dc.Description != null)
					{
						retVal.Description =  dc.Description;
					}
					if(dc.NumOfChildren != null)
					{
						retVal.NumOfChildren =  dc.NumOfChildren;
					}
					if(dc.NumOfUsers != null)
					{
						retVal.NumOfUsers =  dc.NumOfUsers;
					}
					if(dc.Contact != null)
					{
						// The contract contact is mapped back through the common adapter,
						// mirroring the entity-to-contract direction.
						retVal.Contact = Common.CommonServiceAdapter.Transform(dc.Contact);
					}
					if(dc.ParentCompanyCode != null)
					{
						retVal.ParentCompanyCode =  dc.ParentCompanyCode;
					}
					if(dc.ParentCompanyGroupUniqueIdentifier != null)
					{
						retVal.ParentCompanyGroupUniqueIdentifier =  dc.ParentCompanyGroupUniqueIdentifier;
					}
					if(dc.UseContactInfoFromCompany != null)
					{
						retVal.UseContactInfoFromCompany =  dc.UseContactInfoFromCompany;
					}
					if(dc.ChildBusinessUnits != null)
					{
						// The child collection is mapped through the matching Transform overload,
						// so nested units are rebuilt as entities too.
						retVal.ChildBusinessUnits = Transform(dc.ChildBusinessUnits);
					}
					if(dc.UsersIds != null)
					{
						retVal.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
					}
					if(dc.ParentBusinessUnitUniqueIdentifier != null)
					{
						retVal.ParentBusinessUnitUniqueIdentifier =  dc.ParentBusinessUnitUniqueIdentifier;
					}
					// These four values are assigned unconditionally, as in the opposite
					// direction; the audit fields are not copied back into the entity.
					retVal.IsRoot =  dc.IsRoot;
					retVal.Id =  dc.Id;
					retVal.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
					retVal.UniqueIdentifier =  dc.UniqueIdentifier;
					if(dc.ParentBusinessUnitId != null)
					{
						retVal.ParentBusinessUnitId =  dc.ParentBusinessUnitId;
					}
					if(dc.CompanyRefRootBusinessUnitsId != null)
					{
						retVal.CompanyRefRootBusinessUnitsId =  dc.CompanyRefRootBusinessUnitsId;
					}
					}
					return retVal;
				}

				/// <summary>
				/// Transforms list of BusinessUnitCreateDataContract to BusinessUnit
				/// </summary>
				/// <param name="dcs">List of Data contracts</param>
				/// <returns>List of BusinessUnits object</returns>
				public static EntityList<AlneDex.Entities.Marketplace.Businessunits.BusinessUnit> Transform(CustomListDataContract<Contracts.Businessunits.BusinessUnitCreateDataContract> dcs)
				{
					// The inherited helper applies the single-contract Transform above to each
					// item of the incoming contract list.
					return TransformDataContractListToEntityList(dcs,Transform);
				}
						
    
    #endregion
            #region UpdateAttributeGroups
        	    /// <summary>
				/// Transforms UserFunctionalRole to UserFunctionalRoleUpdateDataContract
				/// </summary>
				/// <param name="ent">Business object</param>
				/// <returns> UserFunctionalRoleUpdateDataContract object </returns>
				public static Contracts.Businessunits.UserFunctionalRoleUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole ent)
				{
					// Null in gives null out, the same convention as the business unit methods.
					Contracts.Businessunits.UserFunctionalRoleUpdateDataContract retVal = null;
						
					if (ent != null)
					{
					retVal = new Contracts.Businessunits.UserFunctionalRoleUpdateDataContract();  
					retVal.InternalUID = ent.InternalUID;
					// Audit fields are copied through the shared SOA helper, as for business
					// units.
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent,retVal);
					if(ent.UsersIds != null)
					{
						// The user id collection is converted only when present; otherwise the
						// contract keeps its default for that field.
						retVal.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
					}
					retVal.Id =  ent.Id;
					if(ent.FunctionalRoleId != null)
					{
						retVal.FunctionalRoleId =  ent.FunctionalRoleId;
					}
					// VersionNumber is always carried over into the update contract, unlike in the
					// create shape.
					retVal.VersionNumber =  ent.VersionNumber;
					}
					return retVal;
				}
			
				/// <summary>
				/// Transforms list of UserFunctionalRole to list of UserFunctionalRoleUpdateDataContract
				/// </summary>
				/// <param name="ents">List of businesses objects</param>
				/// <returns> list of UserFunctionalRoleUpdateDataContract</returns>
				public static CustomListDataContract<Contracts.Businessunits.UserFunctionalRoleUpdateDataContract> TransformToUpdateAttributeGroup(CL.CustomList<AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole> ents)
				{
					// Resolves to the single UserFunctionalRole overload and lets the base helper
					// map the whole list.
					return TransformEntityListToDataContractList(ents,TransformToUpdateAttributeGroup);
				}

			
				/// <summary>
				/// Transforms UserFunctionalRoleUpdateDataContract to UserFunctionalRole
				/// </summary>
				/// <param name="dc">Data contract object</param>
				/// <returns>UserFunctionalRole object</returns>
				public static AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole Transform(Contracts.Businessunits.UserFunctionalRoleUpdateDataContract dc)
				{
					AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole retVal = null;

					if(dc != null)
					{
					
					retVal = new AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole();
					
					retVal.InternalUID = dc.InternalUID;
					// MarkOld is decided from the contract Id before it is assigned: Id 3 marks
					// the entity, Id 0 does not.
					if (dc.Id > 0)
					{
						retVal.MarkOld();
					}
					if(dc.UsersIds != null)
					{
						retVal.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
					}
					retVal.Id =  dc.Id;
					if(dc.FunctionalRoleId != null)
					{
						retVal.FunctionalRoleId =  dc.FunctionalRoleId;
					}
					// VersionNumber is copied back unconditionally, so the entity gets whatever
					// value the contract carries.
					retVal.VersionNumber =  dc.VersionNumber;
					}
					return retVal;
				}

				/// <summary>
				/// Transforms list of UserFunctionalRoleUpdateDataContract to UserFunctionalRole
				/// </summary>
				/// <param name="dcs">List of Data contracts</param>
				/// <returns>List of UserFunctionalRole objects</returns>
				public static EntityList<AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole> Transform(CustomListDataContract<Contracts.Businessunits.UserFunctionalRoleUpdateDataContract> dcs)
				{
					// The inherited helper maps each update contract with the single-contract
					// Transform above.
					return TransformDataContractListToEntityList(dcs,Transform);
				}
						
            	    /// <summary>
				/// Transforms BusinessUnit to BusinessUnitUpdateDataContract
				/// </summary>
				/// <param name="ent">Business object</param>
				/// <returns> BusinessUnitUpdateDataContract object </returns>
				public static Contracts.Businessunits.BusinessUnitUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent)
				{
					Contracts.Businessunits.BusinessUnitUpdateDataContract retVal = null;
						
					if (ent != null)
					{
					// Same field mapping as the create contract, plus VersionNumber at the end.
					retVal = new Contracts.Businessunits.BusinessUnitUpdateDataContract();  
					retVal.InternalUID = ent.InternalUID;
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent,retVal);
					retVal.Name =  ent.Name;
					if(ent.Description != null)
					{
						retVal.Description =  ent.Description;
					}
					if(ent.NumOfChildren != null)
					{
						retVal.NumOfChildren =  ent.NumOfChildren;
					}
					if(ent.NumOfUsers != null)
					{
						retVal.NumOfUsers =  ent.NumOfUsers;
					}
					if(ent.Contact != null)
					{
						retVal.Contact = Common.CommonServiceAdapter.Transform(ent.Contact);
					}
					if(ent.ParentCompanyCode != null)
					{
						retVal.ParentCompanyCode =  ent.ParentCompanyCode;
					}
					if(ent.ParentCompanyGroupUniqueIdentifier != null)
					{
						retVal.ParentCompanyGroupUniqueIdentifier =  ent.ParentCompanyGroupUniqueIdentifier;
					}
					if(ent.UseContactInfoFromCompany != null)
					{
						retVal.UseContactInfoFromCompany =  ent.UseContactInfoFromCompany;
					}
					if(ent.ChildBusinessUnits != null)
					{
						// Child units go through the same Transform overload used by the create
						// mapping.
						retVal.ChildBusinessUnits = Transform(ent.ChildBusinessUnits);
					}
					if(ent.UsersIds != null)
					{
						retVal.UsersIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
					}
					if(ent.ParentBusinessUnitUniqueIdentifier != null)
					{
						retVal.ParentBusinessUnitUniqueIdentifier =  ent.ParentBusinessUnitUniqueIdentifier;
					}
					retVal.IsRoot =  ent.IsRoot;
					retVal.Id =  ent.Id;
					retVal.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
					retVal.UniqueIdentifier =  ent.UniqueIdentifier;
					if(ent.ParentBusinessUnitId != null)
					{
						retVal.ParentBusinessUnitId =  ent.ParentBusinessUnitId;
					}
					if(ent.CompanyRefRootBusinessUnitsId != null)
					{
						retVal.CompanyRefRootBusinessUnitsId =  ent.CompanyRefRootBusinessUnitsId;
					}
					// VersionNumber is the one field this update mapping adds to the create
					// mapping.
					retVal.VersionNumber =  ent.VersionNumber;
					}
					return retVal;
				}
			
				/// <summary>
				/// Transforms list of BusinessUnit to list of BusinessUnitUpdateDataContract
				/// </summary>
				/// <param name="ents">List of businesses objects</param>
				/// <returns> list of BusinessUnitUpdateDataContract</returns>
				public static CustomListDataContract<Contracts.Businessunits.BusinessUnitUpdateDataContract> TransformToUpdateAttributeGroup(CL.CustomList<AlneDex.Entities.Marketplace.Businessunits.BusinessUnit> ents)
				{
					// Chooses the BusinessUnit overload of TransformToUpdateAttributeGroup for the
					// list items through the element type of the delegate expected by the
					// inherited helper.
					return TransformEntityListToDataContractList(ents,TransformToUpdateAttributeGroup);
				}

			         
    
    #endregion
        #endregion

    }
}
