/*
 * Wraps a nullable WarrantyTypeExternalIntegrationDataContract value as a serializable tree-model
 * node and adds comparison with strings naming an enum member; node-to-node equality stays with
 * the base class.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class WarrantyTypeExternalIntegrationValueNode : EnumValueNodeBase<WarrantyTypeExternalIntegrationDataContract>
	{
		public WarrantyTypeExternalIntegrationValueNode() { }
		public WarrantyTypeExternalIntegrationValueNode(WarrantyTypeExternalIntegrationDataContract value) : base (value) { }
		
		/// <summary>
		/// A null node or one without a value equals only a null or whitespace string, and a node
		/// with a value never equals such a string. Otherwise v2 goes through Enum.Parse, which is
		/// case-sensitive and throws ArgumentException for an unknown name.
		/// </summary>
		public static bool operator == (WarrantyTypeExternalIntegrationValueNode v1, string v2)
		{
			if ((object)v1 != null && v1.Value.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(v2))
				{
					return v1.Value.Value == (WarrantyTypeExternalIntegrationDataContract)(Enum.Parse(typeof(WarrantyTypeExternalIntegrationDataContract), v2)); 
				}
				else return false;		
			}
			else
			{
				if (string.IsNullOrWhiteSpace(v2)) return true;
				else return false;	
			}
		}
		
		/// <summary>
		/// Gives the opposite of == for every input and throws in the same cases.
		/// </summary>
		public static bool operator != (WarrantyTypeExternalIntegrationValueNode v1, string v2)
		{
			if ((object)v1 != null && v1.Value.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(v2))
				{
					return v1.Value.Value != (WarrantyTypeExternalIntegrationDataContract)(Enum.Parse(typeof(WarrantyTypeExternalIntegrationDataContract), v2)); 
				}
				else return true;		
			}
			else
			{
				if (!string.IsNullOrWhiteSpace(v2)) return true;
				else return false;	
			}
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			return base.Equals(obj) ;
		}
		
	}
}
