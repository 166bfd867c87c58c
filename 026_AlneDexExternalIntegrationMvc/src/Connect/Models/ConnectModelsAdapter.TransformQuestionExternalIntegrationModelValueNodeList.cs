/*
 * Merges service data contracts into an MVC tree of question models, keyed by InternalUID. Each
 * list overload walks the incoming items and does one of two things: it creates a model and
 * appends it as a child node if its InternalUID is new, or it refreshes the existing model in
 * place. The per-item overload copies each non-null field into both Value and OriginalValue, so
 * the loaded data becomes the baseline for later change tracking. Only the list's
 * HasMoreChildNodes flag is carried over from the list contract.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using QuestionExternalIntegrationDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationDataContract;
using QuestionExternalIntegrationUpdateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
       /// <summary>
       /// Returns the merged tree. If dcs is null or empty, the input list is returned untouched
       /// (possibly null) and HasMoreChildNodes keeps its previous value.
       /// </summary>
       public static NodeBase<QuestionExternalIntegrationModelValueNode> Transform(NodeBase<QuestionExternalIntegrationModelValueNode> list, CustomListDataContract<QuestionExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<QuestionExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Builds a lookup of models already in the tree. Existing nodes must have distinct
                // InternalUIDs, or ToDictionary throws.
                Dictionary<System.Guid, QuestionExternalIntegrationModel> updateModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    // New models are added to the lookup as they are created. If dcs holds two
                    // items with the same InternalUID, the first creates a node and the second
                    // updates that same model rather than adding a duplicate node.
                    if (!updateModels.ContainsKey(dc.InternalUID))
                    {
                        QuestionExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new QuestionExternalIntegrationModelValueNode(model));
                        updateModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The model is updated in place, so the node already in the tree reflects
                        // the new data without being replaced.
                        Transform(updateModels[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        
        
        
        /// <summary>
        /// Fills a new or existing model from a partial update: if dc is null, the model is
        /// returned as given. For each field, a null contract value leaves the model's current
        /// Value and OriginalValue as they were. A given value sets both, so the field reads as
        /// unchanged after loading.
        /// </summary>
        public static QuestionExternalIntegrationModel Transform(QuestionExternalIntegrationModel model, QuestionExternalIntegrationUpdateDataContract dc)
        {
            if(dc != null)
            {
                // A new model is created only when none was passed in. Its field wrappers are then
                // written through directly, so the model's constructor is expected to initialise
                // them.
                if(model == null) model = new QuestionExternalIntegrationModel();
				model.InternalUID = dc.InternalUID;
                
                if(dc.QuestionType != null)
                {
                    model.QuestionType.Value = dc.QuestionType;
                    // OriginalValue is copied from Value after assignment, so both hold the same
                    // reference. The same pattern repeats for every field below.
                    model.QuestionType.OriginalValue = model.QuestionType.Value;
                }
                
                if(dc.PriceListScreenConfiguration != null)
                {
                    model.PriceListScreenConfiguration.Value = dc.PriceListScreenConfiguration;
                    model.PriceListScreenConfiguration.OriginalValue = model.PriceListScreenConfiguration.Value;
                }
                
                if(dc.Answer != null)
                {
                    model.Answer.Value = dc.Answer;
                    model.Answer.OriginalValue = model.Answer.Value;
                }
                
                if(dc.QuestionContent != null)
                {
                    model.QuestionContent.Value = dc.QuestionContent;
                    model.QuestionContent.OriginalValue = model.QuestionContent.Value;
                }
                
                if(dc.IsMandatoryQuestion != null)
                {
                    model.IsMandatoryQuestion.Value = dc.IsMandatoryQuestion;
                    model.IsMandatoryQuestion.OriginalValue = model.IsMandatoryQuestion.Value;
                }
                
                if(dc.AllLinesAreMandatory != null)
                {
                    model.AllLinesAreMandatory.Value = dc.AllLinesAreMandatory;
                    model.AllLinesAreMandatory.OriginalValue = model.AllLinesAreMandatory.Value;
                }
                
                if(dc.CountsToProposalTotalValue != null)
                {
                    model.CountsToProposalTotalValue.Value = dc.CountsToProposalTotalValue;
                    model.CountsToProposalTotalValue.OriginalValue = model.CountsToProposalTotalValue.Value;
                }
                
                if(dc.RequiresEvidence != null)
                {
                    model.RequiresEvidence.Value = dc.RequiresEvidence;
                    model.RequiresEvidence.OriginalValue = model.RequiresEvidence.Value;
                }
                
                if(dc.SingleLineAnswer != null)
                {
                    model.SingleLineAnswer.Value = dc.SingleLineAnswer;
                    model.SingleLineAnswer.OriginalValue = model.SingleLineAnswer.Value;
                }
                
                if(dc.LotNumber != null)
                {
                    model.LotNumber.Value = dc.LotNumber;
                    model.LotNumber.OriginalValue = model.LotNumber.Value;
                }
                
                if(dc.AnswerMaxLength != null)
                {
                    model.AnswerMaxLength.Value = dc.AnswerMaxLength;
                    model.AnswerMaxLength.OriginalValue = model.AnswerMaxLength.Value;
                }
                
                if(dc.HelpText != null)
                {
                    model.HelpText.Value = dc.HelpText;
                    model.HelpText.OriginalValue = model.HelpText.Value;
                }
                
                if(dc.DefineSpecificCategory != null)
                {
                    model.DefineSpecificCategory.Value = dc.DefineSpecificCategory;
                    model.DefineSpecificCategory.OriginalValue = model.DefineSpecificCategory.Value;
                }
                
                if(dc.AddExtraSpecification != null)
                {
                    model.AddExtraSpecification.Value = dc.AddExtraSpecification;
                    model.AddExtraSpecification.OriginalValue = model.AddExtraSpecification.Value;
                }
                
                // Lines are merged into the model's current Lines value rather than replaced, so
                // existing line entries are updated by the nested Transform call.
                if(dc.Lines != null)
                {
                    model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
                    model.Lines.OriginalValue = model.Lines.Value;
                }
                
                // VersionNumber is copied on every call with no null check, so it always follows
                // the latest contract, even when all other fields were skipped.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
         }
        
        /// <summary>
        /// Same merge as the overload above, but for update contracts. New items are created
        /// through the per-item overload with a null model, and known items are patched, so their
        /// null fields keep their existing values.
        /// </summary>
        public static NodeBase<QuestionExternalIntegrationModelValueNode> Transform(NodeBase<QuestionExternalIntegrationModelValueNode> list, CustomListDataContract<QuestionExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<QuestionExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // As above, this lookup also serves as a duplicate guard within this batch: a
                // repeated InternalUID in dcs updates the model that was just created.
                Dictionary<System.Guid, QuestionExternalIntegrationModel> updateModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!updateModels.ContainsKey(dc.InternalUID))
                    {
                        QuestionExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new QuestionExternalIntegrationModelValueNode(model));
                        updateModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(updateModels[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
