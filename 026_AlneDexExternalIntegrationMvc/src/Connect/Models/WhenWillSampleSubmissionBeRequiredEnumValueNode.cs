/*
 * Holds a nullable WhenWillSampleSubmissionBeRequiredEnumDataContract value as a serializable
 * tree-model node and lets it be compared with a string naming an enum member; Equals and
 * GetHashCode only defer to the base, so these string operators do not affect them.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class WhenWillSampleSubmissionBeRequiredEnumValueNode : EnumValueNodeBase<WhenWillSampleSubmissionBeRequiredEnumDataContract>
	{
		public WhenWillSampleSubmissionBeRequiredEnumValueNode() { }
		public WhenWillSampleSubmissionBeRequiredEnumValueNode(WhenWillSampleSubmissionBeRequiredEnumDataContract value) : base (value) { }
		
		/// <summary>
		/// An unset node is equal only to a null or whitespace string. A set node is not equal to
		/// such a string; for any other string, v2 is parsed by the case-sensitive Enum.Parse and
		/// the two values are compared, with ArgumentException thrown for an unknown name.
		/// </summary>
		public static bool operator == (WhenWillSampleSubmissionBeRequiredEnumValueNode v1, string v2)
		{
			if ((object)v1 != null && v1.Value.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(v2))
				{
					return v1.Value.Value == (WhenWillSampleSubmissionBeRequiredEnumDataContract)(Enum.Parse(typeof(WhenWillSampleSubmissionBeRequiredEnumDataContract), v2)); 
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
		/// Returns the opposite of == for every input.
		/// </summary>
		public static bool operator != (WhenWillSampleSubmissionBeRequiredEnumValueNode v1, string v2)
		{
			if ((object)v1 != null && v1.Value.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(v2))
				{
					return v1.Value.Value != (WhenWillSampleSubmissionBeRequiredEnumDataContract)(Enum.Parse(typeof(WhenWillSampleSubmissionBeRequiredEnumDataContract), v2)); 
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
