/*
 * Publishes the generated contract under the name JustificationToSubProcedureType instead of the
 * class name; it adds no members, so every serialized value comes from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToSubProcedureType
    /// </summary>
    [DataContract(Name = "JustificationToSubProcedureType", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToSubProcedureTypeDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.JustificationToSubProcedureTypeDataContractGenerated {
        public JustificationToSubProcedureTypeDataContract() { }
    }
}
