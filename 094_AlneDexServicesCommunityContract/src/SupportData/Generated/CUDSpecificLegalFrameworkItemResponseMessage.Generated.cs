/*
 * Returns the result of the specific-legal-framework item create/update/delete request as a WCF
 * message contract, with the created and updated entities as two body members on top of the
 * ResponseMessageDataContract base. CUDSpecificLegalFrameworkItemResponseMessage derives from this
 * class and adds only a public default constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Response message for CUDSpecificLegalFrameworkItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nothing initialises either list, so each stays null until its setter runs. Callers
		/// reading a response must check for null before iterating.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkItemDataContract> _createdEntities;
		private CustomListDataContract<SpecificLegalFrameworkItemDataContract> _updatedEntities;

		/// <summary>
		/// Created Entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkItemDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		
		/// <summary>
		/// Updated entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkItemDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		
		#region IExtensibleDataObject Members

		/// <summary>
		/// The field is kept out of field-based serialization. The ExtensionData property lets the
		/// data contract serializer keep members it does not recognise.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
