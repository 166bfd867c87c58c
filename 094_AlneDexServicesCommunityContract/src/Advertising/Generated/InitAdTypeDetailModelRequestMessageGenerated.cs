	/*
	 * Carries the request asking a service to initialise the ad type detail screen: an optional
	 * TypeId and a ControllerInitActionName string, both plain pass-through MessageBodyMember
	 * properties. Construction outside derived classes goes through the IRequestCaller or
	 * RequestMessageInfo overloads.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeDetailModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Nullable, so a request can omit the id; zero and negative values are not rejected.
		    /// </summary>
		    private Nullable<long> _typeId;
			private string _controllerInitActionName;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///long?
		    /// TypeId found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<long> TypeId
			{
				get
				{
					return _typeId;
				}
				set
				{
					_typeId = value;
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
			/// Protected, so callers must supply caller information through one of the public
			/// overloads.
			/// </summary>
			protected InitAdTypeDetailModelRequestMessageGenerated()
			{
			}
			/// <summary>
			/// Both public constructors only forward their argument to RequestMessageDataContract.
			/// </summary>
			public InitAdTypeDetailModelRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}
			public InitAdTypeDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}
			#endregion			
		}
	}
