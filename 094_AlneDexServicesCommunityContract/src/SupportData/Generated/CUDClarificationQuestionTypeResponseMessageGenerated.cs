/*
 * A WCF message contract for the CUDClarificationQuestionType reply. It extends
 * ResponseMessageDataContract with two lists of ClarificationQuestionTypeDataContract, holding
 * created and updated entities. Its request counterpart takes create contracts, update contracts
 * and Int64 ids for deletion, whereas this reply returns only the created and updated lists.
 * CUDClarificationQuestionTypeResponseMessage derives from this partial class with a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;    
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// File generated.
	/// </summary>
	[MessageContract]
	public partial class CUDClarificationQuestionTypeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
#region Members

		/// <summary>
		/// Both lists are null until set, because the constructor does not create them, so an
		/// unfilled reply carries neither list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract> _updatedEntities;
		/// <summary>
		/// Marked NonSerialized and not a body member, so this field does not appear in the message
		/// body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#endregion

#region Properties

		/// <summary>
		/// This body member's setter stores the given list reference directly, so mutating that
		/// list afterwards changes the reply.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract> CreatedEntities
		{
			set { _createdEntities = value; }
			get { return _createdEntities; }
		}
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeDataContract> UpdatedEntities
		{
			set { _updatedEntities = value; }
			get { return _updatedEntities; }
		}

#endregion

#region IExtensibleDataObject Members

		/// <summary>
		/// Gets or sets extension data.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Stores unrecognised members for IExtensibleDataObject, so a round trip keeps data
			// from newer contract versions.
			set { _extensionDataField = value; }
			get { return _extensionDataField; }
		}

#endregion

#region Contructors - Public

		/// <summary>
		/// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeResponseMessageGenerated"/> class.
		/// </summary>
		public CUDClarificationQuestionTypeResponseMessageGenerated()
		{
		}

#endregion

	}
}
