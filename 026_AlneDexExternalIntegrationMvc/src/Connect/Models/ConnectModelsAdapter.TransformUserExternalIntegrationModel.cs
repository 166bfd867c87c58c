/*
 * Converts between MVC view models and service data contracts for user external integrations and
 * message external integration responses. The model-from-contract overloads fill a model, creating
 * one when given null, and set each field's Value and OriginalValue to the same value so a freshly
 * loaded model starts with no pending edits. The list overloads merge a contract list into a
 * NodeBase tree keyed by InternalUID: existing models are updated in place and new ones are
 * appended. The contract-from-model methods build read, create and update contracts, and their
 * list variants map each child node in order.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        #region UserExternalIntegrationModel

		
		
		/// <summary>
		/// Returns the model untouched, and possibly null, when dc is null. When model is null a
		/// new one is created, so callers should always use the return value rather than the
		/// argument.
		/// </summary>
		public static UserExternalIntegrationModel Transform(UserExternalIntegrationModel model, UserExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
                if (model == null)
                {
                    model = new UserExternalIntegrationModel();
                }
				// InternalUID is copied unconditionally because the list overload uses it as the
				// key for matching contracts to existing models.
				model.InternalUID = dc.InternalUID;
				// A null field in the contract leaves the model's current Value and OriginalValue
				// as they are, so refreshing an existing model from a partial contract does not
				// erase data.
				if (dc.JobTitle != null)
				{
					model.JobTitle.Value = dc.JobTitle;
					// Making OriginalValue equal to Value records the loaded value as the
					// unchanged baseline for this field.
					model.JobTitle.OriginalValue = model.JobTitle.Value;
				}
				if (dc.CompleteName != null)
				{
					model.CompleteName.Value = dc.CompleteName;
					model.CompleteName.OriginalValue = model.CompleteName.Value;
				}
				// Unlike the other fields, DisplayName has no null guard, so a null DisplayName in
				// the contract overwrites whatever the model held.
				model.DisplayName.Value = dc.DisplayName;
				model.DisplayName.OriginalValue = model.DisplayName.Value;
				if (dc.EmployeeNumber != null)
				{
					model.EmployeeNumber.Value = dc.EmployeeNumber;
					model.EmployeeNumber.OriginalValue = model.EmployeeNumber.Value;
				}
				if (dc.IdentificationNumber != null)
				{
					model.IdentificationNumber.Value = dc.IdentificationNumber;
					model.IdentificationNumber.OriginalValue = model.IdentificationNumber.Value;
				}
				if (dc.EmailAddress != null)
				{
					model.EmailAddress.Value = dc.EmailAddress;
					model.EmailAddress.OriginalValue = model.EmailAddress.Value;
				}
            }
            return model;
		}
		
		/// <summary>
		/// Returns list unchanged, and possibly null, when dcs is null or empty, so a caller cannot
		/// assume a non-null tree comes back.
		/// </summary>
		public static NodeBase<UserExternalIntegrationModelValueNode> Transform(NodeBase<UserExternalIntegrationModelValueNode> list, CustomListDataContract<UserExternalIntegrationCreateDataContract> dcs)
		{
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<UserExternalIntegrationModelValueNode>();
                }
                // Carries the paging flag from the contract list onto the tree so the view can
                // tell whether more entries exist.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the tree by InternalUID. ToDictionary throws
                // ArgumentException if two existing nodes share an InternalUID.
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                UserExternalIntegrationModel dc;
                UserExternalIntegrationModelValueNode node;
                foreach (UserExternalIntegrationCreateDataContract dcd in dcs.Items)
                {
                    // Example: the tree holds A and B and dcs holds B and C. B is updated in
                    // place, C is appended after B, and A stays in the tree because nothing is
                    // ever removed.
                    if (!dic.ContainsKey(dcd.InternalUID))
                    {
                        dc = Transform(null, dcd);
				        node = new UserExternalIntegrationModelValueNode(dc);
				        list.AddChildNode(node);
				        // Registering the new model means a repeated InternalUID later in the same
				        // dcs updates this model instead of adding a second node.
				        dic.Add(dcd.InternalUID, dc);
                    }
                    else
                    {
                        // The return value can be ignored here because the model passed in is
                        // non-null and is updated in place.
                        Transform(dic[dcd.InternalUID], dcd);
                    }
                }
            }
            return list;
		}
		
		
		
		#endregion
		
		#region MessageExternalIntegrationResponseModel

		
		
		/// <summary>
		/// Builds a read contract from a model. A null model yields null.
		/// </summary>
		public static MessageExternalIntegrationResponseDataContract Transform(MessageExternalIntegrationResponseModel model)
		{
			MessageExternalIntegrationResponseDataContract dc = null;
            if (model != null)
            {
				dc = new MessageExternalIntegrationResponseDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.MessageExternalIntegrationObjects != null)
				{
					// The nested message object list is converted by TransformToCUDList.
					dc.MessageExternalIntegrationObjects = TransformToCUDList(model.MessageExternalIntegrationObjects);
				}
				// HasMoreInformation is only copied when both the wrapper and its value are
				// present; otherwise the contract keeps its initial value.
				if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation = model.HasMoreInformation.Value;
				}
				
				// Audit data is filled only on this read contract. The create and update
				// conversions below do not carry it.
				ModelHelper.FillAuditData(dc, model);
            }
            return dc;
		}
		
		
		/// <summary>
		/// Yields null rather than an empty list when models is null or has no child nodes. A node
		/// whose Value is null contributes a null item, because the single-model Transform returns
		/// null for it.
		/// </summary>
		public static CustomListDataContract<MessageExternalIntegrationResponseDataContract> Transform(NodeBase<MessageExternalIntegrationResponseModelValueNode> models)
		{
            CustomListDataContract<MessageExternalIntegrationResponseDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
				dcs = new CustomListDataContract<MessageExternalIntegrationResponseDataContract>();
				dcs.Items = new CustomList<MessageExternalIntegrationResponseDataContract>();
                foreach (MessageExternalIntegrationResponseModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }
            return dcs;
		}
		
		/// <summary>
		/// Same field mapping as the read contract, but without audit data.
		/// </summary>
		public static MessageExternalIntegrationResponseCreateDataContract TransformToCreate(MessageExternalIntegrationResponseModel model)
		{
			MessageExternalIntegrationResponseCreateDataContract dc = null;
            if (model != null)
            {
				dc = new MessageExternalIntegrationResponseCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.MessageExternalIntegrationObjects != null)
				{
					dc.MessageExternalIntegrationObjects = TransformToCUDList(model.MessageExternalIntegrationObjects);
				}
				if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation = model.HasMoreInformation.Value;
				}
				
            }
            return dc;
		}
		
		/// <summary>
		/// Items follow the order of models.ChildNodes, one create contract per node. Yields null
		/// when there are no child nodes.
		/// </summary>
		public static CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract> TransformToCreate(NodeBase<MessageExternalIntegrationResponseModelValueNode> models)
		{
            CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
				dcs = new CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract>();
				dcs.Items = new CustomList<MessageExternalIntegrationResponseCreateDataContract>();
                foreach (MessageExternalIntegrationResponseModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }
            return dcs;
		}
		/// <summary>
		/// Same fields as the create contract, plus VersionNumber.
		/// </summary>
		public static MessageExternalIntegrationResponseUpdateDataContract TransformToUpdate(MessageExternalIntegrationResponseModel model)
		{
			MessageExternalIntegrationResponseUpdateDataContract dc = null;
            if (model != null)
            {
				dc = new MessageExternalIntegrationResponseUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.MessageExternalIntegrationObjects != null)
				{
					dc.MessageExternalIntegrationObjects = TransformToCUDList(model.MessageExternalIntegrationObjects);
				}
				if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
				{
					dc.HasMoreInformation = model.HasMoreInformation.Value;
				}
				// The first Value unwraps the model field and the second unwraps the nullable it
				// holds. This only runs when both are present, so the contract's VersionNumber is
				// otherwise left as it was on creation.
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
				
            }
            return dc;
		}
		
		/// <summary>
		/// Yields null when there are no child nodes; otherwise gives one update contract per node,
		/// in node order.
		/// </summary>
		public static CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract> TransformToUpdate(NodeBase<MessageExternalIntegrationResponseModelValueNode> models)
		{
            CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
				dcs = new CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract>();
				dcs.Items = new CustomList<MessageExternalIntegrationResponseUpdateDataContract>();
                foreach (MessageExternalIntegrationResponseModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return dcs;
		}
		
		/// <summary>
		/// Fills a response model from a read contract, creating the model when null. Returns the
		/// input unchanged when dc is null.
		/// </summary>
		public static MessageExternalIntegrationResponseModel Transform(MessageExternalIntegrationResponseModel model, MessageExternalIntegrationResponseDataContract dc)
		{
			if (dc != null)
			{
                if (model == null)
                {
                    model = new MessageExternalIntegrationResponseModel();
                }
				model.InternalUID = dc.InternalUID;
				if (dc.MessageExternalIntegrationObjects != null)
				{
					// Merges the nested contract list into the model's existing nested node tree
					// through the list overload, so nested nodes already present are updated
					// rather than replaced.
					model.MessageExternalIntegrationObjects.Value = Transform(model.MessageExternalIntegrationObjects.Value, dc.MessageExternalIntegrationObjects);
					model.MessageExternalIntegrationObjects.OriginalValue = model.MessageExternalIntegrationObjects.Value;
				}
				// HasMoreInformation is nullable on the contract, so the model field is only
				// touched when the contract actually carries a value.
				if (dc.HasMoreInformation.HasValue)
				{
					model.HasMoreInformation.Value = dc.HasMoreInformation;
					model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
				}
				
				// Copies audit data from the read contract into the model. The create-contract
				// overload below has no audit step.
				ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
		}
		
		/// <summary>
		/// Uses the same merge rules as the user list overload: skip when dcs is null or empty,
		/// update matches by InternalUID, and append the rest.
		/// </summary>
		public static NodeBase<MessageExternalIntegrationResponseModelValueNode> Transform(NodeBase<MessageExternalIntegrationResponseModelValueNode> list, CustomListDataContract<MessageExternalIntegrationResponseDataContract> dcs)
		{
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationResponseModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Throws if the existing tree already holds two responses with the same
                // InternalUID.
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                MessageExternalIntegrationResponseModel dc;
                MessageExternalIntegrationResponseModelValueNode node;
                foreach (MessageExternalIntegrationResponseDataContract dcd in dcs.Items)
                {
                    if (!dic.ContainsKey(dcd.InternalUID))
                    {
                        dc = Transform(null, dcd);
				        node = new MessageExternalIntegrationResponseModelValueNode(dc);
				        list.AddChildNode(node);
				        // Keeps later duplicates within dcs from creating extra nodes.
				        dic.Add(dcd.InternalUID, dc);
                    }
                    else
                    {
                        Transform(dic[dcd.InternalUID], dcd);
                    }
                }
            }
            return list;
		}
		/// <summary>
		/// Mirrors the read-contract overload but skips the audit copy, because a create contract
		/// is filled without audit data.
		/// </summary>
		public static MessageExternalIntegrationResponseModel Transform(MessageExternalIntegrationResponseModel model, MessageExternalIntegrationResponseCreateDataContract dc)
		{
			if (dc != null)
			{
                if (model == null)
                {
                    model = new MessageExternalIntegrationResponseModel();
                }
				model.InternalUID = dc.InternalUID;
				if (dc.MessageExternalIntegrationObjects != null)
				{
					model.MessageExternalIntegrationObjects.Value = Transform(model.MessageExternalIntegrationObjects.Value, dc.MessageExternalIntegrationObjects);
					model.MessageExternalIntegrationObjects.OriginalValue = model.MessageExternalIntegrationObjects.Value;
				}
				if (dc.HasMoreInformation.HasValue)
				{
					model.HasMoreInformation.Value = dc.HasMoreInformation;
					model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
				}
				
            }
            return model;
		}
		
		/// <summary>
		/// Merges create contracts into the response tree with the same InternalUID matching,
		/// appending unknown entries in dcs order.
		/// </summary>
		public static NodeBase<MessageExternalIntegrationResponseModelValueNode> Transform(NodeBase<MessageExternalIntegrationResponseModelValueNode> list, CustomListDataContract<MessageExternalIntegrationResponseCreateDataContract> dcs)
		{
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationResponseModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                MessageExternalIntegrationResponseModel dc;
                MessageExternalIntegrationResponseModelValueNode node;
                foreach (MessageExternalIntegrationResponseCreateDataContract dcd in dcs.Items)
                {
                    if (!dic.ContainsKey(dcd.InternalUID))
                    {
                        dc = Transform(null, dcd);
				        node = new MessageExternalIntegrationResponseModelValueNode(dc);
				        list.AddChildNode(node);
				        dic.Add(dcd.InternalUID, dc);
                    }
                    else
                    {
                        // Updates the matched model in place through the create-contract overload,
                        // so its audit fields stay as they were.
                        Transform(dic[dcd.InternalUID], dcd);
                    }
                }
            }
            return list;
		}
		#endregion
    }
}
