/*
 * Closes CUDListDataContract over the sub-procedure-type justification Create and Update
 * contracts, adding no members; since DataContract sets no Name here, the contract name is the
 * class name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToSubProcedureTypeCUDListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToSubProcedureTypeCUDListDataContract : CUDListDataContract<JustificationToSubProcedureTypeCreateDataContract, JustificationToSubProcedureTypeUpdateDataContract>
    {
        public JustificationToSubProcedureTypeCUDListDataContract() { }
    }
}
