#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// The ConnectService service adapter.
    /// </summary>
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a LotExternalIntegrationUpdateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract dc)
        {
            // Stays null when the contract is null, so callers receive null for null input rather
            // than an empty entity.
            global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration();
                // The identifier is copied unconditionally, even when unset, so the entity always
                // carries whatever key the contract held.
                result.InternalUID = dc.InternalUID;
                // Each optional field is assigned only when the contract supplies it; a null
                // leaves the entity's own default untouched instead of writing null over it.
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.LotNumber != null)
                {
                    result.LotNumber = dc.LotNumber;
                }
                // Both price fields are guarded the same way, so a contract that sends only one
                // price sets only that one.
                if (dc.BasePrice != null)
                {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT != null)
                {
                    result.BasePriceVAT = dc.BasePriceVAT;
                }
                // The version is copied as is, with no null check, so the entity carries the
                // caller's version for the update.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of LotExternalIntegrationUpdateDataContract data contracts into a full extended list of LotExternalIntegration entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract> dcs)
        {
            // The method group Transform binds to the single-item overload whose parameter is
            // LotExternalIntegrationUpdateDataContract, because the generic arguments fix the
            // delegate type; every item goes through the same null-guarded mapping above.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.LotExternalIntegration, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a AdditionalCategorizationExternalIntegration entity object into its equivalent data contract AdditionalCategorizationExternalIntegrationUpdateDataContract.
        /// </summary>
        /// <param name="ent">
        /// The entity object to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration ent)
        {
            
            // Stays null for a null entity, so a missing entity never yields an empty contract.
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                
                // Audit fields travel only from entity to contract; the reverse Transform below
                // sets no audit fields, so they are never taken from incoming contracts.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                // Both categories are nested objects converted by their own Transform overload,
                // chosen by the category's type; the null check keeps that overload from being
                // called without a value.
                if (ent.MainCategory != null)
                {
                    result.MainCategory = Transform(ent.MainCategory);
                }
                
                if (ent.SupplementaryCategory != null)
                {
                    result.SupplementaryCategory = Transform(ent.SupplementaryCategory);
                }
                
                // The version is copied after the nested categories, with no null check.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms an entity list into a lightweight list of data contracts of type AdditionalCategorizationExternalIntegrationUpdateDataContract.
        /// </summary>
        /// <param name="ents">
        /// The entity list to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract list.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration> ents)
        {
            // The method group binds to the single-entity overload above because the generic
            // arguments fix the delegate's parameter type.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a AdditionalCategorizationExternalIntegrationUpdateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract dc)
        {
            // Returns null for a null contract, matching the other single-item converters.
            global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration();
                result.InternalUID = dc.InternalUID;
                // The nested categories are converted only when present, so an absent category
                // leaves the entity property at its default.
                if (dc.MainCategory != null)
                {
                    result.MainCategory = Transform(dc.MainCategory);
                }
                if (dc.SupplementaryCategory != null)
                {
                    result.SupplementaryCategory = Transform(dc.SupplementaryCategory);
                }
                // Only identifier, categories and version are read from the contract; audit fields
                // are left as the new entity sets them.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of AdditionalCategorizationExternalIntegrationUpdateDataContract data contracts into a full extended list of AdditionalCategorizationExternalIntegration entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract> dcs)
        {
            // Each list element goes through the single-contract overload above, picked by the
            // generic arguments.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.AdditionalCategorizationExternalIntegration, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.AdditionalCategorizationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a QuestionItems entity object into its equivalent data contract QuestionItemsCreateDataContract.
        /// </summary>
        /// <param name="ent">
        /// The entity object to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems ent)
        {
            
            // Stays null for a null entity.
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract();
                result.InternalUID = ent.InternalUID;
                
                // Audit fields are written into the create contract here but are not read back in
                // the matching contract-to-entity Transform.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                // A null description is skipped rather than copied, leaving the contract's default
                // in place.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                
                // The nested question item is mapped by the Transform overload matching its type,
                // and only when present.
                if (ent.QuestionItemConnect != null)
                {
                    result.QuestionItemConnect = Transform(ent.QuestionItemConnect);
                }
            }
            // This create mapping copies no version number, unlike the update mappings in this
            // class.
            return result;
        }
        
        /// <summary>
        /// Transforms an entity list into a lightweight list of data contracts of type QuestionItemsCreateDataContract.
        /// </summary>
        /// <param name="ents">
        /// The entity list to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract list.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems> ents)
        {
            // The method group resolves to the single QuestionItems overload above through the
            // generic type arguments.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a QuestionItemsCreateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract dc)
        {
            // Returns null for a null contract.
            global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems();
                result.InternalUID = dc.InternalUID;
                // Optional values are guarded so that a missing value keeps the entity default.
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.QuestionItemConnect != null)
                {
                    // The nested item is converted through the overload selected by the type of
                    // QuestionItemConnect.
                    result.QuestionItemConnect = Transform(dc.QuestionItemConnect);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of QuestionItemsCreateDataContract data contracts into a full extended list of QuestionItems entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract> dcs)
        {
            // Each element is mapped by the single-contract overload above.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionItems, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionItemsCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a LovDefinitions entity object into its equivalent data contract LovDefinitionsUpdateDataContract.
        /// </summary>
        /// <param name="ent">
        /// The entity object to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions ent)
        {
            
            // Stays null for a null entity.
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                
                // Apart from audit fields, only identifier and version are carried over for
                // value-list definitions; other entity data does not appear in this contract.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms an entity list into a lightweight list of data contracts of type LovDefinitionsUpdateDataContract.
        /// </summary>
        /// <param name="ents">
        /// The entity list to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract list.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions> ents)
        {
            // The method group binds to the single LovDefinitions overload above.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a LovDefinitionsUpdateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract dc)
        {
            // Returns null for a null contract.
            global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions();
                // Only identifier and version are taken from the contract, so any other entity
                // property keeps its default.
                result.InternalUID = dc.InternalUID;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of LovDefinitionsUpdateDataContract data contracts into a full extended list of LovDefinitions entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract> dcs)
        {
            // Each element is mapped by the single-contract overload above.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.LovDefinitions, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.LovDefinitionsUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a CommercialAgreementExternalIntegration entity object into its equivalent data contract CommercialAgreementExternalIntegrationCreateDataContract.
        /// </summary>
        /// <param name="ent">
        /// The entity object to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration ent)
        {
            
            // Stays null for a null entity.
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract();
                result.InternalUID = ent.InternalUID;
                
                // Audit fields go into the contract here; the reverse mapping below does not read
                // them.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                // Description and UniqueIdentifier are assigned without a null check, so a null in
                // the entity is written as null into the contract.
                result.Description = ent.Description;
                
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // No version number is copied for this create contract.
            return result;
        }
        
        /// <summary>
        /// Transforms an entity list into a lightweight list of data contracts of type CommercialAgreementExternalIntegrationCreateDataContract.
        /// </summary>
        /// <param name="ents">
        /// The entity list to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract list.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration> ents)
        {
            // The method group binds to the single CommercialAgreementExternalIntegration overload
            // above.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a CommercialAgreementExternalIntegrationCreateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract dc)
        {
            // Returns null for a null contract.
            global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration();
                result.InternalUID = dc.InternalUID;
                // Description and UniqueIdentifier are copied straight across, null included.
                result.Description = dc.Description;
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of CommercialAgreementExternalIntegrationCreateDataContract data contracts into a full extended list of CommercialAgreementExternalIntegration entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract> dcs)
        {
            // Each element is mapped by the single-contract overload above.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.CommercialAgreementExternalIntegration, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CommercialAgreementExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a QuestionnaireExternalIntegration entity object into its equivalent data contract QuestionnaireExternalIntegrationCreateDataContract.
        /// </summary>
        /// <param name="ent">
        /// The entity object to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration ent)
        {
            
            // Stays null for a null entity.
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract result = null;
            if (ent != null)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract();
                result.InternalUID = ent.InternalUID;
                
                // Audit fields go into the contract only in this direction.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                // The two Sobre values are guarded separately, so either can be present without
                // the other.
                if (ent.SobreNumber != null)
                {
                    result.SobreNumber = ent.SobreNumber;
                }
                
                if (ent.SobreDescription != null)
                {
                    result.SobreDescription = ent.SobreDescription;
                }
                
                // Questions is a nested collection converted by the Transform overload that
                // matches its type; it is only called when the collection exists.
                if (ent.Questions != null)
                {
                    result.Questions = Transform(ent.Questions);
                }
            }
            // No version number is copied for this create contract.
            return result;
        }
        
        /// <summary>
        /// Transforms an entity list into a lightweight list of data contracts of type QuestionnaireExternalIntegrationCreateDataContract.
        /// </summary>
        /// <param name="ents">
        /// The entity list to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract list.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration> ents)
        {
            // The method group binds to the single QuestionnaireExternalIntegration overload
            // above.
            return TransformEntityListToExternalIntegrationDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract, global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a QuestionnaireExternalIntegrationCreateDataContract data contract into its equivalent entity object.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity object.
        /// </returns>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract dc)
        {
            // Returns null for a null contract.
            global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration result = null;
            if (dc != null)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration();
                result.InternalUID = dc.InternalUID;
                // Each optional value is assigned only when supplied, so a missing value keeps the
                // entity default.
                if (dc.SobreNumber != null)
                {
                    result.SobreNumber = dc.SobreNumber;
                }
                if (dc.SobreDescription != null)
                {
                    result.SobreDescription = dc.SobreDescription;
                }
                if (dc.Questions != null)
                {
                    // The question collection is converted by the overload matching its type, and
                    // only when the contract sends one.
                    result.Questions = Transform(dc.Questions);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Transforms a lithe list of QuestionnaireExternalIntegrationCreateDataContract data contracts into a full extended list of QuestionnaireExternalIntegration entities.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contracts to be transformed.
        /// </param>
        /// <returns>
        /// The transformed extended list of entity objects.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract> dcs)
        {
            // Each element is mapped by the single-contract overload above, chosen through the
            // generic type arguments.
            return TransformDataContractListToEntityExternalIntegrationList<global::AlneDex.ExternalIntegration.Entities.Connect.QuestionnaireExternalIntegration, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationCreateDataContract>(dcs, Transform);
        }
    }
}
#pragma warning restore 1591
