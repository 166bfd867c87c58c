/*
 * Shapes the SOAP request for deactivating TSA providers, mirroring the activate request. The body
 * holds one list of entity ids, and the caller details go to the base request class through the
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[MessageContract]
	public partial class TSAProviderDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject
	{
	    private EntityIdListDataRecord _tSAProvidersToDeactivate;
	    [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected parameterless form; public code must pick the caller or request-info
		/// constructor.
		/// </summary>
		protected TSAProviderDeactivateRequestMessageGenerated():base()
		{
		}

		public TSAProviderDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAProviderDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	
	    #region Public_Prop

		/// <summary>
		/// Stored as given; empty, null or duplicate id lists are not rejected here.
		/// </summary>
		[MessageBodyMember]
 		public EntityIdListDataRecord TSAProvidersToDeactivate
 		{
			get{ return _tSAProvidersToDeactivate;}
 			set
 			{
 				_tSAProvidersToDeactivate = value;
 						
 			}
			
 		}
		#endregion
    
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
