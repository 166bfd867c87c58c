/*
 * Pairs BudgetOriginExternalIntegrationEnumDataContract with a value node that compares to strings
 * by parsing them into the enum, and with a collection of such nodes. Null nodes, null values and
 * blank strings are all treated as one empty state.
 */
using System;
using System.Dynamic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable()]
	public class BudgetOriginExternalIntegrationEnumValueNode : EnumValueNodeBase<BudgetOriginExternalIntegrationEnumDataContract>
	{
		public BudgetOriginExternalIntegrationEnumValueNode() : base() { }
		
		public BudgetOriginExternalIntegrationEnumValueNode(BudgetOriginExternalIntegrationEnumDataContract value) : base(value) { }
		
		public static bool operator ==(BudgetOriginExternalIntegrationEnumValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value == (BudgetOriginExternalIntegrationEnumDataContract) Enum.Parse(typeof(BudgetOriginExternalIntegrationEnumDataContract), v2); 
					}
					// A set value never equals blank text, even text of only whitespace, so
					// Enum.Parse is only called with non-blank input.
					return false;
				}
			}

			if (string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false; 
		}
		
		public static bool operator !=(BudgetOriginExternalIntegrationEnumValueNode v1, string v2)
		{
			// The object cast is required; without it, comparing with null would select this same
			// != overload with a null string and recurse without end.
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value != (BudgetOriginExternalIntegrationEnumDataContract) Enum.Parse(typeof(BudgetOriginExternalIntegrationEnumDataContract), v2);
					}
					return true;
				}
			}

			if (!string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false; 
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			return base.Equals(obj);
		}
		
	}
	
	/// <summary>
	/// The second type argument is the nullable enum, matching the node's Value, which the
	/// operators above allow to be null.
	/// </summary>
	[Serializable()]
	public class BudgetOriginExternalIntegrationEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<BudgetOriginExternalIntegrationEnumValueNode, BudgetOriginExternalIntegrationEnumDataContract?>
	{
	
	}
}
