using System;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// The wire name is "QuanoTecUpdate", not the class name; renaming the class does not
    /// change the contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuanoTecUpdate", Namespace="http://www.contracts.example/community/Quanotec")]
    public class QuanoTecUpdateDataContract : AlneDex.Services.Community.Contracts.Quanotec.Generated.QuanoTecUpdateDataContractGenerated
    {
    }
}
