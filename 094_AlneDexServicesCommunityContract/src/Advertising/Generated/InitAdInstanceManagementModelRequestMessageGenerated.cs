	/*
	 * Carries the request asking a service to initialise the ad instance management screen, as a
	 * WCF message contract with five body members: the initial search parameters and four strings.
	 * Properties are plain pass-throughs with no checks, so null or empty strings reach the
	 * service unchanged. Public construction goes through a constructor that hands an
	 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, since the
	 * parameterless one is protected.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdInstanceManagementModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Same type as SearchCriteria in
		    /// InitAdInstanceManagementModelResponseMessageGenerated, which lets the service echo
		    /// the criteria it searched with.
		    /// </summary>
		    private AdInstanceByCampaignIndexedSearchQueryParametersDataContract _initialSearchParameters;
			/// <summary>
			/// The strings are stored as given; none is trimmed, validated or required.
			/// </summary>
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///AdInstanceByCampaignIndexedSearchQueryParametersDataContract
		    /// InitialSearchParameters found.
		    ///</summary>	
			[MessageBodyMember]
			public AdInstanceByCampaignIndexedSearchQueryParametersDataContract InitialSearchParameters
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
			/// derived classes such as InitAdInstanceManagementModelRequestMessage can still chain
			/// to it.
			/// </summary>
			protected InitAdInstanceManagementModelRequestMessageGenerated()
			{
			}
			/// <summary>
			/// Passes the caller straight to the RequestMessageDataContract constructor; this class
			/// adds nothing on top.
			/// </summary>
			public InitAdInstanceManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}
			/// <summary>
			/// Alternative to the caller overload, passing a RequestMessageInfo to the base
			/// instead; the string members start null either way.
			/// </summary>
			public InitAdInstanceManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}
			#endregion			
		}
	}
