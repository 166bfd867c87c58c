/*
 * Empty serializable subclass of its generated base class; it adds no members and inherits every
 * behavior unchanged.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ContractAttestationDocumentsModelValueNodeCollectionValueNode : ContractAttestationDocumentsModelValueNodeCollectionValueNodeGenerated
    {

    }
}
