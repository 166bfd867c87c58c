/*
 * Copies question create-contracts onto question view models, either filling a given model or
 * creating a new one, and merges child lines through a tree node list. The single-question
 * Transform copies each non-null contract field into the matching model property's Value, then
 * sets OriginalValue to that same value, so the copied state is recorded as the unchanged
 * baseline. The list Transform matches contracts to existing child nodes by InternalUID, updating
 * matches in place and appending the rest. The two overloads call each other, through Lines, for
 * nested lines.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using System.Web;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        // QuestionExternalIntegrationModel
        public static QuestionExternalIntegrationModel Transform(
            QuestionExternalIntegrationModel model, QuestionExternalIntegrationCreateDataContract dc)
        {
            // A null contract returns the model as passed, which may itself be null.
            if (dc != null)
            {
                // A model is created only when there is contract data to copy into it.
                if (model == null)
                    model = new QuestionExternalIntegrationModel();

                // InternalUID is copied even when null, and it is the key the list Transform uses
                // to match existing nodes.
                model.InternalUID = dc.InternalUID;

                if (dc.QuestionType != null)
                {
                    // A null contract field leaves the model's existing value untouched, so a
                    // partial contract updates only the fields it carries.
                    model.QuestionType.Value = dc.QuestionType;
                    model.QuestionType.OriginalValue = model.QuestionType.Value;
                }

                if (dc.PriceListScreenConfiguration != null)
                {
                    model.PriceListScreenConfiguration.Value = dc.PriceListScreenConfiguration;
                    model.PriceListScreenConfiguration.OriginalValue = model.PriceListScreenConfiguration.Value;
                }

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

                if (dc.IsMandatoryQuestion != null)
                {
                    model.IsMandatoryQuestion.Value = dc.IsMandatoryQuestion;
                    model.IsMandatoryQuestion.OriginalValue = model.IsMandatoryQuestion.Value;
                }

                if (dc.AllLinesAreMandatory != null)
                {
                    model.AllLinesAreMandatory.Value = dc.AllLinesAreMandatory;
                    model.AllLinesAreMandatory.OriginalValue = model.AllLinesAreMandatory.Value;
                }

                if (dc.CountsToProposalTotalValue != null)
                {
                    model.CountsToProposalTotalValue.Value = dc.CountsToProposalTotalValue;
                    model.CountsToProposalTotalValue.OriginalValue = model.CountsToProposalTotalValue.Value;
                }

                if (dc.RequiresEvidence != null)
                {
                    model.RequiresEvidence.Value = dc.RequiresEvidence;
                    model.RequiresEvidence.OriginalValue = model.RequiresEvidence.Value;
                }

                if (dc.SingleLineAnswer != null)
                {
                    model.SingleLineAnswer.Value = dc.SingleLineAnswer;
                    model.SingleLineAnswer.OriginalValue = model.SingleLineAnswer.Value;
                }

                if (dc.LotNumber != null)
                {
                    model.LotNumber.Value = dc.LotNumber;
                    model.LotNumber.OriginalValue = model.LotNumber.Value;
                }

                if (dc.AnswerMaxLength != null)
                {
                    model.AnswerMaxLength.Value = dc.AnswerMaxLength;
                    model.AnswerMaxLength.OriginalValue = model.AnswerMaxLength.Value;
                }

                if (dc.HelpText != null)
                {
                    model.HelpText.Value = dc.HelpText;
                    model.HelpText.OriginalValue = model.HelpText.Value;
                }

                if (dc.DefineSpecificCategory != null)
                {
                    model.DefineSpecificCategory.Value = dc.DefineSpecificCategory;
                    model.DefineSpecificCategory.OriginalValue = model.DefineSpecificCategory.Value;
                }

                if (dc.AddExtraSpecification != null)
                {
                    model.AddExtraSpecification.Value = dc.AddExtraSpecification;
                    model.AddExtraSpecification.OriginalValue = model.AddExtraSpecification.Value;
                }

                // Nested lines are merged into the current model.Lines.Value rather than replacing
                // it; the mutual recursion stops at contracts whose Lines is null or empty.
                if (dc.Lines != null)
                {
                    model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
                    model.Lines.OriginalValue = model.Lines.Value;
                }
            }

            return model;
        }

        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> Transform(
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionExternalIntegrationCreateDataContract> dcs)
        {
            // A null or empty contract list returns the list unchanged, without updating
            // HasMoreChildNodes.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode>();

                // Taken from every non-empty contract list, so the latest batch decides whether
                // more child nodes remain to be loaded.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if the existing children already hold a duplicate or null
                // InternalUID.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    // Example: children A and B with contracts B and C updates B in place, appends
                    // a node for C and keeps A. Adding new items to dict makes a repeated
                    // InternalUID later in the same batch update that item instead of adding a
                    // second node.
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var item = Transform(null, dc);
                        list.AddChildNode(new QuestionExternalIntegrationModelValueNode(item));
                        dict.Add(dc.InternalUID, item);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }

            // Returns the same list instance that was passed, or the newly created one.
            return list;
        }
    }
}
