/*
 * Result row for looking up an identity card by number and document type: two required long
 * values, Id and UserIDCard. Extension data is kept on read and write.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[DataContract(Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetIDCardByNumberAndDocumentTypeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private long _id;

		private long _userIDCard;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Both members are longs, so a present element always yields a number and a missing one
		/// fails the required check. On the wire, Id comes before UserIDCard alphabetically.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id {
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public long UserIDCard {
			get { return _userIDCard; }
			set { _userIDCard = value; }
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetIDCardByNumberAndDocumentTypeQueryResultSetDataContractGenerated : EntityDataContract
}
