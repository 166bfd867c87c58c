/*
 * Concrete entity class over the abstract generated base, which creates it in Clone and casts
 * itself to it when saving or deleting.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    [Serializable]
    public class SectionContract : SectionContractGenerated
    {
        /// <summary>
        /// Clone in the base relies on this parameterless constructor to create each copy.
        /// </summary>
        public SectionContract()
        {
        }
    }
}
