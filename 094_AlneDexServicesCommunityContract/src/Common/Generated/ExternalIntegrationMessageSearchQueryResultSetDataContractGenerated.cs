using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class ExternalIntegrationMessageSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, so a result row without an identifier fails deserialization instead of
		/// reaching callers as zero.
		/// </summary>
		private long _id;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <remarks>
		///Identifier of external integration messages.
		///</remarks>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}


		/// <summary>
		/// Keeps members unknown to this version so a round trip through older code does not drop
		/// them.
		/// </summary>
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
