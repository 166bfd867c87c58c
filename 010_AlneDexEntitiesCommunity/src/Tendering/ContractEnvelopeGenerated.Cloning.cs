using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractEnvelopeGenerated
    {
        /// <summary>A field by field copy; as a new entity (new random id) when MarkAsNew.</summary>
        public virtual ContractEnvelope Clone(EntityCloneConfiguration configuration)
        {
            ContractEnvelope copy = (ContractEnvelope)CloneMembers();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }

        /// <summary>Compares by value, unless the handler says these two are not to be compared (then equal).</summary>
        public bool Equals(ContractEnvelope other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            return base.Equals(other, compareOptionsList);
        }
    }
}
