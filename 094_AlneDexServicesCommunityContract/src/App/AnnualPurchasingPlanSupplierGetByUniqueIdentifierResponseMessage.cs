namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.App.Generated;


    /// <summary>
    /// This class defines a Response Message for Operation 'AnnualPurchasingPlanSupplierGetByUniqueIdentifier'
    /// </summary>
    /// <remarks>
    /// Creation date: 2018-09-11T12:42:08.6999647+01:00
    /// </remarks>
    [MessageContract]
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage : AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Default Constructor For 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage'.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage() {
        }
    }
}
