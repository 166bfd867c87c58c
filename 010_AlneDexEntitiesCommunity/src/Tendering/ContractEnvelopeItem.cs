/*
 * Extends ContractEnvelopeItemGenerated with only an empty public parameterless constructor, and
 * marks the class serializable.
 */
using AlneDex.Entities.Community.Tendering;
using System;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ContractEnvelopeItem : ContractEnvelopeItemGenerated
    {
        public ContractEnvelopeItem()
        {
        }

    }
}
