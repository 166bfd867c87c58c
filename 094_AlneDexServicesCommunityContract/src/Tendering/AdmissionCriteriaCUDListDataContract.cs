/*
 * Closes the generic create/update list base over the admission criteria Create and Update
 * contracts. Because the class is not generic, it gets the fixed contract name
 * AdmissionCriteriaCUDListDataContract rather than a name the serializer derives from the generic
 * arguments.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdmissionCriteriaCreateDataContract, AdmissionCriteriaUpdateDataContract>
    {
        public AdmissionCriteriaCUDListDataContract() : 
                base()
        {
        }
    }
}
