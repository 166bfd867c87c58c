/*
 * Shapes the SOAP request for activating TSA providers. Its body is one list of entity ids, and
 * the caller or request info given to a constructor goes to the base request class. The deactivate
 * request has the same layout with its own list property.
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
	public partial class TSAProviderActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject
	{
	    private EntityIdListDataRecord _tSAProvidersToActivate;
	    [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so callers outside the hierarchy must pass a caller or request info.
		/// </summary>
		protected TSAProviderActivateRequestMessageGenerated():base()
		{
		}

		public TSAProviderActivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAProviderActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	
	    #region Public_Prop

		/// <summary>
		/// Holds the ids as given; nothing here checks for a null list, an empty list or repeated
		/// ids.
		/// </summary>
		[MessageBodyMember]
 		public EntityIdListDataRecord TSAProvidersToActivate
 		{
			get{ return _tSAProvidersToActivate;}
 			set
 			{
 				_tSAProvidersToActivate = value;
 						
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
