using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Inherits from Entity=SupportDataManager
    /// </summary>
    [Serializable()]
    public class SupportDataManager : SupportDataManagerGenerated
    {
        /// <summary>
        /// Customizable subclass of the generated entity; its Repository targets the
        /// "FenlalioCommunity" database.
        /// </summary>
        public SupportDataManager() : base()
        {
        }
    }
}
