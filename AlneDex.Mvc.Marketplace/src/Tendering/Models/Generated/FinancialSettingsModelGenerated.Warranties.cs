using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class FinancialSettingsModelGenerated
    {
        private BooleanValueNode _warrantiesManagedbySupplier;

        /// <summary>Whether the supplier manages the contract's warranties (the entity's WarrantiesManagedbySupplier).</summary>
        public virtual BooleanValueNode WarrantiesManagedbySupplier
        {
            get { if (_warrantiesManagedbySupplier == null) { _warrantiesManagedbySupplier = new BooleanValueNode(); AddChildNode(_warrantiesManagedbySupplier); } return _warrantiesManagedbySupplier; }
        }
    }
}
