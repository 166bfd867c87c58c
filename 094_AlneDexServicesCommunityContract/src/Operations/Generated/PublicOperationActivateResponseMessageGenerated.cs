/*
 * Reply to an activation request that declares no body members. Whatever the receiver reads back
 * comes from ResponseMessageDataContract, and the empty class members region holds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [MessageContract]
    #region class PublicOperationActivateResponseMessageGenerated
	public partial class PublicOperationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region class members

        #endregion

		#region constructors
		public PublicOperationActivateResponseMessageGenerated()
		{
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Not a body member either, so the body declared by this class stays empty.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
    #endregion
}
