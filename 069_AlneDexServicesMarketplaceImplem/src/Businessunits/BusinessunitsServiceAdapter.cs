/*
 * Converts business units, functional roles, user functional roles and business unit display info
 * between marketplace entities and their data contracts, in both directions. Each single-item
 * method returns null for null input. Otherwise it builds a new object, copies identity and
 * attribute values, and hands nested values (contact, child units, user id lists, activation
 * state) to other adapters. Each list overload passes the matching single-item overload as a
 * delegate to a generic list helper. Business unit conversion recurses through ChildBusinessUnits,
 * so a whole unit tree is converted in one call.
 */
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
    {
        #region business unit
        /// <summary>
/// Transforms BusinessUnit entities
/// </summary>
/// <param name="ent">Entity that should be transformed.</param>
/// <returns>Transformed data contract or null if the entity is null.</returns>
public static BusinessUnitDataContract Transform(BusinessUnit ent)
{
    // outDC stays null unless ent is non-null, so a null entity yields null rather than an
    // exception.
    BusinessUnitDataContract outDC = null;
    if (ent != null)
    {
        outDC = new BusinessUnitDataContract();
        outDC.InternalUID = ent.InternalUID;
        // Audit fields travel only from entity to contract; the reverse conversion below never
        // sets them on the entity.
        SOAAdapter.SetAuditFieldsInDataContract(ent, outDC);
        
        // attributes
		outDC.Name = ent.Name;
		// Optional attributes are copied only when non-null, so a null entity value leaves the
		// contract member at its default.
		if (ent.Description != null) { outDC.Description = ent.Description; }
		if (ent.NumOfChildren != null) { outDC.NumOfChildren = ent.NumOfChildren; }
		if (ent.NumOfUsers != null) { outDC.NumOfUsers = ent.NumOfUsers; }
		// Contact goes through the marketplace Common adapter, so the contract receives a
		// converted contact object, not the entity's contact.
		if (ent.Contact != null) { outDC.Contact = Common.CommonServiceAdapter.Transform(ent.Contact); }
		if (ent.ParentCompanyCode != null) { outDC.ParentCompanyCode = ent.ParentCompanyCode; }
		if (ent.ParentCompanyGroupUniqueIdentifier != null) { outDC.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier; }
		if (ent.UseContactInfoFromCompany != null) { outDC.UseContactInfoFromCompany = ent.UseContactInfoFromCompany; }
		// Recursion point: the list overload calls this method for every child, which in turn
		// converts that child's own children, down to the leaves of the tree.
		if (ent.ChildBusinessUnits != null) { outDC.ChildBusinessUnits = Transform(ent.ChildBusinessUnits); }
		if (ent.UsersIds != null) { outDC.UsersIds = SOAAdapter.Transform(ent.UsersIds); }
		if (ent.ParentBusinessUnitUniqueIdentifier != null) { outDC.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier; }
		// Name and IsRoot are copied unconditionally, unlike the guarded attributes above.
		outDC.IsRoot = ent.IsRoot;		// end of attributes

        outDC.Id = ent.Id;
		// ActivationState uses the library-level CommonServiceAdapter, a different class from the
		// one used for Contact, hence the full qualification.
		outDC.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
		outDC.UniqueIdentifier = ent.UniqueIdentifier;
		// Parent and company links are copied only when set, so a unit with neither keeps the
		// contract's defaults.
		if (ent.ParentBusinessUnitId != null)
			{ outDC.ParentBusinessUnitId = ent.ParentBusinessUnitId; }
		if (ent.CompanyRefRootBusinessUnitsId != null)
			{ outDC.CompanyRefRootBusinessUnitsId = ent.CompanyRefRootBusinessUnitsId; }
	}
return outDC;
}
        /// <summary>
/// Transforms BusinessUnit entity lists to data contract lists
/// </summary>
public static CustomListDataContract<BusinessUnitDataContract> Transform(CustomList<BusinessUnit> ents)
{
    // The method group Transform resolves to the BusinessUnit overload above that matches the
    // helper's delegate type, so each element gets the same null-safe conversion.
    return TransformEntityListToDataContractList<BusinessUnitDataContract, BusinessUnit>(ents, Transform);
}
        /// <summary>
/// Transforms BusinessUnitDataContract to entity.
/// </summary>
/// <param name="dc">DataContract that should be transformed.</param>
/// <returns>wrapped BusinessUnit</returns>
public static BusinessUnit Transform(BusinessUnitDataContract dc)
{
    BusinessUnit entOut = null;
    if (dc != null)
    {
        entOut = new BusinessUnit();
        entOut.InternalUID = dc.InternalUID;
        // A positive Id calls MarkOld on the new entity; for example Id 15 marks it old, while Id
        // 0 or below leaves it as constructed. The check reads dc.Id directly, so it does not
        // depend on the Id assignment further down.
        if (dc.Id > 0) entOut.MarkOld();

            // attributes
		entOut.Name = dc.Name;
		if (dc.Description != null) { entOut.Description = dc.Description; }
		if (dc.NumOfChildren != null) { entOut.NumOfChildren = dc.NumOfChildren; }
		if (dc.NumOfUsers != null) { entOut.NumOfUsers = dc.NumOfUsers; }
		// Contact is converted back through the same marketplace Common adapter used in the
		// entity-to-contract direction.
		if (dc.Contact != null) { entOut.Contact = Common.CommonServiceAdapter.Transform(dc.Contact); }
		if (dc.ParentCompanyCode != null) { entOut.ParentCompanyCode = dc.ParentCompanyCode; }
		if (dc.ParentCompanyGroupUniqueIdentifier != null) { entOut.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier; }
		if (dc.UseContactInfoFromCompany != null) { entOut.UseContactInfoFromCompany = dc.UseContactInfoFromCompany; }
		// Recursive again, through the entity-list overload, so the entity keeps the full child
		// hierarchy from the contract.
		if (dc.ChildBusinessUnits != null) { entOut.ChildBusinessUnits = Transform(dc.ChildBusinessUnits); }
		if (dc.UsersIds != null) { entOut.UsersIds = SOAAdapter.Transform(dc.UsersIds); }
		if (dc.ParentBusinessUnitUniqueIdentifier != null) { entOut.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier; }
		entOut.IsRoot = dc.IsRoot;		// end of attributes

        // Id is written after MarkOld.
        entOut.Id = dc.Id;
		entOut.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
		entOut.UniqueIdentifier = dc.UniqueIdentifier;
		 if (dc.ParentBusinessUnitId != null)
			{ entOut.ParentBusinessUnitId = dc.ParentBusinessUnitId; }
		if (dc.CompanyRefRootBusinessUnitsId != null)
			{ entOut.CompanyRefRootBusinessUnitsId = dc.CompanyRefRootBusinessUnitsId; }
		// VersionNumber is copied only in this direction; the entity-to-contract method above
		// never sets it on the contract.
		entOut.VersionNumber = dc.VersionNumber;
	}
    return entOut;
}        
        /// <summary>
/// Transforms BusinessUnitDataContract lists to entity lists.
/// </summary>
public static EntityList<BusinessUnit> Transform(CustomListDataContract<BusinessUnitDataContract> dcs)
{
    // Returns an EntityList built by calling the single-contract overload above for each element.
    return TransformDataContractListToEntityList<BusinessUnit, BusinessUnitDataContract>(dcs, Transform);
}
        #endregion

        #region functional role
        /// <summary>
/// Transforms FunctionalRole entities
/// </summary>
/// <param name="ent">Entity that should be transformed.</param>
/// <returns>Transformed data contract or null if the entity is null.</returns>
public static FunctionalRoleDataContract Transform(FunctionalRole ent)
{
    // Same pattern as the business unit conversion, with only Name, Description, Id and the
    // company link.
    FunctionalRoleDataContract outDC = null;
    if (ent != null)
    {
        outDC = new FunctionalRoleDataContract();
        outDC.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, outDC);
        
        // attributes
		outDC.Name = ent.Name;
		// Description is copied only when present; Name is always copied.
		if (ent.Description != null) { outDC.Description = ent.Description; }
		// end of attributes

        outDC.Id = ent.Id;
		 // The company link is copied only when non-null.
		 if (ent.CompanyRefFunctionalRolesId != null)
			{ outDC.CompanyRefFunctionalRolesId = ent.CompanyRefFunctionalRolesId; }
	}
return outDC;
}
        /// <summary>
/// Transforms FunctionalRole entity lists to data contract lists
/// </summary>
public static CustomListDataContract<FunctionalRoleDataContract> Transform(CustomList<FunctionalRole> ents)
{
    // Each element is converted by the FunctionalRole overload above.
    return TransformEntityListToDataContractList<FunctionalRoleDataContract, FunctionalRole>(ents, Transform);
}
        /// <summary>
/// Transforms FunctionalRoleDataContract to entity.
/// </summary>
/// <param name="dc">DataContract that should be transformed.</param>
/// <returns>wrapped FunctionalRole</returns>
public static FunctionalRole Transform(FunctionalRoleDataContract dc)
{
    FunctionalRole entOut = null;
    if (dc != null)
    {
        entOut = new FunctionalRole();
        entOut.InternalUID = dc.InternalUID;
        // As for business units, a positive contract Id calls MarkOld on the new role.
        if (dc.Id > 0) entOut.MarkOld();

            // attributes
		entOut.Name = dc.Name;
		if (dc.Description != null) { entOut.Description = dc.Description; }
		// end of attributes

        entOut.Id = dc.Id;
		 if (dc.CompanyRefFunctionalRolesId != null)
			{ entOut.CompanyRefFunctionalRolesId = dc.CompanyRefFunctionalRolesId; }
		// VersionNumber flows from contract to entity here but not back in the opposite method.
		entOut.VersionNumber = dc.VersionNumber;
	}
    return entOut;
}        
        /// <summary>
/// Transforms FunctionalRoleDataContract lists to entity lists.
/// </summary>
public static EntityList<FunctionalRole> Transform(CustomListDataContract<FunctionalRoleDataContract> dcs)
{
    // Produces an EntityList from the contract list.
    return TransformDataContractListToEntityList<FunctionalRole, FunctionalRoleDataContract>(dcs, Transform);
}
        #endregion

        #region user functional role
        /// <summary>
/// Transforms UserFunctionalRole entities
/// </summary>
/// <param name="ent">Entity that should be transformed.</param>
/// <returns>Transformed data contract or null if the entity is null.</returns>
public static UserFunctionalRoleDataContract Transform(UserFunctionalRole ent)
{
    // Converts a user functional role, whose only attribute is the list of user ids, plus its Id
    // and role link.
    UserFunctionalRoleDataContract outDC = null;
    if (ent != null)
    {
        outDC = new UserFunctionalRoleDataContract();
        outDC.InternalUID = ent.InternalUID;
        // Audit fields are copied into the contract here, as in the other entity-to-contract
        // methods.
        SOAAdapter.SetAuditFieldsInDataContract(ent, outDC);
        
        // attributes
		if (ent.UsersIds != null) { outDC.UsersIds = SOAAdapter.Transform(ent.UsersIds); }
		// end of attributes

        outDC.Id = ent.Id;
		// FunctionalRoleId is copied only when non-null.
		if (ent.FunctionalRoleId != null)
			{ outDC.FunctionalRoleId = ent.FunctionalRoleId; }
	}
return outDC;
}
        /// <summary>
/// Transforms UserFunctionalRole entity lists to data contract lists
/// </summary>
public static CustomListDataContract<UserFunctionalRoleDataContract> Transform(CustomList<UserFunctionalRole> ents)
{
    // Each element is converted by the UserFunctionalRole overload above.
    return TransformEntityListToDataContractList<UserFunctionalRoleDataContract, UserFunctionalRole>(ents, Transform);
}
        /// <summary>
/// Transforms UserFunctionalRoleDataContract to entity.
/// </summary>
/// <param name="dc">DataContract that should be transformed.</param>
/// <returns>wrapped UserFunctionalRole</returns>
public static UserFunctionalRole Transform(UserFunctionalRoleDataContract dc)
{
    UserFunctionalRole entOut = null;
    if (dc != null)
    {
        entOut = new UserFunctionalRole();
        entOut.InternalUID = dc.InternalUID;
        // A positive Id calls MarkOld, matching the other contract-to-entity methods.
        if (dc.Id > 0) entOut.MarkOld();

            // attributes
		if (dc.UsersIds != null) { entOut.UsersIds = SOAAdapter.Transform(dc.UsersIds); }
		// end of attributes

        entOut.Id = dc.Id;
		 // The role link is copied only when present.
		 if (dc.FunctionalRoleId != null)
			{ entOut.FunctionalRoleId = dc.FunctionalRoleId; }
		// VersionNumber is copied only toward the entity.
		entOut.VersionNumber = dc.VersionNumber;
	}
    return entOut;
}        
        /// <summary>
/// Transforms UserFunctionalRoleDataContract lists to entity lists.
/// </summary>
public static EntityList<UserFunctionalRole> Transform(CustomListDataContract<UserFunctionalRoleDataContract> dcs)
{
    // Converts the contract list into an EntityList, element by element.
    return TransformDataContractListToEntityList<UserFunctionalRole, UserFunctionalRoleDataContract>(dcs, Transform);
}
        #endregion

        #region outer entities
        /// <summary>
        /// Creates BusinessUnitDisplayInfo entities
        /// </summary>
        /// <param name="dc">Data contract that should be copied.</param>
        /// <returns>entity</returns>
        public static BusinessUnitDisplayInfo TransformToBusinessUnitDisplayInfoAttributeGroup(BusinessUnitDisplayInfoDataContract dc)
        {
            // Display info carries only InternalUID, Id, Name and UniqueIdentifier. There is no
            // audit copy, no MarkOld call and no VersionNumber, so the result is a plain
            // lightweight object.
            BusinessUnitDisplayInfo entOut = null;
            if (dc != null)
            {
                entOut = new BusinessUnitDisplayInfo();
                entOut.InternalUID = dc.InternalUID;
                // All three values are copied unconditionally, nulls included.
                entOut.Id = dc.Id;		
				entOut.Name = dc.Name;		
				entOut.UniqueIdentifier = dc.UniqueIdentifier;		
			}

            return entOut;
        }

        /// <summary>
        /// Returns a CustomList through a different helper than the other contract-to-entity list
        /// overloads, which return an EntityList.
        /// </summary>
        public static CustomList<BusinessUnitDisplayInfo> TransformToBusinessUnitDisplayInfoAttributeGroup(CustomListDataContract<BusinessUnitDisplayInfoDataContract> dcs)
        {
            return TransformDataContractListToCustomList<BusinessUnitDisplayInfo, BusinessUnitDisplayInfoDataContract>(dcs, TransformToBusinessUnitDisplayInfoAttributeGroup);
        }

        /// <summary>
        /// Creates BusinessUnitDisplayInfo data contracts
        /// </summary>
        /// <param name="ent">Entity that should be copied.</param>
        /// <returns>data contract</returns>
        public static BusinessUnitDisplayInfoDataContract TransformToBusinessUnitDisplayInfoAttributeGroup(BusinessUnitDisplayInfo ent)
        {
            // Mirror of the method above: the same four values are copied, with null input giving
            // null.
            BusinessUnitDisplayInfoDataContract dcOut = null;
            if (ent != null)
            {
                dcOut = new BusinessUnitDisplayInfoDataContract();
                dcOut.InternalUID = ent.InternalUID;
                dcOut.Id = ent.Id;
				dcOut.Name = ent.Name;
				dcOut.UniqueIdentifier = ent.UniqueIdentifier;
			}
            
            return dcOut;
        }

        public static CustomListDataContract<BusinessUnitDisplayInfoDataContract> TransformToBusinessUnitDisplayInfoAttributeGroup(CustomList<BusinessUnitDisplayInfo> attGrps)
        {
            // Each element is converted by the display-info overload above, which has the matching
            // parameter type.
            return TransformEntityListToDataContractList<BusinessUnitDisplayInfoDataContract, BusinessUnitDisplayInfo>(attGrps, TransformToBusinessUnitDisplayInfoAttributeGroup);
        }

        #endregion

    }
}
