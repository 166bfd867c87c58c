	/*
	 * Carries the ad type detail reply: the current AdTypeDataContract and a list of
	 * AdTypeFormatTypeDataContract, as plain MessageBodyMember properties with no checks. Its body
	 * members match those of InitAdTypeEditModelResponseMessageGenerated.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///Message InitAdTypeDetailModel response.
		///<p>This class is responsible for transport InitAdTypeDetailModel response to the requesting service (or client) </p>
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Stored as given; nothing checks it against the TypeId the request carried.
		    /// </summary>
		    private AdTypeDataContract _currentType;
		    /// <summary>
		    /// Sent as a separate list, with no check that its entries relate to _currentType.
		    /// </summary>
		    private CustomListDataContract<AdTypeFormatTypeDataContract> _typeFormatTypes;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///AdTypeDataContract
		    /// CurrentType found.
		    ///</summary>	
			[MessageBodyMember]
			public AdTypeDataContract CurrentType
			{
				get
				{
					return _currentType;
				}
				set
				{
					_currentType = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<AdTypeFormatTypeDataContract>
		    /// TypeFormatTypes found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<AdTypeFormatTypeDataContract> TypeFormatTypes
			{
				get
				{
					return _typeFormatTypes;
				}
				set
				{
					_typeFormatTypes = value;
				}
			}
#endregion 




            #region System Fields 
            /// <summary>
            /// Excluded by formatters that honour NonSerialized; reached through ExtensionData
            /// instead.
            /// </summary>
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
			/// Public so a service can create an empty reply and fill both members afterwards.
			/// </summary>
			public InitAdTypeDetailModelResponseMessageGenerated()
			{
			}
			#endregion			
		}
	}
