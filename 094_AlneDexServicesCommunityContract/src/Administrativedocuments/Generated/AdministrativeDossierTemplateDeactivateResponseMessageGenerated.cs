/*
 * Response message for deactivation that declares no body members of its own. It only adds the
 * ExtensionData slot that IExtensibleDataObject requires.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplatesDeactivate
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// [NonSerialized] keeps this bag out of [Serializable]-based formatting.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
