/*
 * Describes password security settings as a data contract in the community Users namespace. It
 * holds an optional attempts limit and captcha flag, plus a required recovery configuration list
 * and a required Id.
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
	public class PasswordSecuritySettingsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Nullable and optional, so an omitted element leaves null rather than zero; CaptchaEnable
		/// behaves the same way.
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
        /// <summary>
        /// IsRequired true, as on Id below, so deserialization throws if either element is missing.
        /// </summary>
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
		/// <summary>
		/// NonSerialized keeps this out of binary serialization; the data contract serializer
		/// stores undeclared elements here so they survive a round trip.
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
