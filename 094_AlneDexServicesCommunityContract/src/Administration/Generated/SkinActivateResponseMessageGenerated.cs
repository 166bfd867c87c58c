/*
 * Response message returned for a skin activation request; it declares no body member of its own,
 * so whatever it carries comes from ResponseMessageDataContract, and ExtensionData, lacking a
 * message attribute, is not part of the body.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
        /// <summary>
        /// Response Message for Activating Skins.
        /// </summary>
        [MessageContract]
        public class SkinActivateResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {[NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
        }
}
