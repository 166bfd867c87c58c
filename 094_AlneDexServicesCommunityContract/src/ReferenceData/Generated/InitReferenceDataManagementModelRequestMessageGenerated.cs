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
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.ReferenceData.Generated
{
    //
    //This file was generated. Do not edit !!!
    //
	
	/// <summary>
	/// The request data contract for calls to the InitReferenceDataManagementModel service operation.
	/// </summary>	
	[MessageContract]
    public class InitReferenceDataManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Constructors

        protected InitReferenceDataManagementModelRequestMessageGenerated()
        {
        }

        public InitReferenceDataManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitReferenceDataManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties		

        /// <summary>
        /// ReferenceDataSearchQueryParametersDataContract
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryParametersDataContract InitialSearchParameters 
        {
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }
	
        /// <summary>
        /// Name of the perspective XML containing the colum sets.
        /// </summary>
        [MessageBodyMember]
        public String PerpectiveName 
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }
	
        /// <summary>
        /// The code of the logged user
        /// </summary>
        [MessageBodyMember]
        public String LoggedUserCode 
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }
	
        /// <summary>
        /// The code of the the controller screen that called the service
        /// </summary>
        [MessageBodyMember]
        public String ControllerScreenCode 
        {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }
	
        /// <summary>
        /// Name of the controller init action method
        /// </summary>
        [MessageBodyMember]
        public String ControllerInitActionName 
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        /// <summary>
        /// ReferenceDataSearchQueryParametersDataContract
        /// </summary>		
        private Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryParametersDataContract _initialSearchParameters;
	
        /// <summary>
        /// Name of the perspective XML containing the colum sets.
        /// </summary>		
        private String _perpectiveName;
	
        /// <summary>
        /// The code of the logged user
        /// </summary>		
        private String _loggedUserCode;
	
        /// <summary>
        /// The code of the the controller screen that called the service
        /// </summary>		
        private String _controllerScreenCode;
	
        /// <summary>
        /// Name of the controller init action method
        /// </summary>		
        private String _controllerInitActionName;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
