using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// Fills the tendering support screens' models from what the services answer (entities, data
    /// contracts and lists of them): each value node of the model takes the value of the source's
    /// member of the same name; a node holding a model, or a list of them, is filled the same way.
    /// Members the source lacks leave the model's nodes as they are.
    /// </summary>
    public static class TenderingSupportModelsAdapter
    {
        private const int MaxDepth = 8;

        /// <summary>
        /// The model (a new one when null) filled from the source; a null source leaves the model as it is.
        /// </summary>
        public static TModel Transform<TModel>(TModel model, object source) where TModel : class, INode
        {
            return (TModel)Fill(typeof(TModel), model, source, 0);
        }

        /// <summary>
        /// The announcement search's rows added to the list (a new one when null), which says whether
        /// more rows follow.
        /// </summary>
        public static NodeBase<AnnouncementSearchQueryResultSetModelValueNode> Transform(NodeBase<AnnouncementSearchQueryResultSetModelValueNode> model, CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> source)
        {
            model = Transform<NodeBase<AnnouncementSearchQueryResultSetModelValueNode>>(model ?? new NodeBase<AnnouncementSearchQueryResultSetModelValueNode>(), (object)source);
            if (source != null)
                model.HasMoreChildNodes = source.HasMoreEntities;
            return model;
        }

        /// <summary>The question helpers (of the data sheet question edit's answers), added to the list (a new one when null).</summary>
        public static NodeBase<QuestionHelperModelValueNode> Transform(NodeBase<QuestionHelperModelValueNode> model, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> source)
        {
            return Transform<NodeBase<QuestionHelperModelValueNode>>(model ?? new NodeBase<QuestionHelperModelValueNode>(), (object)source);
        }

        /// <summary>The questions found (of the data sheet items box), added to the list (a new one when null).</summary>
        public static NodeBase<PimRegistryModelValueNode> Transform(NodeBase<PimRegistryModelValueNode> model, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> source)
        {
            return Transform<NodeBase<PimRegistryModelValueNode>>(model ?? new NodeBase<PimRegistryModelValueNode>(), (object)source);
        }

        /// <summary>
        /// The templates found (of the data sheet items box) added to the list (a new one when null), which says
        /// whether more rows follow.
        /// </summary>
        public static NodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode> Transform(NodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode> model, CustomListDataContract<GetAvailableTemplateItemsByOwnerQueryResultSetDataContract> source)
        {
            model = Transform<NodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode>>(model ?? new NodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode>(), (object)source);
            if (source != null)
                model.HasMoreChildNodes = source.HasMoreEntities;
            return model;
        }

        /// <summary>
        /// The divisions found in a data sheet's recycle bin added to the list (a new one when null), which says
        /// whether more rows follow.
        /// </summary>
        public static NodeBase<BusinessItemOutlineContainerModelValueNode> Transform(NodeBase<BusinessItemOutlineContainerModelValueNode> model, CustomListDataContract<BusinessItemOutlineContainerDataContract> source)
        {
            model = Transform<NodeBase<BusinessItemOutlineContainerModelValueNode>>(model ?? new NodeBase<BusinessItemOutlineContainerModelValueNode>(), (object)source);
            if (source != null)
                model.HasMoreChildNodes = source.HasMoreEntities;
            return model;
        }

        /// <summary>
        /// The business item lines (a new list when null) filled from the service's lines.
        /// </summary>
        public static NodeBase<BusinessItemLineModelValueNode> Transform(NodeBase<BusinessItemLineModelValueNode> model, CustomListDataContract<BusinessItemLineDataContract> source)
        {
            return Transform<NodeBase<BusinessItemLineModelValueNode>>(model ?? new NodeBase<BusinessItemLineModelValueNode>(), (object)source);
        }

        /// <summary>
        /// The division (outline container) in its simple view, as the data sheet service takes it to save: a new
        /// entity whose plain members (names, labels, ids, enums, dates ...) take the values of the model's value
        /// nodes of the same name; its outlines and other linked entities are not sent. Null for a null model.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer TransformToSimpleView(BusinessItemOutlineContainerModel model)
        {
            if (model == null)
                return null;
            var entity = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer();
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (!property.CanWrite || property.GetIndexParameters().Length > 0
                    || !(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                    continue;
                PropertyInfo nodeProperty = model.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                if (nodeProperty == null || !typeof(INode).IsAssignableFrom(nodeProperty.PropertyType) || nodeProperty.GetIndexParameters().Length > 0)
                    continue;
                object node = nodeProperty.GetValue(model, null);
                PropertyInfo valueProperty = node == null ? null : node.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
                if (valueProperty == null || !valueProperty.CanRead)
                    continue;
                object converted;
                if (TryConvert(valueProperty.GetValue(node, null), property.PropertyType, out converted))
                    property.SetValue(entity, converted, null);
            }
            return entity;
        }

        /// <summary>The line (a new model when null) filled from the service's line entity.</summary>
        public static BusinessItemLineModel Transform(BusinessItemLineModel model, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine source)
        {
            return Transform<BusinessItemLineModel>(model, (object)source);
        }

        /// <summary>The line (a new model when null) filled from the service's line.</summary>
        public static BusinessItemLineModel Transform(BusinessItemLineModel model, BusinessItemLineDataContract source)
        {
            return Transform<BusinessItemLineModel>(model, (object)source);
        }

        /// <summary>The business item lines (a new list when null) filled from the service's line entities.</summary>
        public static NodeBase<BusinessItemLineModelValueNode> Transform(NodeBase<BusinessItemLineModelValueNode> model, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> source)
        {
            return Transform<NodeBase<BusinessItemLineModelValueNode>>(model ?? new NodeBase<BusinessItemLineModelValueNode>(), (object)source);
        }

        /// <summary>The outline (a new model when null) filled from the service's outline entity.</summary>
        public static BusinessItemOutlineModel Transform(BusinessItemOutlineModel model, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline source)
        {
            return Transform<BusinessItemOutlineModel>(model, (object)source);
        }

        /// <summary>The outline (a new model when null) filled from the service's outline.</summary>
        public static BusinessItemOutlineModel Transform(BusinessItemOutlineModel model, BusinessItemOutlineDataContract source)
        {
            return Transform<BusinessItemOutlineModel>(model, (object)source);
        }

        /// <summary>The outlines (a new list when null) filled from the service's outline entities.</summary>
        public static NodeBase<BusinessItemOutlineModelValueNode> Transform(NodeBase<BusinessItemOutlineModelValueNode> model, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> source)
        {
            return Transform<NodeBase<BusinessItemOutlineModelValueNode>>(model ?? new NodeBase<BusinessItemOutlineModelValueNode>(), (object)source);
        }

        /// <summary>The division (outline container; a new model when null) filled from the service's division entity.</summary>
        public static BusinessItemOutlineContainerModel Transform(BusinessItemOutlineContainerModel model, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer source)
        {
            return Transform<BusinessItemOutlineContainerModel>(model, (object)source);
        }

        /// <summary>The outlines (a new list when null) filled from the service's outlines.</summary>
        public static NodeBase<BusinessItemOutlineModelValueNode> Transform(NodeBase<BusinessItemOutlineModelValueNode> model, CustomListDataContract<BusinessItemOutlineDataContract> source)
        {
            return Transform<NodeBase<BusinessItemOutlineModelValueNode>>(model ?? new NodeBase<BusinessItemOutlineModelValueNode>(), (object)source);
        }

        /// <summary>The price list question (a new model when null) filled from the service's question entity.</summary>
        public static PriceListQuestionModel Transform(PriceListQuestionModel model, AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion source)
        {
            return Transform<PriceListQuestionModel>(model, (object)source);
        }

        /// <summary>
        /// The line in edition as the data sheet service takes it: a new entity whose members take the values of the
        /// model's nodes of the same name (its values and other lists of models, too). Null for a null model.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine Transform(BusinessItemLineModel model)
        {
            return (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine)ToEntity(model, typeof(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine), 0);
        }

        /// <summary>
        /// The question in edition as the data sheet service takes it: the question entity of the model's kind
        /// (PriceListQuestionModel gives a PriceListQuestion ...) filled from the model's nodes of the same name.
        /// Null for a null model, or for a model of a kind no question entity has.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.IQuestion Transform(IQuestionModel model)
        {
            return ToEntity(model, EntityTypeOf(model, typeof(AlneDex.Entities.Marketplace.TenderingSupport.IQuestion)), 0) as AlneDex.Entities.Marketplace.TenderingSupport.IQuestion;
        }

        /// <summary>
        /// A new entity of the type whose members (plain values, linked entities and lists of them) take the
        /// values of the model's nodes of the same name; members the model lacks stay unset.
        /// </summary>
        /// <summary>
        /// Gives the target's plain value nodes (texts, numbers, flags, enums, dates) the values of the source's
        /// nodes of the same name that have one; lists and linked models are left as they are.
        /// </summary>
        internal static void CopyValues(INode target, INode source)
        {
            if (target == null || source == null)
                return;
            foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(INode).IsAssignableFrom(property.PropertyType) || property.GetIndexParameters().Length > 0)
                    continue;
                PropertyInfo sourceProperty = source.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                if (sourceProperty == null || sourceProperty.PropertyType != property.PropertyType || sourceProperty.GetIndexParameters().Length > 0)
                    continue;
                object targetNode = property.GetValue(target, null);
                object sourceNode = sourceProperty.GetValue(source, null);
                if (targetNode == null || sourceNode == null)
                    continue;
                PropertyInfo valueProperty = targetNode.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo hasValueProperty = sourceNode.GetType().GetProperty("HasValue", BindingFlags.Public | BindingFlags.Instance);
                if (valueProperty == null || !valueProperty.CanWrite || hasValueProperty == null)
                    continue;
                Type type = Nullable.GetUnderlyingType(valueProperty.PropertyType) ?? valueProperty.PropertyType;
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                    continue;
                if ((bool)hasValueProperty.GetValue(sourceNode, null))
                    valueProperty.SetValue(targetNode, valueProperty.GetValue(sourceNode, null), null);
            }
        }

        internal static object ToEntity(object model, Type entityType, int depth)
        {
            if (model == null || entityType == null || entityType.IsAbstract || entityType.IsInterface || depth > MaxDepth)
                return null;
            object entity = Activator.CreateInstance(entityType, true);
            foreach (PropertyInfo property in entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanWrite || property.GetSetMethod() == null || property.GetIndexParameters().Length > 0)
                    continue;
                PropertyInfo nodeProperty = model.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                if (nodeProperty == null || !typeof(INode).IsAssignableFrom(nodeProperty.PropertyType) || nodeProperty.GetIndexParameters().Length > 0)
                    continue;
                object node = nodeProperty.GetValue(model, null);
                PropertyInfo valueProperty = node == null ? null : node.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
                if (valueProperty == null || !valueProperty.CanRead)
                    continue;
                object value = valueProperty.GetValue(node, null);
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))
                {
                    object converted;
                    if (TryConvert(value, property.PropertyType, out converted))
                        property.SetValue(entity, converted, null);
                }
                else if (value is NodeBase && CollectionItemType(value.GetType()) != null)
                {
                    Type itemEntityType = ListItemType(property.PropertyType);
                    if (itemEntityType == null || property.PropertyType.IsAbstract || property.PropertyType.IsInterface)
                        continue;
                    var list = Activator.CreateInstance(property.PropertyType, true) as IList;
                    if (list == null)
                        continue;
                    foreach (object item in ((NodeBase)value).ChildNodes)
                    {
                        PropertyInfo itemValueProperty = item == null ? null : item.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
                        object itemModel = itemValueProperty == null ? null : itemValueProperty.GetValue(item, null);
                        object itemEntity = ToEntity(itemModel, EntityTypeOf(itemModel, itemEntityType), depth + 1);
                        if (itemEntity != null)
                            list.Add(itemEntity);
                    }
                    property.SetValue(entity, list, null);
                }
                else if (value is INode)
                {
                    object linked = ToEntity(value, EntityTypeOf(value, property.PropertyType), depth + 1);
                    if (linked != null)
                        property.SetValue(entity, linked, null);
                }
            }
            return entity;
        }

        /// <summary>
        /// The entity type a model stands for: the declared type when it can be made, else the type of the same
        /// name without "Model" beside the declared one (PriceListQuestionModel: PriceListQuestion).
        /// </summary>
        private static Type EntityTypeOf(object model, Type declaredType)
        {
            if (model == null)
                return null;
            if (!declaredType.IsAbstract && !declaredType.IsInterface)
                return declaredType;
            string name = model.GetType().Name;
            if (name.EndsWith("Model", StringComparison.Ordinal))
                name = name.Substring(0, name.Length - "Model".Length);
            Type type = declaredType.Assembly.GetType(declaredType.Namespace + "." + name, false);
            return type != null && declaredType.IsAssignableFrom(type) ? type : null;
        }

        /// <summary>The item type of a list type (a list of T); null for other types.</summary>
        private static Type ListItemType(Type listType)
        {
            if (!typeof(IList).IsAssignableFrom(listType))
                return null;
            for (Type t = listType; t != null && t != typeof(object); t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericArguments().Length == 1)
                    return t.GetGenericArguments()[0];
            }
            return null;
        }

        private static object Fill(Type modelType, object model, object source, int depth)
        {
            if (source == null || depth > MaxDepth)
                return model;
            if (model == null)
            {
                if (modelType.IsAbstract || modelType.IsInterface)
                    return null;
                model = Activator.CreateInstance(modelType, true);
            }
            Type itemType = CollectionItemType(model.GetType());
            var items = source as IEnumerable;
            if (itemType != null && items != null && !(source is string))
            {
                FillCollection((NodeBase)model, itemType, items, depth);
                return model;
            }
            foreach (PropertyInfo property in model.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(INode).IsAssignableFrom(property.PropertyType) || property.GetIndexParameters().Length > 0)
                    continue;
                PropertyInfo sourceProperty = source.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                if (sourceProperty == null || !sourceProperty.CanRead || sourceProperty.GetIndexParameters().Length > 0)
                    continue;
                object sourceValue = sourceProperty.GetValue(source, null);
                object node = property.GetValue(model, null);
                if (node == null)
                {
                    if (sourceValue == null || !property.CanWrite || property.PropertyType.IsAbstract || property.PropertyType.IsInterface)
                        continue;
                    node = Activator.CreateInstance(property.PropertyType, true);
                    property.SetValue(model, node, null);
                    ((NodeBase)model).AddChildNode((INode)node);
                }
                FillNode(node, sourceValue, depth);
            }
            return model;
        }

        /// <summary>Sets a value node's value, converted to its type; a node holding a model or a list is filled.</summary>
        private static void FillNode(object node, object sourceValue, int depth)
        {
            PropertyInfo valueProperty = node.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
            if (valueProperty == null || !valueProperty.CanWrite)
            {
                if (CollectionItemType(node.GetType()) != null)
                    Fill(node.GetType(), node, sourceValue, depth + 1);
                return;
            }
            Type valueType = valueProperty.PropertyType;
            if (typeof(INode).IsAssignableFrom(valueType))
            {
                object current = valueProperty.GetValue(node, null);
                valueProperty.SetValue(node, sourceValue == null ? null : Fill(valueType, current, sourceValue, depth + 1), null);
                return;
            }
            object converted;
            if (TryConvert(sourceValue, valueType, out converted))
                valueProperty.SetValue(node, converted, null);
        }

        private static void FillCollection(NodeBase collection, Type itemType, IEnumerable items, int depth)
        {
            collection.ChildNodes.Clear();
            foreach (object item in items)
            {
                if (item == null)
                    continue;
                object node = Activator.CreateInstance(itemType, true);
                PropertyInfo valueProperty = itemType.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
                if (valueProperty != null && valueProperty.CanWrite)
                    FillNode(node, item, depth);
                else
                    node = Fill(itemType, node, item, depth + 1);
                collection.AddChildNode((INode)node);
            }
        }

        /// <summary>The item type of a node whose children are of one type (NodeBase of T); null for other nodes.</summary>
        private static Type CollectionItemType(Type type)
        {
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(NodeBase<>))
                {
                    Type itemType = t.GetGenericArguments()[0];
                    // A value node's own child-node type says nothing of what it holds.
                    return type.GetProperty("Value") != null || itemType == typeof(INode) ? null : itemType;
                }
            }
            return null;
        }

        private static bool TryConvert(object value, Type targetType, out object converted)
        {
            converted = null;
            Type type = Nullable.GetUnderlyingType(targetType) ?? targetType;
            if (value == null)
                return !targetType.IsValueType || Nullable.GetUnderlyingType(targetType) != null;
            if (targetType.IsInstanceOfType(value))
            {
                converted = value;
                return true;
            }
            try
            {
                if (type.IsEnum)
                {
                    string name = value.ToString();
                    if (!Enum.GetNames(type).Contains(name))
                        return false;
                    converted = Enum.Parse(type, name);
                    return true;
                }
                if (value is IConvertible && (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                {
                    converted = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    return true;
                }
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
            }
            return false;
        }
    }
}
