/*
 * Wraps a supplier's bank information as a value node. It exposes three of the model's members
 * directly on the node, so callers can reach them without unwrapping Value first.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractSupplierBankInformationModelValueNode : MVCModelValueNodeBase<ContractSupplierBankInformationModel>
    {
        public ContractSupplierBankInformationModelValueNode()
        {
        }

        public ContractSupplierBankInformationModelValueNode(ContractSupplierBankInformationModel value) : base(value)
        {
        }

        // The bank information's members, as the add supplier bank information dialog reads them on the node (as RequestAttestationModelValueNode's).
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CompanyCode
        {
            // Returns null when the node holds no model. Otherwise it returns the model's own
            // node, so a value set through it lands in the model.
            get { return Value == null ? null : Value.CompanyCode; }
        }

        /// <summary>
        /// CompanyName and AccountType have no such shortcut; reach them through Value.
        /// </summary>
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BankName
        {
            get { return Value == null ? null : Value.BankName; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AccountNumber
        {
            get { return Value == null ? null : Value.AccountNumber; }
        }
    }
}
