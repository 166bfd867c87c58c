/*
 * Defines the save response body as a success flag, an error message and the saved configuration.
 * It has no constructor, so the compiler supplies a public parameterless one, and it inherits from
 * ResponseMessageDataContract. Every property is a plain field accessor.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSaveResponseMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigSaveResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// A bool defaults to false, so a response built without setting it reports failure.
		/// </summary>
		private bool _success;
		
		/// <summary>
		/// Null unless set; nothing here ties it to the value of Success.
		/// </summary>
		private string _errorMessage;
		
		/// <summary>
		/// Null unless the sender assigns it, for example when Success is left false.
		/// </summary>
		private CompanyRegistryConfigDataContract _savedConfig;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public bool Success { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		/// <summary>
		/// public string ErrorMessage { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}

		/// <summary>
		/// public CompanyRegistryConfigDataContract SavedConfig { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public CompanyRegistryConfigDataContract SavedConfig
		{
			get
			{
				return _savedConfig;
			}
			set
			{
				_savedConfig = value;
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
