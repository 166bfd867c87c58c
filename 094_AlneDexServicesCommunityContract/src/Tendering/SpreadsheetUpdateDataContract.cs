/*
 * Gives the Generated spreadsheet update class its public type and the wire name
 * SpreadsheetUpdate, adding no members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{   
    using System.Runtime.Serialization;    
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    [Serializable]
    [DataContract(Name = "SpreadsheetUpdate",
                  Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class SpreadsheetUpdateDataContract : Generated.SpreadsheetUpdateDataContractGenerated
    {}
}
