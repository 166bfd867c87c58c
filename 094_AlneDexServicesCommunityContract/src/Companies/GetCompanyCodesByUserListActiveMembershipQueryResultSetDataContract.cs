/*
 * Exposes the row that pairs a company code with a user code under the public contracts namespace,
 * adding no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The explicit Name fixes the XML type name apart from the class name; both required members
    /// come from the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyCodesByUserListActiveMembershipQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract : Companies.Generated.GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContractGenerated {
    }
}
