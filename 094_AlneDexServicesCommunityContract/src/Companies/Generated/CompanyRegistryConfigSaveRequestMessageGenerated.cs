/*
 * Defines the save request body, which has four body members: the config, the allowed action keys,
 * the allowed market ids and a save-as-new flag. Each member is a plain field behind a property
 * with no validation. The constructors forward a caller or request info to
 * RequestMessageDataContract, like the other request messages.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSaveRequestMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigSaveRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// The full configuration to save. It uses the same contract that the response returns as
		/// SavedConfig.
		/// </summary>
		private CompanyRegistryConfigDataContract _config;
		
		/// <summary>
		/// Allowed actions arrive here as plain int keys, separate from the action contracts the
		/// config holds in AllowedPlatformActions.
		/// </summary>
		private CustomListDataContract<int> _allowedPlatformActionKeys;
		
		/// <summary>
		/// Market ids as longs. The config contract carries its own AllowedMarketsIds in another
		/// list type.
		/// </summary>
		private CustomListDataContract<long> _allowedMarkets;
		
		/// <summary>
		/// Nullable, so a request can leave this flag unset rather than choosing true or false.
		/// </summary>
		private Nullable<bool> _saveAsNew;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        protected CompanyRegistryConfigSaveRequestMessageGenerated() : base() {}

		public CompanyRegistryConfigSaveRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyRegistryConfigSaveRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// public CompanyRegistryConfigDataContract Config { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CompanyRegistryConfigDataContract Config
		{
			get
			{
				return _config;
			}
			set
			{
				_config = value;
			}
		}

		/// <summary>
		/// public CustomListDataContract<int> AllowedPlatformActionKeys { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<int> AllowedPlatformActionKeys
		{
			get
			{
				return _allowedPlatformActionKeys;
			}
			set
			{
				_allowedPlatformActionKeys = value;
			}
		}

		/// <summary>
		/// public CustomListDataContract<long> AllowedMarkets { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<long> AllowedMarkets
		{
			get
			{
				return _allowedMarkets;
			}
			set
			{
				_allowedMarkets = value;
			}
		}

		/// <summary>
		/// public Nullable<bool> SaveAsNew { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> SaveAsNew
		{
			get
			{
				return _saveAsNew;
			}
			set
			{
				_saveAsNew = value;
			}
		}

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
    }
	#endregion 
}
