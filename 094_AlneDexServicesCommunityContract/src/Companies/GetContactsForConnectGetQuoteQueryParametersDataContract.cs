/*
 * Adds no members. Its DataContract attribute renames the contract to
 * GetContactsForConnectGetQuoteQueryParameters in the Companies namespace, while the CompanyCodes
 * member still comes from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    
    [ Serializable ]
    [ DataContract(Name = "GetContactsForConnectGetQuoteQueryParameters", Namespace = "http://www.alnedex.pt/community/Companies") ]
    public class GetContactsForConnectGetQuoteQueryParametersDataContract : GetContactsForConnectGetQuoteQueryParametersDataContractGenerated
    {
    }
}
