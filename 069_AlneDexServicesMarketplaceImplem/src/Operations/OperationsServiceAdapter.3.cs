using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{    
    /// <summary>
    /// The service adapter for the Operations module
    /// </summary>
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Tranforms the entity to a data contract, for update operations.
        /// </summary>
        /// <returns>The <see cref="OperationToTeamAssociationUpdateDataContract"/> object transformed from the entity layer.</returns>
        /// 
        /// <param name="ent">The ent.</param>
        public static OperationToTeamAssociationUpdateDataContract TransformToUpdateAttributeGroup( OperationToTeamAssociation ent )
        {
            // A null entity yields a null contract, so list conversions can pass items through
            // without checking them first.
            OperationToTeamAssociationUpdateDataContract dc = null;
            
            if ( ent != null )
            {
                dc = new OperationToTeamAssociationUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only from entity to contract. None of the reverse
                // transforms read them back, so clients cannot set audit values through these
                // contracts.
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
                
                dc.ProfileUniqueName = ent.ProfileUniqueName;
                
                dc.ProfileVersion = ent.ProfileVersion;
                
                // Reference fields are copied only when they are set. A null source leaves the
                // target's default value in place instead of writing null over it.
                if(ent.BuyerProcedureTeamUniqueIdentifier != null)
                {
                    dc.BuyerProcedureTeamUniqueIdentifier = ent.BuyerProcedureTeamUniqueIdentifier;
                }
                
                if(ent.SupplierProcedureTeamUniqueIdentifier != null)
                {
                    dc.SupplierProcedureTeamUniqueIdentifier = ent.SupplierProcedureTeamUniqueIdentifier;
                }
                
                dc.Id = ent.Id;
                
                // The link id is nullable. Without a value the target keeps its default, so a
                // missing id and an unset id look the same on the contract.
                if(ent.OperationOperationToTeamAssociationsId.HasValue)
                {
                    dc.OperationOperationToTeamAssociationsId = ent.OperationOperationToTeamAssociationsId;
                }
                
                // VersionNumber is carried only by the update contracts. The create contracts in
                // this file have no such field.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms an entity list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<OperationToTeamAssociationUpdateDataContract> TransformToUpdateAttributeGroup( Fenlalio.CommonLibrary.Collections.CustomList<OperationToTeamAssociation> ents )
        {
            // The method group resolves to the single-item overload whose parameter type is
            // OperationToTeamAssociation. Each list item goes through the same null handling as a
            // single call.
            return TransformEntityListToDataContractList( ents, TransformToUpdateAttributeGroup );
        }
        
        /// <summary>
        /// Transforms the DataContract to an entity, to be replaced.
        /// </summary>
        /// <returns>The <see cref="OperationToTeamAssociation"/> object transformed from the Service Contract layer.</returns>
        /// 
        /// <param name="dc">The dc.</param>
        public static OperationToTeamAssociation Transform( OperationToTeamAssociationUpdateDataContract dc )
        {
            // A null contract yields a null entity. No entity is built and nothing is marked old.
            OperationToTeamAssociation ent = null;
            
            if ( dc != null )
            {
                ent = new OperationToTeamAssociation();
                
                ent.InternalUID = dc.InternalUID;
                
                // An Id above zero means the record already exists, so the entity is marked old
                // before its fields are filled. An Id of zero or below leaves the entity as
                // freshly constructed, which is the path taken for new records.
                if (dc.Id > 0) 
                { 
                ent.MarkOld(); 
                } 
                
                ent.ProfileUniqueName = dc.ProfileUniqueName;
                
                ent.ProfileVersion = dc.ProfileVersion;
                
                if(dc.BuyerProcedureTeamUniqueIdentifier != null)
                {
                    ent.BuyerProcedureTeamUniqueIdentifier = dc.BuyerProcedureTeamUniqueIdentifier;
                }
                
                if(dc.SupplierProcedureTeamUniqueIdentifier != null)
                {
                    ent.SupplierProcedureTeamUniqueIdentifier = dc.SupplierProcedureTeamUniqueIdentifier;
                }
                
                ent.Id = dc.Id;
                
                // A null id from the client leaves the entity's default value in place, so this
                // transform never clears the link to an operation.
                if(dc.OperationOperationToTeamAssociationsId.HasValue)
                {
                    ent.OperationOperationToTeamAssociationsId = dc.OperationOperationToTeamAssociationsId;
                }
                
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a DataContract list into an Entity list.
        /// </summary>
        /// <param name="dcs">The dc object.</param>
        /// <returns>The entity list transformed from the Service Contract layer.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationToTeamAssociation> Transform( CustomListDataContract<OperationToTeamAssociationUpdateDataContract> dcs )
        {
            // Each contract item goes through the single-item Transform, so the positive-Id rule
            // applies to every element.
            return TransformDataContractListToEntityList(dcs, Transform);
        }


        /// <summary>
        /// Tranforms the entity to a data contract, for create operations.
        /// </summary>
        /// <returns>The <see cref="OperationalRoleTemplateCreateDataContract"/> object transformed from the entity layer.</returns>
        /// 
        /// <param name="ent">The ent.</param>
        public static OperationalRoleTemplateCreateDataContract TransformToCreateAttributeGroup( OperationalRoleTemplate ent )
        {
            OperationalRoleTemplateCreateDataContract dc = null;
            
            if ( ent != null )
            {
                dc = new OperationalRoleTemplateCreateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                // Audit fields go one way only. The create-contract transform below never reads
                // them back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
                
                dc.Reference = ent.Reference;
                
                dc.Name = ent.Name;
                
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                
                // Templates carry an operation type code and a company id. Operational roles in
                // this file carry neither, so their transforms skip these fields.
                dc.OperationTypeCode = ent.OperationTypeCode;
                
                dc.CompanyId = ent.CompanyId;
                
                // The id collections are converted by SOAAdapter.Transform only when present. A
                // null collection leaves the target's default value untouched.
                if(ent.UsersIds != null)
                {
                    dc.UsersIds = SOAAdapter.Transform( ent.UsersIds);
                }

                if(ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform( ent.BuinessUnitsIds);
                }
                
                // Id is copied even for create contracts. If it is positive, turning the contract
                // back into an entity marks that entity old.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms an entity list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<OperationalRoleTemplateCreateDataContract> TransformToCreateAttributeGroup( Fenlalio.CommonLibrary.Collections.CustomList<OperationalRoleTemplate> ents )
        {
            // Each list item is converted by the single-item overload, so audit fields are copied
            // for every element.
            return TransformEntityListToDataContractList( ents, TransformToCreateAttributeGroup );
        }
        
        /// <summary>
        /// Transforms the DataContract to an entity, to be replaced.
        /// </summary>
        /// <returns>The <see cref="OperationalRoleTemplate"/> object transformed from the Service Contract layer.</returns>
        /// 
        /// <param name="dc">The dc.</param>
        public static OperationalRoleTemplate Transform( OperationalRoleTemplateCreateDataContract dc )
        {
            OperationalRoleTemplate ent = null;
            
            if ( dc != null )
            {
                ent = new OperationalRoleTemplate();
                
                ent.InternalUID = dc.InternalUID;
                
                // Same rule as the other contract-to-entity transforms: only a positive Id marks
                // the entity old. A create contract that carries an existing Id is therefore
                // handled as an existing record.
                if (dc.Id > 0) 
                { 
                ent.MarkOld(); 
                } 
                
                ent.Reference = dc.Reference;
                
                ent.Name = dc.Name;
                
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                
                ent.OperationTypeCode = dc.OperationTypeCode;
                
                ent.CompanyId = dc.CompanyId;
                
                if(dc.UsersIds != null)
                {
                    // The client's id lists are converted only when sent. An omitted list leaves
                    // the entity's default value rather than an empty list.
                    ent.UsersIds = SOAAdapter.Transform( dc.UsersIds);
                }

                if(dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform( dc.BuinessUnitsIds);
                }
                
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a DataContract list into an Entity list.
        /// </summary>
        /// <param name="dcs">The dc object.</param>
        /// <returns>The entity list transformed from the Service Contract layer.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationalRoleTemplate> Transform( CustomListDataContract<OperationalRoleTemplateCreateDataContract> dcs )
        {
            // Items are converted one at a time by the single-item overload. Each positive Id
            // marks its own entity old.
            return TransformDataContractListToEntityList(dcs, Transform);
        }


        /// <summary>
        /// Tranforms the entity to a data contract, for create operations.
        /// </summary>
        /// <returns>The <see cref="OperationalRoleCreateDataContract"/> object transformed from the entity layer.</returns>
        /// 
        /// <param name="ent">The ent.</param>
        public static OperationalRoleCreateDataContract TransformToCreateAttributeGroup( OperationalRole ent )
        {
            OperationalRoleCreateDataContract dc = null;
            
            if ( ent != null )
            {
                dc = new OperationalRoleCreateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
                
                dc.Reference = ent.Reference;
                
                dc.Name = ent.Name;
                
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                
                if(ent.UsersIds != null)
                {
                    dc.UsersIds = SOAAdapter.Transform( ent.UsersIds);
                }

                if(ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform( ent.BuinessUnitsIds);
                }
                
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms an entity list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<OperationalRoleCreateDataContract> TransformToCreateAttributeGroup( Fenlalio.CommonLibrary.Collections.CustomList<OperationalRole> ents )
        {
            // Role list items use the role overload, selected by the list's element type.
            return TransformEntityListToDataContractList( ents, TransformToCreateAttributeGroup );
        }
        
        /// <summary>
        /// Transforms the DataContract to an entity, to be replaced.
        /// </summary>
        /// <returns>The <see cref="OperationalRole"/> object transformed from the Service Contract layer.</returns>
        /// 
        /// <param name="dc">The dc.</param>
        public static OperationalRole Transform( OperationalRoleCreateDataContract dc )
        {
            OperationalRole ent = null;
            
            if ( dc != null )
            {
                ent = new OperationalRole();
                
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the role old even though this is the create contract. Zero
                // or negative Ids leave it as a new entity.
                if (dc.Id > 0) 
                { 
                ent.MarkOld(); 
                } 
                
                ent.Reference = dc.Reference;
                
                ent.Name = dc.Name;
                
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                
                if(dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform( dc.UsersIds);
                }

                if(dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform( dc.BuinessUnitsIds);
                }
                
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a DataContract list into an Entity list.
        /// </summary>
        /// <param name="dcs">The dc object.</param>
        /// <returns>The entity list transformed from the Service Contract layer.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OperationalRole> Transform( CustomListDataContract<OperationalRoleCreateDataContract> dcs )
        {
            // Every role in the list is marked old or left new on its own Id.
            return TransformDataContractListToEntityList(dcs, Transform);
        }


        /// <summary>
        /// Tranforms the entity to a data contract, for update operations.
        /// </summary>
        /// <returns>The <see cref="OperationalRoleTemplateUpdateDataContract"/> object transformed from the entity layer.</returns>
        /// 
        /// <param name="ent">The ent.</param>
        public static OperationalRoleTemplateUpdateDataContract TransformToUpdateAttributeGroup( OperationalRoleTemplate ent )
        {
            OperationalRoleTemplateUpdateDataContract dc = null;
            
            if ( ent != null )
            {
                dc = new OperationalRoleTemplateUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
                
                dc.Reference = ent.Reference;
                
                dc.Name = ent.Name;
                
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                
                dc.OperationTypeCode = ent.OperationTypeCode;
                
                dc.CompanyId = ent.CompanyId;
                
                if(ent.UsersIds != null)
                {
                    dc.UsersIds = SOAAdapter.Transform( ent.UsersIds);
                }

                if(ent.BuinessUnitsIds != null)
                {
                    dc.BuinessUnitsIds = SOAAdapter.Transform( ent.BuinessUnitsIds);
                }
                
                dc.Id = ent.Id;
                
                // Only the update variant of the template copies VersionNumber. The create variant
                // above omits it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms an entity list.
        /// </summary>
        /// <param name="ents">The ents.</param>
        public static CustomListDataContract<OperationalRoleTemplateUpdateDataContract> TransformToUpdateAttributeGroup( Fenlalio.CommonLibrary.Collections.CustomList<OperationalRoleTemplate> ents )
        {
            // The update overload is used per item, so every element keeps its VersionNumber.
            return TransformEntityListToDataContractList( ents, TransformToUpdateAttributeGroup );
        }
        
        /// <summary>
        /// Transforms the DataContract to an entity, to be replaced.
        /// </summary>
        /// <returns>The <see cref="OperationalRoleTemplate"/> object transformed from the Service Contract layer.</returns>
        /// 
        /// <param name="dc">The dc.</param>
        public static OperationalRoleTemplate Transform( OperationalRoleTemplateUpdateDataContract dc )
        {
            OperationalRoleTemplate ent = null;
            
            if ( dc != null )
            {
                ent = new OperationalRoleTemplate();
                
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the template old. Update requests are expected to carry the
                // stored Id, so an Id of zero reaches the entity as a new record.
                if (dc.Id > 0) 
                { 
                ent.MarkOld(); 
                } 
                
                ent.Reference = dc.Reference;
                
                ent.Name = dc.Name;
                
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                
                ent.OperationTypeCode = dc.OperationTypeCode;
                
                ent.CompanyId = dc.CompanyId;
                
                if(dc.UsersIds != null)
                {
                    ent.UsersIds = SOAAdapter.Transform( dc.UsersIds);
                }

                if(dc.BuinessUnitsIds != null)
                {
                    ent.BuinessUnitsIds = SOAAdapter.Transform( dc.BuinessUnitsIds);
                }
                
                ent.Id = dc.Id;
                
                // The version number is taken from the client unchanged so the entity keeps the
                // value the client last received.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
