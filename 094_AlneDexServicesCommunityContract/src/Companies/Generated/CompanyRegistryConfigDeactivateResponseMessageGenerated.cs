/*
 * Defines the deactivate response, which has no body members beyond those of
 * ResponseMessageDataContract. It only adds ExtensionData so that unknown elements survive a round
 * trip.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigDeactivateResponseMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Excluded from binary serialization and handled by data contract serialization through
		/// ExtensionData.
		/// </summary>
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
