/*
 * Generated base of the purchasing-plan supplier response. Two body members return the lists of
 * entities the service reports as created and as updated, and a third property holds extension
 * data. Both lists start null and are plain field-backed properties, so a caller must check for
 * null before iterating. Nothing here fills or checks them; the service decides what goes in each.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class CUDAnnualPurchasingPlanSupplierResponseMessageGenerated: ResponseMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract> _createdEntities;

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract> _updatedEntities;

		/// <summary>
		/// [NonSerialized] makes formatter-based serialization skip this field. It is set and read
		/// only through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract> CreatedEntities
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

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract> UpdatedEntities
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
