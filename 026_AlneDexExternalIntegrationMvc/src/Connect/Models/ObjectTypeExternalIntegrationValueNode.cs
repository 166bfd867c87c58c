/*
 * Value node for an optional ObjectTypeExternalIntegrationDataContract value that can be tested
 * against a member name with == and !=.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ObjectTypeExternalIntegrationValueNode : EnumValueNodeBase<ObjectTypeExternalIntegrationDataContract>
    {
		public ObjectTypeExternalIntegrationValueNode() { }

		public ObjectTypeExternalIntegrationValueNode(ObjectTypeExternalIntegrationDataContract value) : base(value) { }


    	#region Operators

		/// <summary>
		/// Blank text, meaning null, empty or whitespace, equals a null node or one without a
		/// value. Non-blank text is turned into a member by Enum.Parse, which throws for an unknown
		/// name, then compared with the stored value.
		/// </summary>
		public static bool operator ==(ObjectTypeExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? v1.Value.Value.Equals((ObjectTypeExternalIntegrationDataContract)Enum.Parse(typeof(ObjectTypeExternalIntegrationDataContract), v2)) : false) : string.IsNullOrWhiteSpace(v2) ? true : false) : (string.IsNullOrWhiteSpace(v2) ? true : false);
		}

		/// <summary>
		/// Mirrors ==: a node with a value against a blank string yields true, and a null node
		/// against a blank string yields false.
		/// </summary>
		public static bool operator !=(ObjectTypeExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((ObjectTypeExternalIntegrationDataContract)Enum.Parse(typeof(ObjectTypeExternalIntegrationDataContract), v2)) : true) : (!string.IsNullOrWhiteSpace(v2) ? true : false)) : (!string.IsNullOrWhiteSpace(v2) ? true : false);
		}
		#endregion


		#region Object Overrides

		/// <summary>
		/// Both overrides just call the base, as expected for a type that declares its own == and
		/// != operators.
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
