/*
 * Declares the portal edit model's fourteen value nodes and registers each as a child in the
 * constructor, with one AddChildNode call per node that both creates and registers it. PortalModel
 * builds on it with Persist, and AdministrationModelsAdapter fills it from PortalDataContract,
 * setting OriginalValue on MandatorySkinId and MarketsIds in addition to Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models.Generated
{
    /// <summary>A portal's values as the administration screens read and edit them.</summary>
    [Serializable]
    public abstract class PortalModelGenerated : MVCModelBase
    {
        /// <summary>
        /// The assignment inside each AddChildNode call runs first, so the property and the
        /// registered child are the same node object.
        /// </summary>
        protected PortalModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(MandatorySkinId = new Int64ValueNode());
            AddChildNode(DefaultSkinId = new Int64ValueNode());
            // MarketsIds is a collection node whose Value holds Int64ValueNode entries; its Value
            // and OriginalValue are what PortalModel.Persist compares to find added, kept and
            // removed markets.
            AddChildNode(MarketsIds = new Int64ValueNodeCollection());
            AddChildNode(State = new BaseStateValueNode());
            AddChildNode(Type = new PortalTypeValueNode());
            AddChildNode(MainCategorizationSystem = new StringValueNode());
            AddChildNode(PublicSearchCategorizationSystem = new StringValueNode());
            AddChildNode(DefaultCountryCode = new StringValueNode());
            // HasDefaultCountryCode is a flag of its own next to DefaultCountryCode, and
            // PortalModel.Persist passes its Value to the service as it is.
            AddChildNode(HasDefaultCountryCode = new BooleanValueNode());
            AddChildNode(VersionNumber = new Int32ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual Int64ValueNode MandatorySkinId { get; protected set; }
        public virtual Int64ValueNode DefaultSkinId { get; protected set; }
        /// <summary>The ids of the portal's markets; OriginalValue holds the ones read.</summary>
        public virtual Int64ValueNodeCollection MarketsIds { get; protected set; }
        public virtual BaseStateValueNode State { get; protected set; }
        public virtual PortalTypeValueNode Type { get; protected set; }
        public virtual StringValueNode MainCategorizationSystem { get; protected set; }
        public virtual StringValueNode PublicSearchCategorizationSystem { get; protected set; }
        public virtual StringValueNode DefaultCountryCode { get; protected set; }
        public virtual BooleanValueNode HasDefaultCountryCode { get; protected set; }
        /// <summary>
        /// PortalModel.Persist sends this on update, as 0 when empty, and overwrites it with the
        /// stored version afterwards.
        /// </summary>
        public virtual Int32ValueNode VersionNumber { get; protected set; }
    }
}
