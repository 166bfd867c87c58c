/*
 * Returns the procedure profile catalogs found by an indexed search, together with the selected
 * profile. The selected profile is sent as a plain string rather than as a catalog entry.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectProcedureProfileCatalogModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogIndexedSearchQueryResultSet> Catalogs { get; set; }

        [MessageBodyMember]
        public string SelectedProfile { get; set; }
    }
}
