/*
 * Holds a nullable NodeTypeDataContract value in the tree model, as NodeModel's NodeType, and lets
 * it be compared with a member name given as a string. The == and != operators treat a null node,
 * a node without a value, and a null, empty or whitespace string as one empty state. Otherwise the
 * string is parsed as a member name and compared with the stored value.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using System;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class NodeTypeValueNode : EnumValueNodeBase<NodeTypeDataContract>
    {
        public NodeTypeValueNode()
        {
        }

        public NodeTypeValueNode(NodeTypeDataContract value) : base(value)
        {
        }

        public static bool operator ==(NodeTypeValueNode v1, string v2)
        {
            if (!ReferenceEquals(v1, null))
            {
                if (v1.Value.HasValue)
                {
                    if (!string.IsNullOrWhiteSpace(v2))
                    {
                        // Enum.Parse is case-sensitive here and throws ArgumentException for a
                        // string naming no member, so an unknown name makes the comparison throw
                        // instead of returning false.
                        return v1.Value.Value.Equals((NodeTypeDataContract) Enum.Parse(typeof(NodeTypeDataContract),
                            v2));
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Reached when the node is null or holds no value: it then equals only a null, empty
            // or whitespace string.
            if (string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Mirrors == branch by branch, so a != s always equals !(a == s), including throwing on an
        /// unparseable name.
        /// </summary>
        public static bool operator !=(NodeTypeValueNode v1, string v2)
        {
            if (!ReferenceEquals(v1, null))
            {
                if (v1.Value.HasValue)
                {
                    if (!string.IsNullOrWhiteSpace(v2))
                    {
                        return !v1.Value.Value.Equals((NodeTypeDataContract) Enum.Parse(typeof(NodeTypeDataContract),
                            v2));
                    }
                    else
                    {
                        return true;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }

            return false;
        }


        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }
}
