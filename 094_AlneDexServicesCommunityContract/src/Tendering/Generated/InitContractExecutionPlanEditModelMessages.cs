using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	/// <summary>
	/// 
	///This message will initialize the plan on the selected line if it exists,
	///or the parent plan or the root plan if it exists
	///and the model Key will be used to locate the specific list
	///of items need for pre populating the plan
	///This is used to open the plan edition region -to link more items to the plan
	///The DataContainerId will be used to locate the proper planned item datarow into the
	///tendering_datarows table - this is needed to update the  planned items list
	///the plan is assumed to exist at this point 
	///(part of contract under execution)
	///
	///@see InitContractExecutionPlanEditModelResponseMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> PlanId: Id of selected plan if any</item>
	/// 	<item> PlanIdentifier: Identifier of selected plan if any</item>
	/// 	<item> ReferenceParentLine: Reference parent line - needed to determine selected plan</item>
	/// 	<item> DataContainerId: Id of datacontainer - needed to validate against 
	///the maximum allocation datacontainer</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractExecutionPlanEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// PlanId and PlanIdentifier are both nullable because the plan may be picked by either
		/// one, or by neither when the service has to work it out from ReferenceParentLine.
		/// </summary>
		private long? _planId;
		private string _planIdentifier;
		private string _referenceParentLine;
		/// <summary>
		/// Nullable so that a caller with no data container can still send the message; when it is
		/// null, the body member is simply empty.
		/// </summary>
		private long? _dataContainerId;
		private string _controllerInitActionName;
		/// <summary>
		/// ExtensionData is excluded from binary serialization, so unknown members kept by a data
		/// contract round trip are lost if this object is serialized that way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		/// <summary>
		/// The parameterless constructor is protected so that only the serializer and subclasses
		/// can build a message without caller information.
		/// </summary>
		protected InitContractExecutionPlanEditModelRequestMessageGenerated() {
			// NOTHING HERE
		}

		/// <summary>
		/// Every public constructor passes caller details to RequestMessageDataContract, so a
		/// request built in code always carries them.
		/// </summary>
		public InitContractExecutionPlanEditModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractExecutionPlanEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
        }

		[MessageBodyMember]
		public long? PlanId {
			get {
				return _planId;
			}
			set {
				_planId = value;
			}
		}

		[MessageBodyMember]
		public string PlanIdentifier {
			get {
				return _planIdentifier;
			}
			set {
				_planIdentifier = value;
			}
		}

		[MessageBodyMember]
		public string ReferenceParentLine {
			get {
				return _referenceParentLine;
			}
			set {
				_referenceParentLine = value;
			}
		}

		[MessageBodyMember]
		public long? DataContainerId {
			get {
				return _dataContainerId;
			}
			set {
				_dataContainerId = value;
			}
		}

		[MessageBodyMember]
		public string ControllerInitActionName {
			get {
				return _controllerInitActionName;
			}
			set {
				_controllerInitActionName = value;
			}
		}

		/// <summary>
		/// IExtensibleDataObject stores members this version does not know about, so a newer
		/// sender's extra fields survive a read and write through this class.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}

	/// <summary>
	/// 
	///This message represents the response for the InitContractExecutionPlanEditModelRequestMessage.
	///The oposing request message can be found in InitContractExecutionPlanEditModelRequestMessage.
	///
	///@see InitContractExecutionPlanEditModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> CurrentPlan: Contains the plan on the selected line</item>
	/// 	<item> DataSheetId: Contains the datasheetid this will be needed to call update</item>
	/// 	<item> DataSheetIdentifier: Contains the datasheetidentifier this will be needed 
	///to resolve the directive paths and screen attributes</item>
	/// 	<item> DataContainerId: Contains the passed data container id</item>
	/// 	<item> SelectedBusinessItemLines: Contains the list of already selected items
	///(if there is no plan in this it should be empty)
	///and it will be needed to prepopulate</item>
	/// 	<item> ExpectedDeliveryDate: Expected delivery date (from parent)</item>
	/// 	<item> RealDeliveryDate: Real delivery date (from parent)</item>
	/// 	<item> ContractModelKey: Contract model key</item>
	/// 	<item> RemoveIds: Line ids that need to be removed</item>
	/// 	<item> Description: Plan description</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractExecutionPlanEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Every member of this response is nullable or a reference, so a field the service did not
		/// fill comes back as null rather than as a default value.
		/// </summary>
		private ContractExecutionPlanDataContract _currentPlan;
		private long? _dataSheetId;
		private string _dataSheetIdentifier;
		private long? _dataContainerId;
		/// <summary>
		/// This list may be null as well as empty, so callers that prepopulate from it have to
		/// handle both.
		/// </summary>
		private CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> _selectedBusinessItemLines;
		private DateTime? _expectedDeliveryDate;
		private DateTime? _realDeliveryDate;
		private string _contractModelKey;
		/// <summary>
		/// Holds line ids as plain longs; nothing in this contract stops duplicates or checks them
		/// against SelectedBusinessItemLines.
		/// </summary>
		private CustomListDataContract<long> _removeIds;
		private string _description;
		/// <summary>
		/// Kept out of binary serialization like the request's field; only data contract round
		/// trips keep the extension data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public ContractExecutionPlanDataContract CurrentPlan {
			get {
				return _currentPlan;
			}
			set {
				_currentPlan = value;
			}
		}

		[MessageBodyMember]
		public long? DataSheetId {
			get {
				return _dataSheetId;
			}
			set {
				_dataSheetId = value;
			}
		}

		[MessageBodyMember]
		public string DataSheetIdentifier {
			get {
				return _dataSheetIdentifier;
			}
			set {
				_dataSheetIdentifier = value;
			}
		}

		[MessageBodyMember]
		public long? DataContainerId {
			get {
				return _dataContainerId;
			}
			set {
				_dataContainerId = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<GetItemLinesByContractDetailIdQueryResultSetDataContract> SelectedBusinessItemLines {
			get {
				return _selectedBusinessItemLines;
			}
			set {
				_selectedBusinessItemLines = value;
			}
		}

		[MessageBodyMember]
		public DateTime? ExpectedDeliveryDate {
			get {
				return _expectedDeliveryDate;
			}
			set {
				_expectedDeliveryDate = value;
			}
		}

		[MessageBodyMember]
		public DateTime? RealDeliveryDate {
			get {
				return _realDeliveryDate;
			}
			set {
				_realDeliveryDate = value;
			}
		}

		[MessageBodyMember]
		public string ContractModelKey {
			get {
				return _contractModelKey;
			}
			set {
				_contractModelKey = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<long> RemoveIds {
			get {
				return _removeIds;
			}
			set {
				_removeIds = value;
			}
		}

		[MessageBodyMember]
		public string Description {
			get {
				return _description;
			}
			set {
				_description = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		/// <summary>
		/// The public parameterless constructor lets the service and the serializer create an empty
		/// response and fill in members one at a time.
		/// </summary>
		public InitContractExecutionPlanEditModelResponseMessageGenerated() {
			// NOTHING HERE
		}
	}
}
