/*
 * Response message body for activation with no body members of its own; everything else is
 * inherited from ResponseMessageDataContract.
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
    public class CompanyRegistrationConfirmationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		        /// <summary>
		        /// The only state is the IExtensibleDataObject store, which [NonSerialized]
		        /// excludes from formatter-based serialization.
		        /// </summary>
		        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
