/*
 * Value node for an optional MessageTypesExternalIntegrationDataContract value, with == and !=
 * overloads that compare it against a member name given as a string.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class MessageTypesExternalIntegrationValueNode : EnumValueNodeBase<MessageTypesExternalIntegrationDataContract>
    {
		public MessageTypesExternalIntegrationValueNode() { }

		public MessageTypesExternalIntegrationValueNode(MessageTypesExternalIntegrationDataContract value) : base(value) { }


    	#region Operators

		/// <summary>
		/// Null, empty or whitespace text counts as blank and matches only a null or valueless
		/// node. Otherwise the text goes through Enum.Parse, which throws if no member has that
		/// name, and the parsed member is compared with the stored value.
		/// </summary>
		public static bool operator ==(MessageTypesExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? v1.Value.Value.Equals((MessageTypesExternalIntegrationDataContract)Enum.Parse(typeof(MessageTypesExternalIntegrationDataContract), v2)) : false) : string.IsNullOrWhiteSpace(v2) ? true : false) : (string.IsNullOrWhiteSpace(v2) ? true : false);
		}

		/// <summary>
		/// Always the opposite of ==: for a valueless node it is true exactly when the string is
		/// not blank, and for a node with a value and a blank string it is true.
		/// </summary>
		public static bool operator !=(MessageTypesExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((MessageTypesExternalIntegrationDataContract)Enum.Parse(typeof(MessageTypesExternalIntegrationDataContract), v2)) : true) : (!string.IsNullOrWhiteSpace(v2) ? true : false)) : (!string.IsNullOrWhiteSpace(v2) ? true : false);
		}
		#endregion


		#region Object Overrides

		/// <summary>
		/// Plain delegation to the base; the overrides pair with the custom operators, which the
		/// compiler expects when == and != are defined.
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
