/*
 * Enum value node for BankAccountTypeDataContract; the companies adapter wraps each listed bank
 * account type in one, and the second constructor sets the value through the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class BankAccountTypeValueNode : EnumValueNodeBase<BankAccountTypeDataContract>
    {
        public BankAccountTypeValueNode()
        {
        }

        public BankAccountTypeValueNode(BankAccountTypeDataContract value) : base(value)
        {
        }
    }
}
