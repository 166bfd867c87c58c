/*
 * Builds the template search's criteria as a tree of value nodes on top of the shared
 * management-search parameters base; the concrete
 * DataSheetTemplateIndexedSearchQueryParametersModel adds nothing to it. The constructor creates
 * each criterion's node and adds it as a child, so the tree holds every field before any value is
 * set, and code reads or writes the values held inside these nodes.
 */
using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models.Generated
{
    /// <summary>
    /// The template management search's criteria: the page asked (start and end index), the order, and the
    /// template's name, description, type, creation dates, division and state.
    /// </summary>
    [Serializable]
    public abstract class DataSheetTemplateIndexedSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Protected because the class is abstract; only a subclass such as the concrete criteria
        /// model constructs it.
        /// </summary>
        protected DataSheetTemplateIndexedSearchQueryParametersModelGenerated()
        {
            // Each node is assigned to its property before AddChildNode, so the property and the
            // tree's child are one and the same object.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
            OrderParam = new DataSheetTemplateIndexedSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            Name = new StringValueNode();
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            Type = new DataSheetTemplateTypeValueNode();
            AddChildNode(Type);
            // CreateDateFrom and CreateDateTo are separate nodes, so the creation date range has
            // its two ends held apart.
            CreateDateFrom = new DateTimeValueNode();
            AddChildNode(CreateDateFrom);
            CreateDateTo = new DateTimeValueNode();
            AddChildNode(CreateDateTo);
            DivisionName = new StringValueNode();
            AddChildNode(DivisionName);
            State = new BaseStateValueNode();
            AddChildNode(State);
        }

        /// <summary>
        /// Setters are protected, so code outside this hierarchy changes the values inside the
        /// nodes rather than the nodes themselves.
        /// </summary>
        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }

        public virtual DataSheetTemplateIndexedSearchOrderParamValueNode OrderParam { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual DataSheetTemplateTypeValueNode Type { get; protected set; }

        public virtual DateTimeValueNode CreateDateFrom { get; protected set; }

        public virtual DateTimeValueNode CreateDateTo { get; protected set; }

        public virtual StringValueNode DivisionName { get; protected set; }

        public virtual BaseStateValueNode State { get; protected set; }
    }
}
