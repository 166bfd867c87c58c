/*
 * Converts between the MVC question model and the service data contracts in both directions.
 * TransformToCreate builds a create contract from a model. It always copies InternalUID, and
 * copies each other field only when that field's model wrapper exists and has a value. A tree
 * overload applies this to every child node. Transform goes the other way: it fills a new or
 * existing model from a returned contract, sets each copied field's OriginalValue equal to its
 * Value, then copies audit data. Nested Lines go through TransformToCUDList on the way out and the
 * list Transform overload on the way back.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	
	
    public static partial class ConnectModelsAdapter
    {
    	/// <summary>
    	/// Returns null when model is null; any contract field whose model value is absent keeps
    	/// the contract's own default.
    	/// </summary>
    	public static QuestionExternalIntegrationCreateDataContract TransformToCreate(QuestionExternalIntegrationModel model)
		{
			QuestionExternalIntegrationCreateDataContract dc = null;
			if(model != null)
			{
				dc = new QuestionExternalIntegrationCreateDataContract
				{
					InternalUID = model.InternalUID
				};
				// Both checks matter: the wrapper object itself may be null, and a wrapper that
				// exists may still hold no value. For QuestionType and
				// PriceListScreenConfiguration the wrapped Value is read through a second Value.
				if(model.QuestionType != null && model.QuestionType.HasValue)
				{
					dc.QuestionType = model.QuestionType.Value.Value;
				}
				if(model.PriceListScreenConfiguration != null && model.PriceListScreenConfiguration.HasValue)
				{
					dc.PriceListScreenConfiguration = model.PriceListScreenConfiguration.Value.Value;
				}
				if(model.Answer != null && model.Answer.HasValue)
				{
					dc.Answer = model.Answer.Value;
				}
				if(model.QuestionContent != null && model.QuestionContent.HasValue)
				{
					dc.QuestionContent = model.QuestionContent.Value;
				}
				if(model.IsMandatoryQuestion != null && model.IsMandatoryQuestion.HasValue)
				{
					dc.IsMandatoryQuestion = model.IsMandatoryQuestion.Value;
				}
				if(model.AllLinesAreMandatory != null && model.AllLinesAreMandatory.HasValue)
				{
					dc.AllLinesAreMandatory = model.AllLinesAreMandatory.Value;
				}
				if(model.CountsToProposalTotalValue != null && model.CountsToProposalTotalValue.HasValue)
				{
					dc.CountsToProposalTotalValue = model.CountsToProposalTotalValue.Value;
				}
				if(model.RequiresEvidence != null && model.RequiresEvidence.HasValue)
				{
					dc.RequiresEvidence = model.RequiresEvidence.Value;
				}
				if(model.SingleLineAnswer != null && model.SingleLineAnswer.HasValue)
				{
					dc.SingleLineAnswer = model.SingleLineAnswer.Value;
				}
				if(model.LotNumber != null && model.LotNumber.HasValue)
				{
					dc.LotNumber = model.LotNumber.Value;
				}
				if(model.AnswerMaxLength != null && model.AnswerMaxLength.HasValue)
				{
					dc.AnswerMaxLength = model.AnswerMaxLength.Value;
				}
				if(model.HelpText != null && model.HelpText.HasValue)
				{
					dc.HelpText = model.HelpText.Value;
				}
				if(model.DefineSpecificCategory != null && model.DefineSpecificCategory.HasValue)
				{
					dc.DefineSpecificCategory = model.DefineSpecificCategory.Value;
				}
				if(model.AddExtraSpecification != null && model.AddExtraSpecification.HasValue)
				{
					dc.AddExtraSpecification = model.AddExtraSpecification.Value;
				}
				// Lines is handed whole to TransformToCUDList after only a null check, with no
				// HasValue test as the scalar fields have.
				if(model.Lines != null)				{					dc.Lines = TransformToCUDList(model.Lines);				}
				}
			return dc;
		}
		/// <summary>
		/// Returns null, not an empty list, when the tree is null or has no child nodes. Otherwise
		/// it adds one item per child, in ChildNodes order. A child whose Value is null adds a null
		/// item, because TransformToCreate returns null for it.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionExternalIntegrationCreateDataContract> dc = null;
			if(models != null && models.HasChildNodes)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionExternalIntegrationCreateDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionExternalIntegrationCreateDataContract>();
				// The foreach casts each child to QuestionExternalIntegrationModelValueNode, so a
				// child of any other type throws InvalidCastException.
				foreach(QuestionExternalIntegrationModelValueNode item in models.ChildNodes)
				{
					dc.Items.Add(TransformToCreate(item.Value));
				}
			}
			return dc;
		}		
		/// <summary>
		/// When dc is null, the model passed in is returned untouched, even if it is null.
		/// Otherwise a null model is replaced by a new one. Fields that dc leaves empty keep
		/// whatever the model already held, so a reused model can mix old and new values.
		/// </summary>
		public static QuestionExternalIntegrationModel Transform(QuestionExternalIntegrationModel model, QuestionExternalIntegrationDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new QuestionExternalIntegrationModel();
				model.InternalUID = dc.InternalUID;
				if (dc.QuestionType.HasValue)
				{
					model.QuestionType.Value = dc.QuestionType;
					// OriginalValue is given the value just assigned, so after loading, Value and
					// OriginalValue hold the same thing for every field copied from dc.
					model.QuestionType.OriginalValue = model.QuestionType.Value;
				}
				if (dc.PriceListScreenConfiguration.HasValue)
				{
					model.PriceListScreenConfiguration.Value = dc.PriceListScreenConfiguration;
					model.PriceListScreenConfiguration.OriginalValue = model.PriceListScreenConfiguration.Value;
				}
				// Answer, QuestionContent and HelpText are tested against null rather than
				// HasValue, unlike the other fields.
				if (dc.Answer != null)
				{
					model.Answer.Value = dc.Answer;
					model.Answer.OriginalValue = model.Answer.Value;
				}
				if (dc.QuestionContent != null)
				{
					model.QuestionContent.Value = dc.QuestionContent;
					model.QuestionContent.OriginalValue = model.QuestionContent.Value;
				}
				if (dc.IsMandatoryQuestion.HasValue)
				{
					model.IsMandatoryQuestion.Value = dc.IsMandatoryQuestion;
					model.IsMandatoryQuestion.OriginalValue = model.IsMandatoryQuestion.Value;
				}
				if (dc.AllLinesAreMandatory.HasValue)
				{
					model.AllLinesAreMandatory.Value = dc.AllLinesAreMandatory;
					model.AllLinesAreMandatory.OriginalValue = model.AllLinesAreMandatory.Value;
				}
				if (dc.CountsToProposalTotalValue.HasValue)
				{
					model.CountsToProposalTotalValue.Value = dc.CountsToProposalTotalValue;
					model.CountsToProposalTotalValue.OriginalValue = model.CountsToProposalTotalValue.Value;
				}
				if (dc.RequiresEvidence.HasValue)
				{
					model.RequiresEvidence.Value = dc.RequiresEvidence;
					model.RequiresEvidence.OriginalValue = model.RequiresEvidence.Value;
				}
				if (dc.SingleLineAnswer.HasValue)
				{
					model.SingleLineAnswer.Value = dc.SingleLineAnswer;
					model.SingleLineAnswer.OriginalValue = model.SingleLineAnswer.Value;
				}
				if (dc.LotNumber.HasValue)
				{
					model.LotNumber.Value = dc.LotNumber;
					model.LotNumber.OriginalValue = model.LotNumber.Value;
				}
				if (dc.AnswerMaxLength.HasValue)
				{
					model.AnswerMaxLength.Value = dc.AnswerMaxLength;
					model.AnswerMaxLength.OriginalValue = model.AnswerMaxLength.Value;
				}
				if (dc.HelpText != null)
				{
					model.HelpText.Value = dc.HelpText;
					model.HelpText.OriginalValue = model.HelpText.Value;
				}
				if (dc.DefineSpecificCategory.HasValue)
				{
					model.DefineSpecificCategory.Value = dc.DefineSpecificCategory;
					model.DefineSpecificCategory.OriginalValue = model.DefineSpecificCategory.Value;
				}
				if (dc.AddExtraSpecification.HasValue)
				{
					model.AddExtraSpecification.Value = dc.AddExtraSpecification;
					model.AddExtraSpecification.OriginalValue = model.AddExtraSpecification.Value;
				}
				if (dc.Lines != null)
				{
					// The model's current lines and dc.Lines go to the list Transform overload,
					// and its result replaces Lines.Value before OriginalValue is set to match.
					model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
					model.Lines.OriginalValue = model.Lines.Value;
				}
				// Audit data is copied last, after all fields, and only when dc is non-null.
				Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
    }
    

}
