/*
 * Defines the deactivate request body as a single part, CategorizationSystemsToDeactivate, an
 * EntityIdListDataRecord of the systems to deactivate, added to the RequestMessageDataContract
 * state. The protected constructor serves deserialization. The two public constructors pass an
 * IRequestCaller or a RequestMessageInfo to the base, and the subclass of the same name reuses
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class CategorizationSystemDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		EntityIdListDataRecord _categorizationSystemsToDeactivate;
		
		/// <summary>
		/// The setter takes any value, null included; nothing here checks the list or its ids.
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord CategorizationSystemsToDeactivate
		{
			get { return _categorizationSystemsToDeactivate; }
			set { _categorizationSystemsToDeactivate = value; }
		}
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
                
        /// <summary>
		/// For serialization purposes.		
		/// </summary>
		protected CategorizationSystemDeactivateRequestMessageGenerated()
		{
		}

        public CategorizationSystemDeactivateRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public CategorizationSystemDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
	}
}
