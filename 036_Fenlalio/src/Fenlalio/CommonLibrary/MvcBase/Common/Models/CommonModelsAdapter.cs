using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// Turns the common data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static partial class CommonModelsAdapter
    {
        public static NodeBase<KeyValuePairModelValueNode> Transform(NodeBase<KeyValuePairModelValueNode> target, CustomListDataContract<KeyValuePairDataContract> source)
        {
            target = target ?? new NodeBase<KeyValuePairModelValueNode>();
            foreach (var item in source)
            {
                var pair = new KeyValuePairModel();
                pair.Key.Value = item.Key;
                pair.Value.Value = item.Value;
                target.AddChildNode(new KeyValuePairModelValueNode(pair));
            }
            return target;
        }

        /// <summary>A key and its value, as a data contract, as the screen's model (the given one, a new one when null).</summary>
        public static KeyValuePairModel Transform(KeyValuePairModel target, KeyValuePairDataContract source)
        {
            target = target ?? new KeyValuePairModel();
            if (source == null)
                return target;
            target.Key.Value = source.Key;
            target.Value.Value = source.Value;
            return target;
        }

        /// <summary>A key and its value, as a service answered the entity, as the screen's model (the given one, a new one when null).</summary>
        public static KeyValuePairModel Transform(KeyValuePairModel target, KeyValuePair source)
        {
            target = target ?? new KeyValuePairModel();
            target.Id.Value = source.Id;
            target.Key.Value = source.Key;
            target.Value.Value = source.Value;
            return target;
        }

        /// <summary>The keys and values, as a service answered the entities, added to the node (a new one when null).</summary>
        public static NodeBase<KeyValuePairModelValueNode> Transform(NodeBase<KeyValuePairModelValueNode> target, CustomList<KeyValuePair> source)
        {
            target = target ?? new NodeBase<KeyValuePairModelValueNode>();
            foreach (var item in source)
                target.AddChildNode(new KeyValuePairModelValueNode(Transform((KeyValuePairModel)null, item)));
            return target;
        }

        /// <summary>A folder as the screen's model (the given one, a new one when null).</summary>
        public static FolderModel Transform(FolderModel target, FolderDataContract source)
        {
            target = target ?? new FolderModel();
            target.Id.Value = source.Id;
            target.FolderCode.Value = source.FolderCode;
            target.Name.Value = source.Name;
            target.Label.Value = source.Label;
            target.FolderType.Value = source.FolderType;
            if (source.Arguments != null && source.Arguments.NewEntities != null)
            {
                target.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (FolderArgumentCreateDataContract item in source.Arguments.NewEntities)
                {
                    var argument = new FolderArgumentModel();
                    argument.Name.Value = item.Name;
                    argument.Value.Value = item.Value;
                    target.Arguments.Value.AddChildNode(new FolderArgumentModelValueNode(argument));
                }
            }
            return target;
        }

        public static NodeBase<FolderModelValueNode> Transform(NodeBase<FolderModelValueNode> target, CustomListDataContract<FolderDataContract> source)
        {
            target = target ?? new NodeBase<FolderModelValueNode>();
            foreach (FolderDataContract item in source)
                target.AddChildNode(new FolderModelValueNode(Transform((FolderModel)null, item)));
            return target;
        }

        /// <summary>The procurement contract states a screen offers (its list of values).</summary>
        public static NodeBase<ProcurementContractStateValueNode> Transform(NodeBase<ProcurementContractStateValueNode> target, CustomListDataContract<ProcurementContractStateDataContract> source)
        {
            target = target ?? new NodeBase<ProcurementContractStateValueNode>();
            foreach (ProcurementContractStateDataContract item in source)
                target.AddChildNode(new ProcurementContractStateValueNode(item));
            return target;
        }

        /// <summary>The base states a screen offers (its list of values).</summary>
        public static NodeBase<BaseStateValueNode> Transform(NodeBase<BaseStateValueNode> target, CustomListDataContract<BaseStateDataContract> source)
        {
            target = target ?? new NodeBase<BaseStateValueNode>();
            foreach (BaseStateDataContract item in source)
                target.AddChildNode(new BaseStateValueNode(item));
            return target;
        }

        /// <summary>The errors of a file import as the import result dialog's rows.</summary>
        public static NodeBase<ErrorsImportModelValueNode> Transform(NodeBase<ErrorsImportModelValueNode> target, CustomListDataContract<ErrorsImportDataContract> source)
        {
            target = target ?? new NodeBase<ErrorsImportModelValueNode>();
            foreach (ErrorsImportDataContract item in source)
            {
                var error = new ErrorsImportModel();
                error.IdError.Value = item.IdError;
                error.ErrorValue.Value = item.ErrorValue;
                target.AddChildNode(new ErrorsImportModelValueNode(error));
            }
            return target;
        }

        /// <summary>A folder's arguments as the list of new arguments its link carries.</summary>
        public static FolderArgumentCUDListDataContract TransformToCUDList(this NodeBase<FolderArgumentModelValueNode> arguments)
        {
            var list = new FolderArgumentCUDListDataContract();
            foreach (FolderArgumentModelValueNode argument in arguments)
                list.NewEntities.Add(new FolderArgumentCreateDataContract { Name = argument.Value.Name.Value, Value = argument.Value.Value.Value });
            return list;
        }

        public static FolderArgumentCUDListDataContract TransformToCUDList(this FolderArgumentModelValueNodeCollectionValueNode arguments)
        {
            return TransformToCUDList(arguments.Value);
        }
    }
}
