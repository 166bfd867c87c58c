/*
 * Gives the parameters type its contract name NeedsSupplierSearchQueryParameters, repeating
 * DataContractAttribute because that attribute is not inherited.
 */
using System;

namespace AlneDex.Services.Community.Contracts.App
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NeedsSupplierSearchQueryParameters", Namespace="http://www.alnedex.pt/community/App")]
    public class NeedsSupplierSearchQueryParametersDataContract : Generated.NeedsSupplierSearchQueryParametersDataContractGenerated
    {
    }
}
