using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class FinancialSettingsModelGenerated
    {
        /// <summary>Whether the supplier manages the contract's warranties (the entity's WarrantiesManagedbySupplier).</summary>
        public virtual BooleanValueNode WarrantiesManagedbySupplier { get; protected set; }
    }
}
