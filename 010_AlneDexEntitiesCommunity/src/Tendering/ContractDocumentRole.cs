/*
 * Serializable entity type that adds only a parameterless constructor to its generated base.
 */
using System;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ContractDocumentRole : ContractDocumentRoleGenerated
    {
        public ContractDocumentRole() { }

    }
}
