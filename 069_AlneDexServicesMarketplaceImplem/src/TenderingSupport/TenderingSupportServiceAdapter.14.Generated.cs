/*
 * Converts a math function variable between its entity form and its update data contract, one
 * static method per direction, both added to the partial adapter class. Each method returns null
 * for null input. Otherwise it builds a new target and copies fields one at a time. Nested values
 * (data type, value assignment, associated function, question) are handed to other Transform
 * overloads of the same class, and multi-language values are converted by explicit casts. A field
 * behind a null check keeps the target's default when the source value is null.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using Fenlalio.CommonLibrary.Common.Logger;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a MathFunctionVariable entity into a MathFunctionVariableUpdateDataContract.
		/// </summary>
		/// <param name="ent">Entity to transform.</param>
		/// <returns>Transformed MathFunctionVariableUpdateDataContract.</returns>
		public static MathFunctionVariableUpdateDataContract TransformToUpdateAttributeGroup(MathFunctionVariable ent)
		{
			MathFunctionVariableUpdateDataContract item = null;
			if (ent != null)
			{
				item = new MathFunctionVariableUpdateDataContract();
				item.InternalUID = ent.InternalUID;
				// Audit fields are copied by the SOAAdapter helper in this direction only; the
				// contract-to-entity method sets none.
				SOAAdapter.SetAuditFieldsInDataContract(ent, item);
				item.Label = ent.Label;
				if (ent.MultiLanguageCode != null)
				{
					// The explicit cast depends on a conversion between the entity's
					// multi-language type and the contract collection. The null check means the
					// cast runs only when there is a value to convert.
					item.MultiLanguageCode = (MultiLanguageDataContractValueCollection<string>)ent.MultiLanguageCode;
				}
				if (ent.MultiLanguageLabel != null)
				{
					item.MultiLanguageLabel = (MultiLanguageDataContractValueCollection<string>)ent.MultiLanguageLabel;
				}
				if (ent.Definition != null)
				{
					item.Definition = (MultiLanguageDataContractValueCollection<string>)ent.Definition;
				}
				// DataType has no null check, so its Transform overload is called even when the
				// entity's data type is null.
				item.DataType = Transform(ent.DataType);
				if (ent.ValueAssignment != null)
				{
					item.ValueAssignment = Transform(ent.ValueAssignment);
				}
				if (ent.CreatedByFunction != null)
				{
					item.CreatedByFunction = ent.CreatedByFunction;
				}
				if (ent.GivenValueText != null)
				{
					item.GivenValueText = ent.GivenValueText;
				}
				if (ent.GivenValue != null)
				{
					item.GivenValue = ent.GivenValue;
				}
				if (ent.GivenValueDate != null)
				{
					item.GivenValueDate = ent.GivenValueDate;
				}
				// DefineDefaultValue is copied without a check, unlike the default values below
				// it.
				item.DefineDefaultValue = ent.DefineDefaultValue;
				if (ent.DefaultValueText != null)
				{
					item.DefaultValueText = ent.DefaultValueText;
				}
				if (ent.DefaultValue != null)
				{
					item.DefaultValue = ent.DefaultValue;
				}
				if (ent.DefaultValueDate != null)
				{
					item.DefaultValueDate = ent.DefaultValueDate;
				}
				if (ent.QuestionPIMId != null)
				{
					item.QuestionPIMId = ent.QuestionPIMId;
				}
				if (ent.ValueMappingID != null)
				{
					item.ValueMappingID = ent.ValueMappingID;
				}
				// Both boundary flags are copied as they are; the boundary values follow under
				// null checks.
				item.DefineTopBoundary = ent.DefineTopBoundary;
				item.DefineBottomBoundary = ent.DefineBottomBoundary;
				if (ent.TopBoundary != null)
				{
					item.TopBoundary = ent.TopBoundary;
				}
				if (ent.BottomBoundary != null)
				{
					item.BottomBoundary = ent.BottomBoundary;
				}
				if (ent.AssociatedFunction != null)
				{
					item.AssociatedFunction = Transform(ent.AssociatedFunction);
				}
				if (ent.Question != null)
				{
					item.Question = Transform(ent.Question);
				}
				// Id is copied unconditionally, so a zero Id reaches the contract unchanged.
				item.Id = ent.Id;
				if (ent.FunctionId != null)
				{
					item.FunctionId = ent.FunctionId;
				}
				if (ent.EvaluationSystemVariablesId != null)
				{
					item.EvaluationSystemVariablesId = ent.EvaluationSystemVariablesId;
				}
				if (ent.EvaluationConfigItemVariablesId != null)
				{
					item.EvaluationConfigItemVariablesId = ent.EvaluationConfigItemVariablesId;
				}
				// Language and version number are copied without checks as the last step.
				item.DefaultLanguage = ent.DefaultLanguage;
				item.VersionNumber = ent.VersionNumber;
			}
			
			// Null here means the input entity was null.
			return item;
		}

		/// <summary>
		/// Transforms a MathFunctionVariableUpdateDataContract into a MathFunctionVariable entity.
		/// </summary>
		/// <param name="dc">Data Contract to transform.</param>
		/// <returns>Transformed MathFunctionVariable.</returns>
		public static MathFunctionVariable Transform(MathFunctionVariableUpdateDataContract dc)
		{
			MathFunctionVariable item = null;
			if (dc != null)
			{
				item = new MathFunctionVariable();
				item.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld before any other field is set. An Id of 0 or less
				// skips the call and leaves the entity in the state its constructor gives. For
				// example, Id 42 calls MarkOld and Id 0 does not.
				if (dc.Id > 0)
				{
					item.MarkOld();
				}
				item.Label = dc.Label;
				if (dc.MultiLanguageCode != null)
				{
					// Same explicit-cast pattern as the other direction, here from the contract
					// collection to MultiLanguageAttribute<string>.
					item.MultiLanguageCode = (MultiLanguageAttribute<string>)dc.MultiLanguageCode;
				}
				if (dc.MultiLanguageLabel != null)
				{
					item.MultiLanguageLabel = (MultiLanguageAttribute<string>)dc.MultiLanguageLabel;
				}
				if (dc.Definition != null)
				{
					item.Definition = (MultiLanguageAttribute<string>)dc.Definition;
				}
				// As in the other method, a null DataType is passed on to its Transform overload.
				item.DataType = Transform(dc.DataType);
				if (dc.ValueAssignment != null)
				{
					item.ValueAssignment = Transform(dc.ValueAssignment);
				}
				if (dc.CreatedByFunction != null)
				{
					item.CreatedByFunction = dc.CreatedByFunction;
				}
				if (dc.GivenValueText != null)
				{
					item.GivenValueText = dc.GivenValueText;
				}
				if (dc.GivenValue != null)
				{
					item.GivenValue = dc.GivenValue;
				}
				if (dc.GivenValueDate != null)
				{
					item.GivenValueDate = dc.GivenValueDate;
				}
				item.DefineDefaultValue = dc.DefineDefaultValue;
				if (dc.DefaultValueText != null)
				{
					item.DefaultValueText = dc.DefaultValueText;
				}
				if (dc.DefaultValue != null)
				{
					item.DefaultValue = dc.DefaultValue;
				}
				if (dc.DefaultValueDate != null)
				{
					item.DefaultValueDate = dc.DefaultValueDate;
				}
				if (dc.QuestionPIMId != null)
				{
					item.QuestionPIMId = dc.QuestionPIMId;
				}
				if (dc.ValueMappingID != null)
				{
					item.ValueMappingID = dc.ValueMappingID;
				}
				item.DefineTopBoundary = dc.DefineTopBoundary;
				item.DefineBottomBoundary = dc.DefineBottomBoundary;
				if (dc.TopBoundary != null)
				{
					item.TopBoundary = dc.TopBoundary;
				}
				if (dc.BottomBoundary != null)
				{
					item.BottomBoundary = dc.BottomBoundary;
				}
				if (dc.AssociatedFunction != null)
				{
					// The associated function and the question are converted only when present;
					// otherwise the entity keeps its defaults.
					item.AssociatedFunction = Transform(dc.AssociatedFunction);
				}
				if (dc.Question != null)
				{
					item.Question = Transform(dc.Question);
				}
				// Id is assigned here, after the MarkOld decision, which reads dc.Id directly.
				item.Id = dc.Id;
				if (dc.FunctionId != null)
				{
					item.FunctionId = dc.FunctionId;
				}
				if (dc.EvaluationSystemVariablesId != null)
				{
					item.EvaluationSystemVariablesId = dc.EvaluationSystemVariablesId;
				}
				if (dc.EvaluationConfigItemVariablesId != null)
				{
					item.EvaluationConfigItemVariablesId = dc.EvaluationConfigItemVariablesId;
				}
				item.DefaultLanguage = dc.DefaultLanguage;
				item.VersionNumber = dc.VersionNumber;
			}
			// Returns null when dc was null, and otherwise the populated entity.
			return item;
		}
	}
}
