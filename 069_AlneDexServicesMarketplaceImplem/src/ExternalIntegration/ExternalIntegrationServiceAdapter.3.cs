/*
 * Converts marketplace integration objects between entity and data contract form in both
 * directions: synchronization rules, external integration authentication and SPGR integration
 * items, plus the contract-to-entity list path for SIIF integrations. Each single-object Transform
 * returns null for null input and otherwise builds a new target, copying InternalUID first and Id
 * later. Entity-to-contract methods fill audit fields through SetAuditFieldsInDataContract.
 * Contract-to-entity methods call MarkOld when Id is positive and copy VersionNumber last. List
 * overloads pass the Transform method group to base-class helpers, and the compiler picks the
 * element overload that matches the helper's delegate type.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    
    
    /// <summary>
    /// ExternalIntegrationServiceAdapter 
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Transforms Data Contracit to entity
        /// </summary>
        ///<param name="dcs">data contract to be transformed</param>
        ///<returns>entity</returns>
        public static EntityList<SIIFIntegration> Transform(CustomListDataContract<SIIFIntegrationDataContract> dcs)
        {
            
            // The element conversion is the SIIFIntegrationDataContract-to-SIIFIntegration
            // Transform overload of this class, chosen by C# overload resolution from the delegate
            // type the helper expects; changing that overload's signature changes which method
            // runs here or breaks the build.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms entity to DC
        /// </summary>
        ///<param name="ent">entity to be transformed</param>
        ///<returns>data contract</returns>
        public static SynchronizationRulesDataContract Transform(SynchronizationRules ent)
        {
            
            // Starts as null so a null entity yields a null contract rather than an empty one,
            // letting list helpers and callers tell "no rules" apart from rules with blank fields.
            SynchronizationRulesDataContract result = null;
            if (ent != null)
            {
                result = new SynchronizationRulesDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit values come from the helper; InternalUID is set just before it and Id just
                // after, so the helper must not be relied on for either of those two fields.
                SetAuditFieldsInDataContract(ent, result);
                // The three exclusion values are copied with no null check, so a null on the
                // entity becomes a null on the contract; the other two entities in this class
                // guard their reference properties instead.
                result.SingletonExcludeCatalogName = ((SynchronizationRulesGenerated)(ent)).SingletonExcludeCatalogName;
                result.SingletonExcludeCatalogVersion = ((SynchronizationRulesGenerated)(ent)).SingletonExcludeCatalogVersion;
                result.SingletonExcludeOperationUniqueName = ((SynchronizationRulesGenerated)(ent)).SingletonExcludeOperationUniqueName;
                // Id is copied as is, including zero; on the way back, the contract-to-entity
                // Transform reads this same Id to decide whether MarkOld is called.
                result.Id = ent.Id;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms entity list to DC list
        /// </summary>
        ///<param name="ents">entities list to be transformed</param>
        ///<returns>Data contracts list </returns>
        public static CustomListDataContract<SynchronizationRulesDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SynchronizationRules> ents)
        {
            
            // Element conversion is the SynchronizationRules-to-contract overload above, picked by
            // the compiler from the delegate type the helper takes.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Transforms DC to entity.
        /// The entity includes the properties 
        /// </summary>
        ///<param name="dc">data contract to be transformed</param>
        ///<returns>entity with filled in relevant properties</returns>
        public static SynchronizationRules Transform(SynchronizationRulesDataContract dc)
        {
            
            // Null contract in, null entity out; no entity is created and MarkOld is not reached.
            SynchronizationRules result = null;
            if (dc != null)
            {
                result = new SynchronizationRules();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity with MarkOld, while zero or a negative Id
                // leaves it in its just-constructed state; for example dc.Id = 12 calls MarkOld
                // and then sets result.Id to 12, while dc.Id = 0 skips MarkOld and sets result.Id
                // to 0.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                ((SynchronizationRulesGenerated)(result)).SingletonExcludeCatalogName = ((SynchronizationRulesDataContractGenerated)(dc)).SingletonExcludeCatalogName;
                ((SynchronizationRulesGenerated)(result)).SingletonExcludeCatalogVersion = ((SynchronizationRulesDataContractGenerated)(dc)).SingletonExcludeCatalogVersion;
                ((SynchronizationRulesGenerated)(result)).SingletonExcludeOperationUniqueName = ((SynchronizationRulesDataContractGenerated)(dc)).SingletonExcludeOperationUniqueName;
                // Id is written after MarkOld, so the check above reads the contract's Id rather
                // than the entity's, which at that point still holds the value the new entity was
                // constructed with.
                result.Id = ((SynchronizationRulesDataContractGenerated)(dc)).Id;
                // VersionNumber is copied only in this direction; the entity-to-contract method
                // leaves it to SetAuditFieldsInDataContract, so a round trip keeps it only if that
                // helper sets it.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms DC list to entity list
        /// </summary>
        ///<param name="dcs">data contract list to be transformed</param>
        ///<returns>entity list</returns>
        public static EntityList<SynchronizationRules> Transform(CustomListDataContract<SynchronizationRulesDataContract> dcs)
        {
            
            // Each contract element goes through the SynchronizationRulesDataContract overload
            // above, so MarkOld and VersionNumber handling apply to every item in the list.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms entity to DC
        /// </summary>
        ///<param name="ent">entity to be transformed</param>
        ///<returns>data contract</returns>
        public static ExternalIntegrationAuthenticationDataContract Transform(ExternalIntegrationAuthentication ent)
        {
            
            // Null entity gives a null contract; otherwise every guarded field that is null on the
            // entity stays at whatever the new contract was constructed with.
            ExternalIntegrationAuthenticationDataContract result = null;
            if (ent != null)
            {
                result = new ExternalIntegrationAuthenticationDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                // Each reference field, including both password fields, is copied only when not
                // null, so a null on the entity never overwrites the contract's constructed value.
                if ((((ExternalIntegrationAuthenticationGenerated)(ent)).IntegrationID != null))
                {
                    result.IntegrationID = ((ExternalIntegrationAuthenticationGenerated)(ent)).IntegrationID;
                }
                if ((((ExternalIntegrationAuthenticationGenerated)(ent)).UserName != null))
                {
                    result.UserName = ((ExternalIntegrationAuthenticationGenerated)(ent)).UserName;
                }
                if ((((ExternalIntegrationAuthenticationGenerated)(ent)).Password != null))
                {
                    result.Password = ((ExternalIntegrationAuthenticationGenerated)(ent)).Password;
                }
                if ((((ExternalIntegrationAuthenticationGenerated)(ent)).CertificatePath != null))
                {
                    result.CertificatePath = ((ExternalIntegrationAuthenticationGenerated)(ent)).CertificatePath;
                }
                if ((((ExternalIntegrationAuthenticationGenerated)(ent)).CertificatePassword != null))
                {
                    result.CertificatePassword = ((ExternalIntegrationAuthenticationGenerated)(ent)).CertificatePassword;
                }
                // State is converted only when it has a value, using the Transform overload that
                // matches its type; when it is empty the contract's State is not assigned.
                if (((ExternalIntegrationAuthenticationGenerated)(ent)).State.HasValue)
                {
                    result.State = Transform(((ExternalIntegrationAuthenticationGenerated)(ent)).State);
                }
                // Counter and Id are copied unconditionally, so they keep zero or any other value
                // the entity holds.
                result.Counter = ((ExternalIntegrationAuthenticationGenerated)(ent)).Counter;
                result.Id = ent.Id;
                // ActivationState has no HasValue or null guard, unlike State, so
                // CommonServiceAdapter.Transform is called for every entity with whatever value is
                // present.
                result.ActivationState = CommonServiceAdapter.Transform(((ExternalIntegrationAuthenticationGenerated)(ent)).ActivationState);
            }
            return result;
        }
        
        /// <summary>
        /// Transforms entity list to DC list
        /// </summary>
        ///<param name="ents">entities list to be transformed</param>
        ///<returns>Data contracts list </returns>
        public static CustomListDataContract<ExternalIntegrationAuthenticationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ExternalIntegrationAuthentication> ents)
        {
            
            // The element overload is the ExternalIntegrationAuthentication-to-contract method
            // above.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Transforms DC to entity.
        /// The entity includes the properties 
        /// </summary>
        ///<param name="dc">data contract to be transformed</param>
        ///<returns>entity with filled in relevant properties</returns>
        public static ExternalIntegrationAuthentication Transform(ExternalIntegrationAuthenticationDataContract dc)
        {
            
            // Mirrors the entity-to-contract method field by field, with MarkOld decided from the
            // contract's Id and VersionNumber copied at the end.
            ExternalIntegrationAuthentication result = null;
            if (dc != null)
            {
                result = new ExternalIntegrationAuthentication();
                result.InternalUID = dc.InternalUID;
                // Same rule as for synchronization rules: dc.Id = 3 calls MarkOld, dc.Id = 0 does
                // not, and result.Id is set from dc.Id further down either way.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // Null reference fields on the contract are skipped, so the new entity keeps its
                // constructed values for IntegrationID, UserName, Password, CertificatePath and
                // CertificatePassword whenever the contract leaves them null.
                if ((((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).IntegrationID != null))
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).IntegrationID = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).IntegrationID;
                }
                if ((((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).UserName != null))
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).UserName = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).UserName;
                }
                if ((((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).Password != null))
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).Password = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).Password;
                }
                if ((((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).CertificatePath != null))
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).CertificatePath = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).CertificatePath;
                }
                if ((((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).CertificatePassword != null))
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).CertificatePassword = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).CertificatePassword;
                }
                // An empty State on the contract leaves the entity's State unassigned; only a
                // present value is passed through the matching Transform overload.
                if (((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).State.HasValue)
                {
                    ((ExternalIntegrationAuthenticationGenerated)(result)).State = Transform(((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).State);
                }
                ((ExternalIntegrationAuthenticationGenerated)(result)).Counter = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).Counter;
                // Id is assigned after the MarkOld check, then ActivationState is converted with
                // no guard, and VersionNumber comes last.
                result.Id = ((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).Id;
                ((ExternalIntegrationAuthenticationGenerated)(result)).ActivationState = CommonServiceAdapter.Transform(((ExternalIntegrationAuthenticationDataContractGenerated)(dc)).ActivationState);
                // Copying VersionNumber onto the entity is the last step of every
                // contract-to-entity conversion in this class.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms DC list to entity list
        /// </summary>
        ///<param name="dcs">data contract list to be transformed</param>
        ///<returns>entity list</returns>
        public static EntityList<ExternalIntegrationAuthentication> Transform(CustomListDataContract<ExternalIntegrationAuthenticationDataContract> dcs)
        {
            
            // Each contract element is converted by the
            // ExternalIntegrationAuthenticationDataContract overload above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms entity to DC
        /// </summary>
        ///<param name="ent">entity to be transformed</param>
        ///<returns>data contract</returns>
        public static SPGRIntegrationItemDataContract Transform(SPGRIntegrationItem ent)
        {
            
            // Null entity yields null; otherwise optional fields are copied only when present, so
            // a contract can carry unset fields the entity lacks.
            SPGRIntegrationItemDataContract result = null;
            if (ent != null)
            {
                result = new SPGRIntegrationItemDataContract();
                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                // IsSelected, CDPCode, BPINCode and PCICode are checked against null; the
                // remaining optional fields use HasValue.
                if ((((SPGRIntegrationItemGenerated)(ent)).IsSelected != null))
                {
                    result.IsSelected = ((SPGRIntegrationItemGenerated)(ent)).IsSelected;
                }
                if ((((SPGRIntegrationItemGenerated)(ent)).CDPCode != null))
                {
                    result.CDPCode = ((SPGRIntegrationItemGenerated)(ent)).CDPCode;
                }
                if ((((SPGRIntegrationItemGenerated)(ent)).BPINCode != null))
                {
                    result.BPINCode = ((SPGRIntegrationItemGenerated)(ent)).BPINCode;
                }
                // ItemType and IntegrationState go through CommonServiceAdapter.Transform, while
                // CDPState uses a Transform overload reached without a class prefix; each runs
                // only when the source value is present.
                if (((SPGRIntegrationItemGenerated)(ent)).ItemType.HasValue)
                {
                    result.ItemType = CommonServiceAdapter.Transform(((SPGRIntegrationItemGenerated)(ent)).ItemType);
                }
                if (((SPGRIntegrationItemGenerated)(ent)).CDPState.HasValue)
                {
                    result.CDPState = Transform(((SPGRIntegrationItemGenerated)(ent)).CDPState);
                }
                // TotalValue, Balance and ValueToUse are copied as the same values with no
                // conversion or arithmetic, and only when present; for example a null Balance
                // leaves the contract's Balance unassigned.
                if (((SPGRIntegrationItemGenerated)(ent)).TotalValue.HasValue)
                {
                    result.TotalValue = ((SPGRIntegrationItemGenerated)(ent)).TotalValue;
                }
                if (((SPGRIntegrationItemGenerated)(ent)).Balance.HasValue)
                {
                    result.Balance = ((SPGRIntegrationItemGenerated)(ent)).Balance;
                }
                if (((SPGRIntegrationItemGenerated)(ent)).ValueToUse.HasValue)
                {
                    result.ValueToUse = ((SPGRIntegrationItemGenerated)(ent)).ValueToUse;
                }
                if (((SPGRIntegrationItemGenerated)(ent)).IntegrationState.HasValue)
                {
                    result.IntegrationState = CommonServiceAdapter.Transform(((SPGRIntegrationItemGenerated)(ent)).IntegrationState);
                }
                if ((((SPGRIntegrationItemGenerated)(ent)).PCICode != null))
                {
                    result.PCICode = ((SPGRIntegrationItemGenerated)(ent)).PCICode;
                }
                if (((SPGRIntegrationItemGenerated)(ent)).IsValid.HasValue)
                {
                    result.IsValid = ((SPGRIntegrationItemGenerated)(ent)).IsValid;
                }
                // Id is copied even when zero, unlike the optional fields above it.
                result.Id = ent.Id;
                // UniqueIdentifier is read through a cast to UniqueIdentifiedBaseEntity, not
                // through SPGRIntegrationItemGenerated, and is copied without a null check.
                result.UniqueIdentifier = ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)(ent)).UniqueIdentifier;
                // SPGRIntegrationItemsId is copied only when it has a value.
                if (((SPGRIntegrationItemGenerated)(ent)).SPGRIntegrationItemsId.HasValue)
                {
                    result.SPGRIntegrationItemsId = ((SPGRIntegrationItemGenerated)(ent)).SPGRIntegrationItemsId;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Transforms entity list to DC list
        /// </summary>
        ///<param name="ents">entities list to be transformed</param>
        ///<returns>Data contracts list </returns>
        public static CustomListDataContract<SPGRIntegrationItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SPGRIntegrationItem> ents)
        {
            
            // The element overload is the SPGRIntegrationItem-to-contract method above.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        
        /// <summary>
        /// Transforms DC to entity.
        /// The entity includes the properties 
        /// </summary>
        ///<param name="dc">data contract to be transformed</param>
        ///<returns>entity with filled in relevant properties</returns>
        public static SPGRIntegrationItem Transform(SPGRIntegrationItemDataContract dc)
        {
            
            // Builds the entity from the contract with the same optional-field guards as the
            // reverse method, plus MarkOld and VersionNumber handling.
            SPGRIntegrationItem result = null;
            if (dc != null)
            {
                result = new SPGRIntegrationItem();
                result.InternalUID = dc.InternalUID;
                // A positive contract Id calls MarkOld before any field is copied; for example
                // dc.Id = 40 calls MarkOld and later sets result.Id to 40, while dc.Id = 0 skips
                // MarkOld.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // Each guarded field is written only when the contract supplies it, so null or
                // empty values on the contract never replace the new entity's constructed values.
                if ((((SPGRIntegrationItemDataContractGenerated)(dc)).IsSelected != null))
                {
                    ((SPGRIntegrationItemGenerated)(result)).IsSelected = ((SPGRIntegrationItemDataContractGenerated)(dc)).IsSelected;
                }
                if ((((SPGRIntegrationItemDataContractGenerated)(dc)).CDPCode != null))
                {
                    ((SPGRIntegrationItemGenerated)(result)).CDPCode = ((SPGRIntegrationItemDataContractGenerated)(dc)).CDPCode;
                }
                if ((((SPGRIntegrationItemDataContractGenerated)(dc)).BPINCode != null))
                {
                    ((SPGRIntegrationItemGenerated)(result)).BPINCode = ((SPGRIntegrationItemDataContractGenerated)(dc)).BPINCode;
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).ItemType.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).ItemType = CommonServiceAdapter.Transform(((SPGRIntegrationItemDataContractGenerated)(dc)).ItemType);
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).CDPState.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).CDPState = Transform(((SPGRIntegrationItemDataContractGenerated)(dc)).CDPState);
                }
                // The three amount fields are copied as the same values without rounding or
                // conversion, and only when HasValue is true.
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).TotalValue.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).TotalValue = ((SPGRIntegrationItemDataContractGenerated)(dc)).TotalValue;
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).Balance.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).Balance = ((SPGRIntegrationItemDataContractGenerated)(dc)).Balance;
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).ValueToUse.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).ValueToUse = ((SPGRIntegrationItemDataContractGenerated)(dc)).ValueToUse;
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).IntegrationState.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).IntegrationState = CommonServiceAdapter.Transform(((SPGRIntegrationItemDataContractGenerated)(dc)).IntegrationState);
                }
                if ((((SPGRIntegrationItemDataContractGenerated)(dc)).PCICode != null))
                {
                    ((SPGRIntegrationItemGenerated)(result)).PCICode = ((SPGRIntegrationItemDataContractGenerated)(dc)).PCICode;
                }
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).IsValid.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).IsValid = ((SPGRIntegrationItemDataContractGenerated)(dc)).IsValid;
                }
                // Id and UniqueIdentifier are both copied unconditionally, so a null
                // UniqueIdentifier on the contract becomes null on the entity.
                result.Id = ((SPGRIntegrationItemDataContractGenerated)(dc)).Id;
                result.UniqueIdentifier = ((SPGRIntegrationItemDataContractGenerated)(dc)).UniqueIdentifier;
                // SPGRIntegrationItemsId is copied only when set.
                if (((SPGRIntegrationItemDataContractGenerated)(dc)).SPGRIntegrationItemsId.HasValue)
                {
                    ((SPGRIntegrationItemGenerated)(result)).SPGRIntegrationItemsId = ((SPGRIntegrationItemDataContractGenerated)(dc)).SPGRIntegrationItemsId;
                }
                // VersionNumber is copied last, as in the other two contract-to-entity methods of
                // this class.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms DC list to entity list
        /// </summary>
        ///<param name="dcs">data contract list to be transformed</param>
        ///<returns>entity list</returns>
        public static EntityList<SPGRIntegrationItem> Transform(CustomListDataContract<SPGRIntegrationItemDataContract> dcs)
        {
            
            // Each contract element goes through the SPGRIntegrationItemDataContract overload
            // above, so every item gets the same MarkOld rule and field guards.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
