/*
 * Defines the update form of the certificate driver contract. It matches the plain driver contract
 * member for member and adds a required VersionNumber. Properties only store and return their
 * fields, and the empty CertificateDriversUpdate class is the type named on the wire.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateDriversUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Optional, so an update without Code leaves this null after deserialization instead of
		/// failing.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		private string _code;
		
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		private string _name;
		
		[DataMember(IsRequired = true)]
		public string Driver
		{
			get
			{
				return _driver;
			}
			set
			{
				_driver = value;
			}
		}
		private string _driver;
		
		[DataMember(IsRequired = true)]
		public OperatingSystemDataContract OperatingSystem
		{
			get
			{
				return _operatingSystem;
			}
			set
			{
				_operatingSystem = value;
			}
		}
		private OperatingSystemDataContract _operatingSystem;
		
		[DataMember(IsRequired = true)]
		public bool ManualPassword
		{
			get
			{
				return _manualPassword;
			}
			set
			{
				_manualPassword = value;
			}
		}
		private bool _manualPassword;
		
		/// <summary>
		/// As bools, ManualPassword and UsePkcsEleven are always emitted, so false is sent
		/// explicitly rather than left out.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool UsePkcsEleven
		{
			get
			{
				return _usePkcsEleven;
			}
			set
			{
				_usePkcsEleven = value;
			}
		}
		private bool _usePkcsEleven;
		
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
		private long _id;
		
		[DataMember(IsRequired = false)]
		public Nullable<long> RecognizedCertificateDriversId
		{
			get
			{
				return _recognizedCertificateDriversId;
			}
			set
			{
				_recognizedCertificateDriversId = value;
			}
		}
		private Nullable<long> _recognizedCertificateDriversId;
		
		/// <summary>
		/// Required like Id, and as an int it is always written, so a value never set goes out as
		/// 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		private int _versionNumber;

		/// <summary>
		/// [NonSerialized] excludes this from [Serializable] formatting. Unknown elements received
		/// through DataContractSerializer are kept here and written back on re-serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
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

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
	/// <summary>
	/// Only this class carries the CertificateDriversUpdate contract name; the generated base keeps
	/// its own default contract name.
	/// </summary>
	[DataContract(Name="CertificateDriversUpdate", Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateDriversUpdateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateDriversUpdateDataContractGenerated
    {
    }
}
