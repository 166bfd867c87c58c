using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
    /// Derived Table which holds delivery conditions information for organisatins
	/// </summary>
    public class DeliveryConditionsRepository : DeliveryConditionsRepositoryGenerated
    {
        /// <summary>
        /// Concrete repository used by callers. It adds nothing to the generated base, so custom
        /// behaviour belongs in this class.
        /// </summary>
        public DeliveryConditionsRepository(string databaseName) : base(databaseName) { }
    }
}
