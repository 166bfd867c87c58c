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
        public static NodeBase<InboxStateValueNode> Transform(NodeBase<InboxStateValueNode> target, CustomListDataContract<InboxStateDataContract> source)
        {
            target = target ?? new NodeBase<InboxStateValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new InboxStateValueNode(item));
            return target;
        }

        public static NodeBase<OutboxStateValueNode> Transform(NodeBase<OutboxStateValueNode> target, CustomListDataContract<OutboxStateDataContract> source)
        {
            target = target ?? new NodeBase<OutboxStateValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new OutboxStateValueNode(item));
            return target;
        }

        public static NodeBase<InboxItemModelValueNode> Transform(NodeBase<InboxItemModelValueNode> target, CustomListDataContract<InboxItemManagementConsoleDataContract> source)
        {
            target = target ?? new NodeBase<InboxItemModelValueNode>();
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
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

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

        public static NodeBase<InboxItemModelValueNode> Transform(NodeBase<InboxItemModelValueNode> target, InboxItemCUDListDataContract source)
        {
            target = target ?? new NodeBase<InboxItemModelValueNode>();
            if (source != null)
                foreach (var item in source.ExistingEntities)
                    target.AddChildNode(new InboxItemModelValueNode(Transform((InboxItemModel)null, item)));
            return target;
        }

        public static NodeBase<OutboxItemModelValueNode> Transform(NodeBase<OutboxItemModelValueNode> target, OutboxItemCUDListDataContract source)
        {
            target = target ?? new NodeBase<OutboxItemModelValueNode>();
            if (source != null)
                foreach (var item in source.ExistingEntities)
                    target.AddChildNode(new OutboxItemModelValueNode(Transform((OutboxItemModel)null, item)));
            return target;
        }

        public static InboxItemModel Transform(InboxItemModel target, InboxItemDataContract source)
        {
            target = target ?? new InboxItemModel();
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

        public static InboxItemCUDListDataContract TransformToCUDList(InboxItemModelValueNodeCollectionValueNode model)
        {
            var result = new InboxItemCUDListDataContract();
            if (model != null && model.HasValue)
                foreach (InboxItemModelValueNode node in model.Value)
                    result.ExistingEntities.Add(new InboxItemDataContract { Id = node.Value.Id.Value.GetValueOrDefault(), State = node.Value.State.Value.GetValueOrDefault(), Timestamp = node.Value.Timestamp.Value.GetValueOrDefault(), CompanyCode = node.Value.CompanyCode.Value, ContentClassName = node.Value.ContentClassName.Value, ContentData = node.Value.ContentData.Value });
            return result;
        }

        public static OutboxItemCUDListDataContract TransformToCUDList(OutboxItemModelValueNodeCollectionValueNode model)
        {
            var result = new OutboxItemCUDListDataContract();
            if (model != null && model.HasValue)
                foreach (OutboxItemModelValueNode node in model.Value)
                    result.ExistingEntities.Add(new OutboxItemDataContract { Id = node.Value.Id.Value.GetValueOrDefault(), State = node.Value.State.Value.GetValueOrDefault(), Timestamp = node.Value.Timestamp.Value.GetValueOrDefault(), CompanyCode = node.Value.CompanyCode.Value, ContentClassName = node.Value.ContentClassName.Value, ContentData = node.Value.ContentData.Value });
            return result;
        }
    }
}
