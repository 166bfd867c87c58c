/*
 * Value node that holds an optional MessageStatesExternalIntegrationDataContract value and can be
 * compared directly with a string naming a member, which is parsed with Enum.Parse.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class MessageStatesExternalIntegrationValueNode : EnumValueNodeBase<MessageStatesExternalIntegrationDataContract>
    {
		public MessageStatesExternalIntegrationValueNode() { }

		public MessageStatesExternalIntegrationValueNode(MessageStatesExternalIntegrationDataContract value) : base(value) { }


    	#region Operators

		/// <summary>
		/// Blank means null, empty or whitespace. A null node or a valueless node equals only a
		/// blank string. A node with a value equals a non-blank string only if it parses to the
		/// same member, and Enum.Parse throws for text that names no member.
		/// </summary>
		public static bool operator ==(MessageStatesExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? v1.Value.Value.Equals((MessageStatesExternalIntegrationDataContract)Enum.Parse(typeof(MessageStatesExternalIntegrationDataContract), v2)) : false) : string.IsNullOrWhiteSpace(v2) ? true : false) : (string.IsNullOrWhiteSpace(v2) ? true : false);
		}

		/// <summary>
		/// Exact negation of == in each case: a node holding a value compared with "" gives true,
		/// and a valueless node compared with "" gives false.
		/// </summary>
		public static bool operator !=(MessageStatesExternalIntegrationValueNode v1, String v2)
		{
			return ((object)v1 != null) ? (v1.Value != null ? (!string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((MessageStatesExternalIntegrationDataContract)Enum.Parse(typeof(MessageStatesExternalIntegrationDataContract), v2)) : true) : (!string.IsNullOrWhiteSpace(v2) ? true : false)) : (!string.IsNullOrWhiteSpace(v2) ? true : false);
		}
		#endregion


		#region Object Overrides

		/// <summary>
		/// Both overrides delegate to the base; a type that defines == and != is expected to
		/// override Equals and GetHashCode.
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
