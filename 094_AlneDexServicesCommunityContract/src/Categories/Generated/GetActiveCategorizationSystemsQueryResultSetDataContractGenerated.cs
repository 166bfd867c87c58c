/*
 * Describes one row of the active categorization systems query, carrying only a required
 * UniqueName beyond what EntityDataContract provides. The response message holds a list of these
 * rows through its subclass. A missing UniqueName element fails deserialization, while a null
 * value still writes the element.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Categories")]
	public class GetActiveCategorizationSystemsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		string _uniqueName;
		
		[DataMember(IsRequired = true)]
		public string UniqueName
		{
			get { return _uniqueName; }
			set { _uniqueName = value; }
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
