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
    public class AttestationDocumentPhasesValueNode : EnumValueNodeBase<AttestationDocumentPhasesDataContract>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AttestationDocumentPhasesValueNode"/> class.
        /// </summary>
        public AttestationDocumentPhasesValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttestationDocumentPhasesValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public AttestationDocumentPhasesValueNode( AttestationDocumentPhasesDataContract value )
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
        public static bool operator ==( AttestationDocumentPhasesValueNode v1, String v2 )
        {
            // A null node, or a node whose Value is null, counts as equal only to a null, empty or
            // whitespace string, so both sides being "empty" compares true.
            if ((object) v1 != null && v1.Value != null)
            {
                // A set value never equals a blank string, so a blank right side returns false
                // here instead of reaching Enum.Parse.
                if (!String.IsNullOrWhiteSpace( v2 ))
                {
                    // Enum.Parse is case-sensitive here and throws ArgumentException for a name
                    // that is not a member, so an unknown text value raises rather than returning
                    // false. A numeric string such as "1" parses to that underlying value even if
                    // it is not defined.
                    return v1.Value.Value.Equals( (AttestationDocumentPhasesDataContract) Enum.Parse( typeof( AttestationDocumentPhasesDataContract ), v2 ) );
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
        public static bool operator !=( AttestationDocumentPhasesValueNode v1, String v2 )
        {
            // Kept as the exact negation of ==: a null or empty node differs only from a non-blank
            // string.
            if ((object) v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace( v2 ))
                {
                    // The same parse as in ==, so an unrecognised name throws here too instead of
                    // yielding true.
                    return !v1.Value.Value.Equals( (AttestationDocumentPhasesDataContract) Enum.Parse( typeof( AttestationDocumentPhasesDataContract ), v2 ) );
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
            // Overridden only to pair with Equals, since the class defines == and != against
            // strings; hashing stays with the base node.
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
            // Node-to-object equality is left to the base class; the string operators above do not
            // affect it.
            return base.Equals( obj );
        }

        #endregion Overrides
    }
    #endregion base
    #endregion Equality Tests

    #region collection
    /// <summary>
    /// Collection of phase nodes whose element values are nullable, so an entry can hold no phase.
    /// </summary>
    [Serializable]
    public class AttestationDocumentPhasesValueNodeCollection : PrimitiveValueNodeCollectionBase<AttestationDocumentPhasesValueNode, AttestationDocumentPhasesDataContract?>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AttestationDocumentPhasesValueNodeCollection"/> class.
        /// </summary>
        public AttestationDocumentPhasesValueNodeCollection()
            : base()
        {
        }
        #endregion Constructors
    }
    #endregion collection
}
