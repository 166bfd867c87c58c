/*
 * Holds a nullable OfferTypesDataContract value in a tree node and lets code compare that node
 * directly with an enum name given as a string. A matching collection type holds several such
 * nodes.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class OfferTypesValueNode : EnumValueNodeBase<OfferTypesDataContract>
    {
        public OfferTypesValueNode(){}
        public OfferTypesValueNode(OfferTypesDataContract value) : base(value){}
        
        #region equality overrides
        public static bool operator == (OfferTypesValueNode v1, string v2)
        {
            // The cast to object stops the null test from calling this same overload. A node with
            // a value never equals a blank string; otherwise the string is parsed with Enum.Parse,
            // which throws for an unknown name.
            if ((object)v1 != null && v1.Value != null)
            {
                return (!string.IsNullOrWhiteSpace(v2) ? v1.Value.Value.Equals((OfferTypesDataContract)Enum.Parse(typeof(OfferTypesDataContract), v2)) : false);
            }
            // A null node, or one with no value, equals only a null, empty or whitespace string.
            return string.IsNullOrWhiteSpace(v2) ? true : false;
        }
        public static bool operator != (OfferTypesValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                // The exact opposite of ==, case for case.
                return (!string.IsNullOrWhiteSpace(v2) ? !v1.Value.Value.Equals((OfferTypesDataContract)Enum.Parse(typeof(OfferTypesDataContract), v2)) : true);
            }
            return !string.IsNullOrWhiteSpace(v2) ? true : false;
        }
        /// <summary>
        /// Both defer to the base, so node equality is unchanged by the string operators.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }
        public override bool Equals(object obj) { return base.Equals(obj); }
        #endregion
    }
    
    [Serializable]
    public class OfferTypesValueNodeCollection : PrimitiveValueNodeCollectionBase<OfferTypesValueNode, OfferTypesDataContract?>
    {
        public OfferTypesValueNodeCollection(){}
    }
}
