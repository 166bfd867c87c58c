/*
 * Wraps an auction-state enum in a tree value node and lets it be compared directly with a string
 * naming a state. The string is parsed into the enum on each comparison, and a blank string stands
 * for no value, so a node holding nothing equals a blank string. Equals and GetHashCode keep the
 * base behavior, so only the operators deal with strings.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    /// <summary>
    /// This class is used to represent extended value node with Extended equality functions.
    /// </summary>
    [Serializable]
    public class AuctionStateEnumValueNode : EnumValueNodeBase<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionStateEnumDataContract> {

        public AuctionStateEnumValueNode() : base() {
        }

        public AuctionStateEnumValueNode(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionStateEnumDataContract value) : base(value) {
        }

        public static bool operator ==(AuctionStateEnumValueNode v1, string v2)
        {
            // The cast to object makes this a reference null test; without it, v1 != null would
            // bind to this class's string operator and recurse. Enum.Parse is case-sensitive here
            // and throws ArgumentException for a name that is not a member.
            if((object)v1 != null && v1.Value != null)
                return !string.IsNullOrWhiteSpace(v2)&& v1.Value.Value.Equals(Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionStateEnumDataContract), v2));
            // With no node or no held value, the node equals only a null, empty or whitespace
            // string: a node without a value == " " is true, == "x" is false, and nothing is
            // parsed.
            return string.IsNullOrWhiteSpace(v2);
        }

        public static bool operator !=(AuctionStateEnumValueNode v1, string v2)
        {
            // This is the exact negation of ==, so a string that names no member throws here too
            // instead of returning true.
            if ((object)v1 != null && v1.Value != null)
                return !(!string.IsNullOrWhiteSpace(v2) && v1.Value.Value.Equals(Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionStateEnumDataContract), v2)));
            return !string.IsNullOrWhiteSpace(v2);
        }
        
        /// <summary>
        /// Keeps base hashing and equality unchanged; the string comparison lives only in the
        /// operators above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }
}
