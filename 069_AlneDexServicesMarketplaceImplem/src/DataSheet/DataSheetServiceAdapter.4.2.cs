    /*
     * Converts marketplace data-sheet objects between persistence entities and service data
     * contracts, with one static method per direction for lot summaries, templates, query value
     * rows and item line values. Each method returns null for a null input; otherwise it builds a
     * new target and copies fields one by one. Entity-to-contract methods also pass both objects
     * to SOAAdapter.SetAuditFieldsInDataContract, except the query row mapping. Contract-to-entity
     * methods instead call MarkOld when the incoming Id is positive, again except the query row
     * mapping. Nested values such as selections, totals, template types, activation states and
     * property types go to further Transform calls rather than being assigned directly.
     */
    namespace AlneDex.Services.Marketplace.Implementation.DataSheet
    {
        using System;
        using Fenlalio.CommonLibrary.Services.Contracts;
        using Fenlalio.CommonLibrary.Common;
        using Fenlalio.CommonLibrary.Services.Implementation;
        using Fenlalio.CommonLibrary.SOA;
        using Fenlalio.CommonLibrary.Services.Implementation.Common;
        using Fenlalio.CommonLibrary.Services.Contracts.Common;
        using AlneDex.Entities.Marketplace.Questions;
        using AlneDex.Entities.Marketplace.DataSheet;
        using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
        
        /// <summary>
        /// ServiceAdapter DataSheet
        /// </summary>
        public partial class DataSheetServiceAdapter : ServiceAdapterBase
        {
            /// <summary>
            /// Maps a lot summary from entity to data contract. A null entity yields null. Both
            /// directions copy VersionNumber, so the version travels with the contract.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation ent)
            {
                // Stays null unless the entity is present, so a null input returns null without
                // calling any other adapter.
                AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract result = null;

                if (ent != null)
                {
                    result = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract();
        
                    result.InternalUID = ent.InternalUID;
                    // Audit fields are filled from the entity here, and the reverse mapping does
                    // not copy them back, so in this pair audit data flows only from entity to
                    // contract.
                    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            result.Name = ent.Name;
            
                result.Identifier = ent.Identifier;
            
            // Each count is copied only when it has a value. For a null count the contract keeps
            // whatever its constructor set; null is never assigned explicitly.
            if (ent.TotalQuestions.HasValue)
            {
                result.TotalQuestions = ent.TotalQuestions;
            }

            if (ent.TotalReadyToSendQuestions.HasValue)
            {
                result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
            }

            if (ent.TotalReadyToSubmitQuestions.HasValue)
            {
                result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
            }

            if (ent.TotalIncompleteQuestions.HasValue)
            {
                result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
            }
            
                // IsFiltered and Id are copied unconditionally, unlike the counts above.
                result.IsFiltered = ent.IsFiltered;
            result.Id = ent.Id;
            result.VersionNumber = ent.VersionNumber;
                }

                return result;
            }

            /// <summary>
            /// Maps a lot summary contract back to an entity. A null contract yields null. This
            /// direction also carries VersionNumber.
            /// </summary>
            public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationDataContract dc)
            {
                AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation result = null;

                if (dc != null)
                {
                    result = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation();

                    result.InternalUID = dc.InternalUID;
                    // A positive Id calls MarkOld before the remaining fields are set, and an Id
                    // of 0 or below leaves the entity as constructed. For example, Id 42 triggers
                    // MarkOld and then copies 42, while Id 0 only copies 0.
                    if (dc.Id > 0)
                    {
                        result.MarkOld();
                    }
            result.Name = dc.Name;
            
                result.Identifier = dc.Identifier;
            
            // This uses the same HasValue guard as the forward mapping, so a contract with no
            // count leaves the entity's count at its constructed value.
            if (dc.TotalQuestions.HasValue)
            {
                result.TotalQuestions = dc.TotalQuestions;
            }

            if (dc.TotalReadyToSendQuestions.HasValue)
            {
                result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
            }

            if (dc.TotalReadyToSubmitQuestions.HasValue)
            {
                result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
            }

            if (dc.TotalIncompleteQuestions.HasValue)
            {
                result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
            }
            
                result.IsFiltered = dc.IsFiltered;
            result.Id = dc.Id;
            // Copied on the way in, so the entity keeps the version the caller last saw.
            result.VersionNumber = dc.VersionNumber;
                }

                return result;
            }
            
                    
            /// <summary>
            /// Convert DataSheetTemplate to DataSheetTemplateCreateDataContract.
            /// </summary>
            /// <param name="ent">DataSheetTemplate entity</param>
            /// <returns>DataSheetTemplateCreateDataContract dc</returns>
            public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate ent)
            {
                AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract result = null;

                if (ent != null)
                {
                    result = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract();

                    // Order here matches the lot mapping: InternalUID first, then audit fields,
                    // then the business fields.
                    result.InternalUID = ent.InternalUID;
                    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            result.Id = ent.Id;
            // ActivationState goes through CommonServiceAdapter.Transform rather than direct
            // assignment, and it is converted whether or not it is set.
            result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            result.Name = ent.Name;
            
            // Description and HasAmendmentIconography are guarded, so a missing value leaves the
            // contract's own default in place.
            if (ent.Description != null)
            {
                result.Description = ent.Description;
            }

            
            if (ent.HasAmendmentIconography.HasValue)
            {
                result.HasAmendmentIconography = ent.HasAmendmentIconography;
            }

            
            // DataSheetSelection is converted by the Transform overload for its type only when
            // present, so that overload never receives null from here.
            if (ent.DataSheetSelection != null)
            {
                result.DataSheetSelection = Transform(ent.DataSheetSelection);
            }

            // These question and price-list counts are assigned without any guard, unlike the lot
            // summary mapping where each count is checked first.
            result.TotalQuestions = ent.TotalQuestions;
            result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
            result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
            result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
            result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
            
            if (ent.TotalValues != null)
            {
                result.TotalValues = Transform(ent.TotalValues);
            }

            
            // TemplateType is converted only when it has a value, and the whole nullable is passed
            // to the matching Transform overload.
            if (ent.TemplateType.HasValue)
            {
                result.TemplateType = Transform(ent.TemplateType);
            }

            result.UniqueIdentifier = ent.UniqueIdentifier;
                }

                return result;
            }

/// <summary>
/// Convert DataSheetTemplateCreateDataContract to DataSheetTemplate.
/// </summary>
/// <param name="dc">DataSheetTemplateCreateDataContract data contract</param>
/// <returns>DataSheetTemplate entity</returns>
public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract dc)
{
    // This is the inverse of TransformToCreateAttributeGroup for templates; overload resolution on
    // the create contract type selects this method whenever Transform is called with one.
    AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate result = null;

    if (dc != null)
    {
        result = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate();

        result.InternalUID = dc.InternalUID;
        // Same rule as the lot mapping: a positive Id calls MarkOld, Id is assigned right after,
        // and no audit fields are copied back onto the entity.
        if (dc.Id > 0)
        {
            result.MarkOld();
        }
        result.Id = dc.Id;
        result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
        result.Name = dc.Name;
        
        if (dc.Description != null)
        {
            result.Description = dc.Description;
        }

        
        if (dc.HasAmendmentIconography.HasValue)
        {
            result.HasAmendmentIconography = dc.HasAmendmentIconography;
        }

        
        if (dc.DataSheetSelection != null)
        {
            result.DataSheetSelection = Transform(dc.DataSheetSelection);
        }

        // Counts are copied unguarded, matching the forward template mapping field for field.
        result.TotalQuestions = dc.TotalQuestions;
        result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
        result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
        result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
        result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
        
        // TotalValues and TemplateType are converted back through their own overloads only when
        // present; absent values leave the new entity's defaults.
        if (dc.TotalValues != null)
        {
            result.TotalValues = Transform(dc.TotalValues);
        }

        
        if (dc.TemplateType.HasValue)
        {
            result.TemplateType = Transform(dc.TemplateType);
        }

        result.UniqueIdentifier = dc.UniqueIdentifier;
    }

    return result;
}
            /// <summary>
            /// Transforming DataSheetItemLineValuesDBQueries data contract -> entity.
            /// </summary>
            /// <param name="dc">DataSheetItemLineValuesDBQueries data contract</param>
            /// <returns>
            /// DataSheetItemLineValuesDBQueries
            /// </returns>
            public static AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries TransformToDataSheetItemLineValuesDBQueriesAttributeGroup(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract dc)
            {
                // Query row mapping from contract to entity. This row carries no Id in this
                // mapping, and there is neither a MarkOld call nor an audit copy. Only
                // InternalUID, line identifier, key, value and property type are set.
                AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries result = null;

                if (dc != null)
                {
                    result = new AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries();
                result.InternalUID = dc.InternalUID;
                    result.LineIdentifier = dc.LineIdentifier;
            result.ValueKey = dc.ValueKey;
            result.Value = dc.Value;
            // PropertyType is converted by the tendering support adapter, the same call used by
            // every value mapping below, so both directions depend on that adapter accepting
            // whatever value arrives here.
            result.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
                }

                return result;
            }
            
            /// <summary>
            /// Transforming DataSheetItemLineValuesDBQueries entity -> data contract.
            /// </summary>
            /// <param name="ent">DataSheetItemLineValuesDBQueries entity</param>
            /// <returns>
            /// DataSheetItemLineValuesDBQueriesDataContract
            /// </returns>
            public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract TransformToDataSheetItemLineValuesDBQueriesAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries ent)
            {
                // Entity to contract for query rows. InternalUID is copied in this direction,
                // as the inverse copies it.
                AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract result = null;

                if (ent != null)
                {
                    result = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract();

                    result.InternalUID = ent.InternalUID;
                    // The data fields mirror the contract-to-entity query mapping exactly, so a
                    // round trip keeps identifier, key, value and converted property type.
                    result.LineIdentifier = ent.LineIdentifier;
            result.ValueKey = ent.ValueKey;
            result.Value = ent.Value;
            result.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);
                }

                return result;
            }
            
                    
            /// <summary>
            /// Convert DataSheetItemLineValues to DataSheetItemLineValuesCreateDataContract.
            /// </summary>
            /// <param name="ent">DataSheetItemLineValues entity</param>
            /// <returns>DataSheetItemLineValuesCreateDataContract dc</returns>
            public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues ent)
            {
                // The item line value mapping follows the same order as the template one:
                // InternalUID, audit fields, data fields, with Id set last.
                AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract result = null;

                if (ent != null)
                {
                    result = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract();

                    result.InternalUID = ent.InternalUID;
                    // Audit fields are set from the entity only in this direction; the inverse
                    // below does not touch them.
                    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            result.LineIdentifier = ent.LineIdentifier;
            result.ValueKey = ent.ValueKey;
            result.Value = ent.Value;
            // Property type conversion happens before Id is copied. A failure in that adapter
            // therefore leaves the contract partly built, and nothing is returned.
            result.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);
            result.Id = ent.Id;
                }

                return result;
            }

/// <summary>
/// Convert DataSheetItemLineValuesCreateDataContract to DataSheetItemLineValues.
/// </summary>
/// <param name="dc">DataSheetItemLineValuesCreateDataContract data contract</param>
/// <returns>DataSheetItemLineValues entity</returns>
public static AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract dc)
{
    // Returns null for a null contract; otherwise it returns a new entity whose state depends on
    // Id as below.
    AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues result = null;

    if (dc != null)
    {
        result = new AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues();

        result.InternalUID = dc.InternalUID;
        // A positive Id marks the entity through MarkOld before any field is set, and Id itself is
        // assigned last, after PropertyType is converted. For example, Id 7 gives MarkOld then Id
        // 7, while Id 0 gives no MarkOld and Id 0.
        if (dc.Id > 0)
        {
            result.MarkOld();
        }
        result.LineIdentifier = dc.LineIdentifier;
        result.ValueKey = dc.ValueKey;
        result.Value = dc.Value;
        // Uses the same tendering support conversion as the forward mapping, keeping the property
        // type symmetric between entity and contract.
        result.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
        result.Id = dc.Id;
    }

    return result;
}
        }
    }
