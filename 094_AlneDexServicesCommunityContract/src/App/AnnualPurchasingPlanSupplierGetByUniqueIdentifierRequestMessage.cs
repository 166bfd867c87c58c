namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.App.Generated;


    /// <summary>
    /// This class defines a Request Message for Operation 'AnnualPurchasingPlanSupplierGetByUniqueIdentifier'
    /// </summary>
    /// <remarks>
    /// Creation date: 2018-09-11T12:42:08.1545386+01:00
    /// </remarks>
    [MessageContract]
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage : AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Default Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage'
        /// </summary>
        protected AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage() {
        }

        /// <summary>
        /// Paramaterized Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage' client to be used
        /// for Generating Request Message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        /// <summary>
        /// Paramaterized Constructor for 'AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage' server to be used
        /// used for parsing request message input.
        /// </summary>
        /// <param name="reqInfo"></param>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
