#region Using

using System;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

#endregion Using

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    //Equality test operators: CODE ONLY usefull for enums.
    #region Equality Tests added manualy

    #region base
    [Serializable]
    public class AwardItemResultValueNode : EnumValueNodeBase<AwardItemResultDataContract>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AwardItemResultValueNode"/> class.
        /// </summary>
        public AwardItemResultValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AwardItemResultValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public AwardItemResultValueNode( AwardItemResultDataContract value )
            : base( value )
        {
        }

        #endregion Constructors

        #region Operators

        #region ==
        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="v1">The v1.</param>
        /// <param name="v2">The v2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator ==( AwardItemResultValueNode v1, String v2 )
        {
            // A null node or one with no value equals only a null, empty or whitespace string.
            if ((object) v1 != null && v1.Value != null)
            {
                // A blank string never matches a set result, so it returns false before
                // Enum.Parse, which would throw on it.
                if (!String.IsNullOrWhiteSpace( v2 ))
                {
                    // A name that is not a member makes Enum.Parse throw, so the caller gets an
                    // exception rather than false.
                    return v1.Value.Value.Equals( (AwardItemResultDataContract) Enum.Parse( typeof( AwardItemResultDataContract ), v2 ) );
                }
                else
                    return false;
            }
            else if (String.IsNullOrWhiteSpace( v2 ))
                return true;
            else
                return false;
        }
        #endregion ==

        #region !=
        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="v1">The v1.</param>
        /// <param name="v2">The v2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator !=( AwardItemResultValueNode v1, String v2 )
        {
            // The exact negation of ==, so an empty node differs only from a non-blank string.
            if ((object) v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace( v2 ))
                {
                    // The same parsing as ==; an unknown name throws here as well.
                    return !v1.Value.Value.Equals( (AwardItemResultDataContract) Enum.Parse( typeof( AwardItemResultDataContract ), v2 ) );
                }
                else
                    return true;
            }
            else if (!String.IsNullOrWhiteSpace( v2 ))
                return true;
            else
                return false;
        }
        #endregion !=
        #endregion Operators

        #region Overrides

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // Paired with the Equals override because the string operators are defined; the hash
            // stays with the base node.
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals( object obj )
        {
            // Equality with another object stays with the base class and does not use the string
            // comparison.
            return base.Equals( obj );
        }

        #endregion Overrides
    }
    #endregion base
    #endregion Equality Tests

    #region collection
    /// <summary>
    /// Collection of award result nodes whose values are nullable, so an element can hold no
    /// result.
    /// </summary>
    [Serializable]
    public class AwardItemResultValueNodeCollection : PrimitiveValueNodeCollectionBase<AwardItemResultValueNode, AwardItemResultDataContract?>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AwardItemResultValueNodeCollection"/> class.
        /// </summary>
        public AwardItemResultValueNodeCollection()
            : base()
        {
        }
        #endregion Constructors
    }
    #endregion collection
}
