/*
 * Defines the body of the categories-group batch response as two lists of
 * CategoriesGroupDataContract, one for created groups and one for updated groups. Each list is a
 * separate body part, added to what ResponseMessageDataContract carries. This class holds no list
 * for deletions. The accessors store and return the lists unchanged, with no null or empty checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract]
	public class CUDCategoriesGroupResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<CategoriesGroupDataContract> _createdEntities;
		CustomListDataContract<CategoriesGroupDataContract> _updatedEntities;
		
		[MessageBodyMember]
		public CustomListDataContract<CategoriesGroupDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<CategoriesGroupDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		
		[NonSerialized]
        ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
