// Types of the XVergabe notice service schema (http://xvergabe.org/notice/wsdl/2.0/schema) that
// ModelsXVergabe.cs and xvergabeNoticeService.cs refer to, in the same XML-serializable form.
// The types whose names end in 1 are the second copies that wsdl named apart; they keep the
// schema's type name in the schema's namespace.
namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    using System;
    using System.Xml.Serialization;

    // The identified elements that AbstractType and idAlphaNumericType both list are one line of types.
    public abstract partial class idAlphaNumericType : AbstractType
    {
    }

    [Serializable]
    public partial class year
    {
        /// <summary>
        /// XmlText makes Value the text content of the year element itself rather than a child
        /// element; the gYear DataType sets its schema type while the C# type stays a string, and
        /// with no XmlType the class keeps its C# name as its type name.
        /// </summary>
        [XmlText(DataType = "gYear")]
        public string Value { get; set; }
    }

    [Serializable]
    public partial class language
    {
        /// <summary>
        /// Same shape as year: Value is the element's own text, with the schema type language, the
        /// type of language tags such as en or de-DE.
        /// </summary>
        [XmlText(DataType = "language")]
        public string Value { get; set; }
    }

    /// <summary>A contract notice with its notice data.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class ContractType : AbstractBaseType
    {
        /// <summary>
        /// ContractType is the element type of the array that pullContractCompletedEventArgs.Result
        /// returns. Element and type share the name contract; the contract form class carries only
        /// SENDER, so other children of that element have no property to be read into and are
        /// skipped when reading. A null contract is left out when writing.
        /// </summary>
        public contract contract { get; set; }
    }

    /// <summary>A notice common to several contracts, with its notice data.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class ContractCommonType : AbstractBaseType
    {
    }

    /// <summary>A contract award notice with its notice data.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class ContractAwardType : AbstractBaseType
    {
        /// <summary>
        /// Element type of the array in pullContractAwardCompletedEventArgs.Result; its
        /// contract_award form carries SENDER and FD_CONTRACT_AWARD, and a null form is left out
        /// when writing.
        /// </summary>
        public contract_award contract_award { get; set; }
    }

    /// <summary>A prior information notice with its notice data.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class PriorInformationType : AbstractBaseType
    {
        /// <summary>
        /// Element type of the array in pullPriorInformationNoticeCompletedEventArgs.Result; the
        /// form travels in an element named prior_information, like the property, and a null form
        /// is left out when writing.
        /// </summary>
        public prior_information prior_information { get; set; }
    }

    /// <summary>The publications to cancel.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class IDType
    {
        /// <summary>
        /// Each array entry becomes its own ID element with no wrapper around them, and Unqualified
        /// writes those elements without a namespace while the parent stays in the schema
        /// namespace; an array of three ids gives three sibling ID elements. A null array writes no
        /// ID element at all.
        /// </summary>
        [XmlElement("ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ID { get; set; }
    }

    /// <summary>The publications that were cancelled.</summary>
    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class canceledPublicationListType
    {
        /// <summary>
        /// Laid out like IDType; this is the single object that
        /// cancelPublicationCompletedEventArgs.Result returns, with one unqualified ID element per
        /// cancelled publication.
        /// </summary>
        [XmlElement("ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ID { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class listRequestType
    {
    }

    // Code lists (the identifying code is carried by the base class Code).
    [Serializable]
    public partial class xvgErrorCode : Code
    {
    }

    [Serializable]
    public partial class cpvCode : Code
    {
    }

    [Serializable]
    public partial class procedureCode : Code
    {
    }

    [Serializable]
    public partial class reasonProcedureCode : Code
    {
    }

    [Serializable]
    public partial class contractTypeCode : Code
    {
    }

    [Serializable]
    public partial class regulationTypeCode : Code
    {
    }

    [Serializable]
    public partial class authoritySectorCode : Code
    {
    }

    [Serializable]
    public partial class activityCode : Code
    {
    }

    [Serializable]
    public partial class fundsCode : Code
    {
    }

    [Serializable]
    public partial class acceleratedProceedingsReasonCode : Code
    {
    }

    [Serializable]
    public partial class intendedMarketSoundValues : Code
    {
    }

    [Serializable]
    public partial class jurisdictionLevelA : Code
    {
    }

    [Serializable]
    public partial class jurisdictionLevelB : Code
    {
    }

    [Serializable]
    public partial class countryCode : Code
    {
    }

    // Identified elements: both AbstractType and idAlphaNumericType name them.
    [Serializable]
    public partial class lst_22_F5 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class lst_25 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class lst_28 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "lst_28", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class lst_281 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class lst_35 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "lst_25", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class lst_251 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "lst_22_F5", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class lst_22_F51 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class lst_39 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class works : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class date_not_strict : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class errorInformationType : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class annex_d_f18 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class annex_d_f06 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class SignaturePropertiesType : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class ManifestType : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class village_address : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "lst_35", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class lst_351 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "lst_39", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class lst_391 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "works", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class works1 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class statisticsProcess : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class errorInformation : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class auxilliaryInfo : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class AnnexD1V : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class AnnexD2FileV : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class AnnexD3FileV : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class statisticsField : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class errorNode : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class idAlphaNumeric : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class unpublishedIdentifierAlphaNumericType : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "annex_d_f06", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class annex_d_f061 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "annex_d_f18", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class annex_d_f181 : idAlphaNumericType
    {
    }

    [Serializable]
    [XmlType(TypeName = "date_not_strict", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class date_not_strict1 : idAlphaNumericType
    {
    }

    [Serializable]
    public partial class AnnexD1 : AbstractType
    {
    }

    [Serializable]
    public partial class AnnexD2File : AbstractType
    {
    }

    [Serializable]
    public partial class AnnexD3File : AbstractType
    {
    }

    [Serializable]
    public partial class long_address : AbstractType
    {
    }

    [Serializable]
    public partial class long_address_no_mandatory
    {
    }

    [Serializable]
    [XmlType(TypeName = "long_address_no_mandatory", Namespace = "http://xvergabe.org/notice/wsdl/2.0/schema")]
    public partial class long_address_no_mandatory1
    {
    }
}
