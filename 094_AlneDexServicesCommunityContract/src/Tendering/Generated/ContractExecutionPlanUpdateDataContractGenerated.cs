/*
 * Defines the message shape for updating one contract execution plan. A generated class keeps one
 * private field per value and exposes each through a plain get/set property marked as a data
 * member. An empty subclass gives the contract its published name. Values pass through unchanged:
 * no property validates, converts or links to another, so any rule between expected and real
 * quantities, dates or percentages is left to the code that reads the object. Only Id,
 * UniqueIdentifier and VersionNumber must be present; incoming members this class does not know
 * are kept through ExtensionData.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Both attributes apply here. [Serializable] lets field-based formatters copy every field
    /// except the one marked NonSerialized, while the data contract serializer writes only the
    /// DataMember properties. The attribute sets no Name, so this base's contract name is its own
    /// class name within the shared namespace.
    /// </summary>
    [global::System.Serializable()]
	[DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class ContractExecutionPlanUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private DateTime? _expectedDeliveryDate;
		private decimal? _quantityToReceive;
		private DateTime? _realDeliveryDate;
		private decimal? _receivedQuanity;
		private PlanStateDataContract? _planState;
		private string _planReference;
		private string _deliveryObservations;
		private decimal? _expectedPercentageOfExecution;
		private decimal? _realPercentageOfExecution;
		private string _procurementContractUniqueIdentifier;
		/// <summary>
		/// This is one list object rather than a nullable value, and nothing here creates it. When
		/// the element is missing from incoming XML the property stays null, so check it before
		/// iterating.
		/// </summary>
		private ContractExecutionPlanItemLineCUDListDataContract _itemLines;
		private ContractExecutionTypeDataContract? _contractExecutionType;
		private long _id;
		private string _uniqueIdentifier;
		private long? _contractDetailExecutionPlanId;
		private int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] field copying, so unknown members survive data contract
        /// round trips but not field-based ones.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		[DataMemberAttribute(IsRequired = false)]
		public DateTime? ExpectedDeliveryDate
		{
		 	get { return _expectedDeliveryDate; }
		 	set { _expectedDeliveryDate = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public decimal? QuantityToReceive
		{
		 	get { return _quantityToReceive; }
		 	set { _quantityToReceive = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? RealDeliveryDate
		{
		 	get { return _realDeliveryDate; }
		 	set { _realDeliveryDate = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public decimal? ReceivedQuanity
		{
		 	get { return _receivedQuanity; }
		 	set { _receivedQuanity = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public PlanStateDataContract? PlanState
		{
		 	get { return _planState; }
		 	set { _planState = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string PlanReference
		{
		 	get { return _planReference; }
		 	set { _planReference = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string DeliveryObservations
		{
		 	get { return _deliveryObservations; }
		 	set { _deliveryObservations = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public decimal? ExpectedPercentageOfExecution
		{
		 	get { return _expectedPercentageOfExecution; }
		 	set { _expectedPercentageOfExecution = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public decimal? RealPercentageOfExecution
		{
		 	get { return _realPercentageOfExecution; }
		 	set { _realPercentageOfExecution = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string ProcurementContractUniqueIdentifier
		{
		 	get { return _procurementContractUniqueIdentifier; }
		 	set { _procurementContractUniqueIdentifier = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public ContractExecutionPlanItemLineCUDListDataContract ItemLines
		{
		 	get { return _itemLines; }
		 	set { _itemLines = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public ContractExecutionTypeDataContract? ContractExecutionType
		{
		 	get { return _contractExecutionType; }
		 	set { _contractExecutionType = value; }
		}

		/// <summary>
		/// Required: the data contract reader throws if the Id element is absent. The optional
		/// members above instead keep null when absent.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public long Id
		{
		 	get { return _id; }
		 	set { _id = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
		 	get { return _uniqueIdentifier; }
		 	set { _uniqueIdentifier = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public long? ContractDetailExecutionPlanId
		{
		 	get { return _contractDetailExecutionPlanId; }
		 	set { _contractDetailExecutionPlanId = value; }
		}

		/// <summary>
		/// Required like Id. As a plain int it cannot express "not sent", so a default-constructed
		/// object still writes 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
		 	get { return _versionNumber; }
		 	set { _versionNumber = value; }
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject. On read, the data contract serializer stores members
		/// it does not recognise here, and on write it emits them again, so fields from a newer
		/// sender are not lost when this object is passed on.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
    
}

namespace AlneDex.Services.Community.Contracts.Tendering
{

	/// <summary>
	/// An empty subclass that publishes the contract as ContractExecutionPlanUpdate in the same
	/// namespace. All of its members come from the generated base, which is serialized as part of
	/// this type's inheritance chain.
	/// </summary>
	[global::System.Serializable()]
	[DataContractAttribute(Name = "ContractExecutionPlanUpdate", Namespace = "http://www.tendering-platform.example/community/Tendering")]
	public class ContractExecutionPlanUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractExecutionPlanUpdateDataContractGenerated
	{
    }
}
