/*
 * Request message body for deactivating registration confirmations: one entity id list as a body
 * part, with constructors that only forward to RequestMessageDataContract. It matches the
 * generated activate request class except for the list property's name.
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
    public class CompanyRegistrationConfirmationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
				/// <summary>
				/// Null until set; the list is stored as given, with no check for null, empty or
				/// repeated ids.
				/// </summary>
				private EntityIdListDataRecord _companyRegistrationConfirmationsToDeactivate;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can create a request without a caller or request
		/// info.
		/// </summary>
		protected CompanyRegistrationConfirmationDeactivateRequestMessageGenerated() : base() { }
		
        public CompanyRegistrationConfirmationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRegistrationConfirmationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

				[MessageBodyMember]
		public EntityIdListDataRecord CompanyRegistrationConfirmationsToDeactivate { 
			get { return _companyRegistrationConfirmationsToDeactivate; } 
			set { _companyRegistrationConfirmationsToDeactivate = value; }
		}
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
