using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The lines of one owner (a supplier's reply or the buyer's analysis) in a comparative analysis.
    /// </summary>
    [Serializable]
    public class BusinessItemLineByOwner : BusinessItemLineByOwnerGenerated
    {
        /// <summary>The key of an owner's source document: owner code and source unique identifier.</summary>
        public static string GetSourceUniqueKey(string ownerCode, string sourceUniqueIdentifier)
        {
            return ownerCode + "|" + sourceUniqueIdentifier;
        }

        /// <summary>This owner's key (see the static GetSourceUniqueKey).</summary>
        public virtual string GetSourceUniqueKey()
        {
            return GetSourceUniqueKey(OwnerCode, SourceUniqueIdentifier);
        }
    }
}
