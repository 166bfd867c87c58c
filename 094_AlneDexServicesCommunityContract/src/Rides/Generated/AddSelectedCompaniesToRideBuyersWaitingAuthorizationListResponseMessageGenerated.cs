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
	/// The response data contract for calls to the AddSelectedCompaniesToRideBuyersWaitingAuthorizationList service operation.
	/// </summary>	
	[MessageContract]
    public class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Public Properties		

        [MessageBodyMember]
        public Boolean Result 
        {
            get { return _result; }
            set { _result = value; }
        }
	
        [MessageBodyMember]
        public String ResultText 
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
	
        [MessageBodyMember]
        public RideDataContract SavedRide 
        {
            get { return _savedRide; }
            set { _savedRide = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        private Boolean _result;
	
        private String _resultText;
	
        private RideDataContract _savedRide;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
