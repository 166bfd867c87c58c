	/*
	 * Carries the request asking a service to initialise the ad type bulk action screen, as a WCF
	 * message contract with AdTypeSearchQueryParametersDataContract initial parameters and four
	 * strings. Its members have the same names as those of
	 * InitAdInstanceManagementModelRequestMessageGenerated, with the parameters typed for the ad
	 * type search instead. Properties pass values through unchecked, and public construction needs
	 * an IRequestCaller or a RequestMessageInfo for RequestMessageDataContract.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeManagementBulkActionModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Same type as SearchCriteria in
		    /// InitAdTypeManagementBulkActionModelResponseMessageGenerated, so the reply can return
		    /// these criteria.
		    /// </summary>
		    private AdTypeSearchQueryParametersDataContract _initialSearchParameters;
			/// <summary>
			/// The strings are stored as given; none is required, trimmed or validated.
			/// </summary>
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///AdTypeSearchQueryParametersDataContract
		    /// InitialSearchParameters found.
		    ///</summary>	
			[MessageBodyMember]
			public AdTypeSearchQueryParametersDataContract InitialSearchParameters
			{
				get
				{
					return _initialSearchParameters;
				}
				set
				{
					_initialSearchParameters = value;
				}
			}
                   
		    /// <summary>
		    ///string
		    /// PerpectiveName found.
		    ///</summary>	
			[MessageBodyMember]
			public string PerpectiveName
			{
				get
				{
					return _perpectiveName;
				}
				set
				{
					_perpectiveName = value;
				}
			}
                   
		    /// <summary>
		    ///string
		    /// LoggedUserCode found.
		    ///</summary>	
			[MessageBodyMember]
			public string LoggedUserCode
			{
				get
				{
					return _loggedUserCode;
				}
				set
				{
					_loggedUserCode = value;
				}
			}
                   
		    /// <summary>
		    ///string
		    /// ControllerScreenCode found.
		    ///</summary>	
			[MessageBodyMember]
			public string ControllerScreenCode
			{
				get
				{
					return _controllerScreenCode;
				}
				set
				{
					_controllerScreenCode = value;
				}
			}
                   
		    /// <summary>
		    ///string
		    /// ControllerInitActionName found.
		    ///</summary>	
			[MessageBodyMember]
			public string ControllerInitActionName
			{
				get
				{
					return _controllerInitActionName;
				}
				set
				{
					_controllerInitActionName = value;
				}
			}
#endregion 




            #region System Fields 
            [NonSerialized]		
            private ExtensionDataObject _extensionDataField;
            #endregion 
            #region System Properties 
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
            #region Constructors		
			/// <summary>
			/// Protected, so outside code cannot build a request without caller information, while
			/// derived classes can chain to it.
			/// </summary>
			protected InitAdTypeManagementBulkActionModelRequestMessageGenerated()
			{
			}
			/// <summary>
			/// Forwards the caller to the base constructor and adds nothing.
			/// </summary>
			public InitAdTypeManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}
			/// <summary>
			/// Same as the caller overload but hands a RequestMessageInfo to the base; the string
			/// members start null either way.
			/// </summary>
			public InitAdTypeManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}
			#endregion			
		}
	}
