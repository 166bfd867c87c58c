/*
 * Wraps a ProcurementContractStateEnumDataContract value in a serializable value node that can be
 * compared with a string naming an enum member. The string operators parse the text into the enum
 * and compare it with the stored value. They treat a null node, a node without a value and a blank
 * string as one empty case. Equals and GetHashCode only pass through to the base.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class ProcurementContractStateEnumValueNode : EnumValueNodeBase<ProcurementContractStateEnumDataContract>
    {
    #region Constructors
        public ProcurementContractStateEnumValueNode() : base()
        { }

        public ProcurementContractStateEnumValueNode(ProcurementContractStateEnumDataContract value) : base(value)
        { }
	#endregion Constructors

			#region Equality and ordering operators

		#region Equality and ordering operators for strings
						    public static bool operator ==(ProcurementContractStateEnumValueNode v1, string v2)
			{
				// The cast to object makes this a plain reference test, and a null node counts as
				// having no value.
				ProcurementContractStateEnumDataContract? vt = (object)v1 != null ? v1.Value : null;
				if (vt != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// Enum.Parse is case-sensitive and throws ArgumentException for an unknown
						// name; a node holding member A compared with "A" gives true.
						return v1.Value.Value.Equals((ProcurementContractStateEnumDataContract)Enum.Parse(typeof(ProcurementContractStateEnumDataContract), v2));
					} else
					{
						return false;
					}
				}
				else if (string.IsNullOrWhiteSpace(v2))
				{
					return true;
				}

				return false;
			}

			public static bool operator !=(ProcurementContractStateEnumValueNode v1, string v2)
			{
				ProcurementContractStateEnumDataContract? vt = (object)v1 != null ? v1.Value : null;
				if (vt != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// This is the exact negation of ==: a valued node against a blank string
						// gives true, and a valueless node against a blank string gives false.
						return !v1.Value.Value.Equals((ProcurementContractStateEnumDataContract)Enum.Parse(typeof(ProcurementContractStateEnumDataContract), v2));
					} else
					{
						return true;
					}
				}
				else if (!string.IsNullOrWhiteSpace(v2))
				{
					return true;
				}

				return false;
			}
		#endregion Equality and ordering operators with strings
		#region Equality and ordering operators with other enums
		#endregion Equality and ordering operators with other enums
		#endregion Equality and ordering operators

		#region Hash and equals comparison

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return base.Equals(obj);
		}
		#endregion Hash and equals comparison 
	}
}
