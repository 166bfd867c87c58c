/*
 * Returns the outcome of a framework agreement pillar list change request over WCF as two message
 * body parts, the entities created and the entities updated, both as full data contracts. Base
 * response members come from ResponseMessageDataContract, and unknown members round-trip through
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using FrameworkAgreementPillarListDataContract = AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListDataContract;

	/// <summary>
	/// With no constructor declared, C# supplies a public parameterless one that calls the base's
	/// parameterless constructor.
	/// </summary>
	[MessageContract]
	public class CUDFrameworkAgreementPillarListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Contract Auxiliary Fields 
		/// <summary>
		/// Null until assigned; the setters accept null and do no checking.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> _updatedEntities;
		/// <summary>
		/// Kept out of field-based formatter serialization; the data-contract serializer reaches
		/// this data through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Entity Support Fields

		/// <summary>
		/// Gets or sets the list of entities created.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}

		/// <summary>
		/// Gets or sets the list of entities updated.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

		#endregion
		
		#region IExtensibleDataObject Members
	
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion

	}
}
