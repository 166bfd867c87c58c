/*
 * Response message for initialising a global-search model. It carries a list of key/value pairs
 * (SystemObjects) and a list of folders (ExtraFolders) as two SOAP body members, plus the
 * extension-data slot of IExtensibleDataObject. Both lists start null and stay null unless the
 * service sets them.
 */
namespace AlneDex.Services.Community.Contracts.Globalsearch.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;



    [MessageContract]
    public class InitGlobalSearchModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        CustomListDataContract<KeyValuePairDataContract> _systemObjects;
        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> SystemObjects
        {
            get { return _systemObjects; }
            set { _systemObjects = value; }
        }

        CustomListDataContract<FolderDataContract> _extraFolders;
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }


        //---- DO NOT REMOVE THIS ATTRIBUTE ! ---
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Slot required by IExtensibleDataObject; serializers that honour the interface keep
        /// unrecognised data here so it can be written back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }
}
