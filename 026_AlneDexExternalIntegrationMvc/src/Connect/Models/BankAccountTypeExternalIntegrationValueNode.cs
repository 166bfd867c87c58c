/*
 * Wraps a BankAccountTypeExternalIntegrationDataContract in an enum value node and defines string
 * comparisons, so a node can be checked against a member name. A paired collection holds these
 * nodes with the nullable enum as item type.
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
	public class BankAccountTypeExternalIntegrationValueNode : EnumValueNodeBase<BankAccountTypeExternalIntegrationDataContract>
	{
		public BankAccountTypeExternalIntegrationValueNode() : base() { }
		
		public BankAccountTypeExternalIntegrationValueNode(BankAccountTypeExternalIntegrationDataContract value) : base(value) { }
		
		public static bool operator ==(BankAccountTypeExternalIntegrationValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						// Worked case: a node holding member M compared with "M" parses to M and
						// returns true; compared with any other member name it returns false.
						return v1.Value.Value == (BankAccountTypeExternalIntegrationDataContract) Enum.Parse(typeof(BankAccountTypeExternalIntegrationDataContract), v2); 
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
		
		public static bool operator !=(BankAccountTypeExternalIntegrationValueNode v1, string v2)
		{
			if ((object)v1 != null)
			{
				if (v1.Value != null)
				{
					if (!string.IsNullOrWhiteSpace(v2))
					{
						return v1.Value.Value != (BankAccountTypeExternalIntegrationDataContract) Enum.Parse(typeof(BankAccountTypeExternalIntegrationDataContract), v2);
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
		
		/// <summary>
		/// Equals and GetHashCode only defer to the base, so the string operators above leave
		/// node-to-node equality and hashing as the base defines them.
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
	
	/// <summary>
	/// Declares no members; all list behaviour comes from PrimitiveValueNodeCollectionBase.
	/// </summary>
	[Serializable()]
	public class BankAccountTypeExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<BankAccountTypeExternalIntegrationValueNode, BankAccountTypeExternalIntegrationDataContract?>
	{
	
	}
}
