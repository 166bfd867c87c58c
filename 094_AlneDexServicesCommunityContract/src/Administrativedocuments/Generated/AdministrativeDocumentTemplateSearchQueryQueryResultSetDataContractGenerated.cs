/*
 * Describes one row of the template search result, as returned inside the response message's list.
 * Every member is IsRequired = true, so DataContractSerializer throws a SerializationException
 * when a payload leaves any of them out. Unlike the query parameters, the value-type members here
 * are not nullable. A row field that was never set therefore reports 0, false or DateTime.MinValue
 * rather than null. The setters store values as given, with no checks.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;

[System.Serializable()]
[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
public class AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{

/// <summary>
/// Id and DocumentTemplateId are carried separately, and nothing in this type ties one to the
/// other.
/// </summary>
private long _id;
private long _documentTemplateId;
/// <summary>
/// Required string members must be present in the payload but may still be null. IsRequired checks
/// presence, not content.
/// </summary>
private String _documentTemplateCode;
private String _documentTemplateName;
private long _administrativeDossierId;
private String _dossierTemplateCode;
private String _dossierTemplateName;
/// <summary>
/// These are plain bools here, against Nullable&lt;bool&gt; in the query parameters. A row always
/// reports true or false, and false is the default when a value was never assigned.
/// </summary>
private bool _validationTime;
private bool _periodicity;
private bool _specificLanguage;
/// <summary>
/// An unassigned CreateDate is DateTime.MinValue, which still serializes and satisfies IsRequired.
/// </summary>
private DateTime _createDate;
private bool _status;
private TimeMeasurementDataContract _timeMeasurement;
private String _countryCode;
private bool _added;
private long _documentsAddedCount;
/// <summary>
/// Non-nullable here, so a row without an explicit State carries the default value of that value
/// type.
/// </summary>
private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
[DataMember(IsRequired = true)]
public long Id {
    get { return _id; }
    set { _id = value; }
}

[DataMember(IsRequired = true)]
public long DocumentTemplateId {
    get { return _documentTemplateId; }
    set { _documentTemplateId = value; }
}

[DataMember(IsRequired = true)]
public String DocumentTemplateCode {
    get { return _documentTemplateCode; }
    set { _documentTemplateCode = value; }
}

[DataMember(IsRequired = true)]
public String DocumentTemplateName {
    get { return _documentTemplateName; }
    set { _documentTemplateName = value; }
}

[DataMember(IsRequired = true)]
public long AdministrativeDossierId {
    get { return _administrativeDossierId; }
    set { _administrativeDossierId = value; }
}

[DataMember(IsRequired = true)]
public String DossierTemplateCode {
    get { return _dossierTemplateCode; }
    set { _dossierTemplateCode = value; }
}

[DataMember(IsRequired = true)]
public String DossierTemplateName {
    get { return _dossierTemplateName; }
    set { _dossierTemplateName = value; }
}

[DataMember(IsRequired = true)]
public bool ValidationTime {
    get { return _validationTime; }
    set { _validationTime = value; }
}

[DataMember(IsRequired = true)]
public bool Periodicity {
    get { return _periodicity; }
    set { _periodicity = value; }
}

[DataMember(IsRequired = true)]
public bool SpecificLanguage {
    get { return _specificLanguage; }
    set { _specificLanguage = value; }
}

[DataMember(IsRequired = true)]
public DateTime CreateDate {
    get { return _createDate; }
    set { _createDate = value; }
}

[DataMember(IsRequired = true)]
public bool Status {
    get { return _status; }
    set { _status = value; }
}

[DataMember(IsRequired = true)]
public TimeMeasurementDataContract TimeMeasurement {
    get { return _timeMeasurement; }
    set { _timeMeasurement = value; }
}

[DataMember(IsRequired = true)]
public String CountryCode {
    get { return _countryCode; }
    set { _countryCode = value; }
}

[DataMember(IsRequired = true)]
public bool Added {
    get { return _added; }
    set { _added = value; }
}

[DataMember(IsRequired = true)]
public long DocumentsAddedCount {
    get { return _documentsAddedCount; }
    set { _documentsAddedCount = value; }
}

[DataMember(IsRequired = true)]
public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State {
    get { return _state; }
    set { _state = value; }
}

/// <summary>
/// Holds members that DataContractSerializer could not map, so they are written back unchanged when
/// the row is serialized again.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
