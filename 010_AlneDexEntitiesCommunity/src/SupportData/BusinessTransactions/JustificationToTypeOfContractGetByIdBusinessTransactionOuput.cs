using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// You can change this file, create your methods and, if you need, override pre-existing methods using the ovveride keyword.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://Fenlalio.CommonLibrary")]
    public class JustificationToTypeOfContractGetByIdBusinessTransactionOuput: JustificationToTypeOfContractGetByIdBusinessTransactionOuputGenerated 
    {
    }
}
