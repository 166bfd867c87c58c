namespace AlneDex.ExternalIntegration.Mvc.Connect.Models 
{
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
		 
	/// <summary>
	///  An extended ValueNode for the <see cref="ContractScopeExternalIntegrationValueNode">ContractScopeExternalIntegrationValueNode</see> value node.
	/// </summary>
	[System.Serializable()]
	public class ContractScopeExternalIntegrationValueNode : EnumValueNodeBase<ContractScopeExternalIntegrationDataContract>
	{
		/// <summary>
		///  Initializes a new instance of the <see name="ContractScopeExternalIntegrationValueNode" /> class.
		/// </summary>
		public ContractScopeExternalIntegrationValueNode() : base()
		{
		}
	
		/// <summary>
		///  Initializes a new instance of the <see name="ContractScopeExternalIntegrationValueNode" /> class with the value specified.
		/// </summary>
		public ContractScopeExternalIntegrationValueNode(ContractScopeExternalIntegrationDataContract value) : base(value)
		{
		}
		
		
		/// <summary>
		/// Operator overrides checking for equal.
		/// </summary>
		public static bool operator == (ContractScopeExternalIntegrationValueNode v1, string v2)
		{
            // The cast to object avoids calling this operator recursively when testing v1 for
            // null.
            if ((object)v1 != null && v1.Value != null)
			{
				if (string.IsNullOrWhiteSpace(v2) == false)
				{
		            // Enum.Parse throws on a string that names no member of the enum, and it is
		            // case-sensitive, so "x" against a member "X" throws rather than returning
		            // false.
		            return v1.Value.Value.Equals((ContractScopeExternalIntegrationDataContract)System.Enum.Parse(typeof(ContractScopeExternalIntegrationDataContract), v2));
				}
				else
				{
					return false;
				}
			}
			else
			{
				// A null node or node without a value equals only a null, empty or whitespace
				// string.
				if (string.IsNullOrWhiteSpace(v2))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// Operator overrides checking for NOT equal.
		/// </summary>
		public static bool operator != (ContractScopeExternalIntegrationValueNode v1, string v2)
		{
            // Mirrors the equality operator: the result is always its exact negation for the same
            // inputs.
            if ((object)v1 != null && v1.Value != null)
			{
				if (string.IsNullOrWhiteSpace(v2) == false)
				{
		            // An unknown enum name throws here too instead of counting as not equal.
		            return !v1.Value.Value.Equals((ContractScopeExternalIntegrationDataContract)System.Enum.Parse(typeof(ContractScopeExternalIntegrationDataContract), v2));
				}
				else
				{
					return true;
				}
			}
			else
			{
				// An empty node differs from any non-blank string but not from a blank one.
				if (string.IsNullOrWhiteSpace(v2) == false)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
	
		/// <summary>
		/// Overrides GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			// Delegates to the base so the hash stays consistent with Equals, which also ignores
			// the string operators.
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Overrides Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			return base.Equals(obj);
		}
	}
    
	/// <summary>
	///  An extended ValueNodeCollection of primitive types (ins this case System.Nullable) for the <see cref="ContractScopeExternalIntegrationDataContract">ContractScopeExternalIntegrationDataContract</see> value node.
	/// </summary>
	[System.Serializable()]
	public class ContractScopeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<ContractScopeExternalIntegrationValueNode, System.Nullable<ContractScopeExternalIntegrationDataContract>>
	{
		/// <summary>
		/// Initializes a new instance of the <see name="ContractScopeExternalIntegrationValueNodeCollection">ContractScopeExternalIntegrationValueNodeCollection</see> value node.
		/// </summary>
		public ContractScopeExternalIntegrationValueNodeCollection() : base()
		{
		}
		
	}
}
