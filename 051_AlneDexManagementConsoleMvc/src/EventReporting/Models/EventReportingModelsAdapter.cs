/*
 * Converts event-report data between the console's MVC view models and the service data contracts,
 * in both directions. Outbound methods take a model, or a node tree of models, and build a new
 * contract, copying only fields whose model wrapper exists and holds a value. Inbound methods take
 * a contract and fill an existing model or create one, setting each field's Value and
 * OriginalValue together. Each contract shape has a single-item overload and a list overload built
 * on it, and list merges match models by InternalUID so that repeated loads update nodes in place
 * instead of duplicating them. TransformToCUDList splits an edited collection into create, update
 * and delete batches, while the enum-list overloads rebuild whole node lists from lookup
 * contracts.
 */
#region Directives

using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;
using System.ComponentModel.DataAnnotations;

#endregion

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
	/// <summary>
	/// Every member is static and the class keeps no fields, so calls share nothing but the objects
	/// passed in, and models handed to the inbound overloads are changed in place.
	/// </summary>
	public static class EventReportingModelsAdapter
    {

		#region Transforms

		/// <summary>
		/// Builds the full contract for one model, and a null model yields null. Each field is
		/// copied only when its wrapper is non-null and HasValue, so an unset field leaves the
		/// contract's default in place instead of throwing. Timestamp, Type and Id go through a
		/// second .Value, while Message and SourceNodeUniqueId are assigned straight from the
		/// wrapper's Value.
		/// </summary>
		public static EventReportDataContract Transform(EventReportModel model)
        {
            EventReportDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportDataContract();

                // InternalUID is copied whatever the other fields hold; the inbound list overloads
                // use it as the key for matching models.
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Message != null && model.Message.HasValue)
                {
                    dc.Message = model.Message.Value;
                }

                if (model.Timestamp != null && model.Timestamp.HasValue)
                {
                    dc.Timestamp = model.Timestamp.Value.Value;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.SourceNodeUniqueId != null && model.SourceNodeUniqueId.HasValue)
                {
                    dc.SourceNodeUniqueId = model.SourceNodeUniqueId.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                // Only this full-contract builder adds audit data; the dashboard, update, create
                // and drop-down builders below leave it out.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no child nodes, so callers
        /// must null-check the result. Otherwise one contract is added per child, in child order. A
        /// child whose Value is null adds a null entry, because the single-item Transform returns
        /// null for it.
        /// </summary>
        public static CustomListDataContract<EventReportDataContract> Transform(NodeBase<EventReportModelValueNode> models)
        {
            CustomListDataContract<EventReportDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportDataContract>();

                foreach (EventReportModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// The dashboard shape uses the same value-gated copying as Transform but without audit
        /// data, and it carries Id, Message, Type, SourceNodeUniqueId and Timestamp.
        /// </summary>
        public static EventReportDashBoardDataContract TransformToDashBoard(EventReportModel model)
        {
            EventReportDashBoardDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportDashBoardDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                if (model.Message != null && model.Message.HasValue)
                {
                    dc.Message = model.Message.Value;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.SourceNodeUniqueId != null && model.SourceNodeUniqueId.HasValue)
                {
                    dc.SourceNodeUniqueId = model.SourceNodeUniqueId.Value;
                }

                if (model.Timestamp != null && model.Timestamp.HasValue)
                {
                    dc.Timestamp = model.Timestamp.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Follows the same null-for-empty rule as the other list builders, producing dashboard
        /// contracts.
        /// </summary>
        public static CustomListDataContract<EventReportDashBoardDataContract> TransformToDashBoard(NodeBase<EventReportModelValueNode> models)
        {
            CustomListDataContract<EventReportDashBoardDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportDashBoardDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportDashBoardDataContract>();

                foreach (EventReportModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToDashBoard(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// The update contract adds VersionNumber to the fields of the full contract and leaves out
        /// audit data. VersionNumber is copied only when set, so an unset version reaches the
        /// service as the contract's default.
        /// </summary>
        public static EventReportUpdateDataContract TransformToUpdate(EventReportModel model)
        {
            EventReportUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Message != null && model.Message.HasValue)
                {
                    dc.Message = model.Message.Value;
                }

                if (model.Timestamp != null && model.Timestamp.HasValue)
                {
                    dc.Timestamp = model.Timestamp.Value.Value;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.SourceNodeUniqueId != null && model.SourceNodeUniqueId.HasValue)
                {
                    dc.SourceNodeUniqueId = model.SourceNodeUniqueId.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one update contract per child in
        /// order.
        /// </summary>
        public static CustomListDataContract<EventReportUpdateDataContract> TransformToUpdate(NodeBase<EventReportModelValueNode> models)
        {
            CustomListDataContract<EventReportUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportUpdateDataContract>();

                foreach (EventReportModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// The create contract copies Id whenever it holds a value. TransformToCUDList routes only
        /// items whose Id is unset or not positive here, so an Id of 0 or below arrives as is,
        /// while an unset Id leaves the contract's default.
        /// </summary>
        public static EventReportCreateDataContract TransformToCreate(EventReportModel model)
        {
            EventReportCreateDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Message != null && model.Message.HasValue)
                {
                    dc.Message = model.Message.Value;
                }

                if (model.Timestamp != null && model.Timestamp.HasValue)
                {
                    dc.Timestamp = model.Timestamp.Value.Value;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.SourceNodeUniqueId != null && model.SourceNodeUniqueId.HasValue)
                {
                    dc.SourceNodeUniqueId = model.SourceNodeUniqueId.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one create contract per child in
        /// order.
        /// </summary>
        public static CustomListDataContract<EventReportCreateDataContract> TransformToCreate(NodeBase<EventReportModelValueNode> models)
        {
            CustomListDataContract<EventReportCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportCreateDataContract>();

                foreach (EventReportModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// This is the smallest outbound shape, made of InternalUID, Id, Message and Type only.
        /// Timestamp, SourceNodeUniqueId and VersionNumber are not sent.
        /// </summary>
        public static EventReportDropDownDataContract TransformToDropDown(EventReportModel model)
        {
            EventReportDropDownDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportDropDownDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                if (model.Message != null && model.Message.HasValue)
                {
                    dc.Message = model.Message.Value;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one drop-down contract per child in
        /// order.
        /// </summary>
        public static CustomListDataContract<EventReportDropDownDataContract> TransformToDropDown(NodeBase<EventReportModelValueNode> models)
        {
            CustomListDataContract<EventReportDropDownDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportDropDownDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportDropDownDataContract>();

                foreach (EventReportModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToDropDown(node.Value));
                }
            }

            return dcs;
        }

        // Transforms a service contract into a MVC model
        public static EventReportModel Transform(EventReportModel model, EventReportDataContract dc)
        {
            // A null contract returns the model argument unchanged, and that argument may itself
            // be null. A null model with a contract gets a new model created.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportModel();
                }

                model.InternalUID = dc.InternalUID;
                // Each field's OriginalValue is set to the value just loaded, so Value and
                // OriginalValue match right after loading. These fields are assigned
                // unconditionally, so whatever the contract holds replaces the model's current
                // value.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Message.Value = dc.Message;
                model.Message.OriginalValue = model.Message.Value;

                model.Timestamp.Value = dc.Timestamp;
                model.Timestamp.OriginalValue = model.Timestamp.Value;

                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

                model.SourceNodeUniqueId.Value = dc.SourceNodeUniqueId;
                model.SourceNodeUniqueId.OriginalValue = model.SourceNodeUniqueId.Value;

                // Audit data is loaded only by this full-contract overload, mirroring the outbound
                // Transform, which alone calls FillAuditData.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges a page of contracts into a node list by InternalUID. Null or empty input returns
        /// the list untouched, possibly null. Otherwise the list is created if needed and then
        /// filled.
        /// </summary>
        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, CustomListDataContract<EventReportDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportModelValueNode>();
                }

                // The paging flag is only copied on this path, so an empty page does not clear a
                // flag set by an earlier load.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportDataContract dc in dcs.Items)
                {

                    // An unknown key gets a new node, and the key is also added to the dictionary,
                    // so a second contract with the same InternalUID in this batch updates that
                    // model instead of adding another node. For example, if the list holds A and B
                    // and the contracts are B, C, C, then B is updated and C is added once and
                    // then overwritten by the second C. A stays as it is, because the merge never
                    // removes nodes.
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        // A known key is refreshed in place, and the return value is not needed
                        // because the same model object is changed.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        // Transforms a service contract into a MVC model
        public static EventReportModel Transform(EventReportModel model, EventReportDashBoardDataContract dc)
        {
            // Loads only the dashboard fields, so VersionNumber and audit data already on an
            // existing model are left as they were.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportModel();
                }

                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Message.Value = dc.Message;
                model.Message.OriginalValue = model.Message.Value;

                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

                model.SourceNodeUniqueId.Value = dc.SourceNodeUniqueId;
                model.SourceNodeUniqueId.OriginalValue = model.SourceNodeUniqueId.Value;

                model.Timestamp.Value = dc.Timestamp;
                model.Timestamp.OriginalValue = model.Timestamp.Value;

            }

            return model;
        }

        /// <summary>
        /// Uses the same merge by InternalUID as the full-contract list overload, built from
        /// dashboard contracts, including the rule that duplicates within one batch update the node
        /// added first.
        /// </summary>
        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, CustomListDataContract<EventReportDashBoardDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportDashBoardDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Also loads VersionNumber, which the full and dashboard overloads do not. A model
        /// refreshed from update contracts therefore carries the version that TransformToUpdate
        /// sends back.
        /// </summary>
        public static EventReportModel Transform(EventReportModel model, EventReportUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportModel();
                }

                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Message.Value = dc.Message;
                model.Message.OriginalValue = model.Message.Value;

                model.Timestamp.Value = dc.Timestamp;
                model.Timestamp.OriginalValue = model.Timestamp.Value;

                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

                model.SourceNodeUniqueId.Value = dc.SourceNodeUniqueId;
                model.SourceNodeUniqueId.OriginalValue = model.SourceNodeUniqueId.Value;

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }

        /// <summary>
        /// Merges update contracts by InternalUID, adding unknown keys and refreshing known ones in
        /// place. It never removes nodes, and null or empty input returns the list untouched.
        /// </summary>
        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, CustomListDataContract<EventReportUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportUpdateDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Loads the same fields as the full overload but without audit data or VersionNumber, so
        /// an existing model keeps its version.
        /// </summary>
        public static EventReportModel Transform(EventReportModel model, EventReportCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportModel();
                }

                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Message.Value = dc.Message;
                model.Message.OriginalValue = model.Message.Value;

                model.Timestamp.Value = dc.Timestamp;
                model.Timestamp.OriginalValue = model.Timestamp.Value;

                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

                model.SourceNodeUniqueId.Value = dc.SourceNodeUniqueId;
                model.SourceNodeUniqueId.OriginalValue = model.SourceNodeUniqueId.Value;

            }

            return model;
        }

        /// <summary>
        /// Merges create contracts by InternalUID, and this merge only adds or refreshes nodes.
        /// </summary>
        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, CustomListDataContract<EventReportCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportCreateDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Leaves Timestamp, SourceNodeUniqueId and VersionNumber untouched, so on a new model
        /// those keep whatever a new EventReportModel starts with.
        /// </summary>
        public static EventReportModel Transform(EventReportModel model, EventReportDropDownDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportModel();
                }

                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Message.Value = dc.Message;
                model.Message.OriginalValue = model.Message.Value;

                model.Type.Value = dc.Type;
                model.Type.OriginalValue = model.Type.Value;

            }

            return model;
        }

        /// <summary>
        /// Merges drop-down contracts by InternalUID. Nodes matched here have only InternalUID, Id,
        /// Message and Type refreshed.
        /// </summary>
        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, CustomListDataContract<EventReportDropDownDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportDropDownDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// TotalEventReports is taken from the wrapper's Value directly, while NewEventReports goes
        /// through a second .Value. Each is skipped when its wrapper is null or unset.
        /// </summary>
        public static EventReportGetNewEventsQueryResultSetDataContract Transform(EventReportGetNewEventsQueryResultSetModel model)
        {
            EventReportGetNewEventsQueryResultSetDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportGetNewEventsQueryResultSetDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.TotalEventReports != null && model.TotalEventReports.HasValue)
                {
                    dc.TotalEventReports = model.TotalEventReports.Value;
                }

                if (model.NewEventReports != null && model.NewEventReports.HasValue)
                {
                    dc.NewEventReports = model.NewEventReports.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one result-set contract per child
        /// in order.
        /// </summary>
        public static CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> Transform(NodeBase<EventReportGetNewEventsQueryResultSetModelValueNode> models)
        {
            CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportGetNewEventsQueryResultSetDataContract>();

                foreach (EventReportGetNewEventsQueryResultSetModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        // Transforms a service contract into a MVC model
        public static EventReportGetNewEventsQueryResultSetModel Transform(EventReportGetNewEventsQueryResultSetModel model, EventReportGetNewEventsQueryResultSetDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportGetNewEventsQueryResultSetModel();
                }

                model.InternalUID = dc.InternalUID;

                // TotalEventReports is loaded only when the contract has a value, so a null total
                // leaves an existing model's earlier total and its OriginalValue in place.
                if (dc.TotalEventReports.HasValue)
                {
                    model.TotalEventReports.Value = dc.TotalEventReports;
                    model.TotalEventReports.OriginalValue = model.TotalEventReports.Value;
                }

                // NewEventReports is always assigned, unlike the total above.
                model.NewEventReports.Value = dc.NewEventReports;
                model.NewEventReports.OriginalValue = model.NewEventReports.Value;

            }

            return model;
        }

        /// <summary>
        /// Merges result-set contracts into the node list by InternalUID, with the same
        /// add-or-refresh rule and no removals.
        /// </summary>
        public static NodeBase<EventReportGetNewEventsQueryResultSetModelValueNode> Transform(NodeBase<EventReportGetNewEventsQueryResultSetModelValueNode> list, CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportGetNewEventsQueryResultSetModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportGetNewEventsQueryResultSetDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportGetNewEventsQueryResultSetModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Copies the filters Type, NodeUniqueId, RefreshDate and LastRefreshDate, each only when
        /// set; this shape carries no Id or audit data.
        /// </summary>
        public static EventReportGetNewEventsQueryParametersDataContract Transform(EventReportGetNewEventsQueryParametersModel model)
        {
            EventReportGetNewEventsQueryParametersDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportGetNewEventsQueryParametersDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.NodeUniqueId != null && model.NodeUniqueId.HasValue)
                {
                    dc.NodeUniqueId = model.NodeUniqueId.Value;
                }

                if (model.RefreshDate != null && model.RefreshDate.HasValue)
                {
                    dc.RefreshDate = model.RefreshDate.Value;
                }

                if (model.LastRefreshDate != null && model.LastRefreshDate.HasValue)
                {
                    dc.LastRefreshDate = model.LastRefreshDate.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one parameter contract per child in
        /// order.
        /// </summary>
        public static CustomListDataContract<EventReportGetNewEventsQueryParametersDataContract> Transform(NodeBase<EventReportGetNewEventsQueryParametersModelValueNode> models)
        {
            CustomListDataContract<EventReportGetNewEventsQueryParametersDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportGetNewEventsQueryParametersDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportGetNewEventsQueryParametersDataContract>();

                foreach (EventReportGetNewEventsQueryParametersModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        // Transforms a service contract into a MVC model
        public static EventReportGetNewEventsQueryParametersModel Transform(EventReportGetNewEventsQueryParametersModel model, EventReportGetNewEventsQueryParametersDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportGetNewEventsQueryParametersModel();
                }

                model.InternalUID = dc.InternalUID;

                // Each parameter is copied only when the contract holds it, and NodeUniqueId is
                // checked by a null test. Merging into an existing model therefore keeps the
                // model's earlier value for any filter the contract leaves empty. For example, if
                // the model has Type set and the contract's Type is null, both Type and its
                // OriginalValue are kept.
                if (dc.Type.HasValue)
                {
                    model.Type.Value = dc.Type;
                    model.Type.OriginalValue = model.Type.Value;
                }

                if (dc.NodeUniqueId != null)
                {
                    model.NodeUniqueId.Value = dc.NodeUniqueId;
                    model.NodeUniqueId.OriginalValue = model.NodeUniqueId.Value;
                }

                if (dc.RefreshDate.HasValue)
                {
                    model.RefreshDate.Value = dc.RefreshDate;
                    model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                }

                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }

            }

            return model;
        }

        /// <summary>
        /// Merges parameter contracts by InternalUID; because of the keep-if-empty rule above, a
        /// refreshed node can mix old and new filter values.
        /// </summary>
        public static NodeBase<EventReportGetNewEventsQueryParametersModelValueNode> Transform(NodeBase<EventReportGetNewEventsQueryParametersModelValueNode> list, CustomListDataContract<EventReportGetNewEventsQueryParametersDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportGetNewEventsQueryParametersModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportGetNewEventsQueryParametersDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportGetNewEventsQueryParametersModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Adds StartIdx, EndIdx, OrderParam and GetAuditFields to the filters of the new-events
        /// parameters, each copied only when set. OrderParam goes through a second .Value like
        /// Type.
        /// </summary>
        public static EventReportSearchQueryQueryParametersDataContract Transform(EventReportSearchQueryQueryParametersModel model)
        {
            EventReportSearchQueryQueryParametersDataContract dc = null;

            if (model != null)
            {
                dc = new EventReportSearchQueryQueryParametersDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.Type != null && model.Type.HasValue)
                {
                    dc.Type = model.Type.Value.Value;
                }

                if (model.NodeUniqueId != null && model.NodeUniqueId.HasValue)
                {
                    dc.NodeUniqueId = model.NodeUniqueId.Value;
                }

                if (model.RefreshDate != null && model.RefreshDate.HasValue)
                {
                    dc.RefreshDate = model.RefreshDate.Value;
                }

                if (model.LastRefreshDate != null && model.LastRefreshDate.HasValue)
                {
                    dc.LastRefreshDate = model.LastRefreshDate.Value;
                }

                if (model.StartIdx != null && model.StartIdx.HasValue)
                {
                    dc.StartIdx = model.StartIdx.Value;
                }

                if (model.EndIdx != null && model.EndIdx.HasValue)
                {
                    dc.EndIdx = model.EndIdx.Value;
                }

                if (model.OrderParam != null && model.OrderParam.HasValue)
                {
                    dc.OrderParam = model.OrderParam.Value.Value;
                }


                if (model.GetAuditFields != null && model.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = model.GetAuditFields.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree, otherwise one search-parameter contract per
        /// child in order.
        /// </summary>
        public static CustomListDataContract<EventReportSearchQueryQueryParametersDataContract> Transform(NodeBase<EventReportSearchQueryQueryParametersModelValueNode> models)
        {
            CustomListDataContract<EventReportSearchQueryQueryParametersDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<EventReportSearchQueryQueryParametersDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportSearchQueryQueryParametersDataContract>();

                foreach (EventReportSearchQueryQueryParametersModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        // Transforms a service contract into a MVC model
        public static EventReportSearchQueryQueryParametersModel Transform(EventReportSearchQueryQueryParametersModel model, EventReportSearchQueryQueryParametersDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new EventReportSearchQueryQueryParametersModel();
                }

                model.InternalUID = dc.InternalUID;

                // Uses the same keep-if-empty rule as the new-events parameters, extended to
                // StartIdx, EndIdx, OrderParam and GetAuditFields, so a contract with only
                // StartIdx set changes only StartIdx on an existing model.
                if (dc.Type.HasValue)
                {
                    model.Type.Value = dc.Type;
                    model.Type.OriginalValue = model.Type.Value;
                }

                if (dc.NodeUniqueId != null)
                {
                    model.NodeUniqueId.Value = dc.NodeUniqueId;
                    model.NodeUniqueId.OriginalValue = model.NodeUniqueId.Value;
                }

                if (dc.RefreshDate.HasValue)
                {
                    model.RefreshDate.Value = dc.RefreshDate;
                    model.RefreshDate.OriginalValue = model.RefreshDate.Value;
                }

                if (dc.LastRefreshDate.HasValue)
                {
                    model.LastRefreshDate.Value = dc.LastRefreshDate;
                    model.LastRefreshDate.OriginalValue = model.LastRefreshDate.Value;
                }

                if (dc.StartIdx.HasValue)
                {
                    model.StartIdx.Value = dc.StartIdx;
                    model.StartIdx.OriginalValue = model.StartIdx.Value;
                }

                if (dc.EndIdx.HasValue)
                {
                    model.EndIdx.Value = dc.EndIdx;
                    model.EndIdx.OriginalValue = model.EndIdx.Value;
                }

                if (dc.OrderParam.HasValue)
                {
                    model.OrderParam.Value = dc.OrderParam;
                    model.OrderParam.OriginalValue = model.OrderParam.Value;
                }


                if (dc.GetAuditFields.HasValue)
                {
                    model.GetAuditFields.Value = dc.GetAuditFields;
                    model.GetAuditFields.OriginalValue = model.GetAuditFields.Value;
                }

            }

            return model;
        }

        /// <summary>
        /// Merges search-parameter contracts by InternalUID, adding unknown keys and refreshing
        /// known ones without removing nodes.
        /// </summary>
        public static NodeBase<EventReportSearchQueryQueryParametersModelValueNode> Transform(NodeBase<EventReportSearchQueryQueryParametersModelValueNode> list, CustomListDataContract<EventReportSearchQueryQueryParametersDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EventReportSearchQueryQueryParametersModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Provides O(1) search for the model we want to edit/add to
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (EventReportSearchQueryQueryParametersDataContract dc in dcs.Items)
                {

                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var temp = Transform(null, dc);
                        list.AddChildNode(new EventReportSearchQueryQueryParametersModelValueNode(temp));
                        existingModels.Add(dc.InternalUID, temp);
                    }
                    else
                    {
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Splits an edited collection into one batch contract. Items whose Id is unset or not
        /// positive go to NewEntities through TransformToCreate, the rest go to ExistingEntities
        /// through TransformToUpdate, and RemovedIds go to DeletedEntities. The result and each of
        /// its lists are created only when first needed, so a null model, or one with no value and
        /// no removed ids, returns null, and a list that no item falls into stays null.
        /// </summary>
        public static EventReportCUDListDataContract TransformToCUDList(EventReportModelValueNodeCollectionValueNode model)
        {
            EventReportCUDListDataContract dc = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // For example, Ids null, 0, -1 and 7 give three create contracts and one
                        // update contract for 7, in collection order.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new EventReportCUDListDataContract();
                            }

                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<EventReportCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportCreateDataContract>();
                            }

                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else 
                        {
                            if (dc == null)
                            {
                                dc = new EventReportCUDListDataContract();
                            }

                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<EventReportUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportUpdateDataContract>();
                            }

                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // Removed ids are handled even when the collection itself has no value, so a
                // delete-only batch still produces a contract. For example, RemovedIds 3 and 9
                // with no items give a contract holding only DeletedEntities 3 and 9.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new EventReportCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    
                    // Ids are appended as given, and duplicates or non-positive ids are not
                    // filtered here.
                    foreach (long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }
            }

            return dc;
        }

        public static NodeBase<EventReportModelValueNode> Transform(NodeBase<EventReportModelValueNode> list, EventReportCUDListDataContract dc)
        {
            // Applies a batch contract back onto a node list through the shared helper, passing a
            // fresh empty NodeBase and the Transform method group twice. The helper's delegate
            // parameter types decide which Transform overloads bind, so adding or changing an
            // overload in this class can change that binding or make it ambiguous.
            return ModelsAdapterHelper.TransformLists<
                EventReportCUDListDataContract,
                EventReportCreateDataContract,
                EventReportUpdateDataContract,
                EventReportModelValueNode,
                EventReportModel>(dc, list, new NodeBase<EventReportModelValueNode>(), Transform, Transform);
        }
        /// <summary>
        /// Rebuilds the list rather than merging into it. When contracts are given, the incoming
        /// list is dropped and a new one holds one node per contract in order, so callers must use
        /// the return value and not their own list. With null or empty input the incoming list
        /// comes back, or a new empty one if it was null, so the result is never null.
        /// </summary>
        public static NodeBase<EventReportSearchQueryOrderParamValueNode> Transform(NodeBase<EventReportSearchQueryOrderParamValueNode> list, CustomListDataContract<EventReportSearchQueryOrderParamDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<EventReportSearchQueryOrderParamValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<EventReportSearchQueryOrderParamValueNode>();
                // The paging flag is set on the fresh list from the contract list, so any flag on
                // the discarded list is lost.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (EventReportSearchQueryOrderParamDataContract enumDc in enumDcList.Items)
                {
                    list.AddChildNode(new EventReportSearchQueryOrderParamValueNode(enumDc));
                }
            }

            return list;
        }

        /// <summary>
        /// Always returns a contract, never null. For a null or childless node its Items are
        /// whatever a new contract starts with. Otherwise Items holds the value of each child that
        /// has one, in order, and children without a value are skipped, so the count can be lower
        /// than ChildNodesCount.
        /// </summary>
        public static CustomListDataContract<EventReportSearchQueryOrderParamDataContract> Transform(NodeBase<EventReportSearchQueryOrderParamValueNode> node)
        {
            CustomListDataContract<EventReportSearchQueryOrderParamDataContract> enumDcList = new CustomListDataContract<EventReportSearchQueryOrderParamDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                enumDcList = new CustomListDataContract<EventReportSearchQueryOrderParamDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventReportSearchQueryOrderParamDataContract>();
                // HasMoreEntities mirrors the node's flag only when there are children; otherwise
                // it keeps the contract's default.
                enumDcList.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var item in node.ChildNodes)
                {
                    if (item.HasValue && item.Value != null)
                    {
                        enumDcList.Items.Add(item.Value.Value);
                    }
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Follows the same replace-not-merge rule as the order-parameter overload, for event
        /// types: non-empty input discards the passed list, and the result is never null.
        /// </summary>
        public static NodeBase<EventTypeValueNode> Transform(NodeBase<EventTypeValueNode> list, CustomListDataContract<EventTypeDataContract> enumDcList)
        {
            if (list == null)
            {
                list = new NodeBase<EventTypeValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<EventTypeValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;

                foreach (EventTypeDataContract enumDc in enumDcList.Items)
                {
                    list.AddChildNode(new EventTypeValueNode(enumDc));
                }
            }

            return list;
        }

        /// <summary>
        /// Follows the same rules as the order-parameter overload: the result is never null,
        /// children without a value are skipped, and the paging flag is copied only when children
        /// exist.
        /// </summary>
        public static CustomListDataContract<EventTypeDataContract> Transform(NodeBase<EventTypeValueNode> node)
        {
            CustomListDataContract<EventTypeDataContract> enumDcList = new CustomListDataContract<EventTypeDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                enumDcList = new CustomListDataContract<EventTypeDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EventTypeDataContract>();
                enumDcList.HasMoreEntities = node.HasMoreChildNodes;

                foreach (var item in node.ChildNodes)
                {
                    if (item.HasValue && item.Value != null)
                    {
                        enumDcList.Items.Add(item.Value.Value);
                    }
                }
            }

            return enumDcList;
        }

		#endregion
	}
}
