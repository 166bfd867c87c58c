/*
 * Maps the communications service contracts onto the screens' model nodes and, for inbox items,
 * outbox items and PET search parameters, back again. The list overloads add one row per source
 * entry, and the item-list overloads also copy the source's HasMoreEntities into
 * HasMoreChildNodes. The single-model overloads fill a given model in place and return it, and the
 * CUD-list overloads reuse them to build each row. TransformToCUDList goes the other way, turning
 * a list node of item models into the contract's ExistingEntities.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    /// <summary>
    /// Turns the communications data contracts into the screens' models and back. A list is
    /// added to the given node (a new one when null), so a later page can be appended.
    /// </summary>
    public static class CommunicationsModelsAdapter
    {
        /// <summary>
        /// Adds one InboxStateValueNode per state in source, in the order enumerated. A null source
        /// adds nothing, and this overload leaves HasMoreChildNodes alone, unlike the item-list
        /// overloads.
        /// </summary>
        public static NodeBase<InboxStateValueNode> Transform(NodeBase<InboxStateValueNode> target, CustomListDataContract<InboxStateDataContract> source)
        {
            // A given target keeps its existing children, and the new ones go after them.
            target = target ?? new NodeBase<InboxStateValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new InboxStateValueNode(item));
            return target;
        }

        /// <summary>
        /// The same as the inbox state overload, for outbox states.
        /// </summary>
        public static NodeBase<OutboxStateValueNode> Transform(NodeBase<OutboxStateValueNode> target, CustomListDataContract<OutboxStateDataContract> source)
        {
            target = target ?? new NodeBase<OutboxStateValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new OutboxStateValueNode(item));
            return target;
        }

        /// <summary>
        /// Builds one InboxItemModel row per console item but copies only Id, State, Timestamp,
        /// CompanyCode and ContentClassName; the row's other nodes, such as ContentData and
        /// AcknowledgeType, stay as a new model leaves them.
        /// </summary>
        public static NodeBase<InboxItemModelValueNode> Transform(NodeBase<InboxItemModelValueNode> target, CustomListDataContract<InboxItemManagementConsoleDataContract> source)
        {
            target = target ?? new NodeBase<InboxItemModelValueNode>();
            // A null source returns the target as it is, with its earlier HasMoreChildNodes flag
            // kept.
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var row = new InboxItemModel();
                row.Id.Value = item.Id;
                row.State.Value = item.State;
                row.Timestamp.Value = item.Timestamp;
                row.CompanyCode.Value = item.CompanyCode;
                row.ContentClassName.Value = item.ContentClassName;
                target.AddChildNode(new InboxItemModelValueNode(row));
            }
            // Each page overwrites the flag, so after appending it reflects the last page loaded.
            // For example, a null target and a first page of 20 rows with HasMoreEntities true
            // give 20 children and true; passing that node with a second page of 5 rows and false
            // gives 25 children and false.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// The outbox counterpart of the console overload above, copying the same five fields into
        /// OutboxItemModel rows.
        /// </summary>
        public static NodeBase<OutboxItemModelValueNode> Transform(NodeBase<OutboxItemModelValueNode> target, CustomListDataContract<OutboxItemManagementConsoleDataContract> source)
        {
            target = target ?? new NodeBase<OutboxItemModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var row = new OutboxItemModel();
                row.Id.Value = item.Id;
                row.State.Value = item.State;
                row.Timestamp.Value = item.Timestamp;
                row.CompanyCode.Value = item.CompanyCode;
                row.ContentClassName.Value = item.ContentClassName;
                target.AddChildNode(new OutboxItemModelValueNode(row));
            }
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Reads only source.ExistingEntities and turns each entry through the single-item overload
        /// with a null target. Every row therefore gets a new InboxItemModel with seven fields
        /// filled, and HasMoreChildNodes is not set.
        /// </summary>
        public static NodeBase<InboxItemModelValueNode> Transform(NodeBase<InboxItemModelValueNode> target, InboxItemCUDListDataContract source)
        {
            target = target ?? new NodeBase<InboxItemModelValueNode>();
            if (source != null)
                foreach (var item in source.ExistingEntities)
                    target.AddChildNode(new InboxItemModelValueNode(Transform((InboxItemModel)null, item)));
            return target;
        }

        /// <summary>
        /// The outbox counterpart: each existing entity becomes a new OutboxItemModel row through
        /// the single-item overload.
        /// </summary>
        public static NodeBase<OutboxItemModelValueNode> Transform(NodeBase<OutboxItemModelValueNode> target, OutboxItemCUDListDataContract source)
        {
            target = target ?? new NodeBase<OutboxItemModelValueNode>();
            if (source != null)
                foreach (var item in source.ExistingEntities)
                    target.AddChildNode(new OutboxItemModelValueNode(Transform((OutboxItemModel)null, item)));
            return target;
        }

        /// <summary>
        /// Copies seven values. ContentType, Sender, Recipients and RetryCounter keep whatever the
        /// target already held, so a reused target can mix its old values with the new ones.
        /// </summary>
        public static InboxItemModel Transform(InboxItemModel target, InboxItemDataContract source)
        {
            target = target ?? new InboxItemModel();
            // A null source leaves the target unchanged, or returns a new empty model when no
            // target was given.
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.State.Value = source.State;
            target.Timestamp.Value = source.Timestamp;
            target.CompanyCode.Value = source.CompanyCode;
            target.AcknowledgeType.Value = source.AcknowledgeType;
            target.ContentClassName.Value = source.ContentClassName;
            target.ContentData.Value = source.ContentData;
            return target;
        }

        /// <summary>
        /// The same as the inbox overload, for outbox items and their data contracts.
        /// </summary>
        public static OutboxItemModel Transform(OutboxItemModel target, OutboxItemDataContract source)
        {
            target = target ?? new OutboxItemModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.State.Value = source.State;
            target.Timestamp.Value = source.Timestamp;
            target.CompanyCode.Value = source.CompanyCode;
            target.AcknowledgeType.Value = source.AcknowledgeType;
            target.ContentClassName.Value = source.ContentClassName;
            target.ContentData.Value = source.ContentData;
            return target;
        }

        /// <summary>
        /// Copies only StartIdx and EndIdx. A null source returns the target, or a new model,
        /// unchanged.
        /// </summary>
        public static InboxItemSearchQueryParametersModel Transform(InboxItemSearchQueryParametersModel target, InboxItemSearchQueryParametersDataContract source)
        {
            target = target ?? new InboxItemSearchQueryParametersModel();
            if (source != null)
            {
                target.StartIdx.Value = source.StartIdx;
                target.EndIdx.Value = source.EndIdx;
            }
            return target;
        }

        /// <summary>
        /// The outbox counterpart, copying the same two values.
        /// </summary>
        public static OutboxItemSearchQueryParametersModel Transform(OutboxItemSearchQueryParametersModel target, OutboxItemSearchQueryParametersDataContract source)
        {
            target = target ?? new OutboxItemSearchQueryParametersModel();
            if (source != null)
            {
                target.StartIdx.Value = source.StartIdx;
                target.EndIdx.Value = source.EndIdx;
            }
            return target;
        }

        /// <summary>
        /// An absent model, or one without a value, yields a contract with no entities. Id, State
        /// and Timestamp go through GetValueOrDefault, so an empty Id becomes 0, an empty State
        /// becomes the enum's default and an empty Timestamp becomes DateTime.MinValue.
        /// AcknowledgeType, ContentType, the addresses and RetryCounter are not sent.
        /// </summary>
        public static InboxItemCUDListDataContract TransformToCUDList(InboxItemModelValueNodeCollectionValueNode model)
        {
            var result = new InboxItemCUDListDataContract();
            if (model != null && model.HasValue)
                foreach (InboxItemModelValueNode node in model.Value)
                    result.ExistingEntities.Add(new InboxItemDataContract { Id = node.Value.Id.Value.GetValueOrDefault(), State = node.Value.State.Value.GetValueOrDefault(), Timestamp = node.Value.Timestamp.Value.GetValueOrDefault(), CompanyCode = node.Value.CompanyCode.Value, ContentClassName = node.Value.ContentClassName.Value, ContentData = node.Value.ContentData.Value });
            return result;
        }

        /// <summary>
        /// The outbox counterpart, with the same defaults and the same six fields copied.
        /// </summary>
        public static OutboxItemCUDListDataContract TransformToCUDList(OutboxItemModelValueNodeCollectionValueNode model)
        {
            var result = new OutboxItemCUDListDataContract();
            if (model != null && model.HasValue)
                foreach (OutboxItemModelValueNode node in model.Value)
                    result.ExistingEntities.Add(new OutboxItemDataContract { Id = node.Value.Id.Value.GetValueOrDefault(), State = node.Value.State.Value.GetValueOrDefault(), Timestamp = node.Value.Timestamp.Value.GetValueOrDefault(), CompanyCode = node.Value.CompanyCode.Value, ContentClassName = node.Value.ContentClassName.Value, ContentData = node.Value.ContentData.Value });
            return result;
        }

        /// <summary>
        /// Adds one PETEventTypeValueNode per event type in source; like the state lists, it leaves
        /// HasMoreChildNodes alone.
        /// </summary>
        public static NodeBase<PETEventTypeValueNode> Transform(NodeBase<PETEventTypeValueNode> target, CustomListDataContract<PETEventTypeDataContract> source)
        {
            target = target ?? new NodeBase<PETEventTypeValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new PETEventTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Builds one PETSearchQueryResultSetModel row per result, copying the fourteen values the
        /// loop lists, and adds it. HasMoreChildNodes follows the source's HasMoreEntities, as in
        /// the console overloads.
        /// </summary>
        public static NodeBase<PETSearchQueryResultSetModelValueNode> Transform(NodeBase<PETSearchQueryResultSetModelValueNode> target, CustomListDataContract<PETSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<PETSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var row = new PETSearchQueryResultSetModel();
                row.ItemId.Value = item.ItemId;
                row.IsPlatformExternalItem.Value = item.IsPlatformExternalItem;
                row.UniqueIdentifier.Value = item.UniqueIdentifier;
                row.ExternalId.Value = item.ExternalId;
                row.InternalId.Value = item.InternalId;
                row.EventType.Value = item.EventType;
                row.EventDate.Value = item.EventDate;
                row.Origin.Value = item.Origin;
                row.Destination.Value = item.Destination;
                row.UserCode.Value = item.UserCode;
                row.UserName.Value = item.UserName;
                row.CompanyCode.Value = item.CompanyCode;
                row.CompanyName.Value = item.CompanyName;
                row.ResultType.Value = item.ResultType;
                target.AddChildNode(new PETSearchQueryResultSetModelValueNode(row));
            }
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies the eleven search values into the target, creating a new model when the target is
        /// null. Unlike the overloads above, it reads source without a null check, so source must
        /// be non-null.
        /// </summary>
        public static PETSearchQueryParametersModel Transform(PETSearchQueryParametersModel target, PETSearchQueryParametersDataContract source)
        {
            target = target ?? new PETSearchQueryParametersModel();
            target.StartDate.Value = source.StartDate;
            target.EndDate.Value = source.EndDate;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.ExternalId.Value = source.ExternalId;
            target.InternalId.Value = source.InternalId;
            target.EventType.Value = source.EventType;
            target.Origin.Value = source.Origin;
            target.Destination.Value = source.Destination;
            target.UserCode.Value = source.UserCode;
            target.CompanyCode.Value = source.CompanyCode;
            target.ResultType.Value = source.ResultType;
            return target;
        }

        /// <summary>
        /// The reverse of the overload above: builds a new contract from the same eleven nodes of
        /// source, which must be non-null.
        /// </summary>
        public static PETSearchQueryParametersDataContract Transform(PETSearchQueryParametersModel source)
        {
            return new PETSearchQueryParametersDataContract
            {
                StartDate = source.StartDate.Value,
                EndDate = source.EndDate.Value,
                UniqueIdentifier = source.UniqueIdentifier.Value,
                ExternalId = source.ExternalId.Value,
                InternalId = source.InternalId.Value,
                EventType = source.EventType.Value,
                Origin = source.Origin.Value,
                Destination = source.Destination.Value,
                UserCode = source.UserCode.Value,
                CompanyCode = source.CompanyCode.Value,
                ResultType = source.ResultType.Value
            };
        }

        /// <summary>
        /// Copies fourteen detail values into the target, creating a new model when the target is
        /// null. Source must be non-null, because it is read directly.
        /// </summary>
        public static PETFullDetailQueryResultSetModel Transform(PETFullDetailQueryResultSetModel target, PETFullDetailQueryResultSetDataContract source)
        {
            target = target ?? new PETFullDetailQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.GlobalIdentifier.Value = source.GlobalIdentifier;
            target.ExternalId.Value = source.ExternalId;
            target.InternalId.Value = source.InternalId;
            target.EventType.Value = source.EventType;
            target.EventDescription.Value = source.EventDescription;
            target.EventDate.Value = source.EventDate;
            target.Origin.Value = source.Origin;
            target.Destination.Value = source.Destination;
            target.UserName.Value = source.UserName;
            target.CompanyName.Value = source.CompanyName;
            target.ResultType.Value = source.ResultType;
            target.ErrorMessage.Value = source.ErrorMessage;
            target.Content.Value = source.Content;
            return target;
        }
    }
}
