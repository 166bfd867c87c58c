/*
 * Holds seven yes/no nodes, one per disability kind, each created and handed to the base's
 * AddChildNode in the constructor. Setters are protected, so only this class or a subclass can
 * swap a node for another.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>The kinds of disability a company's or user's people have (each yes/no).</summary>
    [Serializable]
    public class DisabilitiesModel : MVCModelBase
    {
        /// <summary>
        /// Each property is assigned inside the AddChildNode call, so the node the property returns
        /// is the same instance passed to the base. Because the properties are virtual, a subclass
        /// override's setter is what runs here, before the subclass constructor body.
        /// </summary>
        public DisabilitiesModel()
        {
            AddChildNode(Auditory = new BooleanValueNode());
            AddChildNode(Deafblindness = new BooleanValueNode());
            AddChildNode(Intellectual = new BooleanValueNode());
            AddChildNode(Multiple = new BooleanValueNode());
            AddChildNode(Physical = new BooleanValueNode());
            AddChildNode(Psychosocial = new BooleanValueNode());
            AddChildNode(Visual = new BooleanValueNode());
        }

        public virtual BooleanValueNode Auditory { get; protected set; }
        public virtual BooleanValueNode Deafblindness { get; protected set; }
        public virtual BooleanValueNode Intellectual { get; protected set; }
        public virtual BooleanValueNode Multiple { get; protected set; }
        public virtual BooleanValueNode Physical { get; protected set; }
        public virtual BooleanValueNode Psychosocial { get; protected set; }
        public virtual BooleanValueNode Visual { get; protected set; }
    }
}
