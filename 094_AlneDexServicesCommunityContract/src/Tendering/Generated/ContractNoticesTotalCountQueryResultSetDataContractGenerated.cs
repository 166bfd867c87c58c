using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;







namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	#region ContractNoticesTotalCountQueryResultSetDataContractGenerated
		/// <summary>
		/// <para>Auto-generated class, <c>ContractNoticesTotalCountQueryResultSetDataContract</c> serves as the base of the data contract <c>ContractNoticesTotalCountQueryResultSetDataContract</c> in the namespace <i><u></u></i></para>
		/// <para>Actual class should extend this class, as all custom modifications to this class will be overwritten</para>
		/// </summary>
		
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
		public class ContractNoticesTotalCountQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

			#region Member properties

			/// <summary>
			/// This is a 32-bit count, so totals above int.MaxValue cannot be represented.
			/// </summary>
			int _totalContractNotices;

			/// <summary>
			/// The member is required, so a zero count is still written to the message rather than
			/// being omitted.
			/// </summary>
			[DataMember(IsRequired=true)]
			public int TotalContractNotices {
				get { return _totalContractNotices; }
				set { _totalContractNotices = value; }
			}

			/// <summary>
			/// Extension data holds members unknown to this version so that they are kept on a
			/// round trip, and it is not binary-serialized.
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
