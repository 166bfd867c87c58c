/*
 * Groups id cards into one list contract, using IDCardCreateDataContract for new cards and
 * IDCardUpdateDataContract for changed ones.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardCUDListDataContract : CUDListDataContract<IDCardCreateDataContract, IDCardUpdateDataContract>
    {
        public IDCardCUDListDataContract() : base()
        {
        }
    }
}
