/*
 * Reply body for the interested list save, returning the saved list, error text, a DorviFen step
 * and a Sucess flag. Unlike its sibling replies, it carries no redirect flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureInterestedListToPublishResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish SavedList { get; set; }

        [MessageBodyMember]
        public bool Sucess { get; set; }
    }
}
