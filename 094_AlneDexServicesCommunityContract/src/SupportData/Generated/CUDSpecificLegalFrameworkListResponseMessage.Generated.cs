/*
 * Returns the result of the specific-legal-framework list create/update/delete request as a WCF
 * message contract, with the created and updated entities as two body members on top of the
 * ResponseMessageDataContract base. CUDSpecificLegalFrameworkListResponseMessage derives from this
 * class and adds only a public default constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Response message for CUDSpecificLegalFrameworkList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both lists start as null and change only through their setters. The request's
		/// EntitiesToDelete IDs have no matching result list here.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkListDataContract> _createdEntities;
		private CustomListDataContract<SpecificLegalFrameworkListDataContract> _updatedEntities;

		/// <summary>
		/// Created Entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkListDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		
		/// <summary>
		/// Updated entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkListDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		
		#region IExtensibleDataObject Members

		/// <summary>
		/// The field is kept out of field-based serialization. Round-tripping unknown members
		/// relies on the IExtensibleDataObject property instead.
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
