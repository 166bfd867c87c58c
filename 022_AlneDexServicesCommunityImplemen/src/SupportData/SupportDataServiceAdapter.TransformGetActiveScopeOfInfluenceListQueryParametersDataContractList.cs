/*
 * Static Transform overloads convert SupportData query-parameter objects between the service
 * data-contract types and the entity types, in both directions. Each single-object overload
 * returns null for null input; otherwise it creates a fresh target and assigns the source's
 * properties onto it. Most properties are assigned only when the source value is non-null, and
 * AccessType goes through a further Transform overload. The list overloads hand the whole list to
 * the inherited TransformDataContractListToCustomList, passing Transform as the element converter,
 * so list and single-object conversion share one mapping per type. Nothing is stored in the class,
 * so the methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of scope-of-influence data contracts into an entity CustomList; the
        /// per-element mapping is whatever Transform overload takes this data contract type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveScopeOfInfluenceListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListQueryParametersDataContract> dcs)
        {
            // The method group Transform is resolved by the compiler against the delegate type the
            // helper expects, so adding or changing an overload with a matching signature changes
            // which mapping runs here.
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a scope-of-influence entity back to its data contract for sending out of the
        /// service.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveScopeOfInfluenceListQueryParameters queryParams)
        {
            // Starting from null means a null input gives a null result rather than an empty
            // contract; callers must handle a null return.
            AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveScopeOfInfluenceListQueryParametersDataContract();
                // AccessType is not assigned directly but run through another Transform overload,
                // because the entity and contract use different types for it; skipping null avoids
                // calling that overload with null.
                if (queryParams.AccessType != null)
                    dc.AccessType = Transform(queryParams.AccessType);
                // The null guards mean a source null leaves the target's property at whatever
                // value the new contract starts with, instead of overwriting it with null.
                if (queryParams.OwnerPortalCode != null)
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                if (queryParams.OwnerCompanyCode != null)
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                // GetAuditFields follows the same rule: it is assigned only when the source holds
                // a value.
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            // Either null (for null input) or a contract holding every non-null field of the
            // input.
            return dc; 
        }
        /// <summary>
        /// Maps an incoming commercial-agreement data contract to its entity; the four fields and
        /// their null handling match the scope-of-influence mapping above.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetActiveCommercialAgreementListQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetActiveCommercialAgreementListQueryParameters entity = null; 
            // Null input gives a null entity, so a missing request body reaches the entity layer
            // as null rather than as an empty parameter set.
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetActiveCommercialAgreementListQueryParameters();
                // AccessType is converted by its own Transform overload, so any change in how
                // access types map affects every mapping in this file that calls it.
                if (dc.AccessType != null)
                     entity.AccessType = Transform(dc.AccessType);
                // Example: a contract with OwnerPortalCode "P1" and OwnerCompanyCode null gives an
                // entity with OwnerPortalCode "P1" and OwnerCompanyCode left at its initial value.
                if (dc.OwnerPortalCode != null)
                     entity.OwnerPortalCode = dc.OwnerPortalCode;
                if (dc.OwnerCompanyCode != null)
                     entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            // Returns the new entity, or null when the contract was null.
            return entity; 
        }
        
        /// <summary>
        /// List form of the commercial-agreement conversion, from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveCommercialAgreementListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListQueryParametersDataContract> dcs)
        {
            // Overload resolution picks the contract-to-entity commercial-agreement Transform just
            // above as the element converter.
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Reverse of the commercial-agreement mapping, from entity to data contract, with the same
        /// null guards on each field.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveCommercialAgreementListQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveCommercialAgreementListQueryParametersDataContract();
                // AccessType goes through the matching entity-to-contract Transform overload.
                if (queryParams.AccessType != null)
                    dc.AccessType = Transform(queryParams.AccessType);
                if (queryParams.OwnerPortalCode != null)
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                if (queryParams.OwnerCompanyCode != null)
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a document-classification search contract to its entity, but unlike the mappings
        /// above only DescFilter is guarded against null.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryParameters();
                // OwnerPortalCode, OwnerCompanyCode, Language and OnlyActive are assigned with no
                // null check, so a null source value replaces any value the new entity starts
                // with.
                entity.OwnerPortalCode = dc.OwnerPortalCode;
                
                entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                
                entity.Language = dc.Language;
                
                // OnlyActive is assigned as it stands, whatever its value.
                entity.OnlyActive = dc.OnlyActive;
                
                // DescFilter alone is assigned only when non-null, so a null filter leaves the
                // entity's initial value in place.
                if (dc.DescFilter != null)
                     entity.DescFilter = dc.DescFilter;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the document-classification conversion from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract> dcs)
        {
            // Passes the contract-to-entity document-classification Transform as the per-element
            // converter.
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a document-classification entity back to its contract, mirroring the
        /// contract-to-entity direction field for field.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.DocClassificationsSelectSearchNoPagingQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract();
                // As in the other direction, these four fields are assigned unconditionally, nulls
                // included.
                dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                
                dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                
                dc.Language = queryParams.Language;
                
                dc.OnlyActive = queryParams.OnlyActive;
                
                // Only DescFilter is guarded, matching the guard in the contract-to-entity
                // direction.
                if (queryParams.DescFilter != null)
                    dc.DescFilter = queryParams.DescFilter;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a payment-modes lookup contract, which has just UniqueIdentifier and
        /// GetAuditFields, to its entity.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParameters();
                // Each field is assigned only when non-null, so a contract with neither set yields
                // an entity that keeps both initial values.
                if (dc.UniqueIdentifier != null)
                     entity.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the payment-modes conversion from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a payment-modes entity back to its contract; null input returns null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract();
                // Same null guards as the contract-to-entity direction, so a round trip keeps the
                // non-null fields.
                if (queryParams.UniqueIdentifier != null)
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a company-branch list contract to its entity, with the same four guarded fields as
        /// the other active-list mappings.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetActiveCompanyBranchListQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetActiveCompanyBranchListQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetActiveCompanyBranchListQueryParameters();
                // AccessType uses the separate Transform overload for that type; the other three
                // fields are assigned directly.
                if (dc.AccessType != null)
                     entity.AccessType = Transform(dc.AccessType);
                if (dc.OwnerPortalCode != null)
                     entity.OwnerPortalCode = dc.OwnerPortalCode;
                if (dc.OwnerCompanyCode != null)
                     entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the company-branch conversion, with the per-element Transform picked by its
        /// contract type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveCompanyBranchListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a company-branch entity back to its contract, guarding each field against null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveCompanyBranchListQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyBranchListQueryParametersDataContract();
                // AccessType is converted back to its contract type through the matching overload.
                if (queryParams.AccessType != null)
                    dc.AccessType = Transform(queryParams.AccessType);
                if (queryParams.OwnerPortalCode != null)
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                if (queryParams.OwnerCompanyCode != null)
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a company tax-system lookup contract to its entity; only UniqueIdentifier and
        /// GetAuditFields are carried over.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters();
                // Null fields are skipped, leaving the entity's initial values in place.
                if (dc.UniqueIdentifier != null)
                     entity.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the tax-system conversion from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a tax-system entity back to its contract with the same two guarded fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null)
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a legal-framework list contract to its entity, following the same four-field
        /// pattern as the other active-list mappings.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetActiveLegalFrameworkListQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetActiveLegalFrameworkListQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetActiveLegalFrameworkListQueryParameters();
                // AccessType goes through its own Transform overload, so it is converted rather
                // than assigned directly.
                if (dc.AccessType != null)
                     entity.AccessType = Transform(dc.AccessType);
                if (dc.OwnerPortalCode != null)
                     entity.OwnerPortalCode = dc.OwnerPortalCode;
                if (dc.OwnerCompanyCode != null)
                     entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the legal-framework conversion from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveLegalFrameworkListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a legal-framework entity back to its contract; null input returns null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveLegalFrameworkListQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveLegalFrameworkListQueryParametersDataContract();
                if (queryParams.AccessType != null)
                    dc.AccessType = Transform(queryParams.AccessType);
                if (queryParams.OwnerPortalCode != null)
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                if (queryParams.OwnerCompanyCode != null)
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a fiduciary-entities lookup contract to its entity; the owner is identified through
        /// the UniqueIdentifier property.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters();
                // UniqueIdentifier and GetAuditFields are assigned only when non-null.
                if (dc.UniqueIdentifier != null)
                     entity.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity; 
        }
        
        /// <summary>
        /// List form of the fiduciary-entities conversion from contracts to entities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform); 
        }
        
        /// <summary>
        /// Maps a fiduciary-entities entity back to its contract with the same null guards.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract dc = null; 
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null)
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc; 
        }
        /// <summary>
        /// Maps a framework-agreement point-items contract to its entity, taking UniqueIdentifier
        /// plus an optional ParentCode.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters entity = null; 
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters();
                // Unlike the other lookup mappings, UniqueIdentifier is assigned with no null
                // check, so a null value replaces whatever the entity starts with.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                
                // ParentCode and GetAuditFields are guarded, so when they are null the entity
                // keeps its initial values.
                if (dc.ParentCode != null)
                     entity.ParentCode = dc.ParentCode;
                if (dc.GetAuditFields != null)
                     entity.GetAuditFields = dc.GetAuditFields;
            }
            // Returns null for a null contract, otherwise the populated entity.
            return entity; 
        }
        
    } 
}
