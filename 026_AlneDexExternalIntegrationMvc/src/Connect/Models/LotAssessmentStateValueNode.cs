using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Enum node for a lot assessment state; adds comparison against the enum member name given as
	/// a string.
	/// </summary>
	[System.Serializable]
	public class LotAssessmentStateValueNode : Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.EnumValueNodeBase<LotAssessmentStateDataContract>
	{
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public LotAssessmentStateValueNode() { }

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="value"> The value to associate with this node</param>
		public LotAssessmentStateValueNode(LotAssessmentStateDataContract value) : base(value) { }
        /// <summary>
        /// Checks if two values are equal
        /// </summary> 
        /// <param name="v1">Primitive value to be checked</param>
        /// <param name="v2">Value to be checked against</param>
        /// <returns>If the values are equal it shall return true, if they are not it shall return false</returns> 
		public static bool operator ==(LotAssessmentStateValueNode v1, string v2) 
        {
	        // The object cast avoids recursing into this operator. A present value never equals a
	        // blank string; otherwise the string is parsed as a case-sensitive member name, so an
	        // unknown name throws instead of returning false.
	        if ((object)v1 != null && v1.Value != null)
		    return (string.IsNullOrWhiteSpace(v2))
            ? false  : (v1.Value.Value.Equals((LotAssessmentStateDataContract)System.Enum.Parse(typeof(LotAssessmentStateDataContract), v2)));
	        
	        // A null node or null value equals only a null, empty or whitespace string.
	        return string.IsNullOrWhiteSpace(v2);
        }
        /// <summary>
        /// Checks if to values are not equal
        /// </summary>
        /// <param name="v1">Primitive value to be checked</param>
        /// <param name="v2">Value to be checked against</param>
        /// <returns>If the values are not equal it shall return true, if they are it shall return false</returns>
		public static bool operator !=(LotAssessmentStateValueNode v1, string v2)
        {
	        // Mirrors the equality operator, so an unknown member name throws here too rather than
	        // counting as unequal.
	        if ((object)v1 != null && v1.Value != null)
                return !string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((LotAssessmentStateDataContract)System.Enum.Parse(typeof(LotAssessmentStateDataContract), v2)) : true;

            // A null node or null value differs from any non-blank string.
            return !string.IsNullOrWhiteSpace(v2);
        }
		/// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>The hash code generated for this value node</returns>
		public override int GetHashCode()
        {
            // Only overridden to pair with the custom operators; equality and hashing stay those
            // of the base node.
            return base.GetHashCode();
        }
		/// <summary>
        /// Checks if objects are equal
        /// </summary>
        /// <param name="obj">Object to be checked against</param>
        /// <returns>If the objects are equal it shall return true, if they are not it shall return false. It shall return false if specified object is not the same type as this value node</returns>
		public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
	}
}
