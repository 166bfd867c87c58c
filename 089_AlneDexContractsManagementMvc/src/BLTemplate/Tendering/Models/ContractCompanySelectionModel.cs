using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.BLTemplate.Mvc.Tendering.Models
{
    /// <summary>
    /// The model of the business line's company selection dialog (`ContractCompanySelection`), which the contract and
    /// financial document screens open to pick a company; its openers read only the codes of the companies chosen
    /// (no part holds the dialog's own screen).
    /// </summary>
    [Serializable]
    public class ContractCompanySelectionModel : MVCInstanceModelBase
    {
        public ContractCompanySelectionModel()
        {
            AddChildNode(ContractCompanySelection = new StringValueNodeCollection());
        }

        /// <summary>The codes of the companies chosen (the openers take the first).</summary>
        public virtual StringValueNodeCollection ContractCompanySelection { get; protected set; }
    }
}
