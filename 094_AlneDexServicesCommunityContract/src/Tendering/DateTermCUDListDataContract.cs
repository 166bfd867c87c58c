using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{   
   /// <summary>
   /// Holds lists of DateTerm instances for Create, Update, Delete operations.
   /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DateTermCUDListDataContract : CUDListDataContract<DateTermCreateDataContract, DateTermUpdateDataContract> {
    }
}
