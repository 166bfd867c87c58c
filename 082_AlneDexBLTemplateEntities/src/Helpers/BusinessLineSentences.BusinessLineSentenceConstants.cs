#region

using Fenlalio.Translator.Services.Contracts.Core;

#endregion

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static partial class BusinessLineSentences
    {
        /// <summary>
        /// The constants the business line's sentence lookups share.
        /// </summary>
        public static class BusinessLineSentenceConstants
        {
            /// <summary>
            /// The sentence type of the business line's messages.
            /// </summary>
            public static readonly SentenceTypeDataContract BLDomainCode = SentenceTypeDataContract.BusinessLine;
        }
    }
}
