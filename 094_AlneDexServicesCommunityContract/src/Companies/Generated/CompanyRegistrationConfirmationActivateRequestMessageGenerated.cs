/*
 * Request message body for activating registration confirmations: one entity id list as a message
 * body part, plus three constructors that only forward to RequestMessageDataContract. The
 * protected parameterless constructor lets derived classes build an instance without a caller or
 * request info.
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
    public class CompanyRegistrationConfirmationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Null until set. The class stores whatever list it is given, without checking for
				/// null, empty or repeated ids.
				/// </summary>
				private EntityIdListDataRecord _companyRegistrationConfirmationsToActivate;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		protected CompanyRegistrationConfirmationActivateRequestMessageGenerated() : base() { }
		
        public CompanyRegistrationConfirmationActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRegistrationConfirmationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

				[MessageBodyMember]
		public EntityIdListDataRecord CompanyRegistrationConfirmationsToActivate { 
			get { return _companyRegistrationConfirmationsToActivate; } 
			set { _companyRegistrationConfirmationsToActivate = value; }
		}
		
        /// <summary>
        /// Only stores the extension object; [NonSerialized] excludes it from formatter-based
        /// serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
