/*
 * Describes one row returned by the second template search, with required and optional members
 * mixed. The identifier, code, names, flags, creation date, status, time measurement, country code
 * and family are required. SubstituteLast, the selection and amendment flags, Month and Year are
 * Nullable and optional, so a payload may omit them and they deserialize as null. Required value
 * types left unset report 0, false or DateTime.MinValue. Unlike the first search's rows, this row
 * has no Id, dossier identifier or dossier template code.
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
public class AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{

private long _documentTemplateId;
private String _documentTemplateCode;
/// <summary>
/// Declared between code and name, but declaration order does not set wire order.
/// DataContractSerializer orders members alphabetically after base-class members unless DataMember
/// Order is given.
/// </summary>
private Nullable<bool> _substituteLast;
private String _documentTemplateName;
private String _dossierTemplateName;
private bool _validationTime;
private bool _periodicity;
private bool _specificLanguage;
private DateTime _createDate;
private bool _status;
private TimeMeasurementDataContract _timeMeasurement;
/// <summary>
/// These three nullable flags can each be true, false or null, and null is also what an omitted
/// member becomes.
/// </summary>
private Nullable<bool> _documentTemplateSelected;
private Nullable<bool> _addedOnAmendment;
private Nullable<bool> _removedOnAmendment;
private String _countryCode;
/// <summary>
/// Month and Year are nullable Int32 with no range check, so values such as 0 or 13 are stored as
/// given.
/// </summary>
private Nullable<Int32> _month;
private Nullable<Int32> _year;
/// <summary>
/// A single long here, unlike the FamilyList collection sent in the parameters. A row that never
/// has it set reports 0.
/// </summary>
private long _documentTemplateFamily;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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

[DataMember(IsRequired = false)]
public Nullable<bool> SubstituteLast {
    get { return _substituteLast; }
    set { _substituteLast = value; }
}

[DataMember(IsRequired = true)]
public String DocumentTemplateName {
    get { return _documentTemplateName; }
    set { _documentTemplateName = value; }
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

[DataMember(IsRequired = false)]
public Nullable<bool> DocumentTemplateSelected {
    get { return _documentTemplateSelected; }
    set { _documentTemplateSelected = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> AddedOnAmendment {
    get { return _addedOnAmendment; }
    set { _addedOnAmendment = value; }
}

[DataMember(IsRequired = false)]
public Nullable<bool> RemovedOnAmendment {
    get { return _removedOnAmendment; }
    set { _removedOnAmendment = value; }
}

[DataMember(IsRequired = true)]
public String CountryCode {
    get { return _countryCode; }
    set { _countryCode = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int32> Month {
    get { return _month; }
    set { _month = value; }
}

[DataMember(IsRequired = false)]
public Nullable<Int32> Year {
    get { return _year; }
    set { _year = value; }
}

[DataMember(IsRequired = true)]
public long DocumentTemplateFamily {
    get { return _documentTemplateFamily; }
    set { _documentTemplateFamily = value; }
}

/// <summary>
/// Holds members the serializer could not map, so they are written back unchanged on
/// reserialization.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData
{
	get { return _extensionDataField; }
	set { _extensionDataField = value; }
}

}

}
