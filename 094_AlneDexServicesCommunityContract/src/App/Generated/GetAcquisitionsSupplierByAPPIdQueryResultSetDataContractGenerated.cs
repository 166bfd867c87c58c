/*
 * Generated base of one row in the acquisitions-by-APPId result set, serialized as a data contract
 * under the namespace set on the class. Every property is a plain field-backed DataMember. Members
 * marked IsRequired=true must appear in incoming XML or deserialization fails. The nullable
 * members marked IsRequired=false may be missing and then read as null. Through
 * IExtensibleDataObject the serializer keeps unknown elements in ExtensionData, so data from a
 * newer contract survives a read and write round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/community/App")]
	[Serializable()]
	public class GetAcquisitionsSupplierByAPPIdQueryResultSetDataContractGenerated: EntityDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The id is required and non-nullable, so 0 is sent when it was never assigned.
		/// </summary>
		private long _acquisitionId;

		private string _categories;

		private string _description;

		/// <summary>
		/// MonthLOVDataContract sits inside Nullable&lt;T&gt;, so it must be a value type; null
		/// means no month was given.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;

		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;

		private Nullable<int> _expectedDuration;

		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;

		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;

		/// <summary>
		/// Money values are nullable decimals, so an unknown amount stays distinct from an amount
		/// of zero.
		/// </summary>
		private Nullable<decimal> _expectedTotalValue;

		private Nullable<decimal> _expectedValueActualBudget;

		private Nullable<bool> _futureBudgetRequired;

		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;

		private string _contactName;

		private string _contactPhone;

		private string _contactEmail;

		private Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;

		private Nullable<bool> _hasItemsNotRelatedToTheArticle;

		private Nullable<bool> _tenderAssociatedToSMEs;

		private Nullable<bool> _lotsAssociatedToSMEs;

		private string _locationCode;

		private long _pPCId;

		private string _pPCName;

		private string _pPCUniqueName;

		private string _reference;

		private string _subProcedureTypeName;

		private string _opName;

		private Nullable<bool> _seleccionAbreviadaAcuerdoMarco;

		private bool _hasImportErrors;

		/// <summary>
		/// [NonSerialized] keeps the extension data out of the formatter-based serialization that
		/// [Serializable] enables. Data contract serialization reaches it only through
		/// ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No Name is given, so the property name becomes the XML element name, and renaming the
		/// property changes the wire contract. With no Order set, members are written in
		/// alphabetical order after EntityDataContract's members, so the declaration order here
		/// does not set the XML order.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long AcquisitionId
		{
			get
			{
				return _acquisitionId;
			}
			set
			{
				_acquisitionId = value;
			}
		}

		/// <summary>
		/// This string is required, so its element must be present, but a null value can still be
		/// written as nil because EmitDefaultValue is left at its default.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Categories
		{
			get
			{
				return _categories;
			}
			set
			{
				_categories = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		/// <summary>
		/// This member is optional; when its element is absent, the property keeps its default of
		/// null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate
		{
			get
			{
				return _expectedBeginDate;
			}
			set
			{
				_expectedBeginDate = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies
		{
			get
			{
				return _expectedDueDateReceivingReplies;
			}
			set
			{
				_expectedDueDateReceivingReplies = value;
			}
		}

		/// <summary>
		/// Duration and its unit are separate optional members. Nothing here requires one to be set
		/// when the other is.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<int> ExpectedDuration
		{
			get
			{
				return _expectedDuration;
			}
			set
			{
				_expectedDuration = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit
		{
			get
			{
				return _expectedDurationUnit;
			}
			set
			{
				_expectedDurationUnit = value;
			}
		}

		/// <summary>
		/// Like the month and unit types, this LOV type sits in Nullable&lt;T&gt; and is therefore
		/// a value type.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin
		{
			get
			{
				return _budgetOrigin;
			}
			set
			{
				_budgetOrigin = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<decimal> ExpectedTotalValue
		{
			get
			{
				return _expectedTotalValue;
			}
			set
			{
				_expectedTotalValue = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<decimal> ExpectedValueActualBudget
		{
			get
			{
				return _expectedValueActualBudget;
			}
			set
			{
				_expectedValueActualBudget = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<bool> FutureBudgetRequired
		{
			get
			{
				return _futureBudgetRequired;
			}
			set
			{
				_futureBudgetRequired = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState
		{
			get
			{
				return _futureBudgetState;
			}
			set
			{
				_futureBudgetState = value;
			}
		}

		/// <summary>
		/// The contact strings are required elements, like Categories and Description, while the
		/// flags after them are optional.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ContactName
		{
			get
			{
				return _contactName;
			}
			set
			{
				_contactName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string ContactPhone
		{
			get
			{
				return _contactPhone;
			}
			set
			{
				_contactPhone = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string ContactEmail
		{
			get
			{
				return _contactEmail;
			}
			set
			{
				_contactEmail = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
		{
			get
			{
				return _complyWithMinimalPurchaseFromSmallProducers;
			}
			set
			{
				_complyWithMinimalPurchaseFromSmallProducers = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<bool> HasItemsNotRelatedToTheArticle
		{
			get
			{
				return _hasItemsNotRelatedToTheArticle;
			}
			set
			{
				_hasItemsNotRelatedToTheArticle = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<bool> TenderAssociatedToSMEs
		{
			get
			{
				return _tenderAssociatedToSMEs;
			}
			set
			{
				_tenderAssociatedToSMEs = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Nullable<bool> LotsAssociatedToSMEs
		{
			get
			{
				return _lotsAssociatedToSMEs;
			}
			set
			{
				_lotsAssociatedToSMEs = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string LocationCode
		{
			get
			{
				return _locationCode;
			}
			set
			{
				_locationCode = value;
			}
		}

		/// <summary>
		/// This is another required long. As with AcquisitionId, a missing element fails
		/// deserialization, but an unset value travels as 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long PPCId
		{
			get
			{
				return _pPCId;
			}
			set
			{
				_pPCId = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string PPCName
		{
			get
			{
				return _pPCName;
			}
			set
			{
				_pPCName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string PPCUniqueName
		{
			get
			{
				return _pPCUniqueName;
			}
			set
			{
				_pPCUniqueName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string SubProcedureTypeName
		{
			get
			{
				return _subProcedureTypeName;
			}
			set
			{
				_subProcedureTypeName = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string OpName
		{
			get
			{
				return _opName;
			}
			set
			{
				_opName = value;
			}
		}

		/// <summary>
		/// This is an optional nullable flag like the other Nullable&lt;bool&gt; members; null
		/// means no value was sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<bool> SeleccionAbreviadaAcuerdoMarco
		{
			get
			{
				return _seleccionAbreviadaAcuerdoMarco;
			}
			set
			{
				_seleccionAbreviadaAcuerdoMarco = value;
			}
		}

		/// <summary>
		/// This is the only required, non-nullable bool. Unlike the other flags it cannot be null
		/// and defaults to false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasImportErrors
		{
			get
			{
				return _hasImportErrors;
			}
			set
			{
				_hasImportErrors = value;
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
