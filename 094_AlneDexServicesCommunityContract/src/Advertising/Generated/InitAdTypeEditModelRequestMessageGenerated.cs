	/*
	 * Carries the request asking a service to initialise the ad type edit screen: an optional
	 * TypeId and a ControllerInitActionName string, both plain MessageBodyMember pass-throughs. It
	 * has the same members as InitAdTypeDetailModelRequestMessageGenerated, and only the message
	 * type separates the two.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeEditModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Nullable, so null means no id was sent; zero or negative values are stored as given.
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
			/// Protected, so outside code builds requests only through the IRequestCaller or
			/// RequestMessageInfo overloads.
			/// </summary>
			protected InitAdTypeEditModelRequestMessageGenerated()
			{
			}
			/// <summary>
			/// Both public constructors only forward their argument to RequestMessageDataContract.
			/// </summary>
			public InitAdTypeEditModelRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}
			public InitAdTypeEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}
			#endregion			
		}
	}
