/*
 * Converts between the procedure profile models of the screens and the marketplace service's data
 * contracts and entities, in both directions. Inbound overloads take a target that may be null,
 * create a fresh model in that case, write the source into its value nodes and return the target,
 * so a caller can refill a model it already holds. Outbound overloads read each node's Value into
 * a new contract or entity and answer null for a null model. Nested lists of the step meta data
 * contract go through the private List helper, which maps items in order and keeps a null list
 * null.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>
    /// Fills the procedure profile models (a document's step and its meta data) from the service's data contracts.
    /// </summary>
    public static class ProcedureProfileModelsAdapter
    {
        /// <summary>
        /// Fills a document model from the service's contract; source is dereferenced with no null
        /// check, so it must not be null, while a null target becomes a new ProcedureDocumentModel.
        /// Only the four interface nodes are written, so any other nodes of the target keep their
        /// values.
        /// </summary>
        public static IProcedureDocumentModel Transform(IProcedureDocumentModel target, ProcedureDocumentDataContract source)
        {
            target = target ?? new ProcedureDocumentModel();
            target.PPI.Value = source.PPI;
            target.State.Value = source.State;
            target.ProfileDocUniqueName.Value = source.ProfileDocUniqueName;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            return target;
        }

        /// <summary>The document of a screen as the services take it (its keys, profile document and state).</summary>
        public static ProcedureDocumentDataContract Transform(IProcedureDocumentModel source)
        {
            // A null model yields null, not an empty contract.
            if (source == null)
                return null;
            return new ProcedureDocumentDataContract
            {
                PPI = source.PPI.Value,
                State = source.State.Value,
                ProfileDocUniqueName = source.ProfileDocUniqueName.Value,
                UniqueIdentifier = source.UniqueIdentifier.Value
            };
        }

        /// <summary>A procedure profile instance of the management console's PPI detail.</summary>
        public static ProcedureProfileInstanceModel Transform(ProcedureProfileInstanceModel target, ProcedureProfileInstanceDataContract source)
        {
            // A null target becomes an empty instance model; a null source then returns it without
            // writing anything, so the caller always gets a model, never null.
            target = target ?? new ProcedureProfileInstanceModel();
            if (source == null)
                return target;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CatalogName.Value = source.CatalogName;
            target.CompanyCode.Value = source.CompanyCode;
            return target;
        }

        /// <summary>A PPI's documents, added to the given list node (a new one when null).</summary>
        public static NodeBase<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode> Transform(NodeBase<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode> target, CustomListDataContract<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> source)
        {
            // A null target becomes a new list node, and a null source returns that list
            // unchanged, so the result is never null.
            target = target ?? new NodeBase<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Nothing here clears the given list, so any children it already holds stay alongside
            // the new rows.
            foreach (var item in source)
            {
                // A fresh row model per item keeps the rows independent; its constructor has
                // already created every column node, so the ten writes below need no null checks.
                var document = new ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel();
                document.Id.Value = item.Id;
                document.PPI.Value = item.PPI;
                document.Reference.Value = item.Reference;
                document.UniqueIdentifier.Value = item.UniqueIdentifier;
                document.ProfileDocUniqueName.Value = item.ProfileDocUniqueName;
                document.State.Value = item.State;
                document.BaseState.Value = item.BaseState;
                document.CreateDate.Value = item.CreateDate;
                document.VersionDate.Value = item.VersionDate;
                document.ClassName.Value = item.ClassName;
                target.AddChildNode(new ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode(document));
            }
            return target;
        }

        /// <summary>The step of a service's answer (its entity): the step's names, document and MVC, its actions (with their parameters) and regions.</summary>
        public static StepMetaDataModel Transform(StepMetaDataModel target, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData source)
        {
            // A null target becomes a new StepMetaDataModel; source itself is read unchecked and
            // must not be null.
            target = target ?? new StepMetaDataModel();
            target.PPI.Value = source.PPI;
            target.ProfileName.Value = source.ProfileName;
            target.ProfileVersion.Value = source.ProfileVersion;
            target.DocumentsCatalogVersion.Value = source.DocumentsCatalogVersion;
            target.DocModeName.Value = source.DocModeName;
            target.DocState.Value = source.DocState;
            target.DocTypeName.Value = source.DocTypeName;
            target.DocUniqueName.Value = source.DocUniqueName;
            target.StepUniqueName.Value = source.StepUniqueName;
            StepSideDataContract stepSide;
            // The entity's step side crosses to the contract enum by member name: the value is
            // turned into its name and parsed. When the entity has no step side, or the name has
            // no match in StepSideDataContract, target.StepSide is not written and keeps whatever
            // it held, which for a reused target is its earlier value.
            if (source.StepSide.HasValue && System.Enum.TryParse(source.StepSide.Value.ToString(), out stepSide))
                target.StepSide.Value = stepSide;
            target.DocMvcRootName.Value = source.DocMvcRootName;
            target.DocMvcRootInitAction.Value = source.DocMvcRootInitAction;
            target.ExecutedActionName.Value = source.ExecutedActionName;
            target.ExecutedOptionName.Value = source.ExecutedOptionName;
            // A null action list leaves target.Actions untouched instead of clearing it, unlike
            // the contract overload, whose List helper writes null.
            if (source.Actions != null)
            {
                // The actions with their parameters, which the screens read (GetActionParameterValue).
                var actions = new NodeBase<StepMetaDataActionModelValueNode>();
                // Each entity action becomes a new action model carrying its name, both flags and
                // its parameters; this overload writes no validations.
                foreach (var a in source.Actions)
                {
                    var action = new StepMetaDataActionModel();
                    action.Name.Value = a.Name;
                    action.Enabled.Value = a.Enabled;
                    action.ExecutedByJob.Value = a.ExecutedByJob;
                    // Parameters are filled only when the entity has a list; otherwise the
                    // action's Parameters node stays as its constructor made it.
                    if (a.Parameters != null)
                    {
                        var parameters = new NodeBase<StepMetaDataActionParamModelValueNode>();
                        foreach (var p in a.Parameters)
                        {
                            var parameter = new StepMetaDataActionParamModel();
                            parameter.Name.Value = p.Name;
                            parameter.ParamValue.Value = p.ParamValue;
                            parameters.Add(new StepMetaDataActionParamModelValueNode(parameter));
                        }
                        action.Parameters.Value = parameters;
                    }
                    actions.Add(new StepMetaDataActionModelValueNode(action));
                }
                // Actions and regions are the only lists this overload fills; the options and
                // properties of target are left as they were.
                target.Actions.Value = actions;
            }
            // As with actions, a null region list leaves target.Regions as it was.
            if (source.Regions != null)
            {
                var regions = new NodeBase<StepMetaDataRegionModelValueNode>();
                foreach (var r in source.Regions)
                {
                    var region = new StepMetaDataRegionModel();
                    region.Name.Value = r.Name;
                    region.Visible.Value = r.Visible;
                    region.IsApprovalRegion.Value = r.IsApprovalRegion;
                    regions.Add(new StepMetaDataRegionModelValueNode(region));
                }
                target.Regions.Value = regions;
            }
            return target;
        }

        /// <summary>
        /// The step of a screen as the business line's services take it (its entity): the step's names,
        /// document, MVC and the executed action or option, by which the service commits the document.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData Transform(StepMetaDataModel source)
        {
            if (source == null)
                return null;
            var target = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData();
            target.PPI = source.PPI.Value;
            target.ProfileName = source.ProfileName.Value;
            // The version nodes hold nullable values and an empty one is written as 0: an unset
            // ProfileVersion gives 0, while 3 stays 3.
            target.ProfileVersion = source.ProfileVersion.Value ?? 0;
            target.DocumentsCatalogVersion = source.DocumentsCatalogVersion.Value ?? 0;
            target.DocModeName = source.DocModeName.Value;
            target.DocState = source.DocState.Value;
            target.DocTypeName = source.DocTypeName.Value;
            target.DocUniqueName = source.DocUniqueName.Value;
            target.StepUniqueName = source.StepUniqueName.Value;
            AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum stepSide;
            // StepSide.Value is itself nullable, hence the double Value: the node's value, then
            // the enum inside. Mapping is by member name into StepSideEnum; no value or no
            // matching name leaves StepSide unassigned on the new entity.
            if (source.StepSide.Value.HasValue && System.Enum.TryParse(source.StepSide.Value.Value.ToString(), out stepSide))
                target.StepSide = stepSide;
            target.DocMvcRootName = source.DocMvcRootName.Value;
            target.DocMvcRootInitAction = source.DocMvcRootInitAction.Value;
            target.ExecutedActionName = source.ExecutedActionName.Value;
            target.ExecutedOptionName = source.ExecutedOptionName.Value;
            // Only the scalar step fields go back; actions, options and regions are not copied
            // into the entity.
            return target;
        }

        /// <summary>
        /// Fills the step from the service's data contract, including options, properties,
        /// validations and conditions, which the entity overload does not write. A null target
        /// becomes a new model; source must not be null.
        /// </summary>
        public static StepMetaDataModel Transform(StepMetaDataModel target, StepMetaDataDataContract source)
        {
            target = target ?? new StepMetaDataModel();
            target.PPI.Value = source.PPI;
            target.ProfileName.Value = source.ProfileName;
            target.ProfileVersion.Value = source.ProfileVersion;
            target.DocumentsCatalogVersion.Value = source.DocumentsCatalogVersion;
            target.DocModeName.Value = source.DocModeName;
            target.DocState.Value = source.DocState;
            target.DocTypeName.Value = source.DocTypeName;
            target.DocUniqueName.Value = source.DocUniqueName;
            target.StepUniqueName.Value = source.StepUniqueName;
            // source.StepSide is assigned directly, with none of the name mapping the entity
            // overload does.
            target.StepSide.Value = source.StepSide;
            target.DocMvcRootName.Value = source.DocMvcRootName;
            target.DocMvcRootInitAction.Value = source.DocMvcRootInitAction;
            target.ExecutedActionName.Value = source.ExecutedActionName;
            target.ExecutedOptionName.Value = source.ExecutedOptionName;
            // Every list goes through List, so a null list in the contract sets the model's list
            // to null while an empty one gives an empty list node; the lists of a reused target
            // are replaced, never merged.
            target.Actions.Value = List(source.Actions, a =>
            {
                var action = new StepMetaDataActionModel();
                action.Name.Value = a.Name;
                action.Enabled.Value = a.Enabled;
                action.ExecutedByJob.Value = a.ExecutedByJob;
                action.Validations.Value = Validations(a.Validations);
                return new StepMetaDataActionModelValueNode(action);
            });
            target.Options.Value = List(source.Options, o =>
            {
                var option = new StepMetaDataOptionModel();
                option.Name.Value = o.Name;
                option.Label.Value = o.Label;
                option.NextDocStateName.Value = o.NextDocStateName;
                option.Validations.Value = Validations(o.Validations);
                return new StepMetaDataOptionModelValueNode(option);
            });
            target.Regions.Value = List(source.Regions, r =>
            {
                var region = new StepMetaDataRegionModel();
                region.Name.Value = r.Name;
                region.Visible.Value = r.Visible;
                region.IsApprovalRegion.Value = r.IsApprovalRegion;
                region.VisibleConditions.Value = Conditions(r.VisibleConditions);
                return new StepMetaDataRegionModelValueNode(region);
            });
            target.Properties.Value = List(source.Properties, p =>
            {
                var property = new StepMetaDataRegionPropertyModel();
                property.Name.Value = p.Name;
                property.Editable.Value = p.Editable;
                property.Required.Value = p.Required;
                property.SemiRequired.Value = p.SemiRequired;
                property.Visible.Value = p.Visible;
                property.DefaultValue.Value = p.DefaultValue;
                property.RequiredConditions.Value = Conditions(p.RequiredConditions);
                property.VisibleConditions.Value = Conditions(p.VisibleConditions);
                // Restricted list values are set only when both the wrapper and its Items are
                // present; otherwise the property's RestrictListValues keeps its constructed
                // state.
                if (p.RestrictListValues != null && p.RestrictListValues.Items != null)
                    property.RestrictListValues.SetValueFromSelectionList(p.RestrictListValues.Items);
                // Specific rules (minimum and maximum) get a model only when the contract has
                // them.
                if (p.SpecificRules != null)
                {
                    var rules = new StepMetaDataSpecificRulesModel();
                    rules.MinValue.Value = p.SpecificRules.MinValue;
                    rules.MaxValue.Value = p.SpecificRules.MaxValue;
                    property.SpecificRules.Value = rules;
                }
                // Default value rules nest a further List call, each rule carrying its own
                // condition list.
                property.DefaultValueRules.Value = List(p.DefaultValueRules, d =>
                {
                    var rule = new StepMetaDataDefaultValueRuleModel();
                    rule.Value.Value = d.Value;
                    rule.ValueSetConditions.Value = Conditions(d.ValueSetConditions);
                    return new StepMetaDataDefaultValueRuleModelValueNode(rule);
                });
                return new StepMetaDataRegionPropertyModelValueNode(property);
            });
            return target;
        }

        /// <summary>
        /// Maps a condition list: each argument name and value becomes a condition model in its
        /// value node, and a null list gives null through List.
        /// </summary>
        private static NodeBase<StepMetaDataConditionModelValueNode> Conditions(CustomListDataContract<StepMetaDataConditionDataContract> source)
        {
            return List(source, c =>
            {
                var condition = new StepMetaDataConditionModel();
                condition.ArgumentName.Value = c.ArgumentName;
                condition.ArgumentValue.Value = c.ArgumentValue;
                return new StepMetaDataConditionModelValueNode(condition);
            });
        }

        /// <summary>
        /// Maps a validation list, carrying only each error message; a null list gives null.
        /// </summary>
        private static NodeBase<StepMetaDataValidationModelValueNode> Validations(CustomListDataContract<StepMetaDataValidationDataContract> source)
        {
            return List(source, v =>
            {
                var validation = new StepMetaDataValidationModel();
                validation.ErrorMessage.Value = v.ErrorMessage;
                return new StepMetaDataValidationModelValueNode(validation);
            });
        }

        /// <summary>
        /// Builds a list node by applying transform to each item in the source's order. A null
        /// source returns null rather than an empty list node, so an absent list stays
        /// distinguishable from an empty one: a contract list of two items yields a node with two
        /// children, and an empty list yields an empty node.
        /// </summary>
        private static NodeBase<TNode> List<TNode, TSource>(CustomListDataContract<TSource> source, System.Func<TSource, TNode> transform) where TNode : INode
        {
            if (source == null)
                return null;
            var result = new NodeBase<TNode>();
            foreach (var item in source)
                result.Add(transform(item));
            return result;
        }

        /// <summary>A row of the operations support query on a procedure request: a procedure profile instance.</summary>
        public static GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            // source is read unchecked and must not be null; a null target becomes a new row
            // model, which is how the list overload creates one row per item.
            target = target ?? new GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.CatalogName.Value = source.CatalogName;
            target.CatalogVersion.Value = source.CatalogVersion;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            // A null target becomes a new list node and a null source leaves it as it is, so the
            // result is never null; rows are appended, each built by the single-row overload with
            // a null target.
            target = target ?? new NodeBase<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
