/*
 * Serializable subclass that adds no members beyond a parameterless constructor calling its base.
 */
using System;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ContractDetailModification : ContractDetailModificationGenerated
    {
        public ContractDetailModification() : base()
        {
        }
    }
}
