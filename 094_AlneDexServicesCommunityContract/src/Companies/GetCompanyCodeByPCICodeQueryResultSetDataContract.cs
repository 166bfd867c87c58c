/*
 * Exposes the PCI-code result row under the public contracts namespace. It adds no members, but
 * its data contract attribute sets the wire name to the shorter result-set name.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name overrides the class name in the XML, so renaming the class leaves the wire format
    /// unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyCodeByPCICodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyCodeByPCICodeQueryResultSetDataContract : Companies.Generated.GetCompanyCodeByPCICodeQueryResultSetDataContractGenerated {
    }
}
