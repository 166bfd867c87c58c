/*
 * Converts tendering-support data contracts into marketplace entities for business item line
 * values, and converts math functions in both directions between the entity and its create
 * contract. Each static method returns null for null input. Otherwise it builds a fresh target,
 * copies some fields unconditionally and copies optional ones only when they hold a value, so a
 * missing value leaves the target's default in place. When a contract with a positive Id becomes
 * an entity, MarkOld is called on the entity before any field is copied. Enum-like and
 * multi-language values go through other Transform overloads or explicit conversions instead of
 * being assigned directly.
 */
#region Fenlalio generated code block - do not remove or edit

using System;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    #region Service Adapter
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
    
        #region BusinessItemLineValueCreateDataContract
        /// <summary>
        /// Transforms a create data contract value to a marketplace BusinessItemLineValue
        /// </summary>
        /// @param dc Data contract
        /// @return The contructed marketplace BusinessItemLineValue object
        public static BusinessItemLineValue Transform(BusinessItemLineValueCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract yields a null entity rather than an
            // exception.
            BusinessItemLineValue result = null;
            if (dc != null)
            {
                result = new BusinessItemLineValue();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 15 calls it and Id 0 does
                // not. The Id itself is assigned later, after this check.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Key = dc.Key;

                // Optional fields are copied only when the contract carries them, so a null or
                // empty nullable leaves the freshly constructed entity's own value untouched.
                if (dc.Value != null)
                {
                    result.Value = dc.Value;
                }
                if (dc.InitialNumericValue.HasValue)
                {
                    result.InitialNumericValue = dc.InitialNumericValue;
                }
                if (dc.Lang != null)
                {
                    result.Lang = dc.Lang;
                }
                if (dc.PropertyType.HasValue)
                {
                    // PropertyType and Type are converted by the Transform overload that matches
                    // their type, and only when they have a value.
                    result.PropertyType = Transform(dc.PropertyType);
                }
                if (dc.Type.HasValue)
                {
                    result.Type = Transform(dc.Type);
                }

                // Unlike PropertyType and Type, ValidationState is passed to its Transform
                // overload without a HasValue check, so the overload also receives unset values.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    result.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.IsHighlighted.HasValue)
                {
                    result.IsHighlighted = dc.IsHighlighted;
                }
                // IsExtraRequirementValue and Id are assigned unconditionally, whatever the
                // contract holds.
                result.IsExtraRequirementValue = dc.IsExtraRequirementValue;
                result.Id = dc.Id;
                // A missing parent id leaves the entity's BusinessItemLineValuesId as constructed.
                if (dc.BusinessItemLineValuesId.HasValue)
                {
                    result.BusinessItemLineValuesId = dc.BusinessItemLineValuesId;
                }
            }

            return result;
        }//Transform BusinessItemLineValueCreateDataContract
        #endregion BusinessItemLineValueCreateDataContract
    
        #region MathFunctionCreateDataContract
        /// <summary>
        /// Transforms marketplace MathFunction to a create data contract value
        /// </summary>
        /// @param ent Marketplace MathFunction object
        /// @return The contructed MathFunctionCreateDataContract
        public static MathFunctionCreateDataContract TransformToCreateAttributeGroup(MathFunction ent)
        {
            // Maps in the entity-to-contract direction and mirrors
            // Transform(MathFunctionCreateDataContract) field for field. A null entity gives a
            // null contract.
            MathFunctionCreateDataContract result = null;
            if (ent != null)
            {
                result = new MathFunctionCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter rather than one by one, and only in this
                // direction; the reverse method does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Label is converted explicitly and without a null check, whereas TemplateName
                // below is guarded.
                result.Label = (MultiLanguageDataContractValueCollection<string>)ent.Label;

                result.RequiresInput = ent.RequiresInput;

                result.UsesMinAndOrMaxInFormula = ent.UsesMinAndOrMaxInFormula;

                // CalculatedValue is copied only when it has a value, so the contract keeps its
                // default otherwise.
                if (ent.CalculatedValue.HasValue)
                {
                    result.CalculatedValue = ent.CalculatedValue;
                }
                if (ent.FriendlyFormula != null)
                {
                    result.FriendlyFormula = ent.FriendlyFormula;
                }
                if (ent.CSharpFormula != null)
                {
                    result.CSharpFormula = ent.CSharpFormula;
                }
                if (ent.SerializedFormula != null)
                {
                    result.SerializedFormula = ent.SerializedFormula;
                }
                // Id is always copied. No MarkOld-style call happens in this direction; only the
                // contract's fields are set.
                result.Id = ent.Id;
                if (ent.IsTemplate.HasValue)
                {
                    result.IsTemplate = ent.IsTemplate;
                }
                // Casting to object makes this a plain reference null check, bypassing any ==
                // operator the multi-language type may overload.
                if ((object)ent.TemplateName != null)
                {
                    result.TemplateName = (MultiLanguageDataContractValueCollection<string>)ent.TemplateName;
                }
                if (ent.TemplateIdentifier != null)
                {
                    result.TemplateIdentifier = ent.TemplateIdentifier;
                }
                if (ent.TemplateSharingType.HasValue)
                {
                    // TemplateSharingType is converted by CommonServiceAdapter's Transform
                    // overload for that type, not by an overload in this class.
                    result.TemplateSharingType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.TemplateSharingType);
                }
                if (ent.TemplateCompanyCode != null)
                {
                    result.TemplateCompanyCode = ent.TemplateCompanyCode;
                }
                if (ent.TemplateUserCode != null)
                {
                    result.TemplateUserCode = ent.TemplateUserCode;
                }
                if (ent.ObjectClassName != null)
                {
                    result.ObjectClassName = ent.ObjectClassName;
                }
                if (ent.ObjectIdentifier != null)
                {
                    result.ObjectIdentifier = ent.ObjectIdentifier;
                }
                if (ent.IntervalScoreId != null)
                {
                    result.IntervalScoreId = ent.IntervalScoreId;
                }
                if (ent.RelativeEvaluationScaleFormulaId != null)
                {
                    result.RelativeEvaluationScaleFormulaId = ent.RelativeEvaluationScaleFormulaId;
                }
                if (ent.MathFunctionVariableAssociatedFunctionId.HasValue)
                {
                    result.MathFunctionVariableAssociatedFunctionId = ent.MathFunctionVariableAssociatedFunctionId;
                }
                // DefaultLanguage is copied unconditionally, even when it is null.
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }//Transform MathFunctionCreateDataContract
        /// <summary>
        /// Transforms a create data contract value to a marketplace MathFunction
        /// </summary>
        /// @param dc Data contract
        /// @return The contructed marketplace MathFunction object
        public static MathFunction Transform(MathFunctionCreateDataContract dc)
        {
            // Builds a MathFunction from its create contract with the same optional-field guards
            // as TransformToCreateAttributeGroup, so a round trip keeps every field that had a
            // value.
            MathFunction result = null;
            if (dc != null)
            {
                result = new MathFunction();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // A contract with Id greater than zero is flagged via MarkOld before its
                    // fields are copied; Id 0 leaves the new entity's state as constructed.
                    result.MarkOld();
                }
                // Label is converted back to the entity's multi-language type and, as in the other
                // direction, is not null-checked.
                result.Label = (MultiLanguageAttribute<string>)dc.Label;

                result.RequiresInput = dc.RequiresInput;

                result.UsesMinAndOrMaxInFormula = dc.UsesMinAndOrMaxInFormula;

                if (dc.CalculatedValue.HasValue)
                {
                    result.CalculatedValue = dc.CalculatedValue;
                }
                if (dc.FriendlyFormula != null)
                {
                    result.FriendlyFormula = dc.FriendlyFormula;
                }
                if (dc.CSharpFormula != null)
                {
                    result.CSharpFormula = dc.CSharpFormula;
                }
                if (dc.SerializedFormula != null)
                {
                    result.SerializedFormula = dc.SerializedFormula;
                }
                // Id is assigned after the MarkOld decision, so the check above depends only on
                // the contract's value.
                result.Id = dc.Id;
                if (dc.IsTemplate.HasValue)
                {
                    result.IsTemplate = dc.IsTemplate;
                }
                // Reference null check through object, matching the guard used in the
                // entity-to-contract direction.
                if ((object)dc.TemplateName != null)
                {
                    result.TemplateName = (MultiLanguageAttribute<string>)dc.TemplateName;
                }
                if (dc.TemplateIdentifier != null)
                {
                    result.TemplateIdentifier = dc.TemplateIdentifier;
                }
                if (dc.TemplateSharingType.HasValue)
                {
                    // The TemplateSharingType conversion is delegated to CommonServiceAdapter, as
                    // in TransformToCreateAttributeGroup.
                    result.TemplateSharingType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TemplateSharingType);
                }
                if (dc.TemplateCompanyCode != null)
                {
                    result.TemplateCompanyCode = dc.TemplateCompanyCode;
                }
                if (dc.TemplateUserCode != null)
                {
                    result.TemplateUserCode = dc.TemplateUserCode;
                }
                if (dc.ObjectClassName != null)
                {
                    result.ObjectClassName = dc.ObjectClassName;
                }
                if (dc.ObjectIdentifier != null)
                {
                    result.ObjectIdentifier = dc.ObjectIdentifier;
                }
                if (dc.IntervalScoreId != null)
                {
                    result.IntervalScoreId = dc.IntervalScoreId;
                }
                if (dc.RelativeEvaluationScaleFormulaId != null)
                {
                    result.RelativeEvaluationScaleFormulaId = dc.RelativeEvaluationScaleFormulaId;
                }
                if (dc.MathFunctionVariableAssociatedFunctionId.HasValue)
                {
                    result.MathFunctionVariableAssociatedFunctionId = dc.MathFunctionVariableAssociatedFunctionId;
                }
                // DefaultLanguage is copied last and unconditionally, mirroring the other
                // direction.
                result.DefaultLanguage = dc.DefaultLanguage;
            }

            // Returns either null for null input or the fully populated entity.
            return result;
        }//Transform MathFunctionCreateDataContract
        #endregion MathFunctionCreateDataContract
    }
    #endregion
}
#endregion Fenlalio Generated Code Block - do not remove or edit
