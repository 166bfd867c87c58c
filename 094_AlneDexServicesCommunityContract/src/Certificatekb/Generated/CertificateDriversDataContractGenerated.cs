/*
 * Defines the serialized shape of a certificate driver record: a generated base class that carries
 * the data members, and an empty CertificateDrivers contract that derives from it. The members are
 * plain get/set properties over private fields with no validation. Unknown incoming elements are
 * kept in ExtensionData so they survive a round trip.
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
	public class CertificateDriversDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Code is the only optional string and stays null when absent. A missing Name, Driver or
		/// other required member makes DataContractSerializer reject the message.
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
		
		/// <summary>
		/// Optional and nullable, so an absent element and an explicit nil both deserialize to no
		/// value.
		/// </summary>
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
		/// [NonSerialized] keeps extension data out of [Serializable]-based formatting;
		/// DataContractSerializer reaches it through IExtensibleDataObject instead.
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
	/// Renames the wire contract to CertificateDrivers in the same namespace. DataContract is not
	/// inherited, so this name applies only to this class.
	/// </summary>
	[DataContract(Name="CertificateDrivers", Namespace="http://www.alnedex.example/community/Certificatekb")]
	[Serializable]
	public class CertificateDriversDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.CertificateDriversDataContractGenerated
    {
    }
}
