/*
 * Returns the result of the sub-procedure-type item create/update/delete request as a WCF message
 * contract, with the created and updated entities as two body members on top of the
 * ResponseMessageDataContract base. CUDSubProcedureTypeItemResponseMessage derives from this class
 * and adds only a public default constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Response message for CUDSubProcedureTypeItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nothing initialises either list, so each stays null until its setter runs. Readers must
		/// handle null when the service fills only one of them, or neither.
		/// </summary>
		private CustomListDataContract<SubProcedureTypeItemDataContract> _createdEntities;
		private CustomListDataContract<SubProcedureTypeItemDataContract> _updatedEntities;

		/// <summary>
		/// Created Entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeItemDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}
		
		/// <summary>
		/// Updated entities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeItemDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}
		
		#region IExtensibleDataObject Members

		/// <summary>
		/// The field is kept out of field-based serialization. The ExtensionData property lets the
		/// data contract serializer hold members it does not recognise.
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
