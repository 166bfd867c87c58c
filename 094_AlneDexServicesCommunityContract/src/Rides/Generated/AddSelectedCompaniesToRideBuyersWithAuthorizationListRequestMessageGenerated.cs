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
	/// The request data contract for calls to the AddSelectedCompaniesToRideBuyersWithAuthorizationList service operation.
	/// </summary>	
	[MessageContract]
    public class AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Constructors

        protected AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessageGenerated()
        {
        }

        public AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties		

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> SelectedCompanies 
        {
            get { return _selectedCompanies; }
            set { _selectedCompanies = value; }
        }
	
        [MessageBodyMember]
        public RideDataContract Ride 
        {
            get { return _ride; }
            set { _ride = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> _selectedCompanies;
	
        private RideDataContract _ride;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
