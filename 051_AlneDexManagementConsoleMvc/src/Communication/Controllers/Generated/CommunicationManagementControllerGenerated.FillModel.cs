/*
 * Loads the management model from an init response and builds the init request it answers.
 * FillModel goes through each part of the response in a fixed order. Lists and search parameters
 * are converted by adapter Transform calls; page numbers, paging styles and indices are copied
 * directly. Each part that is present is stored as both Value and OriginalValue of the matching
 * model property, and parts that are missing leave that property as it was. The OnAfterFillModel
 * hook runs after every part has been handled. FillInitModelRequestMessage names the init action
 * on the outgoing request, and CurId reads the Id of the current node.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
	{

		/// <summary>
		/// Copies each usable part of resp into Model. A part counts as usable when it is non-null,
		/// and for lists also when the list is non-empty. Each Value is stored first, then
		/// OriginalValue is set to that same stored value, so the two match once the fill is done.
		/// </summary>
		protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationManagementModelResponseMessage resp)
		{
            if (resp.CurrentNode != null)
            {
                // The existing model Value is passed to Transform along with the response node,
                // and the adapter's result replaces Value.
                Model.CurrentNode.Value = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(Model.CurrentNode.Value, resp.CurrentNode);
                
                            Model.CurrentNode.OriginalValue = Model.CurrentNode.Value;
            }

            // Lists need both a non-null reference and Count > 0. For example, a response carrying
            // an empty NodesList with Count 0 skips this block, and whatever list the model
            // already held stays in place.
            if (resp.NodesList != null && resp.NodesList.Count > 0)
            {
                Model.NodesList.Value = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(Model.NodesList.Value, resp.NodesList);
                
                            Model.NodesList.OriginalValue = Model.NodesList.Value;
            }

            if (resp.OutboxItems != null && resp.OutboxItems.Count > 0)
            {
                Model.OutboxItems.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.OutboxItems.Value, resp.OutboxItems);
                
                            Model.OutboxItems.OriginalValue = Model.OutboxItems.Value;
            }

            if (resp.QueueMessageItems != null && resp.QueueMessageItems.Count > 0)
            {
                // Queue messages use this project's own CommunicationModelsAdapter, while the
                // inbox and outbox parts use the shared CommunicationsModelsAdapter.
                Model.QueueMessageItems.Value = AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationModelsAdapter.Transform(Model.QueueMessageItems.Value, resp.QueueMessageItems);
                
                            Model.QueueMessageItems.OriginalValue = Model.QueueMessageItems.Value;
            }

            if (resp.InboxItems != null && resp.InboxItems.Count > 0)
            {
                Model.InboxItems.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.InboxItems.Value, resp.InboxItems);
                
                            Model.InboxItems.OriginalValue = Model.InboxItems.Value;
            }

            // Search parameters need only a non-null check, because they are single objects and
            // not lists.
            if (resp.InboxSearchParameters != null)
            {
                Model.InboxSearchParameters.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.InboxSearchParameters.Value, resp.InboxSearchParameters);
                
                            Model.InboxSearchParameters.OriginalValue = Model.InboxSearchParameters.Value;
            }

            if (resp.OutboxSearchParameters != null)
            {
                Model.OutboxSearchParameters.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.OutboxSearchParameters.Value, resp.OutboxSearchParameters);
                
                            Model.OutboxSearchParameters.OriginalValue = Model.OutboxSearchParameters.Value;
            }

            if (resp.QueueMessageSearchParameters != null)
            {
                Model.QueueMessageSearchParameters.Value = AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationModelsAdapter.Transform(Model.QueueMessageSearchParameters.Value, resp.QueueMessageSearchParameters);
                
                            Model.QueueMessageSearchParameters.OriginalValue = Model.QueueMessageSearchParameters.Value;
            }

            // Page numbers are assigned without any conversion. A null in the response leaves the
            // model's earlier page number and its OriginalValue unchanged.
            if (resp.InboxPageNumber != null)
            {
                Model.InboxPageNumber.Value = resp.InboxPageNumber;
                
                            Model.InboxPageNumber.OriginalValue = Model.InboxPageNumber.Value;
            }

            if (resp.OutboxPageNumber != null)
            {
                Model.OutboxPageNumber.Value = resp.OutboxPageNumber;
                
                            Model.OutboxPageNumber.OriginalValue = Model.OutboxPageNumber.Value;
            }

            if (resp.QueueMessagePageNumber != null)
            {
                Model.QueueMessagePageNumber.Value = resp.QueueMessagePageNumber;
                
                            Model.QueueMessagePageNumber.OriginalValue = Model.QueueMessagePageNumber.Value;
            }

            // The Inbox, Outbox and QueueMessage paging styles are each checked on their own, so a
            // response can update any subset of them.
            if (resp.InboxCurrentPagingStyle != null)
            {
                Model.InboxCurrentPagingStyle.Value = resp.InboxCurrentPagingStyle;
                
                            Model.InboxCurrentPagingStyle.OriginalValue = Model.InboxCurrentPagingStyle.Value;
            }

            if (resp.OutboxCurrentPagingStyle != null)
            {
                Model.OutboxCurrentPagingStyle.Value = resp.OutboxCurrentPagingStyle;
                
                            Model.OutboxCurrentPagingStyle.OriginalValue = Model.OutboxCurrentPagingStyle.Value;
            }

            if (resp.QueueMessageCurrentPagingStyle != null)
            {
                Model.QueueMessageCurrentPagingStyle.Value = resp.QueueMessageCurrentPagingStyle;
                
                            Model.QueueMessageCurrentPagingStyle.OriginalValue = Model.QueueMessageCurrentPagingStyle.Value;
            }

            // Each start index and end index has its own check. For example, a response with
            // InboxStartIndex set and InboxEndIndex null updates only the start, and the end keeps
            // its previous value.
            if (resp.InboxStartIndex != null)
            {
                Model.InboxStartIndex.Value = resp.InboxStartIndex;
                
                            Model.InboxStartIndex.OriginalValue = Model.InboxStartIndex.Value;
            }

            if (resp.InboxEndIndex != null)
            {
                Model.InboxEndIndex.Value = resp.InboxEndIndex;
                
                            Model.InboxEndIndex.OriginalValue = Model.InboxEndIndex.Value;
            }

            if (resp.OutboxStartIndex != null)
            {
                Model.OutboxStartIndex.Value = resp.OutboxStartIndex;
                
                            Model.OutboxStartIndex.OriginalValue = Model.OutboxStartIndex.Value;
            }

            if (resp.OutboxEndIndex != null)
            {
                Model.OutboxEndIndex.Value = resp.OutboxEndIndex;
                
                            Model.OutboxEndIndex.OriginalValue = Model.OutboxEndIndex.Value;
            }

            if (resp.QueueMessageStartIndex != null)
            {
                Model.QueueMessageStartIndex.Value = resp.QueueMessageStartIndex;
                
                            Model.QueueMessageStartIndex.OriginalValue = Model.QueueMessageStartIndex.Value;
            }

            if (resp.QueueMessageEndIndex != null)
            {
                Model.QueueMessageEndIndex.Value = resp.QueueMessageEndIndex;
                
                            Model.QueueMessageEndIndex.OriginalValue = Model.QueueMessageEndIndex.Value;
            }

            // Runs last, whether or not any block above made a change, so overrides can rely on
            // Model already holding everything the response supplied.
            this.OnAfterFillModel();
		}

		/// <summary>
		/// Prepares the init request before it is sent. It runs on the model's InitAction, not on a
		/// response.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationManagementModelRequestMessage req)
		{
            // Only the Index action writes ControllerInitActionName, using the enum member's name.
            // For any other InitAction, the request field is left as the caller set it.
            if (Model.InitAction == AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementInitActionEnum.Index)
                req.ControllerInitActionName = AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementInitActionEnum.Index.ToString();
        }

		/// <summary>
		/// Expects Model.CurrentNode.Value to be non-null, for instance after FillModel has stored
		/// a CurrentNode; otherwise the member access throws NullReferenceException. The Id is
		/// returned as an INode.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode CurId()
		{
			return Model.CurrentNode.Value.Id;
		}

	}
}
