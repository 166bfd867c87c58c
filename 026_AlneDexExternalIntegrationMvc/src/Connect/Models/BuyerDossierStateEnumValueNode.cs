using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;



namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// EnumValueNodeBase for BuyerDossierStateEnumValueNode
    /// 
    /// Contains the generated model - Do not make any changes to this file!
    /// This model can contain both the generic logic for instantiating a model class
    /// based on a given service php or service model class and it can also contain handmade code.
    /// 
    /// The Validator construct the rules for validation of the model
    /// </summary>
    [Serializable]
    public class BuyerDossierStateEnumValueNode : EnumValueNodeBase<BuyerDossierStateEnumDataContract>
    {
        /// <summary>
        /// Plain ctor
        /// </summary>
        public BuyerDossierStateEnumValueNode() : base()
        {
		    
        }
        
        /// <summary>
        /// Ctor with value initialization
        /// </summary>
        public BuyerDossierStateEnumValueNode(BuyerDossierStateEnumDataContract value) : base(value)
        {
		    
        }
    
        /// <summary>
        /// This methods provides an easy means for checking equivalency, parsing the provided string as an enum name
        /// and comparing it to the value of the node.
        /// 
        /// This method also enables comparison with null objects: a node without a value equals a null or blank string.
        /// </summary>
        /// <param name="v1">This ValueNode</param>
        /// <param name="v2">String to compare to</param>
        /// <returns>true if equal</returns>
        public static bool operator ==(BuyerDossierStateEnumValueNode v1, string v2)
        {
            // A node counts as holding a value only when both the node and its Value are non-null;
            // a null node is treated like a node without a value.
            if (null != v1 && null != v1.Value)
            {
                // A valued node never equals a null, empty or whitespace string, so the string is
                // not passed to Enum.Parse.
                if (string.IsNullOrWhiteSpace(v2))
                    return false;
                
                // Enum.Parse is case-sensitive here and throws on a name that is not a member of
                // BuyerDossierStateEnumDataContract, so an unknown state string raises an
                // exception instead of returning false.
                return v1.Value.Value.Equals((BuyerDossierStateEnumDataContract)Enum.Parse(typeof(BuyerDossierStateEnumDataContract),v2));
            }

            // With no value on the node, equality holds only for a null or blank string; any other
            // string is unequal and is never parsed.
            if (string.IsNullOrWhiteSpace(v2))
                return true;
            
            return false;
        }

        /// <summary>
        /// This methods provides an easy means for checking equivalency, parsing the provided string as an enum name
        /// and comparing it to the value of the node.
        /// 
        /// This method also enables comparison with null objects: a node without a value equals a null or blank string.
        /// </summary>
        /// <param name="v1">This ValueNode</param>
        /// <param name="v2">String to compare to</param>
        /// <returns>true if NOT equal</returns>
        public static bool operator !=(BuyerDossierStateEnumValueNode v1, string v2)
        {
            // The != operator repeats the == checks with the result inverted, and the two must
            // stay in step.
            if (null != v1 && null != v1.Value)
            {
                // A valued node is always unequal to a null or blank string.
                if (string.IsNullOrWhiteSpace(v2))
                    return true;
                
                // As with ==, a string that is not an enum member name throws rather than yielding
                // true.
                return !v1.Value.Value.Equals((BuyerDossierStateEnumDataContract)Enum.Parse(typeof(BuyerDossierStateEnumDataContract),v2));
            }

            // A node with no value is unequal to any non-blank string, and equal to a blank one.
            if (!string.IsNullOrWhiteSpace(v2))
                return true;
            
            return false;
        }

        /// <summary>
        /// This GetHashCode override is needed since the Equals and == operator are both overridden
        /// </summary>
        /// <returns>The HashCode of the object</returns>
        public override int GetHashCode()
        {
            // Hashing stays with the base class, so the string operators have no effect on
            // dictionary or set behaviour.
            return base.GetHashCode();
        }

        /// <summary>
        /// This Equals override is needed since the Equals and == operator are both overridden
        /// </summary>
        /// <param name="obj">The object to compare to</param>
        /// <returns>True if the two models references are equal</returns>
        public override bool Equals(object obj)
        {
            // Equals(object) keeps the base semantics and does not use the string comparison from
            // the operators.
            return base.Equals(obj);
        }
    }

    /// <summary>
    /// PrimitiveValueNodeCollectionBase for BuyerDossierStateEnumValueNode
    /// 
    /// Contains the generated model - Do not make any changes to this file!
    /// This model can contain both the generic logic for instantiating a model class
    /// based on a given service php or service model class and it can also contain handmade code.
    /// 
    /// The Validator construct the rules for validation of the model
    /// </summary>
    [Serializable]
    public class BuyerDossierStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<BuyerDossierStateEnumValueNode, BuyerDossierStateEnumDataContract?>
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        public BuyerDossierStateEnumValueNodeCollection() : base()
        {
        }
    }
}
