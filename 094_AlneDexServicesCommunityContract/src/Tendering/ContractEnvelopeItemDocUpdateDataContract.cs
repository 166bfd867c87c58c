namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Update shape with public name "ContractEnvelopeItemDocUpdate". It is comparable so that a
    /// list of updates can be sorted by OrderNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeItemDocUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDocUpdateDataContract : ContractEnvelopeItemDocUpdateDataContractGenerated, IComparable<ContractEnvelopeItemDocUpdateDataContract> {

        /// <summary>
        /// Allows to organize the <see cref="CUDListDataContract{TCreate, TUpdate}" /> by order number.
        /// </summary>
        /// <param name="other">A reference object to compare with this object.</param>
        /// <returns>Value equal to zero if the two objects are the same</returns>
        int IComparable<ContractEnvelopeItemDocUpdateDataContract>.CompareTo(ContractEnvelopeItemDocUpdateDataContract other) {
            // A null other sorts after this instance. This breaks the usual rule that null sorts
            // first, so a sort mixing nulls can order them differently from the default comparer.
            if (other == null) {
                return -1;
            }

            // A missing OrderNumber counts as 0, so it ties with an explicit 0 and sorts before 1.
            // Example: 3, null, 1 sorts as null, 1, 3. Equal keys give 0, and List.Sort is not
            // stable, so tied entries keep no set order.
            return (this.OrderNumber ?? 0).CompareTo(other.OrderNumber ?? 0);
        }
    }
}
