using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Finds the documents of a procedure profile instance by their profile document unique name.
    /// </summary>
    [Serializable]
    public class GetDocUniqueIdentifierByNameAndPPIQueryParameters
    {
        public string PPI { get; set; }

        public string ProfileDocUniqueName { get; set; }

        /// <summary>Only the documents of this request, when given.</summary>
        public string RequestUniqueIdentifier { get; set; }
    }
}
