/*
 * Reply to the procedure request lot change, holding the DefineLots value and a
 * ProcedureRequestVersion int. Both read false and zero when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDefineLotsForProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool DefineLotsValue { get; set; }

        [MessageBodyMember]
        public int ProcedureRequestVersion { get; set; }
    }
}
