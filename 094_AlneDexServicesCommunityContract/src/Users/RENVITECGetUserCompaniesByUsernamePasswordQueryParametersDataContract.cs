/*
 * Sets the wire name RENVITECGetUserCompaniesByUsernamePasswordQueryParameters for the
 * username/password parameters. It inherits Username and Password unchanged from the generated
 * base class.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetUserCompaniesByUsernamePasswordQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContractGenerated
    {
    }
}
