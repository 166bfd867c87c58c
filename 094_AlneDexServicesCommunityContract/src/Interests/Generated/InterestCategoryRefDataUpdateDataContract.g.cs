using System; 
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCategoryRefDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
    private long _id;
    private string _interestCategoryCode;
    private string _interestCategoryVersion;
    private string _interestCategoryNorm;
    private string _interestCategoryDefaultCategoryCode;
    private string _interestCategoryTypeCode;
    private Nullable<long> _interestInterestCategoriesId;
    private Nullable<long> _interestManuallyIntroducedCategoriesId;
    private int _versionNumber;
    [NonSerialized] private ExtensionDataObject _extensionDataField;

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
    public string InterestCategoryCode {
        get {
            return _interestCategoryCode;
        }
        set {
            _interestCategoryCode = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string InterestCategoryVersion {
        get {
            return _interestCategoryVersion;
        }
        set {
            _interestCategoryVersion = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string InterestCategoryNorm {
        get {
            return _interestCategoryNorm;
        }
        set {
            _interestCategoryNorm = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string InterestCategoryDefaultCategoryCode {
        get {
            return _interestCategoryDefaultCategoryCode;
        }
        set {
            _interestCategoryDefaultCategoryCode = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string InterestCategoryTypeCode {
        get {
            return _interestCategoryTypeCode;
        }
        set {
            _interestCategoryTypeCode = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<long> InterestInterestCategoriesId {
        get {
            return _interestInterestCategoriesId;
        }
        set {
            _interestInterestCategoriesId = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<long> InterestManuallyIntroducedCategoriesId {
        get {
            return _interestManuallyIntroducedCategoriesId;
        }
        set {
            _interestManuallyIntroducedCategoriesId = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public int VersionNumber {
        get {
            return _versionNumber;
        }
        set {
            _versionNumber = value;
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
