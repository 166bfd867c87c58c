/*
 * Value node holding an optional LineTypesDataContract, with operators that compare it against an
 * enum member name given as a string.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class LineTypesValueNode : EnumValueNodeBase<LineTypesDataContract>
	{
		public LineTypesValueNode() : base() {}

		public LineTypesValueNode(LineTypesDataContract value) : base(value) {}

		/// <summary>
		/// Parses v2 with Enum.Parse, which throws on a name that is not a member. A null node or
		/// an empty value equals only a null or whitespace string, and a set value never equals
		/// one. Example: an empty node == " " is true.
		/// </summary>
		public static bool operator ==(LineTypesValueNode v1, string v2) 
		{
			if((object)v1 != null && v1.Value != null)
			{
				if(!String.IsNullOrWhiteSpace(v2)) 
					return v1.Value.Value.Equals((LineTypesDataContract) Enum.Parse(typeof(LineTypesDataContract), v2));
				else 
					return false;
			}

			if(String.IsNullOrWhiteSpace(v2)) 
				return true;
			else 
				return false;
		}

		/// <summary>
		/// Exact negation of ==, including throwing on an unknown name.
		/// </summary>
		public static bool operator !=(LineTypesValueNode v1, string v2) 
		{
			if((object)v1 != null && v1.Value != null)
			{
				if(!String.IsNullOrWhiteSpace(v2)) 
					return !v1.Value.Value.Equals((LineTypesDataContract) Enum.Parse(typeof(LineTypesDataContract), v2));
				else 
					return true;
			}

			if(!String.IsNullOrWhiteSpace(v2)) 
				return true;
			else 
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

	[Serializable]
	public class LineTypesValueNodeCollection : PrimitiveValueNodeCollectionBase<LineTypesValueNode, LineTypesDataContract?>
	{
		public LineTypesValueNodeCollection() : base() { }
	}
}
