/*
 * Unlike the filtered member row, this model has no generated base: its public constructor creates
 * its eight value nodes itself and adds each as a child. Compared with the filtered row it adds
 * IsActive and has no approval state, group share id or TypeOfDocument, so the two row types
 * cannot be swapped for one another.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>A member of a company group, active or not (the group's whole member list).</summary>
    [Serializable]
    public class GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel : MVCModelBase
    {
        public GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetModel()
        {
            AddChildNode(CompanyId = new Int64ValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            // IsActive is the only node the filtered row does not also have; it is what tells an
            // inactive member from an active one here.
            AddChildNode(IsActive = new BooleanValueNode());
            AddChildNode(IsLeader = new BooleanValueNode());
            AddChildNode(GroupQuota = new DecimalValueNode());
            AddChildNode(Country = new StringValueNode());
            AddChildNode(VAT = new StringValueNode());
        }

        public virtual Int64ValueNode CompanyId { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual BooleanValueNode IsActive { get; protected set; }
        public virtual BooleanValueNode IsLeader { get; protected set; }
        public virtual DecimalValueNode GroupQuota { get; protected set; }
        public virtual StringValueNode Country { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
    }
}
