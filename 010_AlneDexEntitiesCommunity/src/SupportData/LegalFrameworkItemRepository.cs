using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Repository for <see cref="LegalFrameworkItem"/>, based on the generated repository.
    /// </summary>
    public class LegalFrameworkItemRepository : LegalFrameworkItemRepositoryGenerated
    {
        /// <summary>
        /// Adds nothing to the generated repository. Custom queries belong here, because the
        /// generated base class is replaced on each code generation.
        /// </summary>
        public LegalFrameworkItemRepository(string databaseName)
            : base(databaseName)
        { }

        
    } // END: Class LegalFrameworkItemRepository

} // END namespace AlneDex.Entities.Community.SupportData
