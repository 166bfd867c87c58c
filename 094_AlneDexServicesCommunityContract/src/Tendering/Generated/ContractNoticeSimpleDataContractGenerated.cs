/*
 * Declares a serializable data contract for a contract notice with three members that must be
 * present (Id, UniqueIdentifier, ContractNoticeState) and two that may be absent
 * (RequestReference, ContractEndDate). Each property is a plain get/set over its own field, with
 * no checks. Via IExtensibleDataObject, members the serializer does not recognise can be kept in
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;







namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	#region ContractNoticeSimpleDataContractGenerated
		/// <summary>
		/// <para>Auto-generated class, <c>ContractNoticeSimpleDataContract</c> serves as the base of the data contract <c>ContractNoticeSimpleDataContract</c> in the namespace <i><u></u></i></para>
		/// <para>Actual class should extend this class, as all custom modifications to this class will be overwritten</para>
		/// </summary>
		
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
		public class ContractNoticeSimpleDataContractGenerated : EntityDataContract, IExtensibleDataObject {

			#region Member properties

			long _id;
			string _requestReference;
			string _uniqueIdentifier;
			Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
			DateTime? _contractEndDate;

			/// <summary>
			/// IsRequired=true makes deserialization fail when Id is missing; a present value of 0
			/// still passes.
			/// </summary>
			[DataMember(IsRequired=true)]
			public long Id {
				get { return _id; }
				set { _id = value; }
			}

			[DataMember(IsRequired=false)]
			public string RequestReference {
				get { return _requestReference; }
				set { _requestReference = value; }
			}

			[DataMember(IsRequired=true)]
			public string UniqueIdentifier {
				get { return _uniqueIdentifier; }
				set { _uniqueIdentifier = value; }
			}

			/// <summary>
			/// Required only means the element must appear; nothing here rejects a null state.
			/// </summary>
			[DataMember(IsRequired=true)]
			public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
				get { return _contractNoticeState; }
				set { _contractNoticeState = value; }
			}

			/// <summary>
			/// Nullable, so an absent end date stays null rather than DateTime.MinValue.
			/// </summary>
			[DataMember(IsRequired=false)]
			public DateTime? ContractEndDate {
				get { return _contractEndDate; }
				set { _contractEndDate = value; }
			}

			/// <summary>
			/// Kept out of the field-based serialization that [Serializable] enables; data contract
			/// serialization reaches it through ExtensionData.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			public ExtensionDataObject ExtensionData {
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#endregion

		}
		#endregion

}
