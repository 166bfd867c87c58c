/*
 * Defines the body of the categories-group batch request as three lists: new groups, changed
 * groups, and the ids of groups to delete. Each list is its own message body part, sent alongside
 * whatever RequestMessageDataContract carries. The properties are plain pass-throughs with no
 * checks, so a list may be null or empty and the service receives it as given. The protected
 * constructor and the two public ones match those of the subclass that reuses this body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class CUDCategoriesGroupRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<CategoriesGroupCreateDataContract> _entitiesToCreate;
		CustomListDataContract<CategoriesGroupUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions need only the long ids, not full contracts.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// With no Order set, WCF writes body parts alphabetically, so EntitiesToDelete goes
		/// between EntitiesToCreate and EntitiesToUpdate whatever the declaration order.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CategoriesGroupCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<CategoriesGroupUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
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
		protected CUDCategoriesGroupRequestMessageGenerated()
		{
		}

        public CUDCategoriesGroupRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public CUDCategoriesGroupRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
	}
}
