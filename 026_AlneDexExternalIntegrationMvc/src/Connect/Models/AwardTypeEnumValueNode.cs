/*
 * Gives AwardTypeEnumDataContract a value-node wrapper whose == and != take the member name as a
 * string, plus a collection of such nodes over the nullable enum.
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
	public class AwardTypeEnumValueNode : EnumValueNodeBase<AwardTypeEnumDataContract>
	{
		public AwardTypeEnumValueNode() : base() { }
		
		public AwardTypeEnumValueNode(AwardTypeEnumDataContract value) : base(value) { }
		
		public static bool operator ==(AwardTypeEnumValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value == (AwardTypeEnumDataContract) Enum.Parse(typeof(AwardTypeEnumDataContract), v2); 
					}
					return false;
				}
			}

			// Reached when the node or its value is null; absence matches only null, empty or
			// whitespace-only text, so a null node == "  " is true.
			if (string.IsNullOrWhiteSpace(v2))
			{
				return true;
			}
			return false; 
		}
		
		/// <summary>
		/// Exact negation of == for every input, including blank text and null nodes; both
		/// operators throw on the same unparsable names.
		/// </summary>
		public static bool operator !=(AwardTypeEnumValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value != (AwardTypeEnumDataContract) Enum.Parse(typeof(AwardTypeEnumDataContract), v2);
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
	public class AwardTypeEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<AwardTypeEnumValueNode, AwardTypeEnumDataContract?>
	{
	
	}
}
