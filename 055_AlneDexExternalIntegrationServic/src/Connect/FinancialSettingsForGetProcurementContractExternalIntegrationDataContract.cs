/*
 * Declares the financial settings data contract that callers use. Its body is empty, so every
 * serialized member comes from the generated base class, which sits in the Generated
 * sub-namespace.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using ServiceContract = System.ServiceModel.ServiceContractAttribute;
    using HiddenAttribute = System.ComponentModel.BrowsableAttribute;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    
    
    /// <summary>
    /// DataContractAttribute and SerializableAttribute are not inherited, so both must be repeated
    /// on this class. The Name drops the DataContract suffix, so the XML name on the wire differs
    /// from the class name, and changing it breaks any client bound to that name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialSettingsForGetProcurementContractExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class FinancialSettingsForGetProcurementContractExternalIntegrationDataContract : FinancialSettingsForGetProcurementContractExternalIntegrationDataContractGenerated
    {
        
        
    }
}
