// Types of the XVergabe EU notice schema (http://xvergabe.org/notice/eu) that the wsdl-generated
// classes of XVergabeExternalIntegration.cs and XSD_Prior_Information.cs refer to. They sit in the
// global namespace beside those classes, in the same XML-serializable form.
using System;
using System.Xml.Serialization;

/// <summary>
/// AnonymousType makes the serializer treat this enum as an inline schema type with no name of its
/// own, and the attribute sits on every anonymous type in this file. When XML is deserialized, a
/// value that is not a member of the enum makes XmlSerializer throw InvalidOperationException.
/// </summary>
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum LOGINCLASS
{
    A,
    B,
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum t_country_list
{
    /// <summary>
    /// Members are written and read in XML as their exact identifier text, so renaming a member
    /// changes the wire value.
    /// </summary>
    AT, BE, BG, CH, CY, CZ, DE, DK, EE, ES, FI, FR, GR, HR, HU, IE, IS, IT, LI, LT, LU, LV, MT, NL, NO, PL, PT, RO, SE, SI, SK, UK,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum user_emailTYPE
{
    PRIMARY,
    SECONDARY,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum fd_contract_awardCTYPE
{
    WORKS,
    SUPPLIES,
    SERVICES,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum contracting_authorityVALUE
{
    MINISTRY,
    NATIONAL_AGENCY,
    REGIONAL_AUTHORITY,
    REGIONAL_AGENCY,
    BODY_PUBLIC,
    EU_INSTITUTION,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum TYPE_OF_CONTRACTING_AUTHORITY_OTHERVALUE
{
    OTHER,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum activityVALUE
{
    GENERAL_PUBLIC_SERVICES,
    DEFENCE,
    PUBLIC_ORDER_AND_SAFETY,
    ENVIRONMENT,
    ECONOMIC_AND_FINANCIAL_AFFAIRS,
    HEALTH,
    HOUSING_AND_COMMUNITY_AMENITIES,
    SOCIAL_PROTECTION,
    RECREATION_CULTURE_AND_RELIGION,
    EDUCATION,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum TYPE_OF_ACTIVITY_OTHERVALUE
{
    OTHER,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum ftTYPE
{
    SUP,
    SUB,
}

/// <summary>
/// This enum has the same members as fd_contract_awardCTYPE but is a separate named schema type, so
/// values do not convert between the two without a cast.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum lst_06
{
    WORKS,
    SUPPLIES,
    SERVICES,
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum lst_07
{
    EXECUTION,
    DESIGN_EXECUTION,
    REALISATION_REQUIREMENTS_SPECIFIED_CONTRACTING_AUTHORITIES,
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum lst_08
{
    PURCHASE,
    LEASE,
    RENTAL,
    HIRE_PURCHASE,
    COMBINATION_THESE,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum yes_noVALUE
{
    YES,
    NO,
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum t_nuts_code_list
{
    /// <summary>
    /// The schema accepts only these listed codes; a code missing here cannot be read from or
    /// written to a notice.
    /// </summary>
    AT, BE, DE, DE1, DE2, DE3, DE4, DE5, DE6, DE7, DE8, DE9, DEA, DEB, DEC, DED, DEE, DEF, DEG, FR, IT, NL, PL, PT, RO,
}

/// <summary>
/// TypeName reuses the schema name t_nuts_code_list without a namespace, so this copy maps to the
/// unqualified form. The CLR name needs the suffix because two types in one namespace cannot share
/// a name.
/// </summary>
[Serializable]
[XmlType(TypeName = "t_nuts_code_list")]
public enum t_nuts_code_list1
{
    AT, BE, DE, DE1, DE2, DE3, DE4, DE5, DE6, DE7, DE8, DE9, DEA, DEB, DEC, DED, DEE, DEF, DEG, FR, IT, NL, PL, PT, RO,
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public enum t_cpv_code_list
{
    /// <summary>
    /// XmlEnum maps each member to the digit string used on the wire, because a C# identifier
    /// cannot start with a digit. The Item prefix appears only in code.
    /// </summary>
    [XmlEnum("03000000")] Item03000000,
    [XmlEnum("30000000")] Item30000000,
    [XmlEnum("45000000")] Item45000000,
    [XmlEnum("48000000")] Item48000000,
    [XmlEnum("72000000")] Item72000000,
    [XmlEnum("79000000")] Item79000000,
}

/// <summary>
/// This is the namespace-less twin of t_cpv_code_list and carries the same strings, so both enums
/// must be edited together.
/// </summary>
[Serializable]
[XmlType(TypeName = "t_cpv_code_list")]
public enum t_cpv_code_list1
{
    [XmlEnum("03000000")] Item03000000,
    [XmlEnum("30000000")] Item30000000,
    [XmlEnum("45000000")] Item45000000,
    [XmlEnum("48000000")] Item48000000,
    [XmlEnum("72000000")] Item72000000,
    [XmlEnum("79000000")] Item79000000,
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public enum cpv_supplementary_codesCODE
{
    AA01, AA02, AA03, AB01, AB02, AC01,
}

/// <summary>
/// Currency values serialize as their identifier text under the unqualified schema type name
/// currencies.
/// </summary>
[Serializable]
[XmlType(TypeName = "currencies")]
public enum currencies1
{
    EUR, BGN, CHF, CZK, DKK, GBP, HRK, HUF, ISK, NOK, PLN, RON, SEK, USD,
}

/// <summary>
/// The value sits in a VALUE attribute on the element, as in VALUE="NO". The property is a
/// non-nullable enum, so a new instance defaults to the first member and serializes VALUE="YES".
/// </summary>
[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class yes_no
{
    [XmlAttribute]
    public yes_noVALUE VALUE { get; set; }
}

/// <summary>
/// This is the unqualified twin of yes_no and uses the same yes_noVALUE enum, so the two serialize
/// alike apart from the namespace.
/// </summary>
[Serializable]
[XmlType(TypeName = "yes_no")]
public class yes_no1
{
    [XmlAttribute]
    public yes_noVALUE VALUE { get; set; }
}

[Serializable]
[XmlType(TypeName = "date")]
public class date1
{
    /// <summary>
    /// Schema integer and gYear values are held as strings. DataType tells the serializer which
    /// schema type each member represents.
    /// </summary>
    [XmlElement(DataType = "integer")]
    public string DAY { get; set; }

    [XmlElement(DataType = "integer")]
    public string MONTH { get; set; }

    [XmlElement(DataType = "gYear")]
    public string YEAR { get; set; }
}

/// <summary>
/// Both names are plain child elements with no namespace set on this anonymous type. A null string
/// leaves its element out.
/// </summary>
[Serializable]
[XmlType(AnonymousType = true)]
public class ORGANISATION1
{
    public string OFFICIALNAME { get; set; }

    public string NATIONALID { get; set; }
}

[Serializable]
[XmlType(TypeName = "country")]
public class country1
{
    [XmlAttribute]
    public t_country_list VALUE { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true)]
public class CPV_ADDITIONAL1
{
    public cpv_codes1 CPV_CODE { get; set; }

    /// <summary>
    /// XmlElement on an array writes one CPV_SUPPLEMENTARY_CODE element per item with no wrapper
    /// element. A null array writes none.
    /// </summary>
    [XmlElement("CPV_SUPPLEMENTARY_CODE")]
    public cpv_supplementary_codes1[] CPV_SUPPLEMENTARY_CODE { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true)]
public class NATURE_QUANTITY_SCOPE1
{
    public btx1 TOTAL_QUANTITY_OR_SCOPE { get; set; }

    public COSTS_RANGE_AND_CURRENCY1 COSTS_RANGE_AND_CURRENCY { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true)]
public class SCHEDULED_DATE_PERIOD1
{
    /// <summary>
    /// START_DATE and END_DATE are independent, so nothing here checks that the start comes before
    /// the end.
    /// </summary>
    public date1 START_DATE { get; set; }

    public date1 END_DATE { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public class CPV
{
    public CPV_MAIN CPV_MAIN { get; set; }

    /// <summary>
    /// Additional codes repeat directly after CPV_MAIN with no wrapper element, one element per
    /// array entry.
    /// </summary>
    [XmlElement("CPV_ADDITIONAL")]
    public CPV_ADDITIONAL[] CPV_ADDITIONAL { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public class CPV_MAIN
{
    public cpv_codes CPV_CODE { get; set; }

    [XmlElement("CPV_SUPPLEMENTARY_CODE")]
    public cpv_supplementary_codes[] CPV_SUPPLEMENTARY_CODE { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public class CPV_ADDITIONAL
{
    public cpv_codes CPV_CODE { get; set; }

    [XmlElement("CPV_SUPPLEMENTARY_CODE")]
    public cpv_supplementary_codes[] CPV_SUPPLEMENTARY_CODE { get; set; }
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class cpv_codes
{
    /// <summary>
    /// CODE is written as an attribute holding the mapped digit string, for example
    /// CODE="45000000".
    /// </summary>
    [XmlAttribute]
    public t_cpv_code_list CODE { get; set; }
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class cpv_supplementary_codes
{
    [XmlAttribute]
    public cpv_supplementary_codesCODE CODE { get; set; }
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class nuts
{
    [XmlAttribute]
    public t_nuts_code_list CODE { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public class LOCATION_NUTS
{
    public btx LOCATION { get; set; }

    /// <summary>
    /// Each nuts entry becomes a repeated NUTS element beside LOCATION.
    /// </summary>
    [XmlElement("NUTS")]
    public nuts[] NUTS { get; set; }
}

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
public class TYPE_WORK_CONTRACT
{
    /// <summary>
    /// VALUE is always written because the enum property cannot be null, so an unset instance
    /// serializes as EXECUTION.
    /// </summary>
    [XmlAttribute]
    public lst_07 VALUE { get; set; }
}

/// <summary>
/// These classes have no members, so each serializes to an empty element.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class notice_involves_desc
{
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class total_final_value
{
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class procedure_definition_contract_award_notice
{
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class award_of_contract
{
}

[Serializable]
[XmlType(Namespace = "http://xvergabe.org/notice/eu")]
public class complementary_information_contract_award
{
}
