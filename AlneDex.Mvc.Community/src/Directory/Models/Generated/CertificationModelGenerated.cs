/*
 * Declares the fields of a certification as value nodes: IssuedBy, the logo image key and name,
 * Name, the owning ProfileId and a ValidTo date. Each node is created and passed to AddChildNode
 * in one expression, so the property and the registered child are the same instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    /// <summary>A certification of a company profile (an entity model: id and version number).</summary>
    [Serializable]
    public abstract class CertificationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Only this constructor registers nodes, so a subclass that assigns one of the protected
        /// setters later must register the new node itself.
        /// </summary>
        protected CertificationModelGenerated()
        {
            AddChildNode(IssuedBy = new StringValueNode());
            AddChildNode(LogoImageKey = new StringValueNode());
            AddChildNode(LogoImageName = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(ProfileId = new Int64ValueNode());
            AddChildNode(ValidTo = new DateTimeValueNode());
        }

        public virtual StringValueNode IssuedBy { get; protected set; }
        public virtual StringValueNode LogoImageKey { get; protected set; }
        public virtual StringValueNode LogoImageName { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual Int64ValueNode ProfileId { get; protected set; }
        public virtual DateTimeValueNode ValidTo { get; protected set; }
    }
}
