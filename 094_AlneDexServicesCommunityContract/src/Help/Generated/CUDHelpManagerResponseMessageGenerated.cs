/*
 * Response to the create/update/delete help request, returning full help entries in two SOAP body
 * lists: one for created entries and one for updated entries. This response has no list for
 * deletions.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class CUDHelpManagerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Uses the full HelpManagerDataContract rather than the create type, although in the shown
        /// code both declare the same six fields.
        /// </summary>
        CustomListDataContract<HelpManagerDataContract> _createdEntities;
        [MessageBodyMember]
        public CustomListDataContract<HelpManagerDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }
        
        
        CustomListDataContract<HelpManagerDataContract> _updatedEntities;
        [MessageBodyMember]
        public CustomListDataContract<HelpManagerDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }
        
        
        
        
        //---- DO NOT REMOVE THIS ATTRIBUTE ! ---
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
    }
}
