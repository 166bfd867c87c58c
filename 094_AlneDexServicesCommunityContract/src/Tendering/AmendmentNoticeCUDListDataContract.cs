/*
 * Closes the generic create/update list base over the amendment notice Create and Update
 * contracts. As a non-generic class it gets the stable contract name
 * AmendmentNoticeCUDListDataContract, not a name derived from generic arguments.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AmendmentNoticeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AmendmentNoticeCreateDataContract, AmendmentNoticeUpdateDataContract>
    {
        public AmendmentNoticeCUDListDataContract() : 
                base()
        {
        }
    }
}
