using System;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// A parameter of a catalog event; all behaviour comes from the generated base.
    /// </summary>
    [Serializable]
    public class EventCatalogParameter : EventCatalogParameterGenerated
    {
    }
}
