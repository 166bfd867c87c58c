/*
 * Draws identifiers and codes for public operations from two separately named counters.
 */
namespace AlneDex.Entities.Community.Operations
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;

    [Serializable]
    public class PublicOperation : PublicOperationGenerated
    {
        public override string GenerateUniqueIdentifier()
		{
            return Counter.NextValue(CounterName.PublicOperation);
		}

        /// <summary>
        /// Called apart from identifier generation, and each call draws another value from the code
        /// counter.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.PublicOperationCode);
        }
    }
}
