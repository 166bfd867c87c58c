/*
 * Maps procedure-profile objects between service data contracts and business entities, with one
 * static method per direction and type. Each method returns null for a null input; otherwise it
 * builds a fresh target object and copies fields across one by one. Inbound methods, which turn
 * contracts into entities, call MarkOld when the contract's Id is positive. Outbound methods,
 * which turn entities into contracts, fill audit fields through SetAuditFieldsInDataContract.
 * Nested members are converted by the Transform overload that matches their type, so the rule
 * mappers recurse into their sub-objects. Optional members are copied only when non-null, so a
 * missing value leaves the target's own default in place.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Event;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Archive;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.CPV;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.ProcessProfile;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.AppDocument;
using AlneDex.Entities.Document;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region TimeMarker

        /// <summary>
        /// Builds a TimeMarker from an update contract. EffectiveDate, EstimateDate, PropertyName
        /// and ProcedureProfileInstanceTimeMarkersId are copied only when present.
        /// ProfileUniqueName, Id and VersionNumber are copied unconditionally.
        /// </summary>
        public static TimeMarker Transform(TimeMarkerUpdateDataContract dc)
        {
            TimeMarker bo = null;
            if (dc != null)
            {
                bo = new TimeMarker();
                bo.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. With Id 42 the marker is marked and then
                // receives Id 42; with Id 0 it stays as constructed. The check reads the
                // contract's Id, because bo.Id is assigned only further down.
                if (dc.Id > 0)
                {
                    bo.MarkOld();
                }
                bo.ProfileUniqueName = dc.ProfileUniqueName;
                if (dc.EffectiveDate!=null) bo.EffectiveDate=dc.EffectiveDate;
                if (dc.EstimateDate!=null) bo.EstimateDate=dc.EstimateDate;
                if (dc.PropertyName!=null) bo.PropertyName=dc.PropertyName;
                bo.Id = dc.Id;
                if (dc.ProcedureProfileInstanceTimeMarkersId!=null) bo.ProcedureProfileInstanceTimeMarkersId=dc.ProcedureProfileInstanceTimeMarkersId;
                // VersionNumber travels with the update contracts; the create-contract mappers in
                // this class copy no version.
                bo.VersionNumber = dc.VersionNumber;
            }
            return bo;
        }
        #endregion TimeMarker

        #region StepMetaDataActionParam

        /// <summary>
        /// Converts an action parameter entity into its create contract. It copies InternalUID,
        /// audit fields, Name, ParamValue and Id, but no VersionNumber.
        /// </summary>
        public static StepMetaDataActionParamCreateDataContract TransformToCreateAttributeGroup(StepMetaDataActionParam ent)
        {
            StepMetaDataActionParamCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataActionParamCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.ParamValue = ent.ParamValue;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Inverse of the mapper above. Audit fields are not copied back onto the entity, and a
        /// positive Id marks the result with MarkOld.
        /// </summary>
        public static StepMetaDataActionParam Transform(StepMetaDataActionParamCreateDataContract dc)
        {
            StepMetaDataActionParam bo = null;
            if (dc != null)
            {
                bo = new StepMetaDataActionParam();
                bo.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    bo.MarkOld();
                }
                bo.Name = dc.Name;
                bo.ParamValue = dc.ParamValue;
                bo.Id = dc.Id;
            }
            return bo;
        }
        #endregion StepMetaDataActionParam

        #region StepMetaDataDateEvaluationConditionalStatementRule

        /// <summary>
        /// Converts a conditional statement rule into its update contract, including VersionNumber.
        /// BaseProperty and HasValue are copied only when non-null.
        /// </summary>
        public static StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDateEvaluationConditionalStatementRule ent)
        {
            StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.BaseProperty!=null) dc.BaseProperty = ent.BaseProperty;
                if (ent.HasValue!=null) dc.HasValue = ent.HasValue;
                // ConditionalStatement is handed to its Transform overload without a null check.
                // The execution rule on the next line is converted only when present, so without
                // one the contract keeps its default.
                dc.ConditionalStatement = Transform(ent.ConditionalStatement);
                if (ent.ConditionalStatementExecutionRule != null)dc.ConditionalStatementExecutionRule = Transform(ent.ConditionalStatementExecutionRule);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the outbound mapper with the same null guards, adding MarkOld for a positive Id.
        /// The nested statement and execution rule are converted back through their own Transform
        /// overloads.
        /// </summary>
        public static StepMetaDataDateEvaluationConditionalStatementRule Transform(StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract dc)
        {
            StepMetaDataDateEvaluationConditionalStatementRule bo = null;
            if (dc != null)
            {
                bo = new StepMetaDataDateEvaluationConditionalStatementRule();
                bo.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    bo.MarkOld();
                }
                if (dc.BaseProperty!=null) bo.BaseProperty = dc.BaseProperty;
                if (dc.HasValue  != null) bo.HasValue = dc.HasValue ;
                bo.ConditionalStatement = Transform(dc.ConditionalStatement);
                if (dc.ConditionalStatementExecutionRule != null) bo.ConditionalStatementExecutionRule = Transform (dc.ConditionalStatementExecutionRule);
                bo.Id = dc.Id;
                bo.VersionNumber = dc.VersionNumber;
            }
            return bo;
        }
        #endregion StepMetaDataDateEvaluationConditionalStatementRule

        #region StepMetaDataDateEvaluationRule

        /// <summary>
        /// Copies a date evaluation rule into a create contract. DateRule is always converted. The
        /// document references, fraction parts, base and end properties, condition value and
        /// default-hours flag are copied only when set.
        /// </summary>
        public static StepMetaDataDateEvaluationRuleCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDateEvaluationRule ent)
        {
            StepMetaDataDateEvaluationRuleCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataDateEvaluationRuleCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.DateRule = Transform(ent.DateRule);
                if (ent.BaseDocument != null) dc.BaseDocument = ent.BaseDocument;
                if (ent.ReferenceBaseDocument != null) dc.ReferenceBaseDocument = ent.ReferenceBaseDocument;
                if (ent.FractionNumerator!=null) dc.FractionNumerator = ent.FractionNumerator;
                if (ent.FractionDenominator!=null) dc.FractionDenominator = ent.FractionDenominator;
                if (ent.BaseProperty!=null) dc.BaseProperty = ent.BaseProperty;
                if (ent.EndProperty!=null) dc.EndProperty = ent.EndProperty;
                
                // The comparison operation, numeric condition, period unit and specific working
                // days each go through the Transform overload for their type, and only when
                // non-null.
                if (ent.ComparisonConditionalOperation != null)dc.ComparisonConditionalOperation = Transform(ent.ComparisonConditionalOperation);
                if (ent.NumericOperationCondition != null)dc.NumericOperationCondition = Transform(ent.NumericOperationCondition);
                if (ent.ConditionValue != null)dc.ConditionValue = ent.ConditionValue;
                if (ent.PeriodUnit!=null)dc.PeriodUnit = Transform(ent.PeriodUnit);
                if (ent.SpecificWorkingDays != null)dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
                if (ent.UseDefaultWorkingHours != null) dc.UseDefaultWorkingHours = ent.UseDefaultWorkingHours; 
                // Id is copied without a VersionNumber, as the create contract carries none here.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a date evaluation rule entity from its create contract, field for field in the
        /// same order as the outbound mapper. DateRule is converted unconditionally, and every
        /// optional member keeps the entity default when the contract leaves it null.
        /// </summary>
        public static StepMetaDataDateEvaluationRule Transform(StepMetaDataDateEvaluationRuleCreateDataContract dc)
        {
            StepMetaDataDateEvaluationRule bo = null;
            if (dc != null)
            {
                bo = new StepMetaDataDateEvaluationRule();
                bo.InternalUID = dc.InternalUID;
                // A positive Id marks the rule with MarkOld before its fields are filled; Id 0
                // leaves it in its newly constructed state.
                if (dc.Id > 0)
                {
                    bo.MarkOld();
                }
                bo.DateRule = Transform(dc.DateRule);
                if (dc.BaseDocument != null) bo.BaseDocument = dc.BaseDocument;
                if (dc.ReferenceBaseDocument != null) bo.ReferenceBaseDocument = dc.ReferenceBaseDocument;
                if (dc.FractionNumerator!=null) bo.FractionNumerator = dc.FractionNumerator;
                if (dc.FractionDenominator!=null) bo.FractionDenominator = dc.FractionDenominator;
                if (dc.BaseProperty!=null) bo.BaseProperty = dc.BaseProperty;
                if (dc.EndProperty!=null) bo.EndProperty = dc.EndProperty;
                
                if (dc.ComparisonConditionalOperation != null)bo.ComparisonConditionalOperation = Transform(dc.ComparisonConditionalOperation);
                if (dc.NumericOperationCondition != null)bo.NumericOperationCondition = Transform(dc.NumericOperationCondition);
                if (dc.ConditionValue != null)bo.ConditionValue = dc.ConditionValue;
                if (dc.PeriodUnit!=null)bo.PeriodUnit = Transform(dc.PeriodUnit);
                if (dc.SpecificWorkingDays != null)bo.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
                if (dc.UseDefaultWorkingHours != null) bo.UseDefaultWorkingHours = dc.UseDefaultWorkingHours;
                bo.Id = dc.Id;
            }
            return bo;
        }
        #endregion StepMetaDataDateEvaluationRule

        #region ProcedureProfileCatalogSearchAttributeGroup

        /// <summary>
        /// Builds a catalog search attribute group from its contract, copying only InternalUID,
        /// Label, UniqueName and DefaultLanguage. It sets no Id, audit or version fields and never
        /// calls MarkOld, so the result is the same whatever the contract's identity.
        /// </summary>
        public static ProcedureProfileCatalogSearchAttributeGroup TransformToProcedureProfileCatalogSearchAttributeGroupAttributeGroup(ProcedureProfileCatalogSearchAttributeGroupDataContract dc)
        {
            ProcedureProfileCatalogSearchAttributeGroup ag = null;
            if (dc != null)
            {
                ag = new ProcedureProfileCatalogSearchAttributeGroup();
                ag.InternalUID = dc.InternalUID;
                ag.Label  = dc.Label ;
                ag.UniqueName  = dc.UniqueName ;
                ag.DefaultLanguage  = dc.DefaultLanguage ;
            }
            return ag;
        }
        #endregion ProcedureProfileCatalogSearchAttributeGroup
    }
}
