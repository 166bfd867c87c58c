/*
 * Copies one configured document region onto the step metadata that describes a procedure step. It
 * sets field editability, region visibility conditions, hidden grid columns, and per-property
 * required and visible flags, allowed value lists, min/max rules and default-value rules.
 * FillRegionProperties changes the StepMetaDataRegionProperty entries it finds by name in
 * stepMetaData.Properties and the StepMetaDataRegion passed in. Its only new objects are condition
 * lists, rule objects and value lists hung on those entries. Document-state conditions are
 * resolved here against docState, while property-value conditions are copied as Equal conditions.
 * The allowed value list depends on the platform resources cached for the caller's company code.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// docState is matched by exact string equality against configured state names.
        /// allRegionPropertiesPaths names the properties to lock when the region or step is
        /// disabled. Passing stepMetaDataEnabled false makes every touched property non-editable.
        /// An exception is thrown when a configured region property is null, unnamed or absent from
        /// stepMetaData.Properties, leaving earlier properties already updated.
        /// </summary>
        private static void FillRegionProperties(string docState, StepMetaData stepMetaData, IRequestCaller context, IDocumentRegion region, StepMetaDataRegion metaDataRegion, List<string> allRegionPropertiesPaths, bool stepMetaDataEnabled = true)
        {

            // The lock pass runs only when allRegionPropertiesPaths is not null; with a null list,
            // neither property editability nor metaDataRegion.DisableAllFields is changed here.
            if (region.DisableAllFields || !stepMetaDataEnabled)
            {

                if (allRegionPropertiesPaths != null)
                {
                    foreach (string regionPropertyPath in allRegionPropertiesPaths)
                    {
                        // Names missing from the metadata are skipped rather than failing.
                        // SingleOrDefault throws if two metadata properties share a name, so names
                        // must be unique here.
                        StepMetaDataRegionProperty metaDataProp = stepMetaData.Properties.SingleOrDefault(p => p.Name == regionPropertyPath);
                        if (metaDataProp == null)
                            continue;
                        metaDataProp.Editable = false;
                    }

                    // With the step disabled, the region is marked fully disabled whatever its own
                    // flag says. Example: stepMetaDataEnabled false and region.DisableAllFields
                    // false gives true. Otherwise the region's flag is copied, which is true on
                    // this path.
                    metaDataRegion.DisableAllFields = stepMetaDataEnabled ? region.DisableAllFields : true;
                }
            }

            // Region visibility conditions are appended to any existing list, not replaced. Each
            // configured name/value pair becomes one Equal condition.
            if (region.VisibleConditions != null && region.VisibleConditions.PropertiesValues != null && region.VisibleConditions.PropertiesValues.Count > 0)
            {
                if (metaDataRegion.VisibleConditions == null)
                {
                    metaDataRegion.VisibleConditions = new EntityList<StepMetaDataCondition>();
                }
                foreach (PropertyValueConditionItem propvalue in region.VisibleConditions.PropertiesValues)
                {
                    StepMetaDataCondition visibleCondition = new StepMetaDataCondition();
                    metaDataRegion.VisibleConditions.Add(visibleCondition);

                    visibleCondition.ArgumentName = propvalue.Name;
                    visibleCondition.ArgumentValue = propvalue.Value;
                    visibleCondition.ConditionType = StepMetaDataConditionTypeEnum.Equal;
                }
            }
            if (region.NotVisibleColumns != null)
            {
                if (region.NotVisibleColumns != null && region.NotVisibleColumns.Count > 0)
                {
                    if (metaDataRegion.NotVisibleGridColumns == null)
                    {
                        metaDataRegion.NotVisibleGridColumns = new EntityList<StepMetaDataRegionGridColumn>();
                    }
                    foreach (string col in region.NotVisibleColumns)
                    {
                        StepMetaDataRegionGridColumn gridcol = new StepMetaDataRegionGridColumn();
                        metaDataRegion.NotVisibleGridColumns.Add(gridcol);
                        // Column names are parsed ignoring case, so "abc" matches an enum member
                        // named Abc. A name that is not a member makes Enum.Parse throw, which
                        // aborts the whole fill.
                        gridcol.ColumnName = (GridColumnNameEnum)Enum.Parse(typeof(GridColumnNameEnum), col.ToString(), true);
                    }
                }
            }


            // Unlike the lock pass above, every configured property here must exist in the
            // metadata, or the method throws.
            if (region.RegionProperties != null)
            {
                foreach (Property prop in region.RegionProperties)
                {
                    if (prop == null || string.IsNullOrEmpty(prop.PropertyName))
                    {
                        // This branch is reached only for a null or unnamed property, so the
                        // message reports the placeholder ERRORPROP as the property name.
                        throw new Exception(string.Format("FillRegionProperties, property {0} is null or empty in config {1}", prop != null && !string.IsNullOrEmpty(prop.PropertyName) ? prop.PropertyName : "ERRORPROP", stepMetaData.DocUniqueName));
                    }
                    if (stepMetaData == null || stepMetaData.Properties == null)
                    {
                        throw new Exception(string.Format("FillRegionProperties, stepMetaData is {0} null, properties are {1} null!", stepMetaData != null ? "not" : "", stepMetaData.Properties != null ? "not" : ""));
                    }
                    // FirstOrDefault tolerates duplicate names and updates only the first match.
                    StepMetaDataRegionProperty metaDataProp = stepMetaData.Properties.FirstOrDefault(o => o.Name == prop.PropertyName);
                    if (metaDataProp == null)
                    {
                        throw new Exception(string.Format("FillRegionProperties, property {0} not found in config {1}", prop != null && !string.IsNullOrEmpty(prop.PropertyName) ? prop.PropertyName : "ERRORPROP", stepMetaData.DocUniqueName));
                    }
                    // A disabled step forces Editable to false; otherwise the configured value is
                    // copied, including null.
                    metaDataProp.Editable = stepMetaDataEnabled ? prop.Editable : stepMetaDataEnabled;
                    metaDataProp.Required = prop.Required;
                    metaDataProp.Visible = prop.Visible;
                    metaDataProp.DefaultValue = prop.DefaultValue;
                    metaDataProp.SemiRequired = prop.SemiRequired;

                    // Required conditions are looked at only when the property is configured as
                    // required. With a document-state list, Required becomes true only if docState
                    // equals one listed name. Example: states {A, B} with docState "A" stays
                    // required, while docState "C" becomes not required. An empty list always
                    // yields false.
                    if (metaDataProp.Required != null && metaDataProp.Required.Value)
                    {
                        if (prop.RequiredConditions != null)
                        {
                            if (prop.RequiredConditions.DocumentStates != null && prop.RequiredConditions.DocumentStates.Items != null)
                            {
                                bool required = false;
                                foreach (PropertyRequiredConditionDocStateItem docStateItem in prop.RequiredConditions.DocumentStates.Items)
                                {
                                    if (docState == docStateItem.Name)
                                    {
                                        required = true;
                                    }
                                }
                                metaDataProp.Required = required;
                            }

                            // Property-value conditions are appended even when the state check
                            // just set Required to false, because that check already passed above.
                            if (prop.RequiredConditions.PropertiesValues != null && prop.RequiredConditions.PropertiesValues.Count > 0)
                            {
                                if (metaDataProp.RequiredConditions == null)
                                {
                                    metaDataProp.RequiredConditions = new EntityList<StepMetaDataCondition>();
                                }
                                foreach (PropertyValueConditionItem propvalue in prop.RequiredConditions.PropertiesValues)
                                {
                                    StepMetaDataCondition requiredCondition = new StepMetaDataCondition();
                                    metaDataProp.RequiredConditions.Add(requiredCondition);

                                    requiredCondition.ArgumentName = propvalue.Name;
                                    requiredCondition.ArgumentValue = propvalue.Value;
                                    requiredCondition.ConditionType = StepMetaDataConditionTypeEnum.Equal;
                                }
                            }
                        }
                    }


                    // Visibility follows the same rules as Required: only a visible property is
                    // refined, and a state list keeps it visible only for a listed docState.
                    if (metaDataProp.Visible != null && metaDataProp.Visible.Value)
                    {
                        if (prop.VisibleConditions != null)
                        {
                            if (prop.VisibleConditions.DocumentStates != null && prop.VisibleConditions.DocumentStates.Items != null)
                            {
                                bool visible = false;
                                foreach (PropertyRequiredConditionDocStateItem docStateItemVisible in prop.VisibleConditions.DocumentStates.Items)
                                {
                                    if (docState == docStateItemVisible.Name)
                                    {
                                        visible = true;
                                    }
                                }
                                metaDataProp.Visible = visible;
                            }

                            // As with required conditions, these are appended even when the state
                            // check has just turned visibility off.
                            if (prop.VisibleConditions.PropertiesValues != null && prop.VisibleConditions.PropertiesValues.Count > 0)
                            {
                                if (metaDataProp.VisibleConditions == null)
                                {
                                    metaDataProp.VisibleConditions = new EntityList<StepMetaDataCondition>();
                                }
                                foreach (PropertyValueConditionItem propvalue in prop.VisibleConditions.PropertiesValues)
                                {
                                    StepMetaDataCondition visibleCondition = new StepMetaDataCondition();
                                    metaDataProp.VisibleConditions.Add(visibleCondition);

                                    visibleCondition.ArgumentName = propvalue.Name;
                                    visibleCondition.ArgumentValue = propvalue.Value;
                                    visibleCondition.ConditionType = StepMetaDataConditionTypeEnum.Equal;
                                }
                            }
                        }
                    }

                    if (prop.Items != null && prop.Items.Count > 0)
                    {
                        // The entry without an OfferCode is the fallback list. First throws if
                        // every entry has an OfferCode.
                        RestrictListValuesType valueList = prop.Items.First(rl => rl.OfferCode == null);
                        // The company's platform resources come from a cache keyed by the caller's
                        // company code, fetched once per property that has item lists.
                        CompanySessionResourceProvider compSessionResource = CompanySessionResourceCacheManager.Instance.Get(context.GetCompanyCode());

                        if (compSessionResource.CompanyPlatformResources != null && compSessionResource.CompanyPlatformResources.Count > 0)
                        {
                            // The first resource, in the company's resource order, that matches an
                            // entry's OfferCode overrides the fallback. Example: entries with
                            // OfferCode null and "X", and resources ["Y", "X"], selects the "X"
                            // list.
                            foreach (string resource in compSessionResource.CompanyPlatformResources)
                            {
                                if (prop.Items.FirstOrDefault(rl => rl.OfferCode == resource) != null)
                                {
                                    valueList = prop.Items.First(rl => rl.OfferCode == resource);
                                    break;
                                }
                            }
                        }

                        // RestrictListValues is replaced only when the chosen list has items;
                        // otherwise any earlier value on the metadata property stays.
                        if (valueList != null && valueList.Items != null && valueList.Items.Count > 0)
                        {
                            metaDataProp.RestrictListValues = new CustomList<string>();
                            foreach (RestrictListValuesItemType valueItem in valueList.Items)
                            {
                                metaDataProp.RestrictListValues.Add(valueItem.Code);
                            }
                        }
                    }

                    if (prop.SpecificRules != null)
                    {
                        // A fresh rules object replaces any previous one, carrying only the
                        // minimum and maximum.
                        metaDataProp.SpecificRules = new StepMetaDataSpecificRules();

                        metaDataProp.SpecificRules.MinValue = prop.SpecificRules.MinValue;
                        metaDataProp.SpecificRules.MaxValue = prop.SpecificRules.MaxValue;
                    }

                    if (prop.DefaultValueRules != null && prop.DefaultValueRules.Any())
                    {
                        // Default-value rules are rebuilt from scratch, so the list can end up
                        // empty when no rule applies to docState.
                        metaDataProp.DefaultValueRules = new EntityList<StepMetaDataDefaultValueRule>();
                        foreach (PropertydefaultValue rule in prop.DefaultValueRules)
                        {
                            StepMetaDataDefaultValueRule stepMetaDataDefaultValueRule = new StepMetaDataDefaultValueRule();
                            stepMetaDataDefaultValueRule.Value = rule.Value;
                            // A rule with no state list, or an empty one, applies in every state;
                            // otherwise it applies only when docState is listed. Example: states
                            // {A} with docState "B" drops the rule.
                            bool valid = rule.DocumentStates == null || !rule.DocumentStates.Items.Any();
                            if(!valid)
                            {
                                foreach (PropertyRequiredConditionDocStateItem requiredCondition in rule.DocumentStates.Items)
                                {
                                    if (docState == requiredCondition.Name)
                                    {
                                        valid = true;
                                        break;
                                    }
                                }
                            }
                            
                            if (valid)
                            {
                                // Every property-value pair of a kept rule becomes an Equal
                                // condition that the stored value depends on.
                                stepMetaDataDefaultValueRule.ValueSetConditions = new EntityList<StepMetaDataCondition>();
                                foreach (PropertyValueConditionItem vsc in rule.PropertiesValues)
                                {
                                    StepMetaDataCondition valueSetCondition = new StepMetaDataCondition();
                                    stepMetaDataDefaultValueRule.ValueSetConditions.Add(valueSetCondition);

                                    valueSetCondition.ArgumentName = vsc.Name;
                                    valueSetCondition.ArgumentValue = vsc.Value;
                                    valueSetCondition.ConditionType = StepMetaDataConditionTypeEnum.Equal;
                                }
                                metaDataProp.DefaultValueRules.Add(stepMetaDataDefaultValueRule);
                            }
                        }
                    }

                }
            }
        }
    }
}
