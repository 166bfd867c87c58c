using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A version of the procedure type validation catalog, stored by name and catalog version.</summary>
    [Serializable]
    public class ProcedureTypeValidationCatalog : MarketplaceEntity<ProcedureTypeValidationCatalog, ProcedureTypeValidationCatalogRepository>
    {
        private ProcedureProfileCatalogStateEnum _State;
        /// <summary>The version's state (draft, active, inactive ...); one version of a name is active.</summary>
        public virtual ProcedureProfileCatalogStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }
    }
}
