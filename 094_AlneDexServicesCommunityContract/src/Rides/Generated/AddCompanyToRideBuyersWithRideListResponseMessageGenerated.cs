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
	/// The response data contract for calls to the AddCompanyToRideBuyersWithRideList service operation.
	/// </summary>	
	[MessageContract]
    public class AddCompanyToRideBuyersWithRideListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Public Properties		

        [MessageBodyMember]
        public Boolean Result 
        {
            get { return _result; }
            set { _result = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        private Boolean _result;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
