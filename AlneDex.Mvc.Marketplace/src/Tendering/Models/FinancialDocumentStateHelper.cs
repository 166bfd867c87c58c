using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The state a financial document shows to a company by its role in the guaranting: the supplier sees how the
    /// financial entity stands on it (when it has a state there), the buyer and the beneficiary see the document's own state.
    /// </summary>
    public static class FinancialDocumentStateHelper
    {
        /// <summary>The company's role in the guaranting (the screens name it in two spellings).</summary>
        public enum CompanyGuarantingRole
        {
            Buyer,
            Supplier,
            Beneficiary,
            BUYER = Buyer,
            SUPPLIER = Supplier,
            /// <summary>The contracting company (the buyer's side, as the buyer's document bulk action names it).</summary>
            CompanyContracting = Buyer,
        }

        /// <summary>The name of the state the role sees; a node without a value when neither state is known.</summary>
        public static StringValueNode GetFinancialDocumentStateByCompanyRole(FinancialDocumentStateValueNode state, FinancialDocumentStateByFinancialEntityValueNode stateByFinancialEntity, CompanyGuarantingRole role)
        {
            var result = new StringValueNode();
            if (role == CompanyGuarantingRole.Supplier && stateByFinancialEntity != null && stateByFinancialEntity.HasValue)
            {
                result.Value = stateByFinancialEntity.Value.ToString();
            }
            else if (state != null && state.HasValue)
            {
                result.Value = state.Value.ToString();
            }
            return result;
        }
    }
}
