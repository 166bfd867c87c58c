/*
 * Response counterpart that adds only an ExtensionData slot to the inherited display-model
 * response; it has no body members of its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicMessageDisplayModelResponseMessageGenerated :
        Fenlalio.CommonLibrary.Services.Contracts.Messages.InitMessageDisplayModelResponseMessage, IExtensibleDataObject
    {
        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// This is the only constructor, public and parameterless; unlike the requests, it takes no
        /// caller or request info.
        /// </summary>
        public InitPublicMessageDisplayModelResponseMessageGenerated()
        {
        }
    }
}
