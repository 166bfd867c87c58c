using System; 
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCountryAndRegionsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
    private string _selectedLocationLevel1Code;
    private string _selectedLocationLevel2Code;
    private string _selectedLocationLevel3Code;
    private long _id;
    private string _selectedLocationCode;
    private string _selectedLocationVersion;
    private string _selectedLocationNorm;
    private Nullable<long> _interestId;
    [NonSerialized] private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string SelectedLocationLevel1Code {
        get {
            return _selectedLocationLevel1Code;
        }
        set {
            _selectedLocationLevel1Code = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string SelectedLocationLevel2Code {
        get {
            return _selectedLocationLevel2Code;
        }
        set {
            _selectedLocationLevel2Code = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string SelectedLocationLevel3Code {
        get {
            return _selectedLocationLevel3Code;
        }
        set {
            _selectedLocationLevel3Code = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public long Id {
        get {
            return _id;
        }
        set {
            _id = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string SelectedLocationCode {
        get {
            return _selectedLocationCode;
        }
        set {
            _selectedLocationCode = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string SelectedLocationVersion {
        get {
            return _selectedLocationVersion;
        }
        set {
            _selectedLocationVersion = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string SelectedLocationNorm {
        get {
            return _selectedLocationNorm;
        }
        set {
            _selectedLocationNorm = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<long> InterestId {
        get {
            return _interestId;
        }
        set {
            _interestId = value;
        }
    }

    public ExtensionDataObject ExtensionData {
        get {
            return _extensionDataField;
        }
        set {
            _extensionDataField = value;
        }
    }
    #region ===== internal and private methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests.Generated
