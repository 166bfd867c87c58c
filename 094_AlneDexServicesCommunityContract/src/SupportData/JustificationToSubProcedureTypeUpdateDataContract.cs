/*
 * Publishes the generated update contract under the name JustificationToSubProcedureTypeUpdate
 * instead of the class name; it adds no members, so every serialized value, VersionNumber
 * included, comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToSubProcedureTypeUpdate
    /// </summary>
    [DataContract(Name = "JustificationToSubProcedureTypeUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToSubProcedureTypeUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.JustificationToSubProcedureTypeUpdateDataContractGenerated {
        public JustificationToSubProcedureTypeUpdateDataContract() { }
    }
}
