/*
 * Converts between service-layer list contracts of four enumeration data contracts and the MVC
 * tree nodes that hold them, with one pair of Transform overloads per enumeration. The
 * two-argument overload builds a NodeBase of value nodes from a CustomListDataContract. The
 * one-argument overload walks a node's children back into a new CustomListDataContract. Both carry
 * the paging flag across, HasMoreEntities to HasMoreChildNodes and back, so a partial page stays
 * marked as partial. The four regions differ only in element types, so a change to one pair
 * usually has to be repeated in the other three.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        #region ValueTypeEnum reflection
        /// <summary>
        /// Builds a node list from the contract list. When the contract holds items, the result is
        /// a fresh NodeBase with one ValueTypeEnumValueNode per item, in Items order, and the list
        /// argument is not modified. For example, three items with HasMoreEntities true give a new
        /// node with three children and HasMoreChildNodes true.
        /// </summary>
        public static NodeBase<ValueTypeEnumValueNode> Transform(NodeBase<ValueTypeEnumValueNode> list, CustomListDataContract<ValueTypeEnumDataContract> enumDcList)
        { 
            // A null list becomes an empty node, so a null list comes back as an empty node rather
            // than null, even when enumDcList is also null.
            if (list == null)
            {
                list = new NodeBase<ValueTypeEnumValueNode>();
            }
            
            // A null or empty contract list leaves the incoming list as it is, children included,
            // so an empty result does not clear nodes the caller already had.
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // A new node replaces the argument here, so children already in list are dropped
                // rather than merged with the contract items.
                list = new NodeBase<ValueTypeEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var o in enumDcList.Items)
                {
                    list.AddChildNode(new ValueTypeEnumValueNode(o));
                }
            }
            return list;
        }

        /// <summary>
        /// Turns a node list back into a contract list. A null or childless node yields a contract
        /// built only by its default constructor, with no Items assigned here and HasMoreEntities
        /// left at its default.
        /// </summary>
        public static CustomListDataContract<ValueTypeEnumDataContract> Transform(NodeBase<ValueTypeEnumValueNode> node)
        {
            CustomListDataContract<ValueTypeEnumDataContract> result = new CustomListDataContract<ValueTypeEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<ValueTypeEnumDataContract>();
                result.Items = new CustomList<ValueTypeEnumDataContract>();
                result.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var o in node.ChildNodes)
                {
                    // Children with no value are skipped, so Items can be shorter than
                    // ChildNodesCount: three children with one empty give two items, while
                    // HasMoreEntities is still copied from the node.
                    if (o.HasValue)
                    {
                        ValueTypeEnumDataContract? dc = o.Value;

                        if (dc != null)
                        {
                            // Adds the inner Value of the value already checked above, reading it
                            // again through o.Value.
                            result.Items.Add(o.Value.Value);
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        #region TypeEnum reflection
        /// <summary>
        /// Same rules as the ValueTypeEnum overload: a non-empty contract replaces list with a new
        /// node of TypeEnumValueNode children, otherwise the given list, or a new empty one, is
        /// returned.
        /// </summary>
        public static NodeBase<TypeEnumValueNode> Transform(NodeBase<TypeEnumValueNode> list, CustomListDataContract<TypeEnumDataContract> enumDcList)
        { 
            if (list == null)
            {
                list = new NodeBase<TypeEnumValueNode>();
            }
            
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<TypeEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var o in enumDcList.Items)
                {
                    list.AddChildNode(new TypeEnumValueNode(o));
                }
            }
            return list;
        }

        /// <summary>
        /// Mirrors the ValueTypeEnum reverse conversion, dropping children that carry no value and
        /// copying the paging flag.
        /// </summary>
        public static CustomListDataContract<TypeEnumDataContract> Transform(NodeBase<TypeEnumValueNode> node)
        {
            CustomListDataContract<TypeEnumDataContract> result = new CustomListDataContract<TypeEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<TypeEnumDataContract>();
                result.Items = new CustomList<TypeEnumDataContract>();
                result.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var o in node.ChildNodes)
                {
                    if (o.HasValue)
                    {
                        TypeEnumDataContract? dc = o.Value;

                        if (dc != null)
                        {
                            result.Items.Add(o.Value.Value);
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        #region AuctionStateEnum reflection
        /// <summary>
        /// Same replace-or-keep rule as above, building AuctionStateEnumValueNode children from the
        /// contract items.
        /// </summary>
        public static NodeBase<AuctionStateEnumValueNode> Transform(NodeBase<AuctionStateEnumValueNode> list, CustomListDataContract<AuctionStateEnumDataContract> enumDcList)
        { 
            if (list == null)
            {
                list = new NodeBase<AuctionStateEnumValueNode>();
            }
            
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<AuctionStateEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var o in enumDcList.Items)
                {
                    list.AddChildNode(new AuctionStateEnumValueNode(o));
                }
            }
            return list;
        }

        /// <summary>
        /// Same reverse conversion as above for auction states; a null or empty node gives a
        /// default contract.
        /// </summary>
        public static CustomListDataContract<AuctionStateEnumDataContract> Transform(NodeBase<AuctionStateEnumValueNode> node)
        {
            CustomListDataContract<AuctionStateEnumDataContract> result = new CustomListDataContract<AuctionStateEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<AuctionStateEnumDataContract>();
                result.Items = new CustomList<AuctionStateEnumDataContract>();
                result.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var o in node.ChildNodes)
                {
                    if (o.HasValue)
                    {
                        AuctionStateEnumDataContract? dc = o.Value;

                        if (dc != null)
                        {
                            result.Items.Add(o.Value.Value);
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        #region ProvidedInformationEnum reflection
        /// <summary>
        /// Same replace-or-keep rule as above, building ProvidedInformationEnumValueNode children.
        /// </summary>
        public static NodeBase<ProvidedInformationEnumValueNode> Transform(NodeBase<ProvidedInformationEnumValueNode> list, CustomListDataContract<ProvidedInformationEnumDataContract> enumDcList)
        { 
            if (list == null)
            {
                list = new NodeBase<ProvidedInformationEnumValueNode>();
            }
            
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<ProvidedInformationEnumValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var o in enumDcList.Items)
                {
                    list.AddChildNode(new ProvidedInformationEnumValueNode(o));
                }
            }
            return list;
        }

        /// <summary>
        /// Same reverse conversion as above, skipping children without a value.
        /// </summary>
        public static CustomListDataContract<ProvidedInformationEnumDataContract> Transform(NodeBase<ProvidedInformationEnumValueNode> node)
        {
            CustomListDataContract<ProvidedInformationEnumDataContract> result = new CustomListDataContract<ProvidedInformationEnumDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                result = new CustomListDataContract<ProvidedInformationEnumDataContract>();
                result.Items = new CustomList<ProvidedInformationEnumDataContract>();
                result.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var o in node.ChildNodes)
                {
                    if (o.HasValue)
                    {
                        ProvidedInformationEnumDataContract? dc = o.Value;

                        if (dc != null)
                        {
                            result.Items.Add(o.Value.Value);
                        }
                    }
                }
            }
            return result;
        }
        #endregion


    }
}
