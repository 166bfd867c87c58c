/*
 * Returns the result of an announcement-type list batch in two body-member lists, one for created
 * records and one for updated records. Both lists share the full list contract type instead of the
 * create or update shapes. The message has no member reporting deletions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    // Summary:
    //     Response message CUDBaseAnnouncementTypeListBusinessResponse
    [MessageContract()]
    public partial class CUDBaseAnnouncementTypeListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Starts null; the setter stores the given value without any check.
		/// </summary>
		private CustomListDataContract<BaseAnnouncementTypeListDataContract> _createdEntities;

		private CustomListDataContract<BaseAnnouncementTypeListDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public CustomListDataContract<BaseAnnouncementTypeListDataContract> CreatedEntities
        {
			get
			{
                return this._createdEntities;
			}
			set
			{
                this._createdEntities = value;
			}
		}

		[MessageBodyMember()]
		public CustomListDataContract<BaseAnnouncementTypeListDataContract> UpdatedEntities
        {
			get
			{
                return this._updatedEntities;
			}
			set
			{
                this._updatedEntities = value;
			}
		}

        /// <summary>
        /// Implements IExtensibleDataObject but is not a body member of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
