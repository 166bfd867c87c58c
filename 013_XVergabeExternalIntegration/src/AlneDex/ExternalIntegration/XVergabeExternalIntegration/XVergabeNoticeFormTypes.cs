// Types of the XVergabe EU notice forms (http://xvergabe.org/notice/eu) that the generated notice
// classes of this namespace (prior_information and its parts) refer to, in the same XML-serializable form.
namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Enum members are written to XML under their own names, so renaming a member changes the code
    /// in the document, and a text that matches no member makes deserialization fail.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public enum languages
    {
        BG, CS, DA, DE, EL, EN, ES, ET, FI, FR, GA, HR, HU, IT, LT, LV, MT, NL, PL, PT, RO, SK, SL, SV,
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public enum currencies
    {
        EUR, BGN, CHF, CZK, DKK, GBP, HRK, HUF, ISK, NOK, PLN, RON, SEK, USD,
    }

    /// <summary>
    /// AnonymousType marks a type that the schema declares inline inside its element rather than
    /// under a type name of its own.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public enum prior_informationCATEGORY
    {
        ORIGINAL,
        TRANSLATION,
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public enum fd_prior_informationCTYPE
    {
        WORKS,
        SUPPLIES,
        SERVICES,
    }

    /// <summary>Which element MINIMUM_TIME_MAINTAINING_TENDER.Item was read from or is written as.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu", IncludeInSchema = false)]
    public enum ItemChoiceType3
    {
        /// <summary>
        /// Member names must equal the element names of the choice, because the serializer pairs an
        /// enum value with an element by its name.
        /// </summary>
        PERIOD_DAY,
        PERIOD_MONTH,
        UNTIL_DATE,
    }

    /// <summary>
    /// The parts are kept as text, typed integer and gYear in the schema; a null part is not
    /// written at all.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class date
    {
        [XmlElement(DataType = "integer")]
        public string DAY { get; set; }

        [XmlElement(DataType = "integer")]
        public string MONTH { get; set; }

        [XmlElement(DataType = "gYear")]
        public string YEAR { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class SENDER
    {
        public LOGIN LOGIN { get; set; }

        public USER USER { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class FURTHER_INFORMATION
    {
        /// <summary>
        /// A choice between two elements: when writing, the runtime type of Item picks CONTACT_DATA
        /// for ContactData or IDEM for IDEM; when reading, the element name picks the type. A value
        /// of any other type cannot be serialized.
        /// </summary>
        [XmlElement("CONTACT_DATA", typeof(ContactData))]
        [XmlElement("IDEM", typeof(IDEM))]
        public object Item { get; set; }
    }

    /// <summary>
    /// Elements are written in the order of these properties, and a null one is left out.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class ContactData
    {
        public ORGANISATION ORGANISATION { get; set; }

        public string ADDRESS { get; set; }

        public string TOWN { get; set; }

        public string POSTAL_CODE { get; set; }

        public country COUNTRY { get; set; }

        public string CONTACT_POINT { get; set; }

        public string ATTENTION { get; set; }

        public string PHONE { get; set; }

        /// <summary>
        /// Written as an E_MAILS wrapper holding one E_MAIL element per array entry.
        /// </summary>
        [XmlArrayItem("E_MAIL", IsNullable = false)]
        public string[] E_MAILS { get; set; }

        public string FAX { get; set; }

        public string URL { get; set; }
    }

    /// <summary>
    /// Carries no data: an instance is written as an empty IDEM element, so only its presence in
    /// the choice counts.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class IDEM
    {
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class COSTS_RANGE_AND_CURRENCY
    {
        /// <summary>
        /// VALUE_COST is read into Item as a plain string and RANGE_VALUE_COST as a
        /// RANGE_VALUE_COST object, so code reading Item must check its runtime type.
        /// </summary>
        [XmlElement("RANGE_VALUE_COST", typeof(RANGE_VALUE_COST))]
        [XmlElement("VALUE_COST", typeof(string))]
        public object Item { get; set; }

        /// <summary>
        /// A non-nullable attribute with no Specified switch, so it is always written; left unset
        /// it keeps the zero value and appears as EUR.
        /// </summary>
        [XmlAttribute]
        public currencies CURRENCY { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class RANGE_VALUE_COST
    {
        public string LOW_VALUE { get; set; }

        public string HIGH_VALUE { get; set; }
    }

    /// <summary>
    /// An empty marker like IDEM: an instance is written as an empty DIV_INTO_LOT_NO element.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class DIV_INTO_LOT_NO
    {
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class lot_prior_information
    {
        public string CONTRACT_TITLE { get; set; }

        /// <summary>
        /// A string typed nonNegativeInteger in the schema; the C# type puts no bound on it.
        /// </summary>
        [XmlElement(DataType = "nonNegativeInteger")]
        public string LOT_NUMBER { get; set; }

        public string LOT_TITLE { get; set; }

        public btx LOT_DESCRIPTION { get; set; }

        public CPV CPV { get; set; }

        public NATURE_QUANTITY_SCOPE NATURE_QUANTITY_SCOPE { get; set; }

        public SCHEDULED_DATE_PERIOD SCHEDULED_DATE_PERIOD { get; set; }

        public btx ADDITIONAL_INFORMATION { get; set; }

        /// <summary>
        /// ITEM is an attribute rather than an element; as a string it is left out when null.
        /// </summary>
        [XmlAttribute(DataType = "integer")]
        public string ITEM { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class NATURE_QUANTITY_SCOPE
    {
        public btx TOTAL_QUANTITY_OR_SCOPE { get; set; }

        public COSTS_RANGE_AND_CURRENCY COSTS_RANGE_AND_CURRENCY { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class SCHEDULED_DATE_PERIOD
    {
        public date START_DATE { get; set; }

        public date END_DATE { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class RELATES_TO_EU_PROJECT_NO
    {
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://xvergabe.org/notice/eu")]
    public class PROCEDURES_FOR_APPEAL
    {
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class object_works_prior_information
    {
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class lefti_prior_information
    {
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class oth_info_prior_information
    {
    }

    /// <summary>Contract notice form.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class contract
    {
        /// <summary>
        /// Here the contract form carries only SENDER; FD_CONTRACT_AWARD exists only on
        /// contract_award.
        /// </summary>
        public SENDER SENDER { get; set; }
    }

    /// <summary>Contract award notice form.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/eu")]
    public class contract_award
    {
        public SENDER SENDER { get; set; }

        public fd_contract_award FD_CONTRACT_AWARD { get; set; }
    }

    /// <summary>
    /// No Namespace is given, so this type takes the name contract without the notice namespace and
    /// does not clash with the contract class above; the same holds for contract_award1 and
    /// prior_information1.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "contract")]
    public class contract1
    {
    }

    [Serializable]
    [XmlType(TypeName = "contract_award")]
    public class contract_award1
    {
    }

    [Serializable]
    [XmlType(TypeName = "prior_information")]
    public class prior_information1
    {
    }
}
