using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// AssociationPurposeTypeExternalIntegrationDataContract value node class.
	/// </summary>
	[Serializable]
	public partial class AssociationPurposeTypeExternalIntegrationValueNode : EnumValueNodeBase<AssociationPurposeTypeExternalIntegrationDataContract>
	{
    /// <summary>
    /// Constructor.
    /// </summary>
		public AssociationPurposeTypeExternalIntegrationValueNode() : base() { }
    /// <summary>
    /// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AssociationPurposeTypeExternalIntegrationValueNode(AssociationPurposeTypeExternalIntegrationDataContract value) : base(value) { }

		/// <summary>
		/// Equality compare
    /// </summary>
    /// <param name="v1">First value</param>
    /// <param name="v2">Second value</param>
    /// <returns>True if values are equal, otherwise false</returns>
		public static bool operator ==(AssociationPurposeTypeExternalIntegrationValueNode v1, string v2)
		{
			// The cast to object keeps this check from calling this same operator overload and
			// recursing.
			if((object)v1 != null && v1.Value != null)
			{
				// A node with a value never equals a blank string. Enum.Parse throws for text that
				// names no enum member and is case-sensitive, so "x" against a set node raises
				// instead of returning false.
				return String.IsNullOrWhiteSpace(v2) ? false : v1.Value.Value.Equals((AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract) Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract), v2));
			}
			else
			{
				// A null node or a node without a value counts as equal to null, empty or
				// whitespace-only text, and unequal to any other text.
				return String.IsNullOrWhiteSpace(v2) ? true : false;
			}
		}
		/// <summary>
		/// Not equal compare
    /// </summary>
    /// <param name="v1">First value</param>
    /// <param name="v2">Second value</param>
    /// <returns>True if values are not equal, otherwise false</returns>
		public static bool operator !=(AssociationPurposeTypeExternalIntegrationValueNode v1, string v2)
		{
      if ((object)v1 != null && v1.Value != null)
			{
				// This mirrors the == operator, so it also throws on text that is not an enum
				// member name.
				return String.IsNullOrWhiteSpace(v2) ? true : !v1.Value.Value.Equals((AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract) Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract), v2));
			}
			else
			{
				return String.IsNullOrWhiteSpace(v2) ? false : true;
			}
		}

    /// <summary>
    /// GetHashCode
    /// </summary>
    public override int GetHashCode()
    {
      // Overridden only alongside Equals because the class defines == and !=; hashing stays with
      // the base so both agree.
      return base.GetHashCode();
    }

    /// <summary>
    /// Equals
    /// </summary>
    /// <param name="obj">Object that is being checked</param>
    /// <returns>True if objects are equal, otherwise false</returns>
    public override bool Equals(object obj)
    {
      // Node-to-node equality is left to the base and is unrelated to the string comparison
      // operators above.
      return base.Equals(obj);
    }
	}
}
