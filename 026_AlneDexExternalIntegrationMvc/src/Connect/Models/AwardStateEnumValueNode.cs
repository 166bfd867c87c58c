/*
 * Wraps an AwardStateEnumDataContract value in a tree-model value node so that code can compare
 * the node directly with a member name held as a string. A missing node or a missing value counts
 * as equal to a blank string. The collection type groups these nodes over the nullable enum.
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
	public class AwardStateEnumValueNode : EnumValueNodeBase<AwardStateEnumDataContract>
	{
		public AwardStateEnumValueNode() : base() { }
		
		public AwardStateEnumValueNode(AwardStateEnumDataContract value) : base(value) { }
		
		public static bool operator ==(AwardStateEnumValueNode v1, string v2)
		{
			// Casting to object forces a plain reference check; written as v1 != null it would
			// bind to the string overload below and recurse.
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// Enum.Parse throws for text that is neither a member name nor a number,
						// so an unknown name raises an exception rather than returning false.
						return v1.Value.Value == (AwardStateEnumDataContract) Enum.Parse(typeof(AwardStateEnumDataContract), v2); 
					}
					return false;
				}
			}

			if (string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false; 
		}
		
		public static bool operator !=(AwardStateEnumValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value != (AwardStateEnumDataContract) Enum.Parse(typeof(AwardStateEnumDataContract), v2);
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
	
	[Serializable()]
	public class AwardStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<AwardStateEnumValueNode, AwardStateEnumDataContract?>
	{
	
	}
}
