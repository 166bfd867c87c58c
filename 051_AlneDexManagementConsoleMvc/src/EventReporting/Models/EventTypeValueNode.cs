namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models {
    using global::AlneDex.ManagementConsole.Services.Contracts.EventReporting;
    using System;
    
    /// <summary>
    /// Derived ValueNode class for EventTypeDataContract enumerated type
    /// </summary>
    [Serializable()]
    public class EventTypeValueNode : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.EnumValueNodeBase<global::AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventTypeDataContract> {
        
        #region Constructors
        
        /// <summary>
        /// Creates a node with no event type set.
        /// </summary>
        public EventTypeValueNode() : 
                base() {
        }
        /// <summary>
        /// Creates a node holding the given event type.
        /// </summary>
        public EventTypeValueNode(global::AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventTypeDataContract value) : 
                base(value) {
        }
        #endregion

        #region Operators
        /// <summary>
        /// Equality comparator for EventTypeValueNode and string values
        /// </summary>
        /// <param name="v1">First EventTypeValueNode object to compare</param>
        /// <param name="v2">Second string value to compare</param>
        /// <returns>True if the value of the node is equal to the second parameter, otherwise False</returns>
        public static bool operator ==(global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventTypeValueNode v1, string v2) {
            // A null node and a node with no value are both treated as empty and fall through to
            // the blank-string check below.
            if (((object)v1 != null)) {
                if ((v1.Value != null)) {
                    if ((string.IsNullOrWhiteSpace(v2) == false)) {
                        // Enum.Parse is case-sensitive here and throws ArgumentException when v2
                        // names no member, so a non-blank unknown string raises instead of
                        // returning false.
                        return v1.Value.Value.Equals((EventTypeDataContract)Enum.Parse(typeof(EventTypeDataContract), v2));
                    }
                    else {
                        // A set value never equals a blank string.
                        return false;
                    }
                }
            }
            // Empty equals empty: a null node or unset value matches null, "" or whitespace-only
            // text.
            if ((string.IsNullOrWhiteSpace(v2) == true)) {
                return true;
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// InEquality comparator for EventTypeValueNode and string values
        /// </summary>
        /// <param name="v1">First EventTypeValueNode object to compare</param>
        /// <param name="v2">Second string value to compare</param>
        /// <returns>True if the value of the node is not equal to the second parameter, otherwise False</returns>
        public static bool operator !=(global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventTypeValueNode v1, string v2) {
            // Mirrors operator ==, so for any input that does not throw, != returns the negation
            // of ==.
            if (((object)v1 != null)) {
                if ((v1.Value != null)) {
                    if ((string.IsNullOrWhiteSpace(v2) == false)) {
                        // Same parse rule as ==; an unknown name throws here as well.
                        return (v1.Value.Value.Equals((EventTypeDataContract)Enum.Parse(typeof(EventTypeDataContract), v2)) == false);
                    }
                    else {
                        // A set value always differs from a blank string.
                        return true;
                    }
                }
            }
            // An empty node differs only from non-blank text.
            if ((string.IsNullOrWhiteSpace(v2) == false)) {
                return true;
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the object.</returns>
        public override int GetHashCode() {
            // Kept with Equals since the class defines == and !=; both defer to the base.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) {
            // Object equality stays with the base and does not use the string comparison
            // operators.
            return base.Equals(obj);
        }
        #endregion
    }
    
    /// <summary>
    /// Collection of EventTypeValueNode objects
    /// </summary>
    [Serializable()]
    public class EventTypeValueNodeCollection : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.PrimitiveValueNodeCollectionBase<global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventTypeValueNode, global::AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventTypeDataContract?> {
    }
}
