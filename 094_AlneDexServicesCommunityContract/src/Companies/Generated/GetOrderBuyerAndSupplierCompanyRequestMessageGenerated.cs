/*
 * Request that identifies an order's two parties: the buyer by name and the supplier by code, sent
 * as separate message body members. The constructors pass caller context or request info to
 * RequestMessageDataContract.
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
    public class GetOrderBuyerAndSupplierCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Holds the buyer's name, not a code, unlike the supplier field below.
        /// </summary>
        private string _buyerName;
        private string _supplyerCode;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public string BuyerName
		{
			get
			{
				return _buyerName;
			}
			set
			{
				_buyerName = value;
			}
		}


        
        /// <summary>
        /// The property name SupplyerCode is also its body element name, so clients must use this
        /// exact spelling.
        /// </summary>
        [MessageBodyMember()]
        public string SupplyerCode
		{
			get
			{
				return _supplyerCode;
			}
			set
			{
				_supplyerCode = value;
			}
		}



        /// <summary>
        /// Keeps unknown members across a deserialise and reserialise.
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
        /// Protected; callers go through one of the two public overloads.
        /// </summary>
        protected GetOrderBuyerAndSupplierCompanyRequestMessageGenerated()
        {
        }

        public GetOrderBuyerAndSupplierCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetOrderBuyerAndSupplierCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
