/*
 * Reply to scope deactivation; it declares no body members, so it carries only what
 * ResponseMessageDataContract defines.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public partial class CompanyTypeScopeDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties


        /// <summary>
        /// Not a body or header member, so it is never placed in the reply.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
