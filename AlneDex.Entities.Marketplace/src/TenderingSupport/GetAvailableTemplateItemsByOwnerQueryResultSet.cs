/*
 * Result row of the available template items query, with no members.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class GetAvailableTemplateItemsByOwnerQueryResultSet : BaseEntity4Search
    {
    }
}
