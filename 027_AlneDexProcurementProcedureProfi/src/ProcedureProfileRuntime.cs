/*
 * Turns procedure-profile step metadata into navigation targets and front-end state for the
 * marketplace MVC layer. Step URLs are resolved by loading the documents catalog for the step's
 * catalog version, picking the document mode by type and mode name, and finding the MVC entry
 * named in the step. FillFrontEndData must run first so that name exists. Visibility and
 * default-value rules compare each condition's string argument with a typed value node fetched
 * from the controller's model by path, and FillFrontEndDefaultValues uses those rules to fill
 * empty properties. Two further helpers set each action's workflow flag from, or check it against,
 * the workflows defined for the current procedure team.
 */
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    /// <summary>
    /// Stateless helpers: no method keeps state of its own. State lives in the metadata and
    /// controller passed in, or in the documents catalog cache.
    /// </summary>
    public static class ProcedureProfileRuntime
    {
        // Profile

        public static string GetStepUrl(StepMetaDataModel stepMetaData, string docUniqueIdentifier, Dictionary<string, object> extraArgs = null)
        {
            // Called first because the MVC lookup below matches on DocMvcRootName. When that is
            // empty it is filled from the document mode's default MVC, so a step with no explicit
            // MVC still resolves.
            FillFrontEndData(stepMetaData);

            // The catalog version is read as a nested value (Value.Value), and the catalog itself
            // comes from the cache manager through GetDocsCatalog.
            var docsCatalog = GetDocsCatalog(stepMetaData.DocumentsCatalogVersion.Value.Value);

            var docMode = docsCatalog.GetDocumentMode(stepMetaData.DocTypeName.Value, stepMetaData.DocModeName.Value);
            // Find returns null when no MVC in the document mode has the step's root name. In that
            // case the method returns null instead of a URL.
            var mvc = docMode.MVCs.MVC.Find(o => o.Name == stepMetaData.DocMvcRootName.Value);

            if (mvc != null)
            {
                // These are the base query arguments. The first four are passed as the metadata
                // node objects themselves, while GetStepUrlElements casts the same nodes to
                // string. A missing ProfileVersion becomes an empty string instead of being left
                // out.
                Dictionary<string, object> args = new Dictionary<string, object>() {
                        { "ProfileName", stepMetaData.ProfileName },
                        { "PPI", stepMetaData.PPI },
                        { "DocUniqueName", stepMetaData.DocUniqueName },
                        { "DocTypeName", stepMetaData.DocTypeName },
                        { "ProfileVersion", stepMetaData.ProfileVersion != null? stepMetaData.ProfileVersion.ToString() : string.Empty }
                    };
                // The document identifier is added only when it is non-empty, so a URL for a
                // document without an identifier carries no DocUniqueIdentifier key.
                if (!string.IsNullOrEmpty(docUniqueIdentifier))
                {
                    args.Add("DocUniqueIdentifier", docUniqueIdentifier);
                }
                if (extraArgs != null)
                {
                    // Extra arguments can add keys but never replace the base ones. For example, a
                    // caller passing PPI in extraArgs keeps the step's PPI, and its own value is
                    // skipped without notice.
                    foreach (var key in extraArgs.Keys)
                    {
                        if (!args.ContainsKey(key))
                        {
                            args.Add(key, extraArgs[key]);
                        }
                    }
                }

                // External MVCs use the CreateUrl overload that also takes the release name,
                // mvc.Release.ToString(). Other releases build the URL from package, controller
                // name and init action only.
                if (mvc.Release == ReleaseEnum.External)
                {
                    return MVCHelper.CreateUrl(null, mvc.Release.ToString(), mvc.Package, mvc.Name, mvc.InitAction, args);
                }
                return MVCHelper.CreateUrl(null, mvc.Package, mvc.Name, mvc.InitAction, args);
            }

            // Reached only when the root MVC name is not found in the document mode.
            return null;
        }

        /// <summary>
        /// Returns the same target as GetStepUrl, split into three groups. Url holds Path, the full
        /// URL. Parameters holds AreaName, ControllerName and ActionName from the MVC entry.
        /// Arguments holds the query values as strings. The method repeats the catalog lookup and
        /// also calls GetStepUrl, so Path and the other groups come from the same metadata. It
        /// returns null in the same case as GetStepUrl, when the root MVC is not found.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GetStepUrlElements(StepMetaDataModel stepMetaData, string docUniqueIdentifier, Dictionary<string, object> extraArgs = null)
        {
            FillFrontEndData(stepMetaData);

            var docsCatalog = GetDocsCatalog(stepMetaData.DocumentsCatalogVersion.Value.Value);

            var docMode = docsCatalog.GetDocumentMode(stepMetaData.DocTypeName.Value, stepMetaData.DocModeName.Value);
            var mvc = docMode.MVCs.MVC.Find(o => o.Name == stepMetaData.DocMvcRootName.Value);

            if (mvc != null)
            {
                Dictionary<string, Dictionary<string, string>> urlObj = new Dictionary<string, Dictionary<string, string>>();

                Dictionary<string, string> url = new Dictionary<string, string>();
                // GetStepUrl runs FillFrontEndData and the lookup again. By now DocMvcRootName is
                // already set, so its lookup uses the same root name as the one here.
                url.Add("Path", ProcedureProfileRuntime.GetStepUrl(stepMetaData, docUniqueIdentifier, extraArgs));
                urlObj.Add("Url", url);

                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("AreaName", mvc.Package);
                parameters.Add("ControllerName", mvc.Name);
                parameters.Add("ActionName", mvc.InitAction);
                // Release is not stored among the parameters, so a URL rebuilt only from these
                // pieces has no release segment. Path is the form that includes it for external
                // MVCs.
                urlObj.Add("Parameters", parameters);

                // Uses the same keys and the same precedence as GetStepUrl, but each metadata node
                // is cast to string so the group is a plain string map.
                Dictionary<string, string> arguments = new Dictionary<string, string>() {
                            { "ProfileName", (string)stepMetaData.ProfileName },
                            { "PPI", (string)stepMetaData.PPI },
                            { "DocUniqueName", (string)stepMetaData.DocUniqueName },
                            { "DocTypeName", (string)stepMetaData.DocTypeName },
                            { "ProfileVersion", stepMetaData.ProfileVersion != null? stepMetaData.ProfileVersion.ToString() : string.Empty }
                        };
                if (!string.IsNullOrEmpty(docUniqueIdentifier))
                {
                    arguments.Add("DocUniqueIdentifier", docUniqueIdentifier);
                }
                if (extraArgs != null)
                {
                    foreach (var key in extraArgs.Keys)
                    {
                        if (!arguments.ContainsKey(key))
                        {
                            // Extra values are stored in their ToString form, and null stays null.
                            // As in GetStepUrl, an extra key that clashes with a base key is
                            // ignored.
                            arguments.Add(key, extraArgs[key] != null ? extraArgs[key].ToString() : null);
                        }
                    }
                }
                urlObj.Add("Arguments", arguments);
                return urlObj;
            }
            return null;
        }

        /// <summary>
        /// Thin wrapper over the catalog cache keyed by version. Every catalog lookup in this class
        /// goes through it.
        /// </summary>
        public static ProcurementDocsConfig GetDocsCatalog(int version)
        {
            var docsCatalog = ProcedureDocumentsCatalogCacheManager.GetDocumentsCatalog(version);
            return docsCatalog;
        }

        /// <summary>
        /// Fills only when DocMvcRootName has no value; both the root name and its init action are
        /// then taken from the document mode's default MVC. A name that is already set is left
        /// alone, and the init action is not touched in that case. A null stepMetaData is ignored.
        /// The metadata is changed in place, so later calls with the same object skip the catalog
        /// lookup.
        /// </summary>
        public static void FillFrontEndData(StepMetaDataModel stepMetaData)
        {
            if (stepMetaData != null && !stepMetaData.DocMvcRootName.HasValue)
            {
                var docsCatalog = GetDocsCatalog(stepMetaData.DocumentsCatalogVersion.Value.Value);

                var docMode = docsCatalog.GetDocumentMode(stepMetaData.DocTypeName.Value, stepMetaData.DocModeName.Value);

                // The name and the init action are both read from the default MVC of the same
                // document mode.
                stepMetaData.DocMvcRootName.Value = docMode.GetDefaultMvc().Name;
                stepMetaData.DocMvcRootInitAction.Value = docMode.GetDefaultMvc().InitAction;
            }
        }

        /// <summary>
        /// Region visibility: the region is visible when at least one condition matches (OR). For
        /// each condition with a non-empty ArgumentValue, the model node at ArgumentName is fetched
        /// from the controller. Conditions whose node is missing, is not a value node, or has no
        /// value are skipped. The string argument is parsed to the node's type and compared, and
        /// the first equal comparison returns true. Null inputs, no conditions or no match give
        /// false. An unparsable argument or a failing enum comparison throws
        /// NotImplementedException.
        /// </summary>
        public static bool VisibleConditionsValidator(StepMetaDataRegionModelValueNode stepRegionMetaData, IProcedureDocumentModel doc, MVCControllerBase controller)
        {
            bool isValid = false;
            if (stepRegionMetaData != null && doc != null && stepRegionMetaData.Value.VisibleConditions.HasValue && stepRegionMetaData.Value.VisibleConditions.Value.ChildNodesCount > 0)
            {
                foreach (var condition in stepRegionMetaData.Value.VisibleConditions.Value)
                {
                    if (condition.Value.ArgumentValue.HasValue && !string.IsNullOrEmpty(condition.Value.ArgumentValue.Value))
                    {
                        var node = controller.GetModelAttributeByPath(condition.Value.ArgumentName.Value, true);
                        if (node != null && node is IValueNode)
                        {
                            IValueNode rightValue = (IValueNode)node;

                            if (rightValue.HasValue)
                            {
                                // isValid is set to true for each condition whose node has a
                                // value. It is cleared only when the argument cannot be parsed or
                                // the enum comparison throws. A node type not listed below leaves
                                // it true, so that condition is neither a match nor an error.
                                isValid = true;
                                if (rightValue is StringValueNode)
                                {
                                    // Strings compare with ordinal equality, so case and spacing
                                    // must match exactly: "Open" does not match "open".
                                    if (((StringValueNode)rightValue).Value == condition.Value.ArgumentValue.Value)
                                    {
                                        return true;
                                    }
                                }
                                else if (rightValue is Int64ValueNode)
                                {
                                    long argumentValue = 0;
                                    // long.TryParse accepts only integer text. "12" matches an
                                    // Int64 node holding 12, while "12.0" fails to parse and leads
                                    // to the exception below.
                                    if (long.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((Int64ValueNode)rightValue).Value == argumentValue)
                                        {
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is Int32ValueNode)
                                {
                                    // int.TryParse also fails for values outside the Int32 range,
                                    // such as "3000000000", which then leads to the exception
                                    // below.
                                    int argumentValue = 0;
                                    if (int.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((Int32ValueNode)rightValue).Value == argumentValue)
                                        {
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is DecimalValueNode)
                                {
                                    decimal argumentValue = 0;
                                    // decimal.TryParse uses the current culture, so the separator
                                    // in the stored argument must suit it. "1.50" equals a node
                                    // value of 1.5m because decimal equality ignores scale.
                                    if (decimal.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((DecimalValueNode)rightValue).Value == argumentValue)
                                        {
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is BooleanValueNode)
                                {
                                    bool argumentValue = false;
                                    // bool.TryParse accepts "true" and "false" in any letter case.
                                    // Values such as "1" or "yes" fail and lead to the exception
                                    // below.
                                    if (bool.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((BooleanValueNode)rightValue).Value == argumentValue)
                                        {
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is IEnumValueNode)
                                {
                                    // Enum
                                    try
                                    {
                                        // The enum comparison is handed to the node's Equal
                                        // method. Any exception it raises becomes the
                                        // NotImplementedException below instead of being passed on
                                        // as is.
                                        if (((IEnumValueNode)rightValue).Equal(condition.Value.ArgumentValue.Value))
                                        {
                                            return true;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        isValid = false;
                                    }
                                }

                                // Not Implemented Exception
                                if (!isValid)
                                {
                                    // Reached only after a parse or enum failure for a condition
                                    // whose node had a value. The message names the argument, the
                                    // document's ProfileDocUniqueName and the raw argument value.
                                    throw new NotImplementedException(string.Format("Set default value from procedure profile catalog could not be processed! Property named '{0}', document '{1}' has a default value equals to '{2}'", condition.Value.ArgumentName.Value, doc.ProfileDocUniqueName.Value, condition.Value.ArgumentValue.Value));
                                }
                            }
                        }
                    }
                }

                // Every condition was either skipped or compared unequal.
                return false;
            }
            return false;
        }

        /// <summary>
        /// Property visibility, the stricter counterpart of the region overload: every applicable
        /// condition must match (AND). The first comparison that differs returns false at once; if
        /// all conditions are skipped or equal, the result is true. Conditions are skipped as in
        /// the region overload, so a property whose conditions all point at empty fields is
        /// visible. Null inputs or an empty condition list return false. Parse and enum failures
        /// throw NotImplementedException.
        /// </summary>
        public static bool VisibleConditionsValidator(StepMetaDataRegionPropertyModel stepRegionMetaData, IProcedureDocumentModel doc, MVCControllerBase controller)
        {
            bool isValid = false;
            if (stepRegionMetaData != null && doc != null && stepRegionMetaData.VisibleConditions.HasValue && stepRegionMetaData.VisibleConditions.Value.ChildNodesCount > 0)
            {
                foreach (var condition in stepRegionMetaData.VisibleConditions.Value)
                {
                    if (condition.Value.ArgumentValue.HasValue && !string.IsNullOrEmpty(condition.Value.ArgumentValue.Value))
                    {
                        var node = controller.GetModelAttributeByPath(condition.Value.ArgumentName.Value, true);
                        if (node != null && node is IValueNode)
                        {
                            IValueNode rightValue = (IValueNode)node;

                            if (rightValue.HasValue)
                            {
                                isValid = true;
                                if (rightValue is StringValueNode)
                                {
                                    // Example: a condition Status = "Draft" with the model holding
                                    // "Final" returns false here at once, whatever the later
                                    // conditions say.
                                    if (((StringValueNode)rightValue).Value != condition.Value.ArgumentValue.Value)
                                    {
                                        return false;
                                    }
                                }
                                else if (rightValue is Int64ValueNode)
                                {
                                    long argumentValue = 0;
                                    if (long.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((Int64ValueNode)rightValue).Value != argumentValue)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is Int32ValueNode)
                                {
                                    // An argument outside the Int32 range fails to parse here and
                                    // leads to the exception below, not to a plain false.
                                    int argumentValue = 0;
                                    if (int.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((Int32ValueNode)rightValue).Value != argumentValue)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is DecimalValueNode)
                                {
                                    decimal argumentValue = 0;
                                    if (decimal.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((DecimalValueNode)rightValue).Value != argumentValue)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is BooleanValueNode)
                                {
                                    bool argumentValue = false;
                                    if (bool.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                    {
                                        if (((BooleanValueNode)rightValue).Value != argumentValue)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        isValid = false;
                                    }
                                }
                                else if (rightValue is IEnumValueNode)
                                {
                                    // Enum
                                    try
                                    {
                                        if (!((IEnumValueNode)rightValue).Equal(condition.Value.ArgumentValue.Value))
                                        {
                                            return false;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        isValid = false;
                                    }
                                }

                                // Not Implemented Exception
                                if (!isValid)
                                {
                                    throw new NotImplementedException(string.Format("Set default value from procedure profile catalog could not be processed! Property named '{0}', document '{1}' has a default value equals to '{2}'", condition.Value.ArgumentName.Value, doc.ProfileDocUniqueName.Value, condition.Value.ArgumentValue.Value));
                                }
                            }
                        }
                    }
                }

                // All applicable conditions matched or were skipped.
                return true;
            }

            // With null inputs or no conditions defined, this overload reports the property as not
            // visible.
            return false;
        }

        /// <summary>
        /// Picks a conditional default for a property. Rules are tried in order, and the first rule
        /// whose conditions all hold wins; its Value goes to defaultVal and true is returned.
        /// Conditions are filtered and compared as in VisibleConditionsValidator. A mismatch
        /// rejects that rule and moves on to the next, while a parse or enum failure throws. A rule
        /// with no applicable conditions matches at once, so rule order decides the result. With
        /// null inputs, no rules or no match, defaultVal stays null and the result is false.
        /// </summary>
        public static bool DefaultValueConditionsValidator(StepMetaDataRegionPropertyModel stepRegionMetaData, IProcedureDocumentModel doc, MVCControllerBase controller, out string defaultVal)
        {
            defaultVal = null;
            bool isValid = false;
            if (stepRegionMetaData != null && doc != null && stepRegionMetaData.DefaultValueRules.HasValue && stepRegionMetaData.DefaultValueRules.Value.ChildNodesCount > 0)
            {
                foreach (var valueRule in stepRegionMetaData.DefaultValueRules.Value)
                {
                    // Each rule starts as a candidate. Only a mismatch clears the flag before the
                    // check that follows the inner loop.
                    isValid = true;
                    foreach (var condition in valueRule.Value.ValueSetConditions.Value)
                    {
                        if (condition.Value.ArgumentValue.HasValue && !string.IsNullOrEmpty(condition.Value.ArgumentValue.Value))
                        {
                            var node = controller.GetModelAttributeByPath(condition.Value.ArgumentName.Value, true);
                            if (node != null && node is IValueNode)
                            {
                                IValueNode rightValue = (IValueNode)node;

                                if (rightValue.HasValue)
                                {
                                    isValid = true;
                                    if (rightValue is StringValueNode)
                                    {
                                        if (((StringValueNode)rightValue).Value != condition.Value.ArgumentValue.Value)
                                        {
                                            isValid = false;
                                            // break leaves the condition loop before the throw
                                            // check below. A plain mismatch therefore only rejects
                                            // this rule, and the outer loop tries the next one.
                                            break;
                                        }
                                    }
                                    else if (rightValue is Int64ValueNode)
                                    {
                                        long argumentValue = 0;
                                        if (long.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                        {
                                            if (((Int64ValueNode)rightValue).Value != argumentValue)
                                            {
                                                isValid = false;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            // There is no break here, so the flag stays false and
                                            // reaches the throw check. An unparsable argument
                                            // therefore stops the whole evaluation instead of only
                                            // rejecting the rule.
                                            isValid = false;
                                        }
                                    }
                                    else if (rightValue is Int32ValueNode)
                                    {
                                        int argumentValue = 0;
                                        if (int.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                        {
                                            if (((Int32ValueNode)rightValue).Value != argumentValue)
                                            {
                                                isValid = false;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            isValid = false;
                                        }
                                    }
                                    else if (rightValue is DecimalValueNode)
                                    {
                                        decimal argumentValue = 0;
                                        if (decimal.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                        {
                                            if (((DecimalValueNode)rightValue).Value != argumentValue)
                                            {
                                                isValid = false;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            isValid = false;
                                        }
                                    }
                                    else if (rightValue is BooleanValueNode)
                                    {
                                        bool argumentValue = false;
                                        if (bool.TryParse(condition.Value.ArgumentValue.Value, out argumentValue))
                                        {
                                            if (((BooleanValueNode)rightValue).Value != argumentValue)
                                            {
                                                isValid = false;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            isValid = false;
                                        }
                                    }
                                    else if (rightValue is IEnumValueNode)
                                    {
                                        // Enum
                                        try
                                        {
                                            if (!((IEnumValueNode)rightValue).Equal(condition.Value.ArgumentValue.Value))
                                            {
                                                isValid = false;
                                                break;
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            isValid = false;
                                        }
                                    }

                                    // Not Implemented Exception
                                    if (!isValid)
                                    {
                                        throw new NotImplementedException(string.Format("Set default value from procedure profile catalog could not be processed! Property named '{0}', document '{1}' has a default value equals to '{2}'", condition.Value.ArgumentName.Value, doc.ProfileDocUniqueName.Value, condition.Value.ArgumentValue.Value));
                                    }
                                }
                            }
                        }
                    }
                    if (isValid)
                    {
                        // Example: take rules [A when Type = 1, B when Type = 2] with Type holding
                        // 2. The first rule breaks on 1 != 2, the second matches, and defaultVal
                        // becomes B's value.
                        defaultVal = valueRule.Value.Value.Value;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Fills empty model properties from the step's catalog defaults. For each property with a
        /// non-empty DefaultValue, the model node at the property's Name is found through the
        /// controller. Only value nodes without a value are written, so existing values are never
        /// overwritten. The static DefaultValue is used unless DefaultValueConditionsValidator
        /// finds a matching rule, whose value then replaces it. Properties with no static default
        /// are skipped, even if they have rules.
        /// </summary>
        public static void FillFrontEndDefaultValues(StepMetaDataModel stepMetaData, IProcedureDocumentModel doc, MVCControllerBase controller)
        {
            if (stepMetaData != null && doc != null && stepMetaData.Properties.HasValue && stepMetaData.Properties.Value.ChildNodesCount > 0)
            {
                foreach (var prop in stepMetaData.Properties.Value)
                {
                    if (prop.Value.DefaultValue.HasValue && !string.IsNullOrEmpty(prop.Value.DefaultValue.Value))
                    {
                        var node = controller.GetModelAttributeByPath(prop.Value.Name.Value, true);
                        if (node != null && node is IValueNode)
                        {
                            IValueNode valueToBeSet = (IValueNode)node;
                            if (!valueToBeSet.HasValue) //New doc so the value to be set wont have a value
                            {
                                string defaultVal = prop.Value.DefaultValue.Value;
                                string tempDefaultValue;
                                // Example: with a static default "10" and a rule giving "20" when
                                // Kind is "Large", a Kind of "Large" sets the node to "20";
                                // otherwise the node gets "10". Exceptions from the rule check
                                // pass out of this method unchanged.
                                if (DefaultValueConditionsValidator(prop.Value, doc, controller, out tempDefaultValue))
                                {
                                    defaultVal = tempDefaultValue;
                                }

                                try
                                {
                                    // The node's SetValue converts the string. Any exception it
                                    // raises is rethrown as NotImplementedException, with the
                                    // original exception kept as the inner exception and the
                                    // chosen default named in the message.
                                    valueToBeSet.SetValue(defaultVal);
                                }
                                catch (Exception ex)
                                {
                                    throw new NotImplementedException(string.Format("Set default value from procedure profile catalog could not be processed! Property named '{0}', document '{1}' has a default value equals to '{2}'", prop.Value.Name.Value, doc.ProfileDocUniqueName.Value, defaultVal), ex);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets each hooked action's UseWorkFlowSequence, in place on the metadata, to whether the
        /// current team defines the workflow named by its hook. Actions without a workflow hook are
        /// left unchanged. The flag is overwritten both ways, so calling this for another team
        /// turns sequences off as well as on.
        /// </summary>
        public static void RefreshActionsWorkflowInStep(StepMetaDataModel stepMetaData, ProcedureTeamModel currentTeam)
        {
            if (stepMetaData.Actions != null && stepMetaData.Actions.HasChildNodes)
            {
                foreach (var action in stepMetaData.Actions.Value)
                {
                    if (action.Value.WorkflowHook.HasValue)
                    {
                        if (ProcedureTeamHelper.HookHasDefinedWorkflow(currentTeam, action.Value.WorkflowHook.Value.WorkflowName.Value))
                        {
                            action.Value.WorkflowHook.Value.UseWorkFlowSequence.Value = true;
                        }
                        else
                        {
                            action.Value.WorkflowHook.Value.UseWorkFlowSequence.Value = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of RefreshActionsWorkflowInStep. It returns true as soon as one
        /// hooked action names a workflow the team defines. It returns false when Actions is null
        /// or empty, no action has a hook, or no hook matches. Nothing in the metadata is changed.
        /// </summary>
        public static bool TeamHasWorkflowInStep(StepMetaDataModel stepMetaData, ProcedureTeamModel currentTeam)
        {
            if (stepMetaData.Actions != null && stepMetaData.Actions.HasChildNodes)
            {
                foreach (var action in stepMetaData.Actions.Value)
                {
                    if (action.Value.WorkflowHook.HasValue)
                    {
                        if (ProcedureTeamHelper.HookHasDefinedWorkflow(currentTeam, action.Value.WorkflowHook.Value.WorkflowName.Value))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }
}
