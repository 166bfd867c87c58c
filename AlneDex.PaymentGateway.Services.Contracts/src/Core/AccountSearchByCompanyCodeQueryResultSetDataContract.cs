/*
 * One row of the account search by company code: id, reference, name, state, and the create and
 * version dates that AccountSearchQueryResultSetDataContract does not carry. Both DataContract and
 * binary serialization can carry it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class AccountSearchByCompanyCodeQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string AccountRef { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public BaseStateDataContract State { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public DateTime VersionDate { get; set; }
    }
}
