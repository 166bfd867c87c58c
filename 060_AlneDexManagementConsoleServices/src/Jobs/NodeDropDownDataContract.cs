/*
 * Concrete node selection-list contract with no added members. Its DataContract attribute names
 * the serialized type NodeDropDown, and all members come from NodeDropDownDataContractGenerated.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name = "NodeDropDown", Namespace = "http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeDropDownDataContract : Generated.NodeDropDownDataContractGenerated
    {
    }
}
