/*
 * Converts the dashboard item view model used by the MVC layer to and from service data contracts
 * in four shapes: the full contract, the create contract, the update contract and the dashboard
 * contract. Each single-item method copies fields one by one. It hands the nested node, job
 * report, inbox, outbox and queue message data to the configuration, self-monitoring and
 * communication adapters. Each to-contract list method walks the child nodes of a NodeBase tree
 * and calls the matching single-item method. Each to-model list method merges incoming contracts
 * into an existing tree by InternalUID. TransformToCUDList splits a collection into create, update
 * and delete groups by Id, and the last overload hands such groups back to a shared list helper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Linq;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Services.Contracts.Core;


using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Core.Models
{
    /// <summary>
    /// Holds no fields, so every method works only on its arguments and the objects they reference.
    /// The to-model methods change the model or tree passed in and return that same instance, or a
    /// new one when none was given.
    /// </summary>
    public static class CoreModelsAdapter
    {

        #region Transforms

        #region Transforms to Data Contracts

        /// <summary>
        /// Transform the <see cref="DashboardItemModel"/> model to <see cref="DashboardItemDataContract"/> data contract.
        /// </summary>
        /// <param name="model">The model to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static DashboardItemDataContract Transform(DashboardItemModel model)
        {
            // Stays null when no model is given, so callers receive null rather than an empty
            // contract and must check for it.
            DashboardItemDataContract result = null;

            if (model != null)
            {
                result = new DashboardItemDataContract() ;

                if (model != null)
                {
                    // InternalUID is copied without a HasValue test. It is the key the tree merge
                    // methods further down use to match a returned contract to its model, so it
                    // must survive every round trip.
                    result.InternalUID = model.InternalUID;
                }
                // Model properties are wrappers. The null test covers a missing wrapper and
                // HasValue covers a wrapper with nothing set. In either case the contract field
                // keeps its default value.
                if ((model.Node != null) && (model.Node.HasValue))
                {
                    // The nested node is converted by the configuration adapter rather than copied
                    // as a reference, so the contract carries a contract graph and not the view
                    // model.
                    result.Node = ConfigurationModelsAdapter.Transform(model.Node.Value);
                }
                if (model.JobsReports != null)
                {
                    // Collection wrappers are only null-tested, not HasValue-tested. The whole
                    // wrapper goes to the self-monitoring adapter's TransformToCUDList, which
                    // builds the contract-side list from it.
                    result.JobsReports = SelfmonitoringModelsAdapter.TransformToCUDList(model.JobsReports);
                }
                if (model.Inbox != null)
                {
                    // Inbox and outbox both go through CommunicationsModelsAdapter from the common
                    // library. The queue message item below uses a different adapter with a
                    // similar name.
                    result.Inbox = CommunicationsModelsAdapter.TransformToCUDList(model.Inbox);
                }
                if (model.Outbox != null)
                {
                    result.Outbox = CommunicationsModelsAdapter.TransformToCUDList(model.Outbox);
                }
                if (model.QueueMessageItem != null)
                {
                    // This is the application's own CommunicationModelsAdapter from the
                    // Communication.Models namespace, not the common library's
                    // CommunicationsModelsAdapter used for inbox and outbox.
                    result.QueueMessageItem = Communication.Models.CommunicationModelsAdapter.TransformToCUDList(model.QueueMessageItem);
                }
                if ((model.EventReportWarnings != null) && (model.EventReportWarnings.HasValue))
                {
                    // Counters are copied as the wrapper's Value without a second unwrap. The
                    // contract counterpart is an int?, as the reverse conversion shows, so a
                    // nullable inner value fits as it is.
                    result.EventReportWarnings = model.EventReportWarnings.Value;
                }
                if ((model.EventReportErrors != null) && (model.EventReportErrors.HasValue))
                {
                    result.EventReportErrors = model.EventReportErrors.Value;
                }
                if ((model.TotalEventReportWarnings != null) && (model.TotalEventReportWarnings.HasValue))
                {
                    result.TotalEventReportWarnings = model.TotalEventReportWarnings.Value;
                }
                if ((model.TotalEventReportErrors != null) && (model.TotalEventReportErrors.HasValue))
                {
                    result.TotalEventReportErrors = model.TotalEventReportErrors.Value;
                }
                if ((model.CommunicationOutboxStateSeachFilter != null) && (model.CommunicationOutboxStateSeachFilter.HasValue))
                {
                    // The first .Value reads the wrapper's content and the second unwraps the
                    // nullable held inside it. The contract field receives the plain underlying
                    // value.
                    result.CommunicationOutboxStateSeachFilter = model.CommunicationOutboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationInboxStateSeachFilter != null) && (model.CommunicationInboxStateSeachFilter.HasValue))
                {
                    result.CommunicationInboxStateSeachFilter = model.CommunicationInboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationQueueMessageStateSeachFilter != null) && (model.CommunicationQueueMessageStateSeachFilter.HasValue))
                {
                    result.CommunicationQueueMessageStateSeachFilter = model.CommunicationQueueMessageStateSeachFilter.Value.Value;
                }
                if ((model.JobEventSearchFilter != null) && (model.JobEventSearchFilter.HasValue))
                {
                    result.JobEventSearchFilter = model.JobEventSearchFilter.Value.Value;
                }
                if ((model.RefreshDate != null) && (model.RefreshDate.HasValue))
                {
                    // RefreshDate is unwrapped twice like the filters, while LastRefreshDate below
                    // is copied still nullable, because the contract's LastRefreshDate is itself
                    // nullable.
                    result.RefreshDate = model.RefreshDate.Value.Value;
                }
                if ((model.LastRefreshDate != null) && (model.LastRefreshDate.HasValue))
                {
                    result.LastRefreshDate = model.LastRefreshDate.Value;
                }
                if ((model.Id != null) && (model.Id.HasValue))
                {
                    // Id is unwrapped from wrapper and nullable. When the wrapper has no value,
                    // the contract keeps its default Id.
                    result.Id = model.Id.Value.Value;
                }
                // Only this full-contract conversion copies audit data. The create, update and
                // dashboard conversions below leave it out.
                ModelHelper.FillAuditData(result, model);
            }

            // Either null or a contract filled only with the fields the model had set.
            return result;
        }

        /// <summary>
        /// Transform the <see cref="NodeBase{DashboardItemModelValueNode}"/> model to <see cref="CustomListDataContract{DashboardItemDataContract}"/> data contract.
        /// </summary>
        /// <param name="models">The list of models to transform.</param>
        /// <returns>The transformed entities.</returns>
        public static CustomListDataContract<DashboardItemDataContract> Transform(NodeBase<DashboardItemModelValueNode> models)
        {
            // Null, not an empty list, is returned when the tree is null or has no child nodes.
            CustomListDataContract<DashboardItemDataContract> result = null;

            if ((models != null) && (models.HasChildNodes))
            {
                // Items is assigned here, before any adds, so the loop below always has a list to
                // write into.
                result = new CustomListDataContract<DashboardItemDataContract>();
                result.Items = new CustomList<DashboardItemDataContract>() ;

                // Children are converted in tree order. A child whose Value is null adds a null
                // entry, because Transform returns null for a null model.
                foreach (DashboardItemModelValueNode item in models.ChildNodes)
                {
                    result.Items.Add(CoreModelsAdapter.Transform(item.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="DashboardItemModel"/> model to <see cref="DashboardItemCreateDataContract"/> data contract.
        /// </summary>
        /// <param name="model">The model to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static DashboardItemCreateDataContract TransformToCreate(DashboardItemModel model)
        {
            // Copies the same fields as the full Transform, Id included, but calls no audit
            // helper.
            DashboardItemCreateDataContract result = null;

            if (model != null)
            {
                result = new DashboardItemCreateDataContract() ;

                if (model != null)
                {
                    // InternalUID is carried even on create, so a created contract can be matched
                    // back to the model that produced it.
                    result.InternalUID = model.InternalUID;
                }
                if ((model.Node != null) && (model.Node.HasValue))
                {
                    result.Node = ConfigurationModelsAdapter.Transform(model.Node.Value);
                }
                if (model.JobsReports != null)
                {
                    // Nested collections are sent as change lists through the same adapters the
                    // full conversion uses.
                    result.JobsReports = SelfmonitoringModelsAdapter.TransformToCUDList(model.JobsReports);
                }
                if (model.Inbox != null)
                {
                    result.Inbox = CommunicationsModelsAdapter.TransformToCUDList(model.Inbox);
                }
                if (model.Outbox != null)
                {
                    result.Outbox = CommunicationsModelsAdapter.TransformToCUDList(model.Outbox);
                }
                if (model.QueueMessageItem != null)
                {
                    result.QueueMessageItem = Communication.Models.CommunicationModelsAdapter.TransformToCUDList(model.QueueMessageItem);
                }
                if ((model.EventReportWarnings != null) && (model.EventReportWarnings.HasValue))
                {
                    result.EventReportWarnings = model.EventReportWarnings.Value;
                }
                if ((model.EventReportErrors != null) && (model.EventReportErrors.HasValue))
                {
                    result.EventReportErrors = model.EventReportErrors.Value;
                }
                if ((model.TotalEventReportWarnings != null) && (model.TotalEventReportWarnings.HasValue))
                {
                    result.TotalEventReportWarnings = model.TotalEventReportWarnings.Value;
                }
                if ((model.TotalEventReportErrors != null) && (model.TotalEventReportErrors.HasValue))
                {
                    result.TotalEventReportErrors = model.TotalEventReportErrors.Value;
                }
                if ((model.CommunicationOutboxStateSeachFilter != null) && (model.CommunicationOutboxStateSeachFilter.HasValue))
                {
                    result.CommunicationOutboxStateSeachFilter = model.CommunicationOutboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationInboxStateSeachFilter != null) && (model.CommunicationInboxStateSeachFilter.HasValue))
                {
                    result.CommunicationInboxStateSeachFilter = model.CommunicationInboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationQueueMessageStateSeachFilter != null) && (model.CommunicationQueueMessageStateSeachFilter.HasValue))
                {
                    result.CommunicationQueueMessageStateSeachFilter = model.CommunicationQueueMessageStateSeachFilter.Value.Value;
                }
                if ((model.JobEventSearchFilter != null) && (model.JobEventSearchFilter.HasValue))
                {
                    result.JobEventSearchFilter = model.JobEventSearchFilter.Value.Value;
                }
                if ((model.RefreshDate != null) && (model.RefreshDate.HasValue))
                {
                    result.RefreshDate = model.RefreshDate.Value.Value;
                }
                if ((model.LastRefreshDate != null) && (model.LastRefreshDate.HasValue))
                {
                    result.LastRefreshDate = model.LastRefreshDate.Value;
                }
                if ((model.Id != null) && (model.Id.HasValue))
                {
                    // Through TransformToCUDList, items only reach this method when their Id is
                    // unset or at most zero. On that path this block is either skipped or copies a
                    // value no greater than zero.
                    result.Id = model.Id.Value.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="NodeBase{DashboardItemModelValueNode}"/> model to <see cref="CustomListDataContract{DashboardItemCreateDataContract}"/> data contract.
        /// </summary>
        /// <param name="models">The list of models to transform.</param>
        /// <returns>The transformed entities.</returns>
        public static CustomListDataContract<DashboardItemCreateDataContract> TransformToCreate(NodeBase<DashboardItemModelValueNode> models)
        {
            // Null is returned for a null tree or one without children, matching the full list
            // conversion.
            CustomListDataContract<DashboardItemCreateDataContract> result = null;

            if ((models != null) && (models.HasChildNodes))
            {
                result = new CustomListDataContract<DashboardItemCreateDataContract>();
                result.Items = new CustomList<DashboardItemCreateDataContract>() ;

                // One create contract is produced per child node, in tree order, with no filtering
                // by Id at this level.
                foreach (DashboardItemModelValueNode item in models.ChildNodes)
                {
                    result.Items.Add(CoreModelsAdapter.TransformToCreate(item.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="DashboardItemModel"/> model to <see cref="DashboardItemUpdateDataContract"/> data contract.
        /// </summary>
        /// <param name="model">The model to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static DashboardItemUpdateDataContract TransformToUpdate(DashboardItemModel model)
        {
            // Copies the create field set plus VersionNumber. Among the to-contract conversions
            // here, it is the only one that sends a version number.
            DashboardItemUpdateDataContract result = null;

            if (model != null)
            {
                result = new DashboardItemUpdateDataContract() ;

                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                // Nested node data is sent in full on update too, not only the changed parts.
                // Change tracking for nested collections is left to the adapters' CUD lists.
                if ((model.Node != null) && (model.Node.HasValue))
                {
                    result.Node = ConfigurationModelsAdapter.Transform(model.Node.Value);
                }
                if (model.JobsReports != null)
                {
                    result.JobsReports = SelfmonitoringModelsAdapter.TransformToCUDList(model.JobsReports);
                }
                if (model.Inbox != null)
                {
                    result.Inbox = CommunicationsModelsAdapter.TransformToCUDList(model.Inbox);
                }
                if (model.Outbox != null)
                {
                    result.Outbox = CommunicationsModelsAdapter.TransformToCUDList(model.Outbox);
                }
                if (model.QueueMessageItem != null)
                {
                    result.QueueMessageItem = Communication.Models.CommunicationModelsAdapter.TransformToCUDList(model.QueueMessageItem);
                }
                if ((model.EventReportWarnings != null) && (model.EventReportWarnings.HasValue))
                {
                    result.EventReportWarnings = model.EventReportWarnings.Value;
                }
                if ((model.EventReportErrors != null) && (model.EventReportErrors.HasValue))
                {
                    result.EventReportErrors = model.EventReportErrors.Value;
                }
                if ((model.TotalEventReportWarnings != null) && (model.TotalEventReportWarnings.HasValue))
                {
                    result.TotalEventReportWarnings = model.TotalEventReportWarnings.Value;
                }
                if ((model.TotalEventReportErrors != null) && (model.TotalEventReportErrors.HasValue))
                {
                    result.TotalEventReportErrors = model.TotalEventReportErrors.Value;
                }
                if ((model.CommunicationOutboxStateSeachFilter != null) && (model.CommunicationOutboxStateSeachFilter.HasValue))
                {
                    result.CommunicationOutboxStateSeachFilter = model.CommunicationOutboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationInboxStateSeachFilter != null) && (model.CommunicationInboxStateSeachFilter.HasValue))
                {
                    result.CommunicationInboxStateSeachFilter = model.CommunicationInboxStateSeachFilter.Value.Value;
                }
                if ((model.CommunicationQueueMessageStateSeachFilter != null) && (model.CommunicationQueueMessageStateSeachFilter.HasValue))
                {
                    result.CommunicationQueueMessageStateSeachFilter = model.CommunicationQueueMessageStateSeachFilter.Value.Value;
                }
                if ((model.JobEventSearchFilter != null) && (model.JobEventSearchFilter.HasValue))
                {
                    result.JobEventSearchFilter = model.JobEventSearchFilter.Value.Value;
                }
                if ((model.RefreshDate != null) && (model.RefreshDate.HasValue))
                {
                    result.RefreshDate = model.RefreshDate.Value.Value;
                }
                if ((model.LastRefreshDate != null) && (model.LastRefreshDate.HasValue))
                {
                    result.LastRefreshDate = model.LastRefreshDate.Value;
                }
                if ((model.Id != null) && (model.Id.HasValue))
                {
                    // Id is copied when set. TransformToCUDList only sends items with a positive
                    // Id here.
                    result.Id = model.Id.Value.Value;
                }
                if ((model.VersionNumber != null) && (model.VersionNumber.HasValue))
                {
                    // VersionNumber is double-unwrapped like Id. When the wrapper has no value,
                    // the contract keeps its default version.
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="NodeBase{DashboardItemModelValueNode}"/> model to <see cref="CustomListDataContract{DashboardItemUpdateDataContract}"/> data contract.
        /// </summary>
        /// <param name="models">The list of models to transform.</param>
        /// <returns>The transformed entities.</returns>
        public static CustomListDataContract<DashboardItemUpdateDataContract> TransformToUpdate(NodeBase<DashboardItemModelValueNode> models)
        {
            // Same null-on-empty rule as the other list conversions.
            CustomListDataContract<DashboardItemUpdateDataContract> result = null;

            if ((models != null) && (models.HasChildNodes))
            {
                result = new CustomListDataContract<DashboardItemUpdateDataContract>();
                result.Items = new CustomList<DashboardItemUpdateDataContract>() ;

                // Each child is converted with TransformToUpdate, whatever its Id. Callers that
                // need the create/update split should use TransformToCUDList instead.
                foreach (DashboardItemModelValueNode item in models.ChildNodes)
                {
                    result.Items.Add(CoreModelsAdapter.TransformToUpdate(item.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="DashboardItemModel"/> model to <see cref="DashboardItemDashBoardDataContract"/> data contract.
        /// </summary>
        /// <param name="model">The model to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static DashboardItemDashBoardDataContract TransformToDashBoard(DashboardItemModel model)
        {
            // Sends a reduced field set: no Id, no search filters, no VersionNumber and no audit
            // data. Only node, reports, inbox, outbox, queue messages, counters and refresh dates
            // go out.
            DashboardItemDashBoardDataContract result = null;

            if (model != null)
            {
                result = new DashboardItemDashBoardDataContract() ;

                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if ((model.Node != null) && (model.Node.HasValue))
                {
                    // Nested data uses the same adapters as the other conversions, so a dashboard
                    // contract's nested parts match those of the full contract.
                    result.Node = ConfigurationModelsAdapter.Transform(model.Node.Value);
                }
                if (model.JobsReports != null)
                {
                    result.JobsReports = SelfmonitoringModelsAdapter.TransformToCUDList(model.JobsReports);
                }
                if (model.Inbox != null)
                {
                    result.Inbox = CommunicationsModelsAdapter.TransformToCUDList(model.Inbox);
                }
                if (model.Outbox != null)
                {
                    result.Outbox = CommunicationsModelsAdapter.TransformToCUDList(model.Outbox);
                }
                if ((model.EventReportWarnings != null) && (model.EventReportWarnings.HasValue))
                {
                    result.EventReportWarnings = model.EventReportWarnings.Value;
                }
                if ((model.EventReportErrors != null) && (model.EventReportErrors.HasValue))
                {
                    result.EventReportErrors = model.EventReportErrors.Value;
                }
                // Field order differs from the other conversions, but each assignment is
                // independent, so the order has no effect on the result.
                if ((model.RefreshDate != null) && (model.RefreshDate.HasValue))
                {
                    result.RefreshDate = model.RefreshDate.Value.Value;
                }
                if ((model.LastRefreshDate != null) && (model.LastRefreshDate.HasValue))
                {
                    result.LastRefreshDate = model.LastRefreshDate.Value;
                }
                if ((model.TotalEventReportWarnings != null) && (model.TotalEventReportWarnings.HasValue))
                {
                    result.TotalEventReportWarnings = model.TotalEventReportWarnings.Value;
                }
                if ((model.TotalEventReportErrors != null) && (model.TotalEventReportErrors.HasValue))
                {
                    result.TotalEventReportErrors = model.TotalEventReportErrors.Value;
                }
                if (model.QueueMessageItem != null)
                {
                    // The queue message list again uses the application's Communication.Models
                    // adapter.
                    result.QueueMessageItem = Communication.Models.CommunicationModelsAdapter.TransformToCUDList(model.QueueMessageItem);
                }
            }

            return result;
        }

        /// <summary>
        /// Transform the <see cref="NodeBase{DashboardItemModelValueNode}"/> model to <see cref="CustomListDataContract{DashboardItemDashBoardDataContract}"/> data contract.
        /// </summary>
        /// <param name="models">The list of models to transform.</param>
        /// <returns>The transformed entities.</returns>
        public static CustomListDataContract<DashboardItemDashBoardDataContract> TransformToDashBoard(NodeBase<DashboardItemModelValueNode> models)
        {
            // Null is returned for a null or childless tree.
            CustomListDataContract<DashboardItemDashBoardDataContract> result = null;

            if ((models != null) && (models.HasChildNodes))
            {
                result = new CustomListDataContract<DashboardItemDashBoardDataContract>();
                result.Items = new CustomList<DashboardItemDashBoardDataContract>() ;

                foreach (DashboardItemModelValueNode item in models.ChildNodes)
                {
                    // Each child becomes a dashboard contract in tree order.
                    result.Items.Add(CoreModelsAdapter.TransformToDashBoard(item.Value));
                }
            }

            return result;
        }
        #endregion

        #region Transforms to Models


        /// <summary>
        /// Transform the <see cref="DashboardItemDataContract"/> data contract to <see cref="DashboardItemModel"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="model">The model to transform or update.</param>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed model.</returns>
        public static DashboardItemModel Transform(DashboardItemModel model, DashboardItemDataContract dc)
        {
            // A null contract returns the given model unchanged, which may itself be null. No
            // model is created in that case.
            if (dc != null)
            {
                if (model == null)
                {
                    // A new DashboardItemModel must already have its property wrappers, because
                    // they are written below without null checks.
                    model = new DashboardItemModel() ;
                }
                model.InternalUID = dc.InternalUID;

                // Id is written unconditionally, overwriting any Id the model held.
                model.Id.Value = dc.Id;
                // Setting OriginalValue to the value just loaded leaves each copied property with
                // matching Value and OriginalValue. The same pair of assignments follows every
                // field below.
                model.Id.OriginalValue = model.Id.Value;
                if ( dc.Node != null )
                {
                    // The current nested model is passed in so the configuration adapter can
                    // update it or build one. A null contract node leaves the model's node as it
                    // was.
                    model.Node.Value = ConfigurationModelsAdapter.Transform(model.Node.Value, dc.Node);
                    model.Node.OriginalValue = model.Node.Value;
                }
                if ( dc.JobsReports != null )
                {
                    // Job reports follow the same pattern: the existing nested value goes in, and
                    // the adapter's result replaces the wrapper's Value.
                    model.JobsReports.Value = SelfmonitoringModelsAdapter.Transform(model.JobsReports.Value, dc.JobsReports);
                    model.JobsReports.OriginalValue = model.JobsReports.Value;
                }
                if ( dc.Inbox != null )
                {
                    model.Inbox.Value = CommunicationsModelsAdapter.Transform(model.Inbox.Value, dc.Inbox);
                    model.Inbox.OriginalValue = model.Inbox.Value;
                }
                if ( dc.Outbox != null )
                {
                    model.Outbox.Value = CommunicationsModelsAdapter.Transform(model.Outbox.Value, dc.Outbox);
                    model.Outbox.OriginalValue = model.Outbox.Value;
                }
                if ( dc.QueueMessageItem != null )
                {
                    // Queue messages are converted by the application's own Communication.Models
                    // adapter, not the common library one used for inbox and outbox.
                    model.QueueMessageItem.Value = Communication.Models.CommunicationModelsAdapter.Transform(model.QueueMessageItem.Value, dc.QueueMessageItem);
                    model.QueueMessageItem.OriginalValue = model.QueueMessageItem.Value;
                }
                // Counters are merged, not replaced. A null count in the contract leaves the
                // model's previous Value and OriginalValue alone. Example: the model holds 5
                // warnings; a contract with null keeps 5, and a contract with 0 sets 0.
                int? eventReportWarnings = dc.EventReportWarnings;
                if (eventReportWarnings.HasValue)
                {
                    model.EventReportWarnings.Value = dc.EventReportWarnings;
                    model.EventReportWarnings.OriginalValue = model.EventReportWarnings.Value;
                }
                int? eventReportErrors = dc.EventReportErrors;
                if (eventReportErrors.HasValue)
                {
                    model.EventReportErrors.Value = dc.EventReportErrors;
                    model.EventReportErrors.OriginalValue = model.EventReportErrors.Value;
                }
                // Reading into a local int? first behaves the same as testing
                // dc.TotalEventReportErrors.HasValue directly, as the next block does.
                int? totalEventReportWarnings = dc.TotalEventReportWarnings;
                if (totalEventReportWarnings.HasValue)
                {
                    model.TotalEventReportWarnings.Value = dc.TotalEventReportWarnings;
                    model.TotalEventReportWarnings.OriginalValue = model.TotalEventReportWarnings.Value;
                }
                if (dc.TotalEventReportErrors.HasValue)
                {
                    model.TotalEventReportErrors.Value = dc.TotalEventReportErrors;
                    model.TotalEventReportErrors.OriginalValue = model.TotalEventReportErrors.Value;
                }
                // Search filters follow the same merge rule: they are overwritten only when the
                // contract carries a value.
                if (dc.CommunicationOutboxStateSeachFilter.HasValue)
                {
                    model.CommunicationOutboxStateSeachFilter.Value = dc.CommunicationOutboxStateSeachFilter;
                    model.CommunicationOutboxStateSeachFilter.OriginalValue = model.CommunicationOutboxStateSeachFilter.Value;
                }
                if (dc.CommunicationInboxStateSeachFilter.HasValue)
                {
                    model.CommunicationInboxStateSeachFilter.Value = dc.CommunicationInboxStateSeachFilter;
                    model.CommunicationInboxStateSeachFilter.OriginalValue = model.CommunicationInboxStateSeachFilter.Value;
                }
                if (dc.CommunicationQueueMessageStateSeachFilter.HasValue)
                {
                    model.CommunicationQueueMessageStateSeachFilter.Value = dc.CommunicationQueueMessageStateSeachFilter;
                    model.CommunicationQueueMessageStateSeachFilter.OriginalValue = model.CommunicationQueueMessageStateSeachFilter.Value;
                }
                if (dc.JobEventSearchFilter.HasValue)
                {
                    model.JobEventSearchFilter.Value = dc.JobEventSearchFilter;
                    model.JobEventSearchFilter.OriginalValue = model.JobEventSearchFilter.Value;
                }
                // RefreshDate, unlike its neighbours, is copied with no HasValue check, so it
                // always overwrites the model's refresh date.
                model.RefreshDate.Value = dc.RefreshDate;
                model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                // LastRefreshDate is merged: a null in the contract keeps whatever date the model
                // had.
                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }
                // Audit fields are filled only in this full-contract overload, matching the audit
                // copy in the full to-contract Transform.
                ModelAdapterHelper.FillModelAudit(model, dc);

            }

            // Returns the same instance that was passed in, or the new one created above.
            return model;
        }

        /// <summary>
        /// Transform the <see cref="CustomListDataContract{DashboardItemDataContract}"/> data contract to <see cref="NodeBase{DashboardItemModelValueNode}"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="list">The list of models to transform or update.</param>
        /// <param name="dcs">The list of data contracts to transform</param>
        /// <returns>The transformed models.</returns>
        public static NodeBase<DashboardItemModelValueNode> Transform(NodeBase<DashboardItemModelValueNode> list, CustomListDataContract<DashboardItemDataContract> dcs)
        {
            // A null or empty contract list returns the tree as given, possibly null, and leaves
            // its HasMoreChildNodes flag untouched.
            if((dcs != null)&&(dcs.Count>0))
            {
                if(list == null)
                {
                    list = new NodeBase<DashboardItemModelValueNode>();
                }
                // HasMoreChildNodes copies the contract's paging flag, replacing whatever the tree
                // had.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes existing children by InternalUID. ToDictionary throws ArgumentException
                // if two children share an InternalUID, and a child with a null Value fails in the
                // key selector.
                Dictionary<System.Guid, DashboardItemModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                DashboardItemModel newModel;
                // Example: the tree holds A and B, and the contracts hold B and C. B is updated in
                // place, C is converted and appended, and A is kept though absent, giving A, B, C.
                // Nothing is removed here.
                foreach (DashboardItemDataContract dc in dcs.Items)
                {
                    if(!modelsDictionary.ContainsKey(dc.InternalUID))
                    {
                        // Passing null as the model makes the single-item Transform create a fresh
                        // model.
                        newModel = Transform(null, dc);
                        list.AddChildNode(new DashboardItemModelValueNode(newModel));
                        // Adding the new model to the index means a later contract with the same
                        // InternalUID in this batch updates it instead of appending a second node.
                        modelsDictionary.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        // The return value is ignored because the existing model is changed in
                        // place.
                        Transform(modelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }

        /// <summary>
        /// Transform the <see cref="DashboardItemCreateDataContract"/> data contract to <see cref="DashboardItemModel"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="model">The model to transform or update.</param>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed model.</returns>
        public static DashboardItemModel Transform(DashboardItemModel model, DashboardItemCreateDataContract dc)
        {
            // Same as the full to-model Transform, including the unconditional Id and RefreshDate
            // writes, but without the audit fill.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new DashboardItemModel() ;
                }
                model.InternalUID = dc.InternalUID;

                // Id is overwritten even when the create contract carries no meaningful Id.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if ( dc.Node != null )
                {
                    model.Node.Value = ConfigurationModelsAdapter.Transform(model.Node.Value, dc.Node);
                    model.Node.OriginalValue = model.Node.Value;
                }
                if ( dc.JobsReports != null )
                {
                    model.JobsReports.Value = SelfmonitoringModelsAdapter.Transform(model.JobsReports.Value, dc.JobsReports);
                    model.JobsReports.OriginalValue = model.JobsReports.Value;
                }
                if ( dc.Inbox != null )
                {
                    model.Inbox.Value = CommunicationsModelsAdapter.Transform(model.Inbox.Value, dc.Inbox);
                    model.Inbox.OriginalValue = model.Inbox.Value;
                }
                if ( dc.Outbox != null )
                {
                    model.Outbox.Value = CommunicationsModelsAdapter.Transform(model.Outbox.Value, dc.Outbox);
                    model.Outbox.OriginalValue = model.Outbox.Value;
                }
                if ( dc.QueueMessageItem != null )
                {
                    model.QueueMessageItem.Value = Communication.Models.CommunicationModelsAdapter.Transform(model.QueueMessageItem.Value, dc.QueueMessageItem);
                    model.QueueMessageItem.OriginalValue = model.QueueMessageItem.Value;
                }
                // Counters and filters use the same merge rule as the full overload: null in the
                // contract keeps the model's value.
                int? eventReportWarnings = dc.EventReportWarnings;
                if (eventReportWarnings.HasValue)
                {
                    model.EventReportWarnings.Value = dc.EventReportWarnings;
                    model.EventReportWarnings.OriginalValue = model.EventReportWarnings.Value;
                }
                int? eventReportErrors = dc.EventReportErrors;
                if (eventReportErrors.HasValue)
                {
                    model.EventReportErrors.Value = dc.EventReportErrors;
                    model.EventReportErrors.OriginalValue = model.EventReportErrors.Value;
                }
                int? totalEventReportWarnings = dc.TotalEventReportWarnings;
                if (totalEventReportWarnings.HasValue)
                {
                    model.TotalEventReportWarnings.Value = dc.TotalEventReportWarnings;
                    model.TotalEventReportWarnings.OriginalValue = model.TotalEventReportWarnings.Value;
                }
                if (dc.TotalEventReportErrors.HasValue)
                {
                    model.TotalEventReportErrors.Value = dc.TotalEventReportErrors;
                    model.TotalEventReportErrors.OriginalValue = model.TotalEventReportErrors.Value;
                }
                if (dc.CommunicationOutboxStateSeachFilter.HasValue)
                {
                    model.CommunicationOutboxStateSeachFilter.Value = dc.CommunicationOutboxStateSeachFilter;
                    model.CommunicationOutboxStateSeachFilter.OriginalValue = model.CommunicationOutboxStateSeachFilter.Value;
                }
                if (dc.CommunicationInboxStateSeachFilter.HasValue)
                {
                    model.CommunicationInboxStateSeachFilter.Value = dc.CommunicationInboxStateSeachFilter;
                    model.CommunicationInboxStateSeachFilter.OriginalValue = model.CommunicationInboxStateSeachFilter.Value;
                }
                if (dc.CommunicationQueueMessageStateSeachFilter.HasValue)
                {
                    model.CommunicationQueueMessageStateSeachFilter.Value = dc.CommunicationQueueMessageStateSeachFilter;
                    model.CommunicationQueueMessageStateSeachFilter.OriginalValue = model.CommunicationQueueMessageStateSeachFilter.Value;
                }
                if (dc.JobEventSearchFilter.HasValue)
                {
                    model.JobEventSearchFilter.Value = dc.JobEventSearchFilter;
                    model.JobEventSearchFilter.OriginalValue = model.JobEventSearchFilter.Value;
                }
                // RefreshDate always overwrites, as in the full overload.
                model.RefreshDate.Value = dc.RefreshDate;
                model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Transform the <see cref="CustomListDataContract{DashboardItemCreateDataContract}"/> data contract to <see cref="NodeBase{DashboardItemModelValueNode}"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="list">The list of models to transform or update.</param>
        /// <param name="dcs">The list of data contracts to transform</param>
        /// <returns>The transformed models.</returns>
        public static NodeBase<DashboardItemModelValueNode> Transform(NodeBase<DashboardItemModelValueNode> list, CustomListDataContract<DashboardItemCreateDataContract> dcs)
        {
            // Merges create contracts into the tree by InternalUID, with the same keep, update and
            // append rules as the full-contract merge.
            if((dcs != null)&&(dcs.Count>0))
            {
                if(list == null)
                {
                    list = new NodeBase<DashboardItemModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, DashboardItemModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                DashboardItemModel newModel;
                foreach (DashboardItemCreateDataContract dc in dcs.Items)
                {
                    // An unmatched InternalUID appends a new node, and a matched one updates the
                    // existing model with the create overload.
                    if(!modelsDictionary.ContainsKey(dc.InternalUID))
                    {
                        newModel = Transform(null, dc);
                        list.AddChildNode(new DashboardItemModelValueNode(newModel));
                        modelsDictionary.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(modelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }


        /// <summary>
        /// Transform the <see cref="DashboardItemUpdateDataContract"/> data contract to <see cref="DashboardItemModel"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="model">The model to transform or update.</param>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed model.</returns>
        public static DashboardItemModel Transform(DashboardItemModel model, DashboardItemUpdateDataContract dc)
        {
            // Same as the create overload plus VersionNumber. No audit fields are filled.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new DashboardItemModel() ;
                }
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if ( dc.Node != null )
                {
                    model.Node.Value = ConfigurationModelsAdapter.Transform(model.Node.Value, dc.Node);
                    model.Node.OriginalValue = model.Node.Value;
                }
                if ( dc.JobsReports != null )
                {
                    model.JobsReports.Value = SelfmonitoringModelsAdapter.Transform(model.JobsReports.Value, dc.JobsReports);
                    model.JobsReports.OriginalValue = model.JobsReports.Value;
                }
                if ( dc.Inbox != null )
                {
                    model.Inbox.Value = CommunicationsModelsAdapter.Transform(model.Inbox.Value, dc.Inbox);
                    model.Inbox.OriginalValue = model.Inbox.Value;
                }
                if ( dc.Outbox != null )
                {
                    model.Outbox.Value = CommunicationsModelsAdapter.Transform(model.Outbox.Value, dc.Outbox);
                    model.Outbox.OriginalValue = model.Outbox.Value;
                }
                if ( dc.QueueMessageItem != null )
                {
                    model.QueueMessageItem.Value = Communication.Models.CommunicationModelsAdapter.Transform(model.QueueMessageItem.Value, dc.QueueMessageItem);
                    model.QueueMessageItem.OriginalValue = model.QueueMessageItem.Value;
                }
                int? eventReportWarnings = dc.EventReportWarnings;
                if (eventReportWarnings.HasValue)
                {
                    model.EventReportWarnings.Value = dc.EventReportWarnings;
                    model.EventReportWarnings.OriginalValue = model.EventReportWarnings.Value;
                }
                int? eventReportErrors = dc.EventReportErrors;
                if (eventReportErrors.HasValue)
                {
                    model.EventReportErrors.Value = dc.EventReportErrors;
                    model.EventReportErrors.OriginalValue = model.EventReportErrors.Value;
                }
                int? totalEventReportWarnings = dc.TotalEventReportWarnings;
                if (totalEventReportWarnings.HasValue)
                {
                    model.TotalEventReportWarnings.Value = dc.TotalEventReportWarnings;
                    model.TotalEventReportWarnings.OriginalValue = model.TotalEventReportWarnings.Value;
                }
                if (dc.TotalEventReportErrors.HasValue)
                {
                    model.TotalEventReportErrors.Value = dc.TotalEventReportErrors;
                    model.TotalEventReportErrors.OriginalValue = model.TotalEventReportErrors.Value;
                }
                if (dc.CommunicationOutboxStateSeachFilter.HasValue)
                {
                    model.CommunicationOutboxStateSeachFilter.Value = dc.CommunicationOutboxStateSeachFilter;
                    model.CommunicationOutboxStateSeachFilter.OriginalValue = model.CommunicationOutboxStateSeachFilter.Value;
                }
                if (dc.CommunicationInboxStateSeachFilter.HasValue)
                {
                    model.CommunicationInboxStateSeachFilter.Value = dc.CommunicationInboxStateSeachFilter;
                    model.CommunicationInboxStateSeachFilter.OriginalValue = model.CommunicationInboxStateSeachFilter.Value;
                }
                if (dc.CommunicationQueueMessageStateSeachFilter.HasValue)
                {
                    model.CommunicationQueueMessageStateSeachFilter.Value = dc.CommunicationQueueMessageStateSeachFilter;
                    model.CommunicationQueueMessageStateSeachFilter.OriginalValue = model.CommunicationQueueMessageStateSeachFilter.Value;
                }
                if (dc.JobEventSearchFilter.HasValue)
                {
                    model.JobEventSearchFilter.Value = dc.JobEventSearchFilter;
                    model.JobEventSearchFilter.OriginalValue = model.JobEventSearchFilter.Value;
                }
                model.RefreshDate.Value = dc.RefreshDate;
                model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }
                // VersionNumber is written with no HasValue check, so the contract's version
                // always replaces the model's.
                model.VersionNumber.Value = dc.VersionNumber;
                // Keeping OriginalValue equal to the new version leaves the model's version
                // baseline at what the service returned.
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Transform the <see cref="CustomListDataContract{DashboardItemUpdateDataContract}"/> data contract to <see cref="NodeBase{DashboardItemModelValueNode}"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="list">The list of models to transform or update.</param>
        /// <param name="dcs">The list of data contracts to transform</param>
        /// <returns>The transformed models.</returns>
        public static NodeBase<DashboardItemModelValueNode> Transform(NodeBase<DashboardItemModelValueNode> list, CustomListDataContract<DashboardItemUpdateDataContract> dcs)
        {
            // Same merge rules as the other tree merges, using the update overload for each item.
            if((dcs != null)&&(dcs.Count>0))
            {
                if(list == null)
                {
                    list = new NodeBase<DashboardItemModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, DashboardItemModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                DashboardItemModel newModel;
                foreach (DashboardItemUpdateDataContract dc in dcs.Items)
                {
                    // Lookup by InternalUID decides between appending a new node and updating the
                    // matched model in place.
                    if(!modelsDictionary.ContainsKey(dc.InternalUID))
                    {
                        newModel = Transform(null, dc);
                        list.AddChildNode(new DashboardItemModelValueNode(newModel));
                        modelsDictionary.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(modelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }


        /// <summary>
        /// Transform the <see cref="DashboardItemDashBoardDataContract"/> data contract to <see cref="DashboardItemModel"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="model">The model to transform or update.</param>
        /// <param name="dc">The data contract to transform</param>
        /// <returns>The transformed model.</returns>
        public static DashboardItemModel Transform(DashboardItemModel model, DashboardItemDashBoardDataContract dc)
        {
            // Leaves Id, search filters, VersionNumber and audit fields of an existing model
            // untouched, because the dashboard contract does not carry them. On a new model they
            // keep the values its constructor gives.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new DashboardItemModel() ;
                }
                // InternalUID is still copied, so dashboard results can be merged into a tree by
                // the list overload below.
                model.InternalUID = dc.InternalUID;

                if ( dc.Node != null )
                {
                    model.Node.Value = ConfigurationModelsAdapter.Transform(model.Node.Value, dc.Node);
                    model.Node.OriginalValue = model.Node.Value;
                }
                if ( dc.JobsReports != null )
                {
                    model.JobsReports.Value = SelfmonitoringModelsAdapter.Transform(model.JobsReports.Value, dc.JobsReports);
                    model.JobsReports.OriginalValue = model.JobsReports.Value;
                }
                if ( dc.Inbox != null )
                {
                    model.Inbox.Value = CommunicationsModelsAdapter.Transform(model.Inbox.Value, dc.Inbox);
                    model.Inbox.OriginalValue = model.Inbox.Value;
                }
                if ( dc.Outbox != null )
                {
                    model.Outbox.Value = CommunicationsModelsAdapter.Transform(model.Outbox.Value, dc.Outbox);
                    model.Outbox.OriginalValue = model.Outbox.Value;
                }
                int? eventReportWarnings = dc.EventReportWarnings;
                if (eventReportWarnings.HasValue)
                {
                    model.EventReportWarnings.Value = dc.EventReportWarnings;
                    model.EventReportWarnings.OriginalValue = model.EventReportWarnings.Value;
                }
                int? eventReportErrors = dc.EventReportErrors;
                if (eventReportErrors.HasValue)
                {
                    model.EventReportErrors.Value = dc.EventReportErrors;
                    model.EventReportErrors.OriginalValue = model.EventReportErrors.Value;
                }
                // RefreshDate always overwrites here too, while LastRefreshDate below is merged.
                model.RefreshDate.Value = dc.RefreshDate;
                model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }
                int? totalEventReportWarnings = dc.TotalEventReportWarnings;
                if (totalEventReportWarnings.HasValue)
                {
                    model.TotalEventReportWarnings.Value = dc.TotalEventReportWarnings;
                    model.TotalEventReportWarnings.OriginalValue = model.TotalEventReportWarnings.Value;
                }
                if (dc.TotalEventReportErrors.HasValue)
                {
                    model.TotalEventReportErrors.Value = dc.TotalEventReportErrors;
                    model.TotalEventReportErrors.OriginalValue = model.TotalEventReportErrors.Value;
                }
                // The queue message list goes through the application's Communication.Models
                // adapter, as in the other overloads.
                if ( dc.QueueMessageItem != null )
                {
                    model.QueueMessageItem.Value = Communication.Models.CommunicationModelsAdapter.Transform(model.QueueMessageItem.Value, dc.QueueMessageItem);
                    model.QueueMessageItem.OriginalValue = model.QueueMessageItem.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Transform the <see cref="CustomListDataContract{DashboardItemDashBoardDataContract}"/> data contract to <see cref="NodeBase{DashboardItemModelValueNode}"/> model. In case that the Model is present, it will be updated.
        /// </summary>
        /// <param name="list">The list of models to transform or update.</param>
        /// <param name="dcs">The list of data contracts to transform</param>
        /// <returns>The transformed models.</returns>
        public static NodeBase<DashboardItemModelValueNode> Transform(NodeBase<DashboardItemModelValueNode> list, CustomListDataContract<DashboardItemDashBoardDataContract> dcs)
        {
            // Merges dashboard contracts by InternalUID. Paging flag, append and update rules
            // match the other tree merges.
            if((dcs != null)&&(dcs.Count>0))
            {
                if(list == null)
                {
                    list = new NodeBase<DashboardItemModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, DashboardItemModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                DashboardItemModel newModel;
                foreach (DashboardItemDashBoardDataContract dc in dcs.Items)
                {
                    if(!modelsDictionary.ContainsKey(dc.InternalUID))
                    {
                        // A new node is built from the dashboard contract alone, so it has no Id
                        // or filters set.
                        newModel = Transform(null, dc);
                        list.AddChildNode(new DashboardItemModelValueNode(newModel));
                        modelsDictionary.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(modelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }


        /// <summary>
        /// Transform the <see cref="DashboardItemModelValueNodeCollectionValueNode"/> model to <see cref="DashboardItemCUDListDataContract"/> data contract list.
        /// </summary>
        /// <param name="model">The list of models to transform.</param>
        /// <returns>The transformed data.</returns>
        public static DashboardItemCUDListDataContract TransformToCUDList(DashboardItemModelValueNodeCollectionValueNode model)
        {
            // Stays null when there is nothing to create, update or delete, so a null result means
            // no changes rather than an empty change set.
            DashboardItemCUDListDataContract result =null;

            if (model != null)
            {
                // Items are scanned only when the collection wrapper HasValue. RemovedIds are
                // checked separately below, so a collection with no items can still report
                // deletions.
                if (model.HasValue)
                {
                    foreach (DashboardItemModelValueNode item in model.Value)
                    {
                        // An item with no Id or an Id of zero or less is new and goes to
                        // NewEntities. A positive Id goes to ExistingEntities. Example: Ids unset,
                        // 0 and 7 with RemovedIds {3} give two creates, one update for Id 7, and
                        // DeletedEntities {3}.
                        if ((!item.Value.Id.HasValue) || (item.Value.Id.Value <= 0))
                        {
                            // The result object is created lazily on the first item or removed Id
                            // that needs it.
                            if (result == null)
                                result = new DashboardItemCUDListDataContract();

                            // Each group and its Items list are created on first use, so a group
                            // with no members stays null rather than empty.
                            if (result.NewEntities == null)
                            {
                                result.NewEntities = new CustomListDataContract<DashboardItemCreateDataContract>();
                                result.NewEntities.Items = new CustomList<DashboardItemCreateDataContract>();
                            }

                            // Create contracts come from TransformToCreate, so they carry no audit
                            // data.
                            result.NewEntities.Add(CoreModelsAdapter.TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                                result = new DashboardItemCUDListDataContract();

                            if (result.ExistingEntities == null)
                            {
                                result.ExistingEntities = new CustomListDataContract<DashboardItemUpdateDataContract>();
                                result.ExistingEntities.Items = new CustomList<DashboardItemUpdateDataContract>();
                            }

                            // Update contracts come from TransformToUpdate, so they include
                            // VersionNumber.
                            result.ExistingEntities.Add(CoreModelsAdapter.TransformToUpdate(item.Value));
                        }
                    }
                }

                // Deletions are sent as bare Id values taken from RemovedIds, not as contracts.
                if ((model.RemovedIds != null) && (model.RemovedIds.Count > 0))
                {
                    if (result == null)
                        result = new DashboardItemCUDListDataContract();

                    if (result.DeletedEntities == null)
                    {
                        result.DeletedEntities = new CustomListDataContract<long>();
                        result.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Ids are appended in RemovedIds order. Duplicates are passed on as they are.
                    foreach (long item in model.RemovedIds)
                    {
                        result.DeletedEntities.Add(item);
                    }
                }
            }

            // Null, or a change set holding only the groups that received entries.
            return result;
        }

        /// <summary>
        /// Transform the <see cref="DashboardItemCUDListDataContract"/> data contract to <see cref="NodeBase{DashboardItemModelValueNode}"/> model list.
        /// </summary>
        /// <param name="list">The list of models to update.</param>
        /// <param name="dc">The data to transform</param>
        /// <returns>The transformed data.</returns>
        public static NodeBase<DashboardItemModelValueNode> Transform(NodeBase<DashboardItemModelValueNode> list, DashboardItemCUDListDataContract dc)
        {
            // Handing back the CUD groups is delegated to the shared TransformLists helper along
            // with a fresh empty tree. The two Transform method groups are bound by C# overload
            // resolution to the single-item overloads whose signatures match the delegate types
            // TransformLists declares.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists<DashboardItemCUDListDataContract, DashboardItemCreateDataContract, DashboardItemUpdateDataContract, DashboardItemModelValueNode, DashboardItemModel>(dc, list, new NodeBase<DashboardItemModelValueNode>(), CoreModelsAdapter.Transform, CoreModelsAdapter.Transform);
        }

        #endregion
        #endregion
    }
}
