/*
 * Row type used by the active-members response. It adds no members and serializes under the
 * contract name GetActiveMembersByCompanyCodeQueryResultSet, in the same XML namespace its base
 * declares.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [Serializable()]
    [DataContract(Name="GetActiveMembersByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class GetActiveMembersByCompanyCodeQueryResultSetDataContract : GetActiveMembersByCompanyCodeQueryResultSetDataContractGenerated {
    }
}
