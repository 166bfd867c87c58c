/*
 * Abstract base for a partner company. The constructor creates an Id node, four string nodes
 * (partner name, identification number, contact name and experience) and a PartnerType enum node,
 * and adds each as a child. PartnerCompanyModel.Persist reads these same nodes to build its
 * service request.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class PartnerCompanyModelGenerated : MVCModelBase
    {
        protected PartnerCompanyModelGenerated()
        {
            // Id starts as a fresh node. Persist treats an Id with no value, a null value or zero
            // as a partner that still has to be created.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(PartnerContactName = new StringValueNode());
            AddChildNode(PartnerExperience = new StringValueNode());
            AddChildNode(PartnerIdentificationNumber = new StringValueNode());
            AddChildNode(PartnerName = new StringValueNode());
            AddChildNode(PartnerType = new PartnerTypeEnumValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode PartnerContactName { get; protected set; }
        public virtual StringValueNode PartnerExperience { get; protected set; }
        public virtual StringValueNode PartnerIdentificationNumber { get; protected set; }
        public virtual StringValueNode PartnerName { get; protected set; }
        public virtual PartnerTypeEnumValueNode PartnerType { get; protected set; }
    }
}
