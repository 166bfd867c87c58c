/*
 * Shapes the SOAP request for fetching one TSA provider by id. The body holds the id and an
 * optional flag about audit fields, while caller details go to the base request class through the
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
	public partial class TSAProviderGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject
	{
	    /// <summary>
	    /// A long that is 0 until set; nothing here rejects 0 or negative ids.
	    /// </summary>
	    private long _id;
	    /// <summary>
	    /// Nullable, so the message can carry true, false or no value at all; how a missing value
	    /// is treated is left to the receiver.
	    /// </summary>
	    private System.Nullable<bool> _getAuditFields;
	    [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected TSAProviderGetByIdRequestMessageGenerated():base()
		{
		}

		public TSAProviderGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public TSAProviderGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	
	    #region Public_Prop

		[MessageBodyMember]
 		public long Id
 		{
			get{ return _id;}
 			set
 			{
 				_id = value;
 						
 			}
			
 		}

		[MessageBodyMember]
 		public System.Nullable<bool> GetAuditFields
 		{
			get{ return _getAuditFields;}
 			set
 			{
 				_getAuditFields = value;
 						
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
