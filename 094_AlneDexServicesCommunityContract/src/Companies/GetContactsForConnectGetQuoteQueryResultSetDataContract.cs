/*
 * Adds no members. The DataContract attribute names the row contract
 * GetContactsForConnectGetQuoteQueryResultSet, and all thirteen data members come from the base
 * class.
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
    [ DataContract(Name = "GetContactsForConnectGetQuoteQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies") ]
    public class GetContactsForConnectGetQuoteQueryResultSetDataContract : GetContactsForConnectGetQuoteQueryResultSetDataContractGenerated
    {
    }
}
