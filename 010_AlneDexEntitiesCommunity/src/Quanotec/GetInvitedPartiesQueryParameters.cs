using System;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// /// A class that represents input parameters for search over GetInvitedParties
    /// </summary>
    public partial class GetInvitedPartiesQueryParameters : BaseEntity4Search
    {
        #region Query parameters

        /// <summary>
        /// Passed to the invited-parties query through GetDbValue together with the
        /// AddJokerCharToTextFields flag.
        /// </summary>
        public String RequestUniqueIdentifier {get;set;}
        #endregion

    }
}
