/*
 * Publishes the generated create contract under the data contract name
 * JustificationToSubProcedureTypeCreate instead of the class name, adding no members, so all
 * serialized data comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToSubProcedureTypeCreate
    /// </summary>
    [DataContract(Name = "JustificationToSubProcedureTypeCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToSubProcedureTypeCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.JustificationToSubProcedureTypeCreateDataContractGenerated {
        public JustificationToSubProcedureTypeCreateDataContract() { }
    }
}
