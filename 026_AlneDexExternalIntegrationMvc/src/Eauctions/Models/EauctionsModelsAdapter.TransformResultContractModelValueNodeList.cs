/*
 * Converts between eauction view models and service data contracts in both directions. Incoming
 * result contracts are merged into a tree node keyed by InternalUID: a model already present is
 * refreshed in place, and a new one is appended as a child node. Refreshed fields get matching
 * Value and OriginalValue. Outgoing chat message models become full, create or update contracts,
 * each copying only the fields that hold a value, and the node-list overloads call the
 * single-model method once per child. No state is kept between calls; the merged data lives only
 * in the node passed in and returned.
 */
using System.Linq;
using System.Web;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
		/// <summary>
		/// Merges create contracts into list and returns it. When dcs is null or has zero items,
		/// nothing is touched and list comes back as passed, even if null. Otherwise a missing list
		/// is created, and existing children are indexed by InternalUID, so each incoming contract
		/// either refreshes the matching model or is added as a new child. Example: children with
		/// UIDs A and B plus contracts B and C leave three children, with B rewritten and C
		/// appended.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ResultContractCreateDataContract> dcs)
		{
         if (dcs != null && dcs.Count > 0)
         {
             if (list == null)
             {
                list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode>();
             }

             // Set before the loop, so the node reports whether the service has more entities
             // beyond this batch even when every item turns out to be an update.
             list.HasMoreChildNodes = dcs.HasMoreEntities;
             // ToDictionary throws if two existing children share an InternalUID, and reading
             // o.Value expects every child to carry a model.
             var presentedObjects = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

             foreach (var dc in dcs.Items)
             {
                 if (!presentedObjects.ContainsKey(dc.InternalUID))
                 {
                    // Passing a null model makes the single-item overload allocate a fresh model
                    // for this contract.
                    ResultContractModel model = Transform((ResultContractModel)null, dc);

                    list.AddChildNode(new ResultContractModelValueNode(model));
                    // Recording the new model means a later contract with the same InternalUID in
                    // this batch updates it instead of adding a second child.
                    presentedObjects.Add(dc.InternalUID, model);
                 }
                 else
                 {
                    // The return value can be ignored because the existing model is non-null and
                    // is filled in place, so the child node already holds the updated object.
                    Transform(presentedObjects[dc.InternalUID], dc);
                 }
             }
         }

         return list;
		}

		/// <summary>
		/// Copies an update contract onto model, creating one when model is null; a null dc returns
		/// model unchanged, possibly null. Setting each OriginalValue to the value just assigned
		/// makes the loaded data the baseline, so these fields start with no pending change.
		/// </summary>
		public static ResultContractModel Transform(ResultContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ResultContractUpdateDataContract dc)
		{
         if (dc != null)
         {
             if (model == null)
             {
                 model = new ResultContractModel();
             }

             model.InternalUID = dc.InternalUID;
             model.Id.Value = dc.Id;
             model.Id.OriginalValue = model.Id.Value;
             model.Code.Value = dc.Code;
             model.Code.OriginalValue = model.Code.Value;
             model.Message.Value = dc.Message;
             model.Message.OriginalValue = model.Message.Value;
             model.VersionNumber.Value = dc.VersionNumber;
             model.VersionNumber.OriginalValue = model.VersionNumber.Value;

         }
         return model;
		}

		/// <summary>
		/// Same merge as the create-contract overload above, with the same empty-input,
		/// duplicate-UID and paging behaviour, but each item is filled by the update-contract
		/// overload just above.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ResultContractUpdateDataContract> dcs)
		{
         if (dcs != null && dcs.Count > 0)
         {
             if (list == null)
             {
                list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResultContractModelValueNode>();
             }

             list.HasMoreChildNodes = dcs.HasMoreEntities;
             var presentedObjects = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

             foreach (var dc in dcs.Items)
             {
                 if (!presentedObjects.ContainsKey(dc.InternalUID))
                 {
                    ResultContractModel model = Transform((ResultContractModel)null, dc);

                    list.AddChildNode(new ResultContractModelValueNode(model));
                    presentedObjects.Add(dc.InternalUID, model);
                 }
                 else
                 {
                    Transform(presentedObjects[dc.InternalUID], dc);
                 }
             }
         }

         return list;
		}

		/// <summary>
		/// Builds a full chat message contract, or returns null for a null model. A field is copied
		/// only when its model wrapper exists and HasValue is true, so an unset field keeps the
		/// contract's default instead of being cleared. Of the three single-model converters here,
		/// only this one fills audit data.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract Transform(ChatMessageContractModel model)
		{
         AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract dataContract = null;
         if (model != null)
         {
             dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract();

             if (model != null)
             {
                    dataContract.InternalUID = model.InternalUID;
             }

             if (model.CompanyCode != null && model.CompanyCode.HasValue)
             {
                 dataContract.CompanyCode = model.CompanyCode.Value;
             }

             if (model.UserId != null && model.UserId.HasValue)
             {
                 dataContract.UserId = model.UserId.Value;
             }

             if (model.QuestionDate != null && model.QuestionDate.HasValue)
             {
                 // QuestionDate, Public and Id are read through a second Value, while AnswerDate,
                 // Question and Answer are assigned from the wrapper's Value directly; the same
                 // split recurs in the create and update forms.
                 dataContract.QuestionDate = model.QuestionDate.Value.Value;
             }

             if (model.AnswerDate != null && model.AnswerDate.HasValue)
             {
                 dataContract.AnswerDate = model.AnswerDate.Value;
             }

             if (model.Question != null && model.Question.HasValue)
             {
                 dataContract.Question = model.Question.Value;
             }

             if (model.Answer != null && model.Answer.HasValue)
             {
                 dataContract.Answer = model.Answer.Value;
             }

             if (model.Public != null && model.Public.HasValue)
             {
                 dataContract.Public = model.Public.Value.Value;
             }

             if (model.Id != null && model.Id.HasValue)
             {
                 dataContract.Id = model.Id.Value.Value;
             }

             // Called with the contract and model once all value fields are copied; the create and
             // update converters below skip this step.
             Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dataContract, model);
         }

         return dataContract;
		}

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Otherwise it
        /// yields one contract per child in ChildNodes order. A child whose Value is null
        /// contributes a null entry, because the single-model overload returns null for it.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ChatMessageContractModelValueNode> models)
		{
         Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract> dataContracts = null;
			if (models != null && models.HasChildNodes)
			{
            dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract>();
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractDataContract>();

            foreach (ChatMessageContractModelValueNode node in models.ChildNodes)
				{
					dataContracts.Items.Add(Transform(node.Value));
				}
         }

         return dataContracts;
		}

		/// <summary>
		/// Performs the same field-by-field copy as the full-contract Transform, including the
		/// HasValue checks and null-in, null-out rule, but without the audit step.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract TransformToCreate(ChatMessageContractModel model)
		{
         AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract dataContract = null;
         if (model != null)
         {
             dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract();

             if (model != null)
             {
                    dataContract.InternalUID = model.InternalUID;
             }

             if (model.CompanyCode != null && model.CompanyCode.HasValue)
             {
                 dataContract.CompanyCode = model.CompanyCode.Value;
             }

             if (model.UserId != null && model.UserId.HasValue)
             {
                 dataContract.UserId = model.UserId.Value;
             }

             if (model.QuestionDate != null && model.QuestionDate.HasValue)
             {
                 dataContract.QuestionDate = model.QuestionDate.Value.Value;
             }

             if (model.AnswerDate != null && model.AnswerDate.HasValue)
             {
                 dataContract.AnswerDate = model.AnswerDate.Value;
             }

             if (model.Question != null && model.Question.HasValue)
             {
                 dataContract.Question = model.Question.Value;
             }

             if (model.Answer != null && model.Answer.HasValue)
             {
                 dataContract.Answer = model.Answer.Value;
             }

             if (model.Public != null && model.Public.HasValue)
             {
                 dataContract.Public = model.Public.Value.Value;
             }

             if (model.Id != null && model.Id.HasValue)
             {
                 dataContract.Id = model.Id.Value.Value;
             }

         }

         return dataContract;
		}

        /// <summary>
        /// Mirrors the full-contract list overload: null for a null or childless node, otherwise
        /// one create contract per child in order, with null entries for children without a model.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ChatMessageContractModelValueNode> models)
		{
         Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract> dataContracts = null;
			if (models != null && models.HasChildNodes)
			{
            dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract>();
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractCreateDataContract>();

            foreach (ChatMessageContractModelValueNode node in models.ChildNodes)
				{
					dataContracts.Items.Add(TransformToCreate(node.Value));
				}
         }

         return dataContracts;
		}

		/// <summary>
		/// Copies the same fields as the create form plus VersionNumber, and like it skips audit
		/// data; a null model yields null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract TransformToUpdate(ChatMessageContractModel model)
		{
         AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract dataContract = null;
         if (model != null)
         {
             dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract();

             if (model != null)
             {
                    dataContract.InternalUID = model.InternalUID;
             }

             if (model.CompanyCode != null && model.CompanyCode.HasValue)
             {
                 dataContract.CompanyCode = model.CompanyCode.Value;
             }

             if (model.UserId != null && model.UserId.HasValue)
             {
                 dataContract.UserId = model.UserId.Value;
             }

             if (model.QuestionDate != null && model.QuestionDate.HasValue)
             {
                 dataContract.QuestionDate = model.QuestionDate.Value.Value;
             }

             if (model.AnswerDate != null && model.AnswerDate.HasValue)
             {
                 dataContract.AnswerDate = model.AnswerDate.Value;
             }

             if (model.Question != null && model.Question.HasValue)
             {
                 dataContract.Question = model.Question.Value;
             }

             if (model.Answer != null && model.Answer.HasValue)
             {
                 dataContract.Answer = model.Answer.Value;
             }

             if (model.Public != null && model.Public.HasValue)
             {
                 dataContract.Public = model.Public.Value.Value;
             }

             if (model.Id != null && model.Id.HasValue)
             {
                 dataContract.Id = model.Id.Value.Value;
             }

             // Of the three chat message contracts built here, only the update contract receives
             // the model's VersionNumber, and only when that wrapper holds a value.
             if (model.VersionNumber != null && model.VersionNumber.HasValue)
             {
                 dataContract.VersionNumber = model.VersionNumber.Value.Value;
             }

         }

         return dataContract;
		}

        /// <summary>
        /// Null for a null or childless node; otherwise one update contract per child, in
        /// ChildNodes order, each carrying VersionNumber when it is set.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ChatMessageContractModelValueNode> models)
		{
         Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract> dataContracts = null;
			if (models != null && models.HasChildNodes)
			{
            dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract>();
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract>();

            foreach (ChatMessageContractModelValueNode node in models.ChildNodes)
				{
					dataContracts.Items.Add(TransformToUpdate(node.Value));
				}
         }

         return dataContracts;
		}

	}
}
