using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Class around which developers may extended. Generated once when table/view is generated.
    /// </summary>
    public class FrameworkAgreementPillarItemRepository : FrameworkAgreementPillarItemRepositoryGenerated
    {
        /// <summary>
        /// Adds nothing beyond the generated repository; put hand-written queries here so they
        /// survive regeneration of the base class.
        /// </summary>
        public FrameworkAgreementPillarItemRepository(string databaseName)
            : base(databaseName)
        {


        }
    }
}
