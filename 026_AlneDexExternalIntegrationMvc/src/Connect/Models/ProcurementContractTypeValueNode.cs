/*
 * Wraps a ProcurementContractTypeDataContract value in a serializable value node that can be
 * compared with a string naming an enum member. Each operator parses a non-blank string into the
 * enum and compares it with the stored value. When the node is null or holds no value, only a
 * null, empty or whitespace string counts as equal. Equals and GetHashCode defer entirely to the
 * base.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class ProcurementContractTypeValueNode : EnumValueNodeBase<ProcurementContractTypeDataContract>
    {
    #region Constructors
        public ProcurementContractTypeValueNode() : base()
        { }

        public ProcurementContractTypeValueNode(ProcurementContractTypeDataContract value) : base(value)
        { }
	#endregion Constructors

			#region Equality and ordering operators

		#region Equality and ordering operators for strings
						    public static bool operator ==(ProcurementContractTypeValueNode v1, string v2)
			{
				// A null node is treated as valueless, and the object cast keeps the test a
				// reference comparison.
				ProcurementContractTypeDataContract? vt = (object)v1 != null ? v1.Value : null;
				if (vt != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// The string must be an exact, case-sensitive member name, or Enum.Parse
						// throws ArgumentException; a valued node against "  " returns false
						// without parsing.
						return v1.Value.Value.Equals((ProcurementContractTypeDataContract)Enum.Parse(typeof(ProcurementContractTypeDataContract), v2));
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

			public static bool operator !=(ProcurementContractTypeValueNode v1, string v2)
			{
				ProcurementContractTypeDataContract? vt = (object)v1 != null ? v1.Value : null;
				if (vt != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// Mirrors == case by case; a valueless node against a non-blank string
						// returns true without parsing it.
						return !v1.Value.Value.Equals((ProcurementContractTypeDataContract)Enum.Parse(typeof(ProcurementContractTypeDataContract), v2));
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

		/// <summary>
		/// Both overrides only delegate, so equality between nodes keeps the base behaviour.
		/// </summary>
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
