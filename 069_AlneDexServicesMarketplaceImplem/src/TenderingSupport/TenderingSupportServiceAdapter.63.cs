/*
 * Converts tendering-support objects between service data contracts and entities. One method turns
 * a matrix choice answer line value update contract into an entity. The other two copy a math
 * function variable in both directions: from entity to create contract, and from create contract
 * back to a new entity. Each returns null when its input is null. Nested members are converted by
 * other Transform overloads of this partial class, while scalar and reference fields are copied
 * straight across.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from an update contract. Every field is copied without a null check,
        /// so null values in the contract arrive unchanged on the entity.
        /// </summary>
        public static MatrixChoiceAnswerLineValue Transform(MatrixChoiceAnswerLineValueUpdateDataContract dc)
        {
            MatrixChoiceAnswerLineValue matrixchoiceanswerlinevalueEntity = null;

            if (dc != null)
            {
                matrixchoiceanswerlinevalueEntity = new MatrixChoiceAnswerLineValue();
                // InternalUID is copied first, before the Id test, and carries over whatever value
                // the contract holds.
                matrixchoiceanswerlinevalueEntity.InternalUID = dc.InternalUID;

                // The test reads the contract's Id, not the entity's, since the entity Id is
                // assigned only further down. For example, Id 5 calls MarkOld on the entity, while
                // Id 0 or -1 leaves it as constructed.
                if (dc.Id > 0)
                {
                    matrixchoiceanswerlinevalueEntity.MarkOld();
                }

                matrixchoiceanswerlinevalueEntity.ChoiceName = dc.ChoiceName;
                matrixchoiceanswerlinevalueEntity.IsSelected = dc.IsSelected;
                // Id is assigned after MarkOld has run, so moving this line above the test would
                // not change which branch is taken.
                matrixchoiceanswerlinevalueEntity.Id = dc.Id;
                // The BusinessItemId and BusinessItemVersion pairs for ChoiceName, IsSelected and
                // Id are copied one by one without a guard, as is VersionNumber below.
                matrixchoiceanswerlinevalueEntity.ChoiceNameBusinessItemId = dc.ChoiceNameBusinessItemId;
                matrixchoiceanswerlinevalueEntity.ChoiceNameBusinessItemVersion = dc.ChoiceNameBusinessItemVersion;
                matrixchoiceanswerlinevalueEntity.IsSelectedBusinessItemId = dc.IsSelectedBusinessItemId;
                matrixchoiceanswerlinevalueEntity.IsSelectedBusinessItemVersion = dc.IsSelectedBusinessItemVersion;
                matrixchoiceanswerlinevalueEntity.IdBusinessItemId = dc.IdBusinessItemId;
                matrixchoiceanswerlinevalueEntity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                matrixchoiceanswerlinevalueEntity.VersionNumber = dc.VersionNumber;
            }

            return matrixchoiceanswerlinevalueEntity;
        }

        // Create DC functions for sub-entities        
        public static MathFunctionVariableCreateDataContract TransformToCreateAttributeGroup(MathFunctionVariable ent)
        {
            // Creates a new contract and fills it from the entity, or returns null when the entity
            // is null.
            MathFunctionVariableCreateDataContract mathfunctionvariableDC = null;

            if (ent != null)
            {
                mathfunctionvariableDC = new MathFunctionVariableCreateDataContract();
                mathfunctionvariableDC.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than copied here
                // one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, mathfunctionvariableDC);
                mathfunctionvariableDC.Label = ent.Label;

                // Each guarded copy skips null entity values, so the freshly created contract
                // keeps whatever its constructor set for that member.
                if (ent.MultiLanguageCode != null)
                {
                    mathfunctionvariableDC.MultiLanguageCode = ent.MultiLanguageCode;
                }

                if (ent.MultiLanguageLabel != null)
                {
                    mathfunctionvariableDC.MultiLanguageLabel = ent.MultiLanguageLabel;
                }

                if (ent.Definition != null)
                {
                    mathfunctionvariableDC.Definition = ent.Definition;
                }

                // DataType has no null guard, unlike the other nested members. The overload chosen
                // for it receives the entity value exactly as it is.
                mathfunctionvariableDC.DataType = Transform(ent.DataType);

                // ValueAssignment is converted through another Transform overload, and only when
                // it is present.
                if (ent.ValueAssignment != null)
                {
                    mathfunctionvariableDC.ValueAssignment = Transform(ent.ValueAssignment);
                }

                if (ent.CreatedByFunction != null)
                {
                    mathfunctionvariableDC.CreatedByFunction = ent.CreatedByFunction;
                }

                if (ent.GivenValueText != null)
                {
                    mathfunctionvariableDC.GivenValueText = ent.GivenValueText;
                }

                if (ent.GivenValue != null)
                {
                    mathfunctionvariableDC.GivenValue = ent.GivenValue;
                }

                if (ent.GivenValueDate != null)
                {
                    mathfunctionvariableDC.GivenValueDate = ent.GivenValueDate;
                }

                // DefineDefaultValue is copied unconditionally, while the default value text,
                // number and date below are copied only when non-null.
                mathfunctionvariableDC.DefineDefaultValue = ent.DefineDefaultValue;

                if (ent.DefaultValueText != null)
                {
                    mathfunctionvariableDC.DefaultValueText = ent.DefaultValueText;
                }

                if (ent.DefaultValue != null)
                {
                    mathfunctionvariableDC.DefaultValue = ent.DefaultValue;
                }

                if (ent.DefaultValueDate != null)
                {
                    mathfunctionvariableDC.DefaultValueDate = ent.DefaultValueDate;
                }

                if (ent.QuestionPIMId != null)
                {
                    mathfunctionvariableDC.QuestionPIMId = ent.QuestionPIMId;
                }

                if (ent.ValueMappingID != null)
                {
                    mathfunctionvariableDC.ValueMappingID = ent.ValueMappingID;
                }

                // Both boundary flags are copied without a guard. The TopBoundary and
                // BottomBoundary values that follow are guarded separately, so a flag can arrive
                // without its value.
                mathfunctionvariableDC.DefineTopBoundary = ent.DefineTopBoundary;
                mathfunctionvariableDC.DefineBottomBoundary = ent.DefineBottomBoundary;

                if (ent.TopBoundary != null)
                {
                    mathfunctionvariableDC.TopBoundary = ent.TopBoundary;
                }

                if (ent.BottomBoundary != null)
                {
                    mathfunctionvariableDC.BottomBoundary = ent.BottomBoundary;
                }

                // AssociatedFunction and Question are nested objects, each converted by its own
                // Transform overload when present.
                if (ent.AssociatedFunction != null)
                {
                    mathfunctionvariableDC.AssociatedFunction = Transform(ent.AssociatedFunction);
                }

                if (ent.Question != null)
                {
                    mathfunctionvariableDC.Question = Transform(ent.Question);
                }

                // Id is copied unconditionally, so the contract carries the entity's Id as is.
                mathfunctionvariableDC.Id = ent.Id;

                if (ent.FunctionId != null)
                {
                    mathfunctionvariableDC.FunctionId = ent.FunctionId;
                }

                // EvaluationSystemVariablesId and EvaluationConfigItemVariablesId are each copied
                // only when non-null, like FunctionId above.
                if (ent.EvaluationSystemVariablesId != null)
                {
                    mathfunctionvariableDC.EvaluationSystemVariablesId = ent.EvaluationSystemVariablesId;
                }

                if (ent.EvaluationConfigItemVariablesId != null)
                {
                    mathfunctionvariableDC.EvaluationConfigItemVariablesId = ent.EvaluationConfigItemVariablesId;
                }

                // DefaultLanguage is copied without a guard, so a null entity value also reaches
                // the contract.
                mathfunctionvariableDC.DefaultLanguage = ent.DefaultLanguage;
            }

            return mathfunctionvariableDC;
        }
        // End of block DC functions for sub-entities


        public static MathFunctionVariable Transform(MathFunctionVariableCreateDataContract dc)
        {
            // Reverses TransformToCreateAttributeGroup: it builds a new entity from a create
            // contract using the same field order and the same null guards.
            MathFunctionVariable mathfunctionvariableEntity = null;

            if (dc != null)
            {
                mathfunctionvariableEntity = new MathFunctionVariable();
                mathfunctionvariableEntity.InternalUID = dc.InternalUID;

                // As in the matrix choice conversion, a positive contract Id triggers MarkOld
                // before any field is set. For example, Id 12 marks the entity, while Id 0 does
                // not.
                if (dc.Id > 0)
                {
                    mathfunctionvariableEntity.MarkOld();
                }

                mathfunctionvariableEntity.Label = dc.Label;

                if (dc.MultiLanguageCode != null)
                {
                    mathfunctionvariableEntity.MultiLanguageCode = dc.MultiLanguageCode;
                }

                if (dc.MultiLanguageLabel != null)
                {
                    mathfunctionvariableEntity.MultiLanguageLabel = dc.MultiLanguageLabel;
                }

                if (dc.Definition != null)
                {
                    mathfunctionvariableEntity.Definition = dc.Definition;
                }

                // DataType is again converted without a null guard, through the overload that
                // matches the contract's DataType type.
                mathfunctionvariableEntity.DataType = Transform(dc.DataType);

                if (dc.ValueAssignment != null)
                {
                    // The nested ValueAssignment, AssociatedFunction and Question contracts are
                    // turned back into entities by their own Transform overloads.
                    mathfunctionvariableEntity.ValueAssignment = Transform(dc.ValueAssignment);
                }

                if (dc.CreatedByFunction != null)
                {
                    mathfunctionvariableEntity.CreatedByFunction = dc.CreatedByFunction;
                }

                if (dc.GivenValueText != null)
                {
                    mathfunctionvariableEntity.GivenValueText = dc.GivenValueText;
                }

                if (dc.GivenValue != null)
                {
                    mathfunctionvariableEntity.GivenValue = dc.GivenValue;
                }

                if (dc.GivenValueDate != null)
                {
                    mathfunctionvariableEntity.GivenValueDate = dc.GivenValueDate;
                }

                // DefineDefaultValue and the two boundary flags further down are copied without
                // guards, mirroring the entity-to-contract direction.
                mathfunctionvariableEntity.DefineDefaultValue = dc.DefineDefaultValue;

                if (dc.DefaultValueText != null)
                {
                    mathfunctionvariableEntity.DefaultValueText = dc.DefaultValueText;
                }

                if (dc.DefaultValue != null)
                {
                    mathfunctionvariableEntity.DefaultValue = dc.DefaultValue;
                }

                if (dc.DefaultValueDate != null)
                {
                    mathfunctionvariableEntity.DefaultValueDate = dc.DefaultValueDate;
                }

                // QuestionPIMId and ValueMappingID are copied only when non-null. Otherwise the
                // new entity keeps its constructed value.
                if (dc.QuestionPIMId != null)
                {
                    mathfunctionvariableEntity.QuestionPIMId = dc.QuestionPIMId;
                }

                if (dc.ValueMappingID != null)
                {
                    mathfunctionvariableEntity.ValueMappingID = dc.ValueMappingID;
                }

                mathfunctionvariableEntity.DefineTopBoundary = dc.DefineTopBoundary;
                mathfunctionvariableEntity.DefineBottomBoundary = dc.DefineBottomBoundary;

                if (dc.TopBoundary != null)
                {
                    mathfunctionvariableEntity.TopBoundary = dc.TopBoundary;
                }

                if (dc.BottomBoundary != null)
                {
                    mathfunctionvariableEntity.BottomBoundary = dc.BottomBoundary;
                }

                if (dc.AssociatedFunction != null)
                {
                    mathfunctionvariableEntity.AssociatedFunction = Transform(dc.AssociatedFunction);
                }

                if (dc.Question != null)
                {
                    mathfunctionvariableEntity.Question = Transform(dc.Question);
                }

                // Id is assigned here, after the MarkOld decision that was already based on the
                // contract's Id.
                mathfunctionvariableEntity.Id = dc.Id;

                if (dc.FunctionId != null)
                {
                    mathfunctionvariableEntity.FunctionId = dc.FunctionId;
                }

                if (dc.EvaluationSystemVariablesId != null)
                {
                    mathfunctionvariableEntity.EvaluationSystemVariablesId = dc.EvaluationSystemVariablesId;
                }

                // EvaluationConfigItemVariablesId follows the same null guard as the other
                // identifier fields.
                if (dc.EvaluationConfigItemVariablesId != null)
                {
                    mathfunctionvariableEntity.EvaluationConfigItemVariablesId = dc.EvaluationConfigItemVariablesId;
                }

                // DefaultLanguage is copied unconditionally, the last field to be set before the
                // entity is returned.
                mathfunctionvariableEntity.DefaultLanguage = dc.DefaultLanguage;
            }

            return mathfunctionvariableEntity;
        }
    }
}
