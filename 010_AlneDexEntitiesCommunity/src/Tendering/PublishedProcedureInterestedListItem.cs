/*
 * Declares a serializable entity that adds nothing beyond a parameterless constructor, so all its
 * data and behaviour come from its generated base class.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class PublishedProcedureInterestedListItem : PublishedProcedureInterestedListItemGenerated
    {
        public PublishedProcedureInterestedListItem() : base() { }
    }
}
