/*
 * Defines the WCF request to update and notify a user for a contract, which is named by a string
 * identifier. It carries a current and a previous code for each of three roles: expenditure
 * approver, responsible for payment authorization, and supervisor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAndNotifyUserRequestMessage : RequestMessageDataContract
    {
        public UpdateAndNotifyUserRequestMessage()
        {
        }

        public UpdateAndNotifyUserRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAndNotifyUserRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ExpenditureApproverCode { get; set; }

        /// <summary>
        /// Each Previous code matches the current code of the same role. The members are listed
        /// alphabetically, not in those pairs.
        /// </summary>
        [MessageBodyMember]
        public string PreviousExpenditureApproverCode { get; set; }

        [MessageBodyMember]
        public string PreviousResponsibleForPaymentAuthorizationCode { get; set; }

        [MessageBodyMember]
        public string PreviousSupervisorCode { get; set; }

        [MessageBodyMember]
        public string ResponsibleForPaymentAuthorizationCode { get; set; }

        [MessageBodyMember]
        public string SupervisorCode { get; set; }
    }
}
