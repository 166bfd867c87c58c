using global::Fenlalio.CommonLibrary.Entities;
using global::Fenlalio.CommonLibrary.Common;
using global::Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.BiSupport
{
    /// <summary>
    /// This is an automatically GENERATED class
	/// This class should be modified with custom features
    /// </summary>
    public class BuyerObjectiveRepository : BuyerObjectiveRepositoryGenerated
    {

        /// <summary>
        /// Custom repository logic belongs here, since the generated base class is regenerated from
        /// scratch.
        /// </summary>
        public BuyerObjectiveRepository(string databaseName)
            : base(databaseName)
        {
        }

    }

}
