/*
 * Serializable holder for one procedure a user can choose: catalog name, unique identifier,
 * description, blocker messages, flags for editing the request, adding a justification and
 * readiness to select, and an optional request edition type.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureToSelect
    {

        public string CatalogName { get; set; }
        public string UniqueIdentifier { get; set; }
        public string Description { get; set; }
        public string BlockerMessages { get; set; }
        public bool EditRequest { get; set; }
        public bool AddJustification { get; set; }
        public bool ReadyToSelect { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestEditionTypeEnum? RequestEditionType { get; set; }
    }
}
