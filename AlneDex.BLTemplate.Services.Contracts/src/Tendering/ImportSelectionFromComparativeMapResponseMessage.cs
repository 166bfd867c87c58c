/*
 * A WCF response body with two lists of the same line type, one for lines to import and one for
 * lines to remove. It has only the implicit parameterless constructor, so both lists start as
 * null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ImportSelectionFromComparativeMapResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ImportedLineFromComparativeMapToBasket> ItemsToImport { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ImportedLineFromComparativeMapToBasket> ItemsToRemove { get; set; }
    }
}
