/*
 * Returns the outcome of a bidders list export as two body members: the id of the exported
 * document and a list of error texts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BiddersListExportToExcelRequestViewResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> ErrorList { get; set; }

        [MessageBodyMember]
        public long ExportedDocId { get; set; }
    }
}
