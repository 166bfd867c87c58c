	/*
	 * Carries the ad type edit reply, the current AdTypeDataContract and a list of
	 * AdTypeFormatTypeDataContract, as plain MessageBodyMember properties. Its body members match
	 * InitAdTypeDetailModelResponseMessageGenerated.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///Message InitAdTypeEditModel response.
		///<p>This class is responsible for transport InitAdTypeEditModel response to the requesting service (or client) </p>
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Stored as given, with no check that it is the type the request asked for.
		    /// </summary>
		    private AdTypeDataContract _currentType;
		    /// <summary>
		    /// A separate list; its entries are not checked against _currentType.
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
			public InitAdTypeEditModelResponseMessageGenerated()
			{
			}
			#endregion			
		}
	}
