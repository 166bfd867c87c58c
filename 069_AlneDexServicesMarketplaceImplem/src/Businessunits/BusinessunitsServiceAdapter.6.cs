/*
 * Converts business-unit and user-functional-role entities to and from their create, update and
 * simple-data contracts. Every method returns null for null input. Otherwise it builds a new
 * object, copies plain fields directly, and copies nullable or reference fields only when the
 * source value is non-null, so a null source leaves the target's constructed default in place.
 * Contacts, child business-unit collections, user-id lists and activation states are passed to
 * other Transform overloads. Contract-to-entity methods decide on MarkOld from the incoming Id,
 * while entity-to-contract methods copy audit fields through SetAuditFieldsInDataContract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits {
    public partial class BusinessunitsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
              /// <summary>
              /// Builds a BusinessUnit entity from a create contract; a null contract yields null,
              /// and no VersionNumber or audit fields are read from this contract type.
              /// </summary>
              public static global::AlneDex.Entities.Marketplace.Businessunits.BusinessUnit Transform(global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitCreateDataContract dc) {
                AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent = null;
                if (dc != null) {
                    ent = new AlneDex.Entities.Marketplace.Businessunits.BusinessUnit();

                    // InternalUID is copied first and unconditionally, so the entity carries the
                    // contract's internal identifier even when every optional field below is null.
                    ent.InternalUID = dc.InternalUID;
                    // MarkOld is called only for a strictly positive Id: a contract with Id 42
                    // gets it, while Id 0 or a negative Id leaves the entity exactly as
                    // constructed.
                    if (dc.Id > 0) {
                        ent.MarkOld();
                    }

                    ent.Name = dc.Name;
                    if (dc.Description != null) {
                        ent.Description = dc.Description;
                    }
                    // Each guarded copy skips a null source, so a contract with NumOfChildren null
                    // leaves the entity's NumOfChildren at its default rather than assigning null
                    // over it.
                    if ((dc.NumOfChildren != null)) {
                     ent.NumOfChildren = dc.NumOfChildren;   
                     }
                    if (dc.NumOfUsers != null) {
                        ent.NumOfUsers = dc.NumOfUsers;
                    }
                    if (dc.Contact != null) {
                        // The contact is converted by the common adapter, not assigned, so the
                        // entity receives an entity-side contact object built from the contract's
                        // contact.
                        ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                    }
                    if (dc.ParentCompanyCode != null) {
                        ent.ParentCompanyCode = dc.ParentCompanyCode;
                    }
                    if (dc.ParentCompanyGroupUniqueIdentifier != null) {
                        ent.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
                    }
                    if (dc.UseContactInfoFromCompany != null) {
                        ent.UseContactInfoFromCompany = dc.UseContactInfoFromCompany;
                    }
                    if (dc.ChildBusinessUnits != null) {
                        // Child units go through the Transform overload of this adapter that
                        // matches the collection type, so each child in the tree is converted by
                        // the same rules as its parent.
                        ent.ChildBusinessUnits = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(dc.ChildBusinessUnits);
                    }
                    if (dc.UsersIds != null) {
                        // User ids pass through the shared SOAAdapter.Transform, which produces
                        // the entity-side collection type for the list.
                        ent.UsersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
                    }
                    if (dc.ParentBusinessUnitUniqueIdentifier != null) {
                        ent.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier;
                    }
                    // IsRoot, Id, ActivationState and UniqueIdentifier are copied without a null
                    // check, so these four always overwrite the entity's defaults.
                    ent.IsRoot = dc.IsRoot;
                    ent.Id = dc.Id;
                    // ActivationState is always handed to the common adapter's Transform, whatever
                    // its value, because this line has no null guard.
                    ent.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    
                            // The parent and company foreign keys are copied only when present, so
                            // a root unit whose ParentBusinessUnitId is null keeps the entity
                            // default.
                            if (dc.ParentBusinessUnitId != null) {
                                ent.ParentBusinessUnitId = dc.ParentBusinessUnitId;
                            }
                            if (dc.CompanyRefRootBusinessUnitsId != null) {
                                ent.CompanyRefRootBusinessUnitsId = dc.CompanyRefRootBusinessUnitsId;
                            }
                }

                return ent;
            }
        

              /// <summary>
              /// Builds an update contract from a UserFunctionalRole entity; a null entity yields
              /// null.
              /// </summary>
              public static global::AlneDex.Services.Marketplace.Contracts.Businessunits.UserFunctionalRoleUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole ent) { 
                global::AlneDex.Services.Marketplace.Contracts.Businessunits.UserFunctionalRoleUpdateDataContract dc = null;
                if (ent != null) {
                    dc = new global::AlneDex.Services.Marketplace.Contracts.Businessunits.UserFunctionalRoleUpdateDataContract();

                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are copied from entity to contract in one call, before the
                    // role-specific fields are set.
                    global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                    if (ent.UsersIds != null) {
                        dc.UsersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
                    }
                    // Id is copied unconditionally, while UsersIds and FunctionalRoleId are copied
                    // only when non-null.
                    dc.Id = ent.Id;

                    if (ent.FunctionalRoleId != null) {
                        dc.FunctionalRoleId = ent.FunctionalRoleId;
                    }
                    // VersionNumber is carried into the contract so it can be returned unchanged
                    // by the reverse Transform.
                    dc.VersionNumber = ent.VersionNumber;
                }

                return dc;
            }
        

              /// <summary>
              /// Reverse of the method above: builds a UserFunctionalRole entity from its update
              /// contract, returning null for a null contract.
              /// </summary>
              public static global::AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole Transform(global::AlneDex.Services.Marketplace.Contracts.Businessunits.UserFunctionalRoleUpdateDataContract dc) {
                AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole ent = null;
                if (dc != null) {
                    ent = new AlneDex.Entities.Marketplace.Businessunits.UserFunctionalRole();

                    ent.InternalUID = dc.InternalUID;
                    // As in the business-unit overloads, only a positive Id triggers MarkOld, and
                    // the check reads the contract's Id before it is assigned to the entity.
                    if (dc.Id > 0) {
                        ent.MarkOld();
                    }

                    if (dc.UsersIds != null) {
                        ent.UsersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
                    }
                    // Audit fields are not copied back in this direction; only InternalUID,
                    // UsersIds, Id, FunctionalRoleId and VersionNumber reach the entity.
                    ent.Id = dc.Id;

                    if (dc.FunctionalRoleId != null) {
                        ent.FunctionalRoleId = dc.FunctionalRoleId;
                    }
                    // VersionNumber is copied unconditionally, completing the round trip with
                    // TransformToUpdateAttributeGroup.
                    ent.VersionNumber = dc.VersionNumber;
                }

                return ent;
            }
        

              /// <summary>
              /// Builds a BusinessUnit update contract from an entity, copying the same field set
              /// the create-contract Transform reads, plus audit fields and VersionNumber.
              /// </summary>
              public static global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent) { 
                global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitUpdateDataContract dc = null;
                if (ent != null) {
                    dc = new global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitUpdateDataContract();

                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are set first, so every later field copy is independent of
                    // them.
                    global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                    dc.Name = ent.Name;
                    if (ent.Description != null) {
                        dc.Description = ent.Description;
                    }
                    if (ent.NumOfChildren != null) {
                        dc.NumOfChildren = ent.NumOfChildren;
                    }
                    if (ent.NumOfUsers != null) {
                        dc.NumOfUsers = ent.NumOfUsers;
                    }
                    if (ent.Contact != null) {
                        dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                    }
                    if (ent.ParentCompanyCode != null) {
                        dc.ParentCompanyCode = ent.ParentCompanyCode;
                    }
                    if (ent.ParentCompanyGroupUniqueIdentifier != null) {
                        dc.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier;
                    }
                    if (ent.UseContactInfoFromCompany != null) {
                        dc.UseContactInfoFromCompany = ent.UseContactInfoFromCompany;
                    }
                    if (ent.ChildBusinessUnits != null) {
                        // Child business units are converted by the overload that matches the
                        // entity collection type, producing a nested contract collection.
                        dc.ChildBusinessUnits = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(ent.ChildBusinessUnits);
                    }
                    if (ent.UsersIds != null) {
                        dc.UsersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.UsersIds);
                    }
                    if (ent.ParentBusinessUnitUniqueIdentifier != null) {
                        dc.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier;
                    }
                    dc.IsRoot = ent.IsRoot;
                    dc.Id = ent.Id;
                    // ActivationState is converted through the common adapter in the
                    // entity-to-contract direction, again with no null guard.
                    dc.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    
                            if (ent.ParentBusinessUnitId != null) {
                                dc.ParentBusinessUnitId = ent.ParentBusinessUnitId;
                            }
                            if (ent.CompanyRefRootBusinessUnitsId != null) {
                                dc.CompanyRefRootBusinessUnitsId = ent.CompanyRefRootBusinessUnitsId;
                            }
                    // VersionNumber is copied last and without a guard, so the contract always
                    // carries the entity's version.
                    dc.VersionNumber = ent.VersionNumber;
                }

                return dc;
            }
        

              /// <summary>
              /// Builds a BusinessUnit entity from an update contract; it matches the
              /// create-contract overload field for field and also copies VersionNumber.
              /// </summary>
              public static global::AlneDex.Entities.Marketplace.Businessunits.BusinessUnit Transform(global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitUpdateDataContract dc) {
                AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent = null;
                if (dc != null) {
                    ent = new AlneDex.Entities.Marketplace.Businessunits.BusinessUnit();

                    ent.InternalUID = dc.InternalUID;
                    // The MarkOld decision is the same as for creation: Id 7 marks the entity,
                    // while Id 0 does not.
                    if (dc.Id > 0) {
                        ent.MarkOld();
                    }

                    ent.Name = dc.Name;
                    if (dc.Description != null) {
                        ent.Description = dc.Description;
                    }
                    if ((dc.NumOfChildren != null)) {
                     ent.NumOfChildren = dc.NumOfChildren;   
                     }
                    if (dc.NumOfUsers != null) {
                        ent.NumOfUsers = dc.NumOfUsers;
                    }
                    if (dc.Contact != null) {
                        ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                    }
                    if (dc.ParentCompanyCode != null) {
                        ent.ParentCompanyCode = dc.ParentCompanyCode;
                    }
                    if (dc.ParentCompanyGroupUniqueIdentifier != null) {
                        ent.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
                    }
                    if (dc.UseContactInfoFromCompany != null) {
                        ent.UseContactInfoFromCompany = dc.UseContactInfoFromCompany;
                    }
                    if (dc.ChildBusinessUnits != null) {
                        // Nested child units from the update contract are converted recursively
                        // through the matching collection overload.
                        ent.ChildBusinessUnits = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(dc.ChildBusinessUnits);
                    }
                    if (dc.UsersIds != null) {
                        ent.UsersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersIds);
                    }
                    if (dc.ParentBusinessUnitUniqueIdentifier != null) {
                        ent.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier;
                    }
                    ent.IsRoot = dc.IsRoot;
                    ent.Id = dc.Id;
                    ent.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    
                            if (dc.ParentBusinessUnitId != null) {
                                ent.ParentBusinessUnitId = dc.ParentBusinessUnitId;
                            }
                            if (dc.CompanyRefRootBusinessUnitsId != null) {
                                ent.CompanyRefRootBusinessUnitsId = dc.CompanyRefRootBusinessUnitsId;
                            }
                    // VersionNumber is the only field this overload adds over the create-contract
                    // one.
                    ent.VersionNumber = dc.VersionNumber;
                }

                return ent;
            }
        

              /// <summary>
              /// Builds a reduced simple-data contract from a BusinessUnit entity, returning null
              /// for a null entity.
              /// </summary>
              public static global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitSimpleDataDataContract TransformToSimpleDataAttributeGroup(global::AlneDex.Entities.Marketplace.Businessunits.BusinessUnit ent) { 
                global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitSimpleDataDataContract dc = null;
                if (ent != null) {
                    dc = new global::AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitSimpleDataDataContract();

                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are copied here as in the update direction.
                    global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                    // Contact, child units, user ids, activation state, UseContactInfoFromCompany
                    // and the two foreign-key ids are not copied into this contract, so it stays
                    // flat.
                    dc.Id = ent.Id;

                    dc.Name = ent.Name;
                    if (ent.Description != null) {
                        dc.Description = ent.Description;
                    }
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    if (ent.ParentCompanyCode != null) {
                        dc.ParentCompanyCode = ent.ParentCompanyCode;
                    }
                    if (ent.ParentCompanyGroupUniqueIdentifier != null) {
                        dc.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier;
                    }
                    dc.VersionNumber = ent.VersionNumber;
                    // The counts are copied only when non-null, so an entity with NumOfUsers null
                    // leaves the contract's NumOfUsers at its default.
                    if (ent.NumOfChildren != null) {
                        dc.NumOfChildren = ent.NumOfChildren;
                    }
                    if (ent.NumOfUsers != null) {
                        dc.NumOfUsers = ent.NumOfUsers;
                    }
                    
                    if (ent.ParentBusinessUnitUniqueIdentifier != null) {
                        dc.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier;
                    }
                    // IsRoot is copied unconditionally, so consumers can tell root units apart
                    // without the parent foreign keys.
                    dc.IsRoot = ent.IsRoot;
                }

                return dc;
            }
        } 
}
