/*
 * Customizable repository for TermsOfUseVersion that only passes the database name to the
 * generated base, which supplies every query and parameter binding.
 */
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    /// <summary>
    /// TermsOfUseVersionRepository is the customizable repository for TermsOfUseVersion.
    /// </summary>
    public class TermsOfUseVersionRepository : TermsOfUseVersionRepositoryGenerated {
        public TermsOfUseVersionRepository(string databaseName)
            : base(databaseName) {

        }
    }

}
