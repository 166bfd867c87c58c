/*
 * Data contract for updating password security settings. It has the same optional attempts limit
 * and captcha flag and the same required recovery list and Id as
 * PasswordSecuritySettingsDataContractGenerated, plus a required VersionNumber.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
	[Serializable]
	public class PasswordSecuritySettingsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Optional and nullable: when the element is absent the value stays null, which differs
		/// from an explicit zero.
		/// </summary>
		private int? _attemptsLimitField;
        [DataMember(IsRequired=false)]
		public int? AttemptsLimit
		{ 
		    get{ return _attemptsLimitField;}
		    set { _attemptsLimitField = value;}
		}
		private bool? _captchaEnableField;
        [DataMember(IsRequired=false)]
		public bool? CaptchaEnable
		{ 
		    get{ return _captchaEnableField;}
		    set { _captchaEnableField = value;}
		}
		private AggregationListDataContract _recoveryConfigurationIdsField;
        [DataMember(IsRequired=true)]
		public AggregationListDataContract RecoveryConfigurationIds
		{ 
		    get{ return _recoveryConfigurationIdsField;}
		    set { _recoveryConfigurationIdsField = value;}
		}
		private long _idField;
        [DataMember(IsRequired=true)]
		public long Id
		{ 
		    get{ return _idField;}
		    set { _idField = value;}
		}
		private int _versionNumberField;
        /// <summary>
        /// Required plain int, so a message without the element fails deserialization rather than
        /// defaulting to zero; Id and RecoveryConfigurationIds are required the same way.
        /// </summary>
        [DataMember(IsRequired=true)]
		public int VersionNumber
		{ 
		    get{ return _versionNumberField;}
		    set { _versionNumberField = value;}
		}
		/// <summary>
		/// Excluded from binary serialization; holds unknown elements so they survive round trips.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
