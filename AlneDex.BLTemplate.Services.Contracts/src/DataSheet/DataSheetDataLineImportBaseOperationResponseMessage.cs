/*
 * Reply to a data line import. Beside the data line base reply members, it returns a flag for
 * errors during the import and the error texts as a list of strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineImportBaseOperationResponseMessage : DataSheetDataLineBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public bool ErrorsDuringImport { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> ImportErrors { get; set; }
    }
}
