/*
 * Wraps a ProcedureRequestStateEnumDataContract value in an enum value node and lets code compare
 * it directly with an enum name given as a string. Both operators treat a blank string and a
 * missing value as equal. A non-blank string is parsed with Enum.Parse, which throws for an
 * unknown name. Equals and GetHashCode defer to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ProcedureRequestStateEnumValueNode
    [Serializable]
    public partial class ProcedureRequestStateEnumValueNode : 
        EnumValueNodeBase<ProcedureRequestStateEnumDataContract>
    {
        #region Constructors
        public ProcedureRequestStateEnumValueNode()
            : base()
        {
        }

        public ProcedureRequestStateEnumValueNode(ProcedureRequestStateEnumDataContract value)
            : base(value)
        {
        }
        #endregion

        #region Equality Operators methods
        public static bool operator ==(ProcedureRequestStateEnumValueNode v1, String v2)
        {
            // The cast makes the null test a reference check rather than a call back into these
            // operators. When a value is present, a blank v2 returns false.
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    // For example, a node holding a state compared with that state's name returns
                    // true. Enum.Parse also accepts a numeric string.
                    return v1.Value.Value.Equals((ProcedureRequestStateEnumDataContract)Enum.Parse(typeof(ProcedureRequestStateEnumDataContract), v2));
                }

                    return false;
            }

            // Reached when the node or its value is null. The result is true only for a null,
            // empty or whitespace string, so a valueless node == "" is true.
            if (String.IsNullOrWhiteSpace(v2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Mirrors == case by case, so for any input that does not throw, the two operators give
        /// opposite results.
        /// </summary>
        public static bool operator !=(ProcedureRequestStateEnumValueNode v1, String v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    return !(v1.Value.Value.Equals((ProcedureRequestStateEnumDataContract)Enum.Parse(typeof(ProcedureRequestStateEnumDataContract), v2)));
                }

                    return true;
            }

            if (!String.IsNullOrWhiteSpace(v2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Kept as the base behaviour, so the string operators change neither object equality nor
        /// hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        #endregion
    }
	#endregion
}
