/*
 * Value node for an optional ObjectStatesDataContract value, comparable with a string that names a
 * member.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ObjectStatesValueNode : EnumValueNodeBase<ObjectStatesDataContract>
    {
		public ObjectStatesValueNode() { }

		public ObjectStatesValueNode(ObjectStatesDataContract value) : base(value) { }


    	#region Operators

		/// <summary>
		/// A blank string matches a null node or a node with no value; otherwise the string is
		/// parsed with Enum.Parse, which throws on unknown names, and compared with the stored
		/// member.
		/// </summary>
		public static bool operator ==(ObjectStatesValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? v1.Value.Value.Equals((ObjectStatesDataContract)Enum.Parse(typeof(ObjectStatesDataContract), v2)) : false) : string.IsNullOrWhiteSpace(v2) ? true : false) : (string.IsNullOrWhiteSpace(v2) ? true : false);
		}

		/// <summary>
		/// Returns the inverse of == for every combination of null node, missing value and blank or
		/// non-blank string.
		/// </summary>
		public static bool operator !=(ObjectStatesValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((ObjectStatesDataContract)Enum.Parse(typeof(ObjectStatesDataContract), v2)) : true) : (!string.IsNullOrWhiteSpace(v2) ? true : false)) : (!string.IsNullOrWhiteSpace(v2) ? true : false);
		}
		#endregion


		#region Object Overrides

		/// <summary>
		/// Delegates to the base; these overrides accompany the custom equality operators.
		/// </summary>
		public override Int32 GetHashCode()
		{
			return base.GetHashCode();
		}

		public override Boolean Equals(Object obj)
		{
			return base.Equals(obj);
		}
		#endregion
	}
}
