/*
 * Returns the outcome of a fiduciary entity change request over WCF as two message body parts, the
 * entities created and the entities updated, both as full data contracts. Base response members
 * come from ResponseMessageDataContract, and unknown incoming members survive a round trip through
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using FiduciaryEntityDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract;

	/// <summary>
	/// With no constructor declared, C# supplies a public parameterless one that calls the base's
	/// parameterless constructor.
	/// </summary>
	[MessageContract]
	public class CUDFiduciaryEntityResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Contract Auxiliary Fields 
		/// <summary>
		/// Null until assigned; the setters store whatever they are given, null included, without
		/// checks.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> _createdEntities;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> _updatedEntities;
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> CreatedEntities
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> UpdatedEntities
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
