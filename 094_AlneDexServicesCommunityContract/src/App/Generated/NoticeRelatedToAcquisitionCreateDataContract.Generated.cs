/*
 * Create-side data contract for a notice related to an acquisition, which
 * NoticeRelatedToAcquisitionCUDListDataContract pairs with the Update contract. Its members match
 * the read contract one for one, and it lacks the VersionNumber that the Update contract adds. The
 * properties are plain field wrappers with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
	[Serializable]
    public partial class NoticeRelatedToAcquisitionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// NoticeUniqueIdentifier and NoticePPI are required, so a message without them fails
        /// deserialization. NoticeReference is the only optional member.
        /// </summary>
        private string _noticeUniqueIdentifier;
        private string _noticeReference;
        private string _noticePPI;
        private long _noticeId;
        private bool _noticeCanceled;
        /// <summary>
        /// Id is required even on create, so a value must be sent, possibly 0. How the service
        /// treats it is not decided here.
        /// </summary>
        private long _id;        		             
        /// <summary>
        /// Skipped by [Serializable] formatters. It holds unrecognised elements so they can
        /// round-trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired = true)]
		public string NoticeUniqueIdentifier
		{
			get
			{
				return _noticeUniqueIdentifier;
			}
			set
			{
				_noticeUniqueIdentifier = value;
			}
		}

        [DataMember(IsRequired = false)]
		public string NoticeReference
		{
			get
			{
				return _noticeReference;
			}
			set
			{
				_noticeReference = value;
			}
		}

        [DataMember(IsRequired = true)]
		public string NoticePPI
		{
			get
			{
				return _noticePPI;
			}
			set
			{
				_noticePPI = value;
			}
		}

        [DataMember(IsRequired = true)]
		public long NoticeId
		{
			get
			{
				return _noticeId;
			}
			set
			{
				_noticeId = value;
			}
		}

        [DataMember(IsRequired = true)]
		public bool NoticeCanceled
		{
			get
			{
				return _noticeCanceled;
			}
			set
			{
				_noticeCanceled = value;
			}
		}

        [DataMember(IsRequired = true)]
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




    }
}
