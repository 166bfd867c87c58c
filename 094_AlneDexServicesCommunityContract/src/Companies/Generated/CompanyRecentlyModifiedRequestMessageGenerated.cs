/*
 * Request message body for the recently-modified query, carrying two optional long indexes on top
 * of whatever RequestMessageDataContract provides. The constructors only forward to the base, and
 * the properties store values without checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
    public class CompanyRecentlyModifiedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Null means the index is unset. Values are stored as given, so a start of 10 with
				/// an end of 5 passes through unchanged.
				/// </summary>
				private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		protected CompanyRecentlyModifiedRequestMessageGenerated() : base() { }
		
        public CompanyRecentlyModifiedRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRecentlyModifiedRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

				/// <summary>
				/// Each property is a separate message body part.
				/// </summary>
				[MessageBodyMember]
		public Nullable<long> StartIdx { 
			get { return _startIdx; } 
			set { _startIdx = value; }
		}
		
		[MessageBodyMember]
		public Nullable<long> EndIdx { 
			get { return _endIdx; } 
			set { _endIdx = value; }
		}
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
