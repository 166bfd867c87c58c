/*
 * Empty serializable subclass of ContractAttestationDocumentsModelValidatorGenerated, so all of
 * its behavior comes from that generated base.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ContractAttestationDocumentsModelValidator : ContractAttestationDocumentsModelValidatorGenerated
    {

    }
}
