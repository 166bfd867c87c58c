using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    //
    //This file was generated. Do not edit !!!
    //
	
	/// <summary>
	/// The request data contract for calls to the AddCompanyToRideBuyersWithRideList service operation.
	/// </summary>	
	[MessageContract]
    public class AddCompanyToRideBuyersWithRideListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Constructors

        protected AddCompanyToRideBuyersWithRideListRequestMessageGenerated()
        {
        }

        public AddCompanyToRideBuyersWithRideListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddCompanyToRideBuyersWithRideListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties		

        [MessageBodyMember]
        public String CompanyCode 
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
	
        [MessageBodyMember]
        public String RideUniqueIdentidier 
        {
            get { return _rideUniqueIdentidier; }
            set { _rideUniqueIdentidier = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        private String _companyCode;
	
        private String _rideUniqueIdentidier;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
