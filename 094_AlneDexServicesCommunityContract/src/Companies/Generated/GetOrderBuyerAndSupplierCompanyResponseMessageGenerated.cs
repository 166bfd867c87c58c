/*
 * Reply carrying an order's two companies, buyer and supplier, as separate CompanyDataContract
 * body members rather than a list.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class GetOrderBuyerAndSupplierCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Either company can be null if the service does not set it; nothing here gives them a
        /// default.
        /// </summary>
        private CompanyDataContract _buyerCompany;
        private CompanyDataContract _supplierCompany;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// The element name on the wire is BuyerCompany, taken from the property name because
        /// MessageBodyMember sets no Name.
        /// </summary>
        [MessageBodyMember()]
        public CompanyDataContract BuyerCompany
		{
			get
			{
				return _buyerCompany;
			}
			set
			{
				_buyerCompany = value;
			}
		}


        
        [MessageBodyMember()]
        public CompanyDataContract SupplierCompany
		{
			get
			{
				return _supplierCompany;
			}
			set
			{
				_supplierCompany = value;
			}
		}



        /// <summary>
        /// IExtensibleDataObject storage; it carries no MessageBodyMember, so it adds no element to
        /// the body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Public default constructor; both companies start out null.
        /// </summary>
        public GetOrderBuyerAndSupplierCompanyResponseMessageGenerated()
        {
        }
        #endregion


    }
}
