/*
 * Wraps one group member row model in a value node and serves as the element type of the matching
 * collection node. Besides the two constructors, it exposes eight of the row's nodes as read-only
 * properties. CompanyId and TypeOfDocument have no pass-through property and are read through
 * Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModel>
    {
        public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Passes the row model to the base; the getters below read it back through Value.
        /// </summary>
        public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(GetCompaniesFromCompanyGroupByIdQueryResultSetModel value) : base(value)
        {
        }

        // The model's fields, read through the node (the screens' rows name them on the item).

        public GroupShareApprovalStatesValueNode ApprovalState
        {
            // Each getter reads Value on every call and returns the model's own node, not a copy,
            // so it follows a replaced model. When Value is null, every getter here returns null
            // instead of throwing.
            get { return Value == null ? null : Value.ApprovalState; }
        }

        public StringValueNode CompanyCode
        {
            get { return Value == null ? null : Value.CompanyCode; }
        }

        public StringValueNode CompanyName
        {
            get { return Value == null ? null : Value.CompanyName; }
        }

        public StringValueNode Country
        {
            get { return Value == null ? null : Value.Country; }
        }

        public DecimalValueNode GroupQuota
        {
            get { return Value == null ? null : Value.GroupQuota; }
        }

        public Int64ValueNode GroupShareId
        {
            get { return Value == null ? null : Value.GroupShareId; }
        }

        public BooleanValueNode IsLeader
        {
            get { return Value == null ? null : Value.IsLeader; }
        }

        public StringValueNode VAT
        {
            get { return Value == null ? null : Value.VAT; }
        }
    }
}
