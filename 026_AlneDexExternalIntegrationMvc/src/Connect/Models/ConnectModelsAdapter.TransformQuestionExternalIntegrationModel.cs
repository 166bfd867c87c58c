/*
 * Converts a QuestionExternalIntegrationModel into the service data contracts, one shape for
 * creating a question and one for updating it, and does the same for every child of a tree node.
 * Each optional model field is copied only when its wrapper exists and reports a value. Otherwise
 * the contract keeps whatever value it had when constructed. The list overloads call the
 * single-model overloads once per child node. The create shape gets audit data filled in. The
 * update shape carries the model's version number instead.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		#region QuestionExternalIntegration

		/// <summary>
		/// Builds the create-style contract. A null model gives a null result rather than an empty
		/// contract, so callers must check for null. InternalUID is always copied once the model is
		/// non-null.
		/// </summary>
		public static QuestionExternalIntegrationDataContract Transform(QuestionExternalIntegrationModel model)
		{
			QuestionExternalIntegrationDataContract item = null;
			if (model != null)
			{
				item = new QuestionExternalIntegrationDataContract();
				if (model != null)
				{
					item.InternalUID = model.InternalUID;
				}
				// Every optional field uses this pattern: the wrapper must be non-null and
				// HasValue must be true. For example, if IsMandatoryQuestion has a wrapper but no
				// value, the contract's IsMandatoryQuestion keeps its initial value rather than
				// being set to false.
				if (model.QuestionType != null && model.QuestionType.HasValue)
				{
					// QuestionType and PriceListScreenConfiguration are unwrapped twice
					// (Value.Value). Plain fields such as Answer are unwrapped once.
					item.QuestionType = model.QuestionType.Value.Value;
				}
				if (model.PriceListScreenConfiguration != null && model.PriceListScreenConfiguration.HasValue)
				{
					item.PriceListScreenConfiguration = model.PriceListScreenConfiguration.Value.Value;
				}
				if (model.Answer != null && model.Answer.HasValue)
				{
					item.Answer = model.Answer.Value;
				}
				if (model.QuestionContent != null && model.QuestionContent.HasValue)
				{
					item.QuestionContent = model.QuestionContent.Value;
				}
				if (model.IsMandatoryQuestion != null && model.IsMandatoryQuestion.HasValue)
				{
					item.IsMandatoryQuestion = model.IsMandatoryQuestion.Value;
				}
				if (model.AllLinesAreMandatory != null && model.AllLinesAreMandatory.HasValue)
				{
					item.AllLinesAreMandatory = model.AllLinesAreMandatory.Value;
				}
				if (model.CountsToProposalTotalValue != null && model.CountsToProposalTotalValue.HasValue)
				{
					item.CountsToProposalTotalValue = model.CountsToProposalTotalValue.Value;
				}
				if (model.RequiresEvidence != null && model.RequiresEvidence.HasValue)
				{
					item.RequiresEvidence = model.RequiresEvidence.Value;
				}
				if (model.SingleLineAnswer != null && model.SingleLineAnswer.HasValue)
				{
					item.SingleLineAnswer = model.SingleLineAnswer.Value;
				}
				if (model.LotNumber != null && model.LotNumber.HasValue)
				{
					item.LotNumber = model.LotNumber.Value;
				}
				if (model.AnswerMaxLength != null && model.AnswerMaxLength.HasValue)
				{
					item.AnswerMaxLength = model.AnswerMaxLength.Value;
				}
				if (model.HelpText != null && model.HelpText.HasValue)
				{
					item.HelpText = model.HelpText.Value;
				}
				if (model.DefineSpecificCategory != null && model.DefineSpecificCategory.HasValue)
				{
					item.DefineSpecificCategory = model.DefineSpecificCategory.Value;
				}
				if (model.AddExtraSpecification != null && model.AddExtraSpecification.HasValue)
				{
					item.AddExtraSpecification = model.AddExtraSpecification.Value;
				}
				// Lines has no HasValue check. Any non-null Lines collection is handed to
				// TransformToCUDList, and a null one leaves item.Lines unset.
				if (model.Lines != null)
				{
					item.Lines = TransformToCUDList(model.Lines);
				}
				// Audit data is filled only on the create path; TransformToUpdate does not call
				// FillAuditData. It runs after every field is copied and receives both the
				// contract and the source model.
				ModelHelper.FillAuditData(item, model);
			}
			return item;
		}

		/// <summary>
		/// Converts each child node of a tree node into a create-style contract and collects them
		/// in a custom list.
		/// </summary>
		public static CustomListDataContract<QuestionExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<QuestionExternalIntegrationDataContract> items = null;
			// Returns null, not an empty list, when the node is null or has no children. A caller
			// cannot tell those two cases apart from the result.
			if (models != null && models.HasChildNodes)
			{
				items = new CustomListDataContract<QuestionExternalIntegrationDataContract>();
				items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionExternalIntegrationDataContract>();
				foreach (QuestionExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					// Items are added in ChildNodes order. A child whose Value is null makes
					// Transform return null, and that null is passed to Add.
					items.Items.Add(ConnectModelsAdapter.Transform(node.Value));
				}
			}
			return items;
		}

		/// <summary>
		/// Builds the update-style contract with the same field rules as Transform. The differences
		/// are that no audit data is filled and VersionNumber is copied at the end.
		/// </summary>
		public static QuestionExternalIntegrationUpdateDataContract TransformToUpdate(QuestionExternalIntegrationModel model)
		{
			QuestionExternalIntegrationUpdateDataContract item = null;
			if (model != null)
			{
				item = new QuestionExternalIntegrationUpdateDataContract();
				if (model != null)
				{
					item.InternalUID = model.InternalUID;
				}
				if (model.QuestionType != null && model.QuestionType.HasValue)
				{
					item.QuestionType = model.QuestionType.Value.Value;
				}
				if (model.PriceListScreenConfiguration != null && model.PriceListScreenConfiguration.HasValue)
				{
					item.PriceListScreenConfiguration = model.PriceListScreenConfiguration.Value.Value;
				}
				if (model.Answer != null && model.Answer.HasValue)
				{
					item.Answer = model.Answer.Value;
				}
				if (model.QuestionContent != null && model.QuestionContent.HasValue)
				{
					item.QuestionContent = model.QuestionContent.Value;
				}
				if (model.IsMandatoryQuestion != null && model.IsMandatoryQuestion.HasValue)
				{
					item.IsMandatoryQuestion = model.IsMandatoryQuestion.Value;
				}
				if (model.AllLinesAreMandatory != null && model.AllLinesAreMandatory.HasValue)
				{
					item.AllLinesAreMandatory = model.AllLinesAreMandatory.Value;
				}
				if (model.CountsToProposalTotalValue != null && model.CountsToProposalTotalValue.HasValue)
				{
					item.CountsToProposalTotalValue = model.CountsToProposalTotalValue.Value;
				}
				if (model.RequiresEvidence != null && model.RequiresEvidence.HasValue)
				{
					item.RequiresEvidence = model.RequiresEvidence.Value;
				}
				if (model.SingleLineAnswer != null && model.SingleLineAnswer.HasValue)
				{
					item.SingleLineAnswer = model.SingleLineAnswer.Value;
				}
				if (model.LotNumber != null && model.LotNumber.HasValue)
				{
					item.LotNumber = model.LotNumber.Value;
				}
				if (model.AnswerMaxLength != null && model.AnswerMaxLength.HasValue)
				{
					item.AnswerMaxLength = model.AnswerMaxLength.Value;
				}
				if (model.HelpText != null && model.HelpText.HasValue)
				{
					item.HelpText = model.HelpText.Value;
				}
				if (model.DefineSpecificCategory != null && model.DefineSpecificCategory.HasValue)
				{
					item.DefineSpecificCategory = model.DefineSpecificCategory.Value;
				}
				if (model.AddExtraSpecification != null && model.AddExtraSpecification.HasValue)
				{
					item.AddExtraSpecification = model.AddExtraSpecification.Value;
				}
				if (model.Lines != null)
				{
					item.Lines = TransformToCUDList(model.Lines);
				}
				// VersionNumber is unwrapped twice, like QuestionType. When it is absent, the
				// update contract keeps its initial version value.
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					item.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return item;
		}

		/// <summary>
		/// Update-style counterpart of the tree-node overload. It has the same null result for a
		/// missing or childless node and keeps child order.
		/// </summary>
		public static CustomListDataContract<QuestionExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<QuestionExternalIntegrationUpdateDataContract> items = null;
			if (models != null && models.HasChildNodes)
			{
				items = new CustomListDataContract<QuestionExternalIntegrationUpdateDataContract>();
				items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionExternalIntegrationUpdateDataContract>();
				foreach (QuestionExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					// Each child goes through TransformToUpdate, so each entry carries its own
					// VersionNumber taken from its node's model.
					items.Items.Add(ConnectModelsAdapter.TransformToUpdate(node.Value));
				}
			}
			return items;
		}

		#endregion QuestionExternalIntegration

	}
}
