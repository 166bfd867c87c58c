/*
 * Wraps two service-contract enums, the dashboard search order parameter and the queue message
 * state, as tree-model value nodes with matching collections. Each node can be compared directly
 * with a string: a non-blank string is parsed as an enum name and compared with the held value,
 * while a null node or empty value matches only a blank string.
 */
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable()]
    public class QueueMessageDashboardSearchOrderParamValueNode : EnumValueNodeBase<QueueMessageDashboardSearchOrderParamDataContract>
    {
        public QueueMessageDashboardSearchOrderParamValueNode(): base()
        {
        }

        public QueueMessageDashboardSearchOrderParamValueNode(QueueMessageDashboardSearchOrderParamDataContract value) : base(value)
        {
        }

        /// <summary>
        /// Truth table: node and value set with a blank string gives false; a missing node or value
        /// with a blank string gives true; otherwise the string is parsed. A string that names no
        /// member makes Enum.Parse throw an ArgumentException.
        /// </summary>
        public static bool operator ==(QueueMessageDashboardSearchOrderParamValueNode v1, String v2)
        {
            // The trailing else binds to the innermost if, so a null node or null Value falls
            // through to the blank-string check below.
            if ((object)v1 != null)
            if (v1.Value != null)
                if (!String.IsNullOrWhiteSpace(v2))
                    return (QueueMessageDashboardSearchOrderParamDataContract)Enum.Parse(typeof(QueueMessageDashboardSearchOrderParamDataContract), v2) == v1.Value.Value;
                else
                    return false;
            if (String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns the exact negation of == for every input, including the parse failure, which
        /// throws the same way.
        /// </summary>
        public static bool operator !=(QueueMessageDashboardSearchOrderParamValueNode v1, String v2)
        {
            if ((object)v1 != null)
            if (v1.Value != null)
                if (!String.IsNullOrWhiteSpace(v2))
                    return !((QueueMessageDashboardSearchOrderParamDataContract)Enum.Parse(typeof(QueueMessageDashboardSearchOrderParamDataContract), v2) == v1.Value.Value);
                else
                    return true;
            if (!String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Keeps the base hash, so hashing stays consistent with the base Equals rather than with
        /// the string operators.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Equals keeps the base comparison and does not use the string parsing rules of == and !=.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }

    /// <summary>
    /// Collection of order-parameter nodes whose primitive values are the nullable enum.
    /// </summary>
    [Serializable()]
    public class QueueMessageDashboardSearchOrderParamValueNodeCollection : PrimitiveValueNodeCollectionBase<QueueMessageDashboardSearchOrderParamValueNode, QueueMessageDashboardSearchOrderParamDataContract?>
    {

    }

    /// <summary>
    /// Same string comparison behaviour as the order-parameter node, applied to the queue message
    /// state enum.
    /// </summary>
    [Serializable()]
    public class QueueMessageStateValueNode : EnumValueNodeBase<QueueMessageStateDataContract>
    {
        public QueueMessageStateValueNode(): base()
        {
        }

        public QueueMessageStateValueNode(QueueMessageStateDataContract value) : base(value)
        {
        }

        /// <summary>
        /// Same rules as the order-parameter operator: blank strings match only a missing node or
        /// value, and an unknown name throws.
        /// </summary>
        public static bool operator ==(QueueMessageStateValueNode v1, String v2)
        {
            if ((object)v1 != null)
            if (v1.Value != null)
                if (!String.IsNullOrWhiteSpace(v2))
                    return (QueueMessageStateDataContract)Enum.Parse(typeof(QueueMessageStateDataContract), v2) == v1.Value.Value;
                else
                    return false;
            if (String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }

        public static bool operator !=(QueueMessageStateValueNode v1, String v2)
        {
            if ((object)v1 != null)
            if (v1.Value != null)
                if (!String.IsNullOrWhiteSpace(v2))
                    return !((QueueMessageStateDataContract)Enum.Parse(typeof(QueueMessageStateDataContract), v2) == v1.Value.Value);
                else
                    return true;
            if (!String.IsNullOrWhiteSpace(v2))
                return true;
            else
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

    /// <summary>
    /// Collection of state nodes whose primitive values are the nullable state enum.
    /// </summary>
    [Serializable()]
    public class QueueMessageStateValueNodeCollection : PrimitiveValueNodeCollectionBase<QueueMessageStateValueNode, QueueMessageStateDataContract?>
    {

    }
}
