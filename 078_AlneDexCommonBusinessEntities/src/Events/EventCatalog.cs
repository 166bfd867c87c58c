using System;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// A subscribable business event of the catalog; all behaviour comes from the generated base.
    /// </summary>
    [Serializable]
    public class EventCatalog : EventCatalogGenerated
    {
    }
}
