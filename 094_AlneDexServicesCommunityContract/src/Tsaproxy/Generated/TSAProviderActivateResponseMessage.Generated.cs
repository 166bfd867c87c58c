/*
 * Shapes the SOAP reply to a provider activation. It declares no body members of its own, so
 * everything it carries comes from the base response class, plus extension data that keeps unknown
 * elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[MessageContract]
	public partial class TSAProviderActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

	    #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
