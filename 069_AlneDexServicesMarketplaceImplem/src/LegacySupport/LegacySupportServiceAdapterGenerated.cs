/*
 * Maps Material data between the persistence entity and three service contract shapes (plain,
 * update and create), and maps the persist-material request and response messages to and from the
 * business transaction input and output. Entity-to-contract methods build a new contract, copy
 * audit data through the base class helper, then copy each field one by one. Contract-to-entity
 * methods build a fresh entity, mark it as old when the incoming Id is positive, then copy the
 * fields. Every Transform overload except the list one returns null for null input. The list
 * overload hands the create and update converters to a base class helper that builds an entity
 * list.
 */
namespace AlneDex.Services.Marketplace.Implementation.LegacySupport {
    
    
    public partial class LegacySupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Builds the plain contract from an entity. A null entity gives a null contract, so
        /// callers can pass optional entities through without checking.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract Transform(AlneDex.Entities.Marketplace.LegacySupport.Material ent) {
            AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract returnValue = null;
            if (ent != null) {
                returnValue = new AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract();
                returnValue.InternalUID = ent.InternalUID;
                // Audit data is filled by the base class helper before the individual field
                // assignments below, so any same-named property set both ways ends up with the
                // value from this method's explicit copy.
                SetAuditFieldsInDataContract(ent, returnValue);
                returnValue.Description = ent.Description;
                returnValue.UoM = ent.UoM;
                returnValue.Group = ent.Group;
                returnValue.DeletionCode = ent.DeletionCode;
                returnValue.CreationDate = ent.CreationDate;
                returnValue.CreatedBy = ent.CreatedBy;
                returnValue.ChangeDate = ent.ChangeDate;
                returnValue.ChangedBy = ent.ChangedBy;
                returnValue.Id = ent.Id;
                // The nullable reference id is copied only when it has a value. A null on the
                // entity leaves the contract's property as the new contract holds it.
                if (ent.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = ent.CompanyRefMaterialsId;
                }
                returnValue.DefaultLanguage = ent.DefaultLanguage;
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Builds an entity from the plain contract. The entity starts new, and the Id check below
        /// decides whether it is treated as an existing one.
        /// </summary>
        public static AlneDex.Entities.Marketplace.LegacySupport.Material Transform(AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialDataContract dc) {
            AlneDex.Entities.Marketplace.LegacySupport.Material returnValue = null;
            if (dc != null) {
                returnValue = new AlneDex.Entities.Marketplace.LegacySupport.Material();
                returnValue.InternalUID = dc.InternalUID;
                // The test reads the contract's Id, not the entity's, because the entity's Id is
                // only assigned further down. For example, Id 42 marks the entity old; Id 0 or a
                // negative Id leaves it as new.
                if (dc.Id > 0) {
                    returnValue.MarkOld();
                }
                returnValue.Description = dc.Description;
                returnValue.UoM = dc.UoM;
                returnValue.Group = dc.Group;
                returnValue.DeletionCode = dc.DeletionCode;
                returnValue.CreationDate = dc.CreationDate;
                returnValue.CreatedBy = dc.CreatedBy;
                returnValue.ChangeDate = dc.ChangeDate;
                returnValue.ChangedBy = dc.ChangedBy;
                returnValue.Id = dc.Id;
                if (dc.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = dc.CompanyRefMaterialsId;
                }
                returnValue.DefaultLanguage = dc.DefaultLanguage;
                returnValue.VersionNumber = dc.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Same field mapping as the plain Transform, but the result is the update contract shape.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.LegacySupport.Material ent) {
            AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialUpdateDataContract returnValue = null;
            if (ent != null) {
                returnValue = new AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialUpdateDataContract();
                returnValue.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, returnValue);
                returnValue.Description = ent.Description;
                returnValue.UoM = ent.UoM;
                returnValue.Group = ent.Group;
                returnValue.DeletionCode = ent.DeletionCode;
                returnValue.CreationDate = ent.CreationDate;
                returnValue.CreatedBy = ent.CreatedBy;
                returnValue.ChangeDate = ent.ChangeDate;
                returnValue.ChangedBy = ent.ChangedBy;
                returnValue.Id = ent.Id;
                // A null reference id on the entity is not copied, as in the plain mapping.
                if (ent.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = ent.CompanyRefMaterialsId;
                }
                returnValue.DefaultLanguage = ent.DefaultLanguage;
                // The update and plain contracts carry the version number out; the create
                // contract does not.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Update contract to entity, using the same positive-Id rule to mark the entity old and
        /// copying VersionNumber as the plain overload does.
        /// </summary>
        public static AlneDex.Entities.Marketplace.LegacySupport.Material Transform(AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.LegacySupport.Material returnValue = null;
            if (dc != null) {
                returnValue = new AlneDex.Entities.Marketplace.LegacySupport.Material();
                returnValue.InternalUID = dc.InternalUID;
                // Id greater than zero means the contract refers to a stored row, so MarkOld is
                // called before the fields are set.
                if (dc.Id > 0) {
                    returnValue.MarkOld();
                }
                returnValue.Description = dc.Description;
                returnValue.UoM = dc.UoM;
                returnValue.Group = dc.Group;
                returnValue.DeletionCode = dc.DeletionCode;
                returnValue.CreationDate = dc.CreationDate;
                returnValue.CreatedBy = dc.CreatedBy;
                returnValue.ChangeDate = dc.ChangeDate;
                returnValue.ChangedBy = dc.ChangedBy;
                returnValue.Id = dc.Id;
                if (dc.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = dc.CompanyRefMaterialsId;
                }
                returnValue.DefaultLanguage = dc.DefaultLanguage;
                returnValue.VersionNumber = dc.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Builds the create contract shape. The mapping is the same as the update one except that
        /// VersionNumber is not sent.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.LegacySupport.Material ent) {
            AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCreateDataContract returnValue = null;
            if (ent != null) {
                returnValue = new AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCreateDataContract();
                returnValue.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, returnValue);
                returnValue.Description = ent.Description;
                returnValue.UoM = ent.UoM;
                returnValue.Group = ent.Group;
                returnValue.DeletionCode = ent.DeletionCode;
                returnValue.CreationDate = ent.CreationDate;
                returnValue.CreatedBy = ent.CreatedBy;
                returnValue.ChangeDate = ent.ChangeDate;
                returnValue.ChangedBy = ent.ChangedBy;
                returnValue.Id = ent.Id;
                if (ent.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = ent.CompanyRefMaterialsId;
                }
                // VersionNumber is left out here, which matches the create contract noted above.
                returnValue.DefaultLanguage = ent.DefaultLanguage;                
            }
            return returnValue;
        }

        /// <summary>
        /// Create contract to entity. VersionNumber is not copied, so the entity keeps its own
        /// initial value. A positive Id still marks the entity old even though this is the create
        /// shape.
        /// </summary>
        public static AlneDex.Entities.Marketplace.LegacySupport.Material Transform(AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCreateDataContract dc) {
            AlneDex.Entities.Marketplace.LegacySupport.Material returnValue = null;
            if (dc != null) {
                returnValue = new AlneDex.Entities.Marketplace.LegacySupport.Material();
                returnValue.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the other contract-to-entity overloads.
                if (dc.Id > 0) {
                    returnValue.MarkOld();
                }
                returnValue.Description = dc.Description;
                returnValue.UoM = dc.UoM;
                returnValue.Group = dc.Group;
                returnValue.DeletionCode = dc.DeletionCode;
                returnValue.CreationDate = dc.CreationDate;
                returnValue.CreatedBy = dc.CreatedBy;
                returnValue.ChangeDate = dc.ChangeDate;
                returnValue.ChangedBy = dc.ChangedBy;
                returnValue.Id = dc.Id;
                if (dc.CompanyRefMaterialsId.HasValue) {
                    returnValue.CompanyRefMaterialsId = dc.CompanyRefMaterialsId;
                }
                returnValue.DefaultLanguage = dc.DefaultLanguage;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Wraps a persist request into a new business transaction input and leaves the copying to
        /// Fill. A null request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions.PersistMaterialBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialRequestMessage dc) {
            AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions.PersistMaterialBusinessTransactionInput returnValue = null;
            if (dc != null) {
                returnValue = new AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions.PersistMaterialBusinessTransactionInput();
                Fill(returnValue, dc);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Fill reads dc and writes btInput without null checks, so both must be non-null.
        /// Transform(PersistMaterialRequestMessage) only calls it after checking dc.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions.PersistMaterialBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialRequestMessage dc) {
            // The nested Material goes through the matching contract-to-entity Transform overload,
            // so a null Material gives a null entity on the input.
            btInput.Material = Transform(dc.Material);
            // The code is copied only when present, so a null in the request leaves the input's
            // existing value unchanged.
            if ((dc.CompanyRefMaterialsCode != null)) {
                btInput.CompanyRefMaterialsCode = dc.CompanyRefMaterialsCode;
            }
        }
        
        /// <summary>
        /// Builds the response message from the business transaction output and copies the data
        /// through the Fill overload that takes the response and the output. A null output gives a
        /// null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialResponseMessage Transform(AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions.PersistMaterialBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialResponseMessage returnValue = null;
            if (btOutput != null) {
                returnValue = new AlneDex.Services.Marketplace.Contracts.LegacySupport.PersistMaterialResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a create/update/delete list contract into an entity list. The two Transform
        /// method groups bind to the create-contract and update-contract overloads above, because
        /// the explicit type arguments fix the delegate parameter types. Each item therefore gets
        /// the same positive-Id MarkOld rule.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.LegacySupport.Material> Transform(AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCUDListDataContract, AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialCreateDataContract, AlneDex.Services.Marketplace.Contracts.LegacySupport.MaterialUpdateDataContract, AlneDex.Entities.Marketplace.LegacySupport.Material>(dc, Transform, Transform);
        }
    }
}
