/*
 * Concrete, serializable CriteriaContract type, with every member inherited from its generated
 * base.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    [Serializable]
    public class CriteriaContract : CriteriaContractGenerated
    {
    }
}
