/*
 * Converts data-sheet template and item-line-value objects between entity types and service data
 * contracts, in both directions. Each single-object method returns null for null input, creates a
 * new target and copies fields one by one. Nested values pass through other Transform overloads,
 * either on this partial class or on CommonServiceAdapter and TenderingSupportServiceAdapter. Each
 * list overload passes its single-object method as a delegate to a generic list helper.
 * Contract-to-entity methods for the create types call MarkOld when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.DataSheet.Views;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Views;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Contracts.Common;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a template entity to its create contract. A null entity yields null rather than an
        /// empty contract.
        /// </summary>
        public static DataSheetTemplateCreateDataContract TransformToCreateAttributeGroup( DataSheetTemplate ent)
        {
            DataSheetTemplateCreateDataContract dc = null;
            if (ent == null)
                return dc;
            dc = new DataSheetTemplateCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields go through SOAAdapter first, before the business fields are set.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.Name = ent.Name;
            // Description, HasAmendmentIconography, DataSheetSelection, TotalValues and
            // TemplateType are assigned only when they are set on the entity. A null there leaves
            // the contract member at whatever its constructor gives it.
            if (ent.Description != null)
                dc.Description = ent.Description;
            if (ent.HasAmendmentIconography.HasValue)
                dc.HasAmendmentIconography = ent.HasAmendmentIconography;
            if (ent.DataSheetSelection != null)
                dc.DataSheetSelection = Transform(ent.DataSheetSelection);
            // The five question counters are copied without any check.
            dc.TotalQuestions = ent.TotalQuestions;
            dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
            dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
            dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
            dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
            if (ent.TotalValues != null)
                dc.TotalValues = Transform(ent.TotalValues);
            if (ent.TemplateType.HasValue)
                dc.TemplateType = Transform(ent.TemplateType);
            dc.UniqueIdentifier = ent.UniqueIdentifier;

            return dc;
        }
        /// <summary>
        /// List form: the helper receives the single-template overload above as a delegate and
        /// calls it for each element.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateCreateDataContract> TransformToCreateAttributeGroup( CustomList<DataSheetTemplate> ents)
        {
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Maps a create contract back to a template entity. Audit fields are not copied in this
        /// direction, so the new entity keeps its own defaults for them.
        /// </summary>
        public static DataSheetTemplate Transform( DataSheetTemplateCreateDataContract dc)
        {
            DataSheetTemplate ent = null;
            if (dc == null)
                return ent;
            ent = new DataSheetTemplate();
            ent.InternalUID = dc.InternalUID;
    		// A positive Id, for example 42, calls MarkOld before Id is assigned. An Id of 0 or
    		// below leaves the entity in the state its constructor gives it.
    		if (dc.Id > 0)
            	ent.MarkOld();
            ent.Id = dc.Id;
                // ActivationState always goes through CommonServiceAdapter, even when the contract
                // holds its default value.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Name = dc.Name;
            if (dc.Description != null)
                ent.Description = dc.Description;
            if (dc.HasAmendmentIconography.HasValue)
                ent.HasAmendmentIconography = dc.HasAmendmentIconography;
            if (dc.DataSheetSelection != null)
                ent.DataSheetSelection = Transform(dc.DataSheetSelection);
            ent.TotalQuestions = dc.TotalQuestions;
            ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
            ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
            ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
            ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
            // The TotalValues and TemplateType conversions are picked among the Transform
            // overloads by their argument types.
            if (dc.TotalValues != null)
                ent.TotalValues = Transform(dc.TotalValues);
            if (dc.TemplateType.HasValue)
                ent.TemplateType = Transform(dc.TemplateType);
            ent.UniqueIdentifier = dc.UniqueIdentifier;
    		
    	    return ent;
        }
        
        /// <summary>
        /// The method group Transform resolves to the single-contract overload above because the
        /// helper's delegate type expects it.
        /// </summary>
        public static EntityList<DataSheetTemplate> Transform(CustomListDataContract<DataSheetTemplateCreateDataContract> dcs)
        {
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a plain CustomList, not an EntityList. The method group resolves to the overload
        /// below that takes one contract.
        /// </summary>
        public static CustomList<DataSheetItemLineValuesDBQueries> TransformToDataSheetItemLineValuesDBQueriesAttributeGroup(CustomListDataContract<DataSheetItemLineValuesDBQueriesDataContract> dcs)
        {
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract>(dcs, TransformToDataSheetItemLineValuesDBQueriesAttributeGroup);
        }
        /// <summary>
        /// Copies the four line fields, with PropertyType converted by
        /// TenderingSupportServiceAdapter. Unlike the create mappings, this one handles no Id, no
        /// audit fields and no MarkOld.
        /// </summary>
        public static DataSheetItemLineValuesDBQueries TransformToDataSheetItemLineValuesDBQueriesAttributeGroup( DataSheetItemLineValuesDBQueriesDataContract dc)
        {
            DataSheetItemLineValuesDBQueries ent = null;
            if (dc == null)
                return ent;
            ent = new DataSheetItemLineValuesDBQueries();
            ent.InternalUID = dc.InternalUID;
                ent.LineIdentifier = dc.LineIdentifier;
                ent.ValueKey = dc.ValueKey;
                ent.Value = dc.Value;
                ent.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
    		
    	    return ent;
        }
        /// <summary>
        /// Reverse of the previous method, with the same four fields and no audit fields or Id.
        /// </summary>
        public static DataSheetItemLineValuesDBQueriesDataContract TransformToDataSheetItemLineValuesDBQueriesAttributeGroup( DataSheetItemLineValuesDBQueries ent)
        {
            DataSheetItemLineValuesDBQueriesDataContract dc = null;
            if (ent == null)
                return dc;
            dc = new DataSheetItemLineValuesDBQueriesDataContract();
            dc.InternalUID = ent.InternalUID;
                dc.LineIdentifier = ent.LineIdentifier;
                dc.ValueKey = ent.ValueKey;
                dc.Value = ent.Value;
                dc.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);

            return dc;
        }
        /// <summary>
        /// Because the parameter is a list of entities, the method group resolves to the
        /// entity-to-contract overload directly above.
        /// </summary>
        public static CustomListDataContract<DataSheetItemLineValuesDBQueriesDataContract> TransformToDataSheetItemLineValuesDBQueriesAttributeGroup( CustomList<DataSheetItemLineValuesDBQueries> attGrps)
        {
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesDBQueriesDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValuesDBQueries>(attGrps, TransformToDataSheetItemLineValuesDBQueriesAttributeGroup);
        }
        /// <summary>
        /// Copies the same line fields as the query mapping, plus audit fields and Id.
        /// </summary>
        public static DataSheetItemLineValuesCreateDataContract TransformToCreateAttributeGroup( DataSheetItemLineValues ent)
        {
            DataSheetItemLineValuesCreateDataContract dc = null;
            if (ent == null)
                return dc;
            dc = new DataSheetItemLineValuesCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LineIdentifier = ent.LineIdentifier;
                dc.ValueKey = ent.ValueKey;
                dc.Value = ent.Value;
                dc.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);
            // Id is set last here, while the template mapping sets it before its business fields.
            // Either order gives the same contract.
            dc.Id = ent.Id;

            return dc;
        }
        public static CustomListDataContract<DataSheetItemLineValuesCreateDataContract> TransformToCreateAttributeGroup( CustomList<DataSheetItemLineValues> ents)
        {
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Reverse create mapping for line values. It follows the same MarkOld rule as the template
        /// mapping, with no audit fields copied back.
        /// </summary>
        public static DataSheetItemLineValues Transform( DataSheetItemLineValuesCreateDataContract dc)
        {
            DataSheetItemLineValues ent = null;
            if (dc == null)
                return ent;
            ent = new DataSheetItemLineValues();
            ent.InternalUID = dc.InternalUID;
    		// MarkOld runs before Id is assigned, and the check reads the contract's Id, not the
    		// entity's.
    		if (dc.Id > 0)
            	ent.MarkOld();
                ent.LineIdentifier = dc.LineIdentifier;
                ent.ValueKey = dc.ValueKey;
                ent.Value = dc.Value;
                ent.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
            ent.Id = dc.Id;
    		
    	    return ent;
        }
        
        /// <summary>
        /// List form for line values. The helper builds an EntityList, calling the single-contract
        /// overload above for each element.
        /// </summary>
        public static EntityList<DataSheetItemLineValues> Transform(CustomListDataContract<DataSheetItemLineValuesCreateDataContract> dcs)
        {
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract>(dcs, Transform);
        }
        
    }
}
