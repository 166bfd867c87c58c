/*
 * Copies chat message data contracts in read, create and update forms into
 * ChatMessageContractModel objects, and merges lists of them into a NodeBase tree of value nodes.
 * Each single-item Transform writes every field's Value and then sets OriginalValue to the same
 * value, so a loaded model starts with both equal. Each list Transform indexes the nodes it
 * already holds by InternalUID, refreshes matching models in place through the single-item
 * overload and appends nodes for new IDs. Only the read overload fills audit data, and only the
 * update overload copies VersionNumber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Adapter class for transforming data contracts to models and other way around
    /// </summary>
    public static partial class EauctionsModelsAdapter
    {
	
#region ChatMessageContract
	    /// <summary>
        /// Method transforms model from data contract
        /// </summary>
        /// <param name="model">The model that will be filled with data</param>
        /// <param name="dc">Data contract</param>
        /// <returns>Transformed model</returns>
        public static ChatMessageContractModel Transform(ChatMessageContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract dc)
        {
            // A null contract returns the model argument untouched, so the result is null when
            // both arguments are null.
            if (dc != null)
            {
                // A null model gets a fresh instance; a given model is overwritten in place, which
                // is how the list overload refreshes items it already holds.
                if (model == null)
                    model = new ChatMessageContractModel();

                // InternalUID is the key the list overloads match on, and it is set directly,
                // without the Value and OriginalValue pair the other fields use.
                model.InternalUID = dc.InternalUID;
				
				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue right away records the loaded value as the
				// field's starting point, so the two match until the model is edited.
				model.Id.OriginalValue = model.Id.Value;
				
				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;
				
				model.UserId.Value = dc.UserId;
				model.UserId.OriginalValue = model.UserId.Value;
				
				model.QuestionDate.Value = dc.QuestionDate;
				model.QuestionDate.OriginalValue = model.QuestionDate.Value;
				
                // A contract without AnswerDate leaves the model's AnswerDate as it was, so a
                // reused model keeps an earlier answer date, while Answer below is overwritten
                // even with null.
                if (dc.AnswerDate != null)
                {
					model.AnswerDate.Value = dc.AnswerDate;
					model.AnswerDate.OriginalValue = model.AnswerDate.Value;
                }
				
				model.Question.Value = dc.Question;
				model.Question.OriginalValue = model.Question.Value;
				
				model.Answer.Value = dc.Answer;
				model.Answer.OriginalValue = model.Answer.Value;
				
				model.Public.Value = dc.Public;
				model.Public.OriginalValue = model.Public.Value;
				
                // Audit data is filled only in this read-contract overload; the create and update
                // overloads do not call FillModelAudit.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            // The returned model is the same instance that was passed in whenever one was given.
            return model;
        }

        /// <summary>
        /// Method transforms list of model's from list of data contracts
        /// </summary>
        /// <param name="list">List of models that will be populated with data</param>
        /// <param name="dcs">List of data contracts for transformation</param>
        /// <returns>List of transformed model objects</returns>
        public static NodeBase<ChatMessageContractModelValueNode> Transform(NodeBase<ChatMessageContractModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract> dcs)
        {
            // A null or empty contract list returns the list argument as is, possibly null, and
            // leaves its HasMoreChildNodes flag unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ChatMessageContractModelValueNode>();

                // Carries the contract list's HasMoreEntities over to the node, even when every
                // contract in the batch matches an existing item.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing child models by InternalUID; ToDictionary throws if two
                // existing nodes already share one.
                Dictionary<Guid, ChatMessageContractModel> exItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                     // Example: the list holds models A and B and contracts B and C arrive; B's
                     // model is refreshed in place and a node for C is appended, giving A, B, C in
                     // that order.
                     if (!exItems.ContainsKey(dc.InternalUID))
                     {
                        ChatMessageContractModel modelItem = Transform(null, dc);
                        list.AddChildNode(new ChatMessageContractModelValueNode(modelItem));
                        // Registering the new model means a repeated InternalUID later in the same
                        // batch refreshes this model instead of adding a second node.
                        exItems.Add(dc.InternalUID, modelItem);
                    }
                    else 
                    {
                        // The return value is not needed here because the single-item overload
                        // mutates the model it is given.
                        Transform(exItems[dc.InternalUID], dc);
                    }
                }
            }
            // Returns the list argument or the one created above.
            return list;
        }

		/// <summary>
        /// Method transforms model from data contract
        /// </summary>
        /// <param name="model">The model that will be filled with data</param>
        /// <param name="dc">Data contract</param>
        /// <returns>Transformed model</returns>
        public static ChatMessageContractModel Transform(ChatMessageContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract dc)
        {
            // Create-contract variant: the same field mapping as the read overload, without audit
            // data.
            if (dc != null)
            {
                if (model == null)
                    model = new ChatMessageContractModel();

                model.InternalUID = dc.InternalUID;
				
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				
				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;
				
				model.UserId.Value = dc.UserId;
				model.UserId.OriginalValue = model.UserId.Value;
				
				model.QuestionDate.Value = dc.QuestionDate;
				model.QuestionDate.OriginalValue = model.QuestionDate.Value;
				
                // As in the read overload, a missing AnswerDate leaves any existing value on the
                // model.
                if (dc.AnswerDate != null)
                {
					model.AnswerDate.Value = dc.AnswerDate;
					model.AnswerDate.OriginalValue = model.AnswerDate.Value;
                }
				
				model.Question.Value = dc.Question;
				model.Question.OriginalValue = model.Question.Value;
				
				model.Answer.Value = dc.Answer;
				model.Answer.OriginalValue = model.Answer.Value;
				
				model.Public.Value = dc.Public;
				model.Public.OriginalValue = model.Public.Value;
				
            }

            // Null when both the contract and the model argument are null.
            return model;
        }

        /// <summary>
        /// Method transforms list of model's from list of data contracts
        /// </summary>
        /// <param name="list">List of models that will be populated with data</param>
        /// <param name="dcs">List of data contracts for transformation</param>
        /// <returns>List of transformed model objects</returns>
        public static NodeBase<ChatMessageContractModelValueNode> Transform(NodeBase<ChatMessageContractModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract> dcs)
        {
            // Same merge as the read list overload: empty input returns list unchanged, otherwise
            // items are matched by InternalUID.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ChatMessageContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing nodes may have come from any overload, since matching uses only
                // InternalUID.
                Dictionary<Guid, ChatMessageContractModel> exItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                     if (!exItems.ContainsKey(dc.InternalUID))
                     {
                        // Dispatches to the create-contract single-item overload because dc has
                        // that type.
                        ChatMessageContractModel modelItem = Transform(null, dc);
                        list.AddChildNode(new ChatMessageContractModelValueNode(modelItem));
                        exItems.Add(dc.InternalUID, modelItem);
                    }
                    else 
                    {
                        // A match is refreshed in place and keeps its position in the list.
                        Transform(exItems[dc.InternalUID], dc);
                    }
                }
            }
            // Returns the list argument or the one created above.
            return list;
        }

		/// <summary>
        /// Method transforms model from data contract
        /// </summary>
        /// <param name="model">The model that will be filled with data</param>
        /// <param name="dc">Data contract</param>
        /// <returns>Transformed model</returns>
        public static ChatMessageContractModel Transform(ChatMessageContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract dc)
        {
            // Update-contract variant: the same mapping as the create overload plus VersionNumber,
            // again without audit data.
            if (dc != null)
            {
                if (model == null)
                    model = new ChatMessageContractModel();

                model.InternalUID = dc.InternalUID;
				
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				
				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;
				
				model.UserId.Value = dc.UserId;
				model.UserId.OriginalValue = model.UserId.Value;
				
				model.QuestionDate.Value = dc.QuestionDate;
				model.QuestionDate.OriginalValue = model.QuestionDate.Value;
				
                // A missing AnswerDate leaves any value already on the model.
                if (dc.AnswerDate != null)
                {
					model.AnswerDate.Value = dc.AnswerDate;
					model.AnswerDate.OriginalValue = model.AnswerDate.Value;
                }
				
				model.Question.Value = dc.Question;
				model.Question.OriginalValue = model.Question.Value;
				
				model.Answer.Value = dc.Answer;
				model.Answer.OriginalValue = model.Answer.Value;
				
				model.Public.Value = dc.Public;
				model.Public.OriginalValue = model.Public.Value;
				
				// VersionNumber is copied only here; the read and create overloads leave it as it
				// was on the model.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
				
            }

            // Null when both the contract and the model argument are null.
            return model;
        }

        /// <summary>
        /// Method transforms list of model's from list of data contracts
        /// </summary>
        /// <param name="list">List of models that will be populated with data</param>
        /// <param name="dcs">List of data contracts for transformation</param>
        /// <returns>List of transformed model objects</returns>
        public static NodeBase<ChatMessageContractModelValueNode> Transform(NodeBase<ChatMessageContractModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract> dcs)
        {
            // Same merge as the other list overloads, using the update-contract single-item
            // overload for each item.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ChatMessageContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, ChatMessageContractModel> exItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                     if (!exItems.ContainsKey(dc.InternalUID))
                     {
                        // Dispatches to the update-contract overload, so new models also receive
                        // VersionNumber.
                        ChatMessageContractModel modelItem = Transform(null, dc);
                        list.AddChildNode(new ChatMessageContractModelValueNode(modelItem));
                        exItems.Add(dc.InternalUID, modelItem);
                    }
                    else 
                    {
                        // Refreshes the matched model in place, including its VersionNumber.
                        Transform(exItems[dc.InternalUID], dc);
                    }
                }
            }
            // Returns the list argument or the one created above.
            return list;
        }

#endregion
    }
}
