namespace AlneDex.Services.Community.Contracts.App {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using AlneDex.Services.Community.Contracts.App.Generated;


    /// <summary>
    /// This Class defines DataContract AnnualPurchasingPlanSupplierUpdate.
    /// </summary>
    [DataContract(
        Name="AnnualPurchasingPlanSupplierUpdate", 
        Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanSupplierUpdateDataContract : AnnualPurchasingPlanSupplierUpdateDataContractGenerated
    {
        /// <summary>
        /// Default Constructor for 'AnnualPurchasingPlanSupplierUpdateDataContract'.
        /// </summary>
        public AnnualPurchasingPlanSupplierUpdateDataContract() {
        }
    }
}
