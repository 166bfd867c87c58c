/*
 * Request message for a batch create/update/delete of help entries. Three separate SOAP body lists
 * carry new entries, changed entries and the long ids of entries to remove. The class places no
 * rule across the lists, and any of them may stay null.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class CUDHelpManagerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must supply caller or request info; subclasses and
        /// reflection-based construction can still reach it.
        /// </summary>
        protected CUDHelpManagerRequestMessageGenerated() { }



        public CUDHelpManagerRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDHelpManagerRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		
		CustomListDataContract<HelpManagerCreateDataContract> _entitiesToCreate;
		[MessageBodyMember]
		public CustomListDataContract<HelpManagerCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		
		CustomListDataContract<HelpManagerUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember]
		public CustomListDataContract<HelpManagerUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
		
		
		/// <summary>
		/// Deletions carry only ids, not full entries.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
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
