/*
 * Carries one row of an event search result: a numeric id, a unique identifier string and a
 * description, each a required data member. The derived result-set class adds the contract name,
 * and the search response message holds a list of these rows.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public partial class TSAEventSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private long _id;
 		private string _uniqueIdentifier;
 		private string _description;
 		/// <summary>
 		/// Holds elements the serializer did not recognise so they survive a round trip.
 		/// NonSerialized only keeps this field out of binary serialization.
 		/// </summary>
 		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Public_Prop
		[DataMember(IsRequired = true)]
 		public long Id
 		{
			get{ return _id;}
 			set
 			{
 				_id = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public string UniqueIdentifier
 		{
			get{ return _uniqueIdentifier;}
 			set
 			{
 				_uniqueIdentifier = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public string Description
 		{
			get{ return _description;}
 			set
 			{
 				_description = value;
 			}
 		}
		#endregion

		#region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
	}
}
