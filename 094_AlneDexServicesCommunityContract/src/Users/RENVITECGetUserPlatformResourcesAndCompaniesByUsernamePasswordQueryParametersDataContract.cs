/*
 * Gives the combined lookup's parameters the wire name
 * RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters, in the base's
 * namespace. Username and Password come unchanged from the generated class.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParametersDataContractGenerated
    {
    }
}
