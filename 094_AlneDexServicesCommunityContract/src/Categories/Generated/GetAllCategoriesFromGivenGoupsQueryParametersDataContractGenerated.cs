/*
 * Carries the parameters for a query over the categories in given groups: one required
 * EntityIdListDataRecord of group ids, on top of EntityDataContract. Because the member is
 * IsRequired, a message without the CategoriesGroupsIds element fails deserialization. The setter
 * performs no checks, so an empty list or a null passes through unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class GetAllCategoriesFromGivenGoupsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		EntityIdListDataRecord _categoriesGroupsIds;
		
		[DataMember(IsRequired = true)]
		public EntityIdListDataRecord CategoriesGroupsIds
		{
			get { return _categoriesGroupsIds; }
			set { _categoriesGroupsIds = value; }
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
