/*
 * Serializable entity class that only inherits members from
 * PublishedProcedureInterestedListGenerated.
 */
using System;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Needed here because the Serializable attribute is not inherited from the base class.
    /// </summary>
    [Serializable]
    public class PublishedProcedureInterestedList : PublishedProcedureInterestedListGenerated
    {
        public PublishedProcedureInterestedList()
        {
        }
    }
}
