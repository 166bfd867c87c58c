/*
 * Defines the SOAP body of the deactivate request as a single list of entity ids naming the
 * configs to deactivate. It derives from RequestMessageDataContract, and each constructor forwards
 * its argument straight to that base. The only state is the id list and the extension data.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigDeactivateRequestMessage class" 
	[global::System.ServiceModel.MessageContract()]
    public class CompanyRegistryConfigDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// This list is null until a caller assigns it, and nothing in this class supplies a
		/// default.
		/// </summary>
		private EntityIdListDataRecord _companyRegistryConfigsToDeactivate;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The protected parameterless constructor is the route that the public wrapper's own
        /// protected constructor chains through.
        /// </summary>
        protected CompanyRegistryConfigDeactivateRequestMessageGenerated() : base() {}

		public CompanyRegistryConfigDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyRegistryConfigDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// public EntityIdListDataRecord CompanyRegistryConfigsToDeactivate { get; set; } : Property
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord CompanyRegistryConfigsToDeactivate
		{
			get
			{
				return _companyRegistryConfigsToDeactivate;
			}
			set
			{
				_companyRegistryConfigsToDeactivate = value;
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
