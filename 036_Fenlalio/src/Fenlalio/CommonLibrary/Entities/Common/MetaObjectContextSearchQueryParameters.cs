using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The page (StartIdx to EndIdx), order and state filter of the object contexts' search.
    /// </summary>
    [Serializable]
    public class MetaObjectContextSearchQueryParameters
    {
        public long StartIdx { get; set; }

        public long EndIdx { get; set; }

        public MetaObjectContextSearchOrderParamEnum OrderParam { get; set; }

        /// <summary>Only the contexts in this state; all when not set.</summary>
        public BaseStateEnum? State { get; set; }
    }
}
