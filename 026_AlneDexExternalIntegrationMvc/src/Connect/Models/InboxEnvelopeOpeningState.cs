using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ValueNode Classes

	/// <summary>
	/// ValueNode that represents values of type InboxEnvelopeOpeningStateValueNode.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeOpeningStateValueNode : EnumValueNodeBase<InboxEnvelopeOpeningStateDataContract>
	{
		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeOpeningStateValueNode"/> instance.
		/// </summary>
		public InboxEnvelopeOpeningStateValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeOpeningStateValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxEnvelopeOpeningStateValueNode(InboxEnvelopeOpeningStateDataContract value) : base (value)
		{
		}
		/// <summary>
		/// Indicates whether the caller specified value is equal to passed value.
        /// </summary>
		/// <param name="v1">Value 1</param>
		/// <param name="v2">Value 2</param>
		public static bool operator ==(InboxEnvelopeOpeningStateValueNode v1, string v2)
		{
			// A null node and a node with no value are treated alike, so both compare equal only
			// to a null, empty or whitespace-only string.
			if((object)v1 != null && v1.Value != null)
			{
				if(!string.IsNullOrWhiteSpace(v2))
				{
					// Enum.Parse is case-sensitive here and throws ArgumentException when v2 names
					// no member, so an unknown state string fails instead of returning false.
					return v1.Value.Value.Equals((InboxEnvelopeOpeningStateDataContract)Enum.Parse(typeof(InboxEnvelopeOpeningStateDataContract), v2));
				}
				else
				{
					// A set value never equals a blank string.
					return false;
				}
			}
			if(string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Indicates whether the caller specified value is not equal to passed value.
        /// </summary>
		/// <param name="v1">Value 1</param>
		/// <param name="v2">Value 2</param>
		public static bool operator !=(InboxEnvelopeOpeningStateValueNode v1, string v2)
		{
			// Kept as the exact negation of ==, including the null and blank-string cases; change
			// both operators together.
			if((object)v1 != null && v1.Value != null)
			{
				if(!string.IsNullOrWhiteSpace(v2))
				{
					// Throws on an unrecognised name just as == does.
					return !v1.Value.Value.Equals((InboxEnvelopeOpeningStateDataContract)Enum.Parse(typeof(InboxEnvelopeOpeningStateDataContract), v2));
				}
				else
				{
					return true;
				}
			}
			if(!string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns a hashcode of this value node.
        /// </summary>
		public override int GetHashCode()
		{
			// Overridden only because == and != are defined; hashing stays with the base node.
			return base.GetHashCode();
		}
		/// <summary>
		/// Indicates whether the caller specified value is equal to passed value.
        /// </summary>
		/// <param name="obj">Object to compare</param>
		public override bool Equals(object obj)
		{
			// Equality with other objects stays with the base node; only string comparison goes
			// through the operators above.
			return base.Equals(obj);
		}
	}

	/// <summary>
	/// ValueNode that represents a collection of InboxEnvelopeOpeningStateValueNode.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeOpeningStateValueNodeCollection : PrimitiveValueNodeCollectionBase<InboxEnvelopeOpeningStateValueNode, Nullable<InboxEnvelopeOpeningStateDataContract>>
	{
		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeOpeningStateValueNodeCollection"/> instance.
		/// </summary>
		public InboxEnvelopeOpeningStateValueNodeCollection() : base ()
		{
		}

	}

	#endregion ValueNode Classes

}
