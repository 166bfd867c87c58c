namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.EntitiesBase;
    using System;
    
    
    ///<summary>
    ///Companies' and consortiums' documents, that are sent together with the other information about the contract when offer is submitted.
    ///</summary>
    [System.Serializable()]
    public class ContractEnvelope : ContractEnvelopeGenerated
    {
        
        ///<summary>
        ///Empty constructor.
        ///</summary>
        public ContractEnvelope()
        {
        }
    }
}
