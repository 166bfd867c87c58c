using System;
using System.Globalization;
using System.Linq;
using System.Xml;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// The base class used in order to implement the FinancialSettingsForGetProcurementContractExternalIntegration class 
	/// This class should not be used anywhere different than the FinancialSettingsForGetProcurementContractExternalIntegration class!
	/// </summary>
	[global::System.Serializable, 
		global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0"),
		global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = (int)1691024969, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration")]
	public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		// THIS SECTION SPECIFIES THE PROPERTIES THAT ARE CODE-GENERATED
		#region Properties



		/// <summary>
		/// The AdvancedPaymentIndependentProperty property gets/sets the AdvancedPaymentIndependentProperty field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? AdvancedPaymentIndependentProperty
		{ 
			// Nullable, like every scalar property here. Null means the element was absent,
			// because the deserializer assigns a value only when the element arrives. The same
			// holds for every property below.
			get; set; 
		}

		/// <summary>
		/// The AdvancedPaymentPercentage property gets/sets the AdvancedPaymentPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? AdvancedPaymentPercentage
		{ 
			// Filled from invariant-culture text. The value is stored exactly as sent, with no
			// range or scale check.
			get; set; 
		}

		/// <summary>
		/// The AmortizationPlan property gets/sets the AmortizationPlan field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration> AmortizationPlan
		{ 
			// Stays null when no AmortizationPlan element arrives. It is never an empty list by
			// default, so callers must check for null before iterating.
			get; set; 
		}

		/// <summary>
		/// The CivilLiabilityMinWages property gets/sets the CivilLiabilityMinWages field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual long? CivilLiabilityMinWages
		{ 
			// Whole number parsed with the current culture, unlike the decimal fields, which use
			// the invariant culture.
			get; set; 
		}

		/// <summary>
		/// The CivilLiabilityMinWagesCheck property gets/sets the CivilLiabilityMinWagesCheck field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? CivilLiabilityMinWagesCheck
		{ 
			get; set; 
		}

		/// <summary>
		/// The CivilLiabilityPercentage property gets/sets the CivilLiabilityPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? CivilLiabilityPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The CivilLiabilityPercentageCheck property gets/sets the CivilLiabilityPercentageCheck field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? CivilLiabilityPercentageCheck
		{ 
			get; set; 
		}

		/// <summary>
		/// The Compliance property gets/sets the Compliance field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? Compliance
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceContract property gets/sets the ComplianceContract field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceContract
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceContractEndDate property gets/sets the ComplianceContractEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceContractEndDate
		{ 
			// Always carries DateTimeKind.Utc after deserialization, but the clock value is the
			// one parsed from the text and is not converted. No ordering against
			// ComplianceContractStartDate is enforced here.
			get; set; 
		}

		/// <summary>
		/// The ComplianceContractPercentage property gets/sets the ComplianceContractPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceContractPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceContractStartDate property gets/sets the ComplianceContractStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceContractStartDate
		{ 
			// No check ties this to ComplianceContractEndDate. A start later than the end is
			// stored as given.
			get; set; 
		}

		/// <summary>
		/// The ComplianceInvestmentAdvancePayment property gets/sets the ComplianceInvestmentAdvancePayment field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceInvestmentAdvancePayment
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceInvestmentEndDate property gets/sets the ComplianceInvestmentEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceInvestmentEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceInvestmentPercentage property gets/sets the ComplianceInvestmentPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceInvestmentPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceInvestmentStartDate property gets/sets the ComplianceInvestmentStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceInvestmentStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceOther property gets/sets the ComplianceOther field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceOther
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceOtherDescription property gets/sets the ComplianceOtherDescription field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string ComplianceOtherDescription
		{ 
			// Raw text, untrimmed. It is not tied to ComplianceOther, so it may be set while that
			// flag is false or null.
			get; set; 
		}

		/// <summary>
		/// The ComplianceOtherEndDate property gets/sets the ComplianceOtherEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceOtherEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceOtherPercentage property gets/sets the ComplianceOtherPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceOtherPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceOtherStartDate property gets/sets the ComplianceOtherStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceOtherStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityAndProperWorking property gets/sets the ComplianceQualityAndProperWorking field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceQualityAndProperWorking
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityAndProperWorkingEndDate property gets/sets the ComplianceQualityAndProperWorkingEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceQualityAndProperWorkingEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityAndProperWorkingPercentage property gets/sets the ComplianceQualityAndProperWorkingPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceQualityAndProperWorkingPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityAndProperWorkingStartDate property gets/sets the ComplianceQualityAndProperWorkingStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceQualityAndProperWorkingStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityOfService property gets/sets the ComplianceQualityOfService field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceQualityOfService
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityOfServiceEndDate property gets/sets the ComplianceQualityOfServiceEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceQualityOfServiceEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityOfServicePercentage property gets/sets the ComplianceQualityOfServicePercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceQualityOfServicePercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceQualityOfServiceStartDate property gets/sets the ComplianceQualityOfServiceStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceQualityOfServiceStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceRepaymentOfAdvancePayment property gets/sets the ComplianceRepaymentOfAdvancePayment field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceRepaymentOfAdvancePayment
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceRepaymentOfAdvancePaymentEndDate property gets/sets the ComplianceRepaymentOfAdvancePaymentEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceRepaymentOfAdvancePaymentEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceRepaymentOfAdvancePaymentPercentage property gets/sets the ComplianceRepaymentOfAdvancePaymentPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceRepaymentOfAdvancePaymentPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceRepaymentOfAdvancePaymentStartDate property gets/sets the ComplianceRepaymentOfAdvancePaymentStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceRepaymentOfAdvancePaymentStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceStabilityAndQualityOfWorks property gets/sets the ComplianceStabilityAndQualityOfWorks field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceStabilityAndQualityOfWorks
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceStabilityAndQualityOfWorksEndDate property gets/sets the ComplianceStabilityAndQualityOfWorksEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceStabilityAndQualityOfWorksEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceStabilityAndQualityOfWorksPercentage property gets/sets the ComplianceStabilityAndQualityOfWorksPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceStabilityAndQualityOfWorksPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceStabilityAndQualityOfWorksStartDate property gets/sets the ComplianceStabilityAndQualityOfWorksStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceStabilityAndQualityOfWorksStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceWagesPayment property gets/sets the ComplianceWagesPayment field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ComplianceWagesPayment
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceWagesPaymentEndDate property gets/sets the ComplianceWagesPaymentEndDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceWagesPaymentEndDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceWagesPaymentPercentage property gets/sets the ComplianceWagesPaymentPercentage field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ComplianceWagesPaymentPercentage
		{ 
			get; set; 
		}

		/// <summary>
		/// The ComplianceWagesPaymentStartDate property gets/sets the ComplianceWagesPaymentStartDate field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::System.DateTime? ComplianceWagesPaymentStartDate
		{ 
			get; set; 
		}

		/// <summary>
		/// The DefineAdvancedPayments property gets/sets the DefineAdvancedPayments field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? DefineAdvancedPayments
		{ 
			get; set; 
		}

		/// <summary>
		/// The DefinePaymentPlan property gets/sets the DefinePaymentPlan field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? DefinePaymentPlan
		{ 
			get; set; 
		}

		/// <summary>
		/// The DefineWarranties property gets/sets the DefineWarranties field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? DefineWarranties
		{ 
			get; set; 
		}

		/// <summary>
		/// The ExtraContractualCivilLiability property gets/sets the ExtraContractualCivilLiability field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ExtraContractualCivilLiability
		{ 
			get; set; 
		}

		/// <summary>
		/// The ExtraContractualCivilLiabilityWarrantyValue property gets/sets the ExtraContractualCivilLiabilityWarrantyValue field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ExtraContractualCivilLiabilityWarrantyValue
		{ 
			get; set; 
		}

		/// <summary>
		/// The ExtraContractualCivilLiabilityWarrantyValueCheck property gets/sets the ExtraContractualCivilLiabilityWarrantyValueCheck field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? ExtraContractualCivilLiabilityWarrantyValueCheck
		{ 
			get; set; 
		}

		/// <summary>
		/// The FiduciaryEntityAccountNumber property gets/sets the FiduciaryEntityAccountNumber field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string FiduciaryEntityAccountNumber
		{ 
			// Stored as text, so leading zeros survive. No format check is made here.
			get; set; 
		}

		/// <summary>
		/// The FiduciaryEntityAttachment property gets/sets the FiduciaryEntityAttachment field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration FiduciaryEntityAttachment
		{ 
			// Nested entity read through its own config entry, looked up by the child element
			// name. It stays null when the element is absent.
			get; set; 
		}

		/// <summary>
		/// The FiduciaryEntityDescription property gets/sets the FiduciaryEntityDescription field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string FiduciaryEntityDescription
		{ 
			get; set; 
		}

		/// <summary>
		/// The FiduciaryEntityNIT property gets/sets the FiduciaryEntityNIT field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string FiduciaryEntityNIT
		{ 
			// Kept as text, with no format check applied here.
			get; set; 
		}

		/// <summary>
		/// The PaymentConditionInvoicePaymentDeadline property gets/sets the PaymentConditionInvoicePaymentDeadline field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string PaymentConditionInvoicePaymentDeadline
		{ 
			// Kept as free text, not parsed as a number or a date. Any unit is whatever the sender
			// wrote.
			get; set; 
		}

		/// <summary>
		/// The PaymentConditionPaymentMethod property gets/sets the PaymentConditionPaymentMethod field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual string PaymentConditionPaymentMethod
		{ 
			get; set; 
		}

		/// <summary>
		/// The SeriousnessOfTheOffer property gets/sets the SeriousnessOfTheOffer field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? SeriousnessOfTheOffer
		{ 
			get; set; 
		}

		/// <summary>
		/// The SeriousnessPercentageValueOfTheContract property gets/sets the SeriousnessPercentageValueOfTheContract field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? SeriousnessPercentageValueOfTheContract
		{ 
			get; set; 
		}

		/// <summary>
		/// The SeriousnessPercentageValueOfTheContractCheck property gets/sets the SeriousnessPercentageValueOfTheContractCheck field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual bool? SeriousnessPercentageValueOfTheContractCheck
		{ 
			get; set; 
		}

		/// <summary>
		/// The ValueOfAdvancedPayment property gets/sets the ValueOfAdvancedPayment field value.
		/// <para>
		///  
		/// </para>
		/// </summary>
		public virtual decimal? ValueOfAdvancedPayment
		{ 
			// Stored independently of AdvancedPaymentPercentage. Nothing here derives one from the
			// other or checks that they agree.
			get; set; 
		}



		#endregion

		// THIS SECTION DEFINES ABSTRACT/VIRTUAL MEMBERS THAT CAN BE OVERRIDDEN IN THE TYPED ENTITY
		#region Virtual Members

		#region Deserialize Methods

		/// <summary>
		/// Deserializes from a xml reader the child object starting with the tag having the name specified as parameter
		/// </summary>
		/// <param name="reader">The XmlReader from where the data will be read</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			// Each branch is picked by comparing the element name with string.Equals, which is
			// ordinal and case-sensitive, so "compliance" does not match "Compliance". A name with
			// no branch falls through without touching the reader or any property. Every property
			// that is never matched therefore stays null, which is how "not sent" is told apart
			// from false, zero or empty.
			if (string.Equals(fieldName, "AdvancedPaymentIndependentProperty"))
			{
				// Every scalar branch follows one pattern. The first Read moves from the start tag
				// onto the text node, Value is converted, and the second Read moves onto the end
				// tag. Callers rely on the reader ending there, so a branch that reads one time
				// more or less shifts every later field. Convert.ToBoolean accepts only "True" or
				// "False" in any case, with surrounding blanks allowed. "1", "0" or an empty text
				// throw FormatException.
				reader.Read(); this.AdvancedPaymentIndependentProperty = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "AdvancedPaymentPercentage"))
			{
				// Decimals are parsed with the invariant number format, so "12.5" becomes 12.5 on
				// any server culture and "12,5" is rejected. Text that is not a number throws
				// FormatException.
				reader.Read(); this.AdvancedPaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "AmortizationPlan"))
			{
				// The list reads its own elements from the reader with the same config. Unlike the
				// scalar branches there is no Read here, so the list decides where the reader
				// stops.
				this.AmortizationPlan = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "CivilLiabilityMinWages"))
			{
				// ToInt64 is called without a format provider, so it parses with the current
				// thread culture, unlike the decimal and date branches. A value outside the long
				// range throws OverflowException, and a fraction such as "3.5" throws
				// FormatException.
				reader.Read(); this.CivilLiabilityMinWages = System.Convert.ToInt64(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
			{
				reader.Read(); this.CivilLiabilityMinWagesCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityPercentage"))
			{
				reader.Read(); this.CivilLiabilityPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
			{
				reader.Read(); this.CivilLiabilityPercentageCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "Compliance"))
			{
				reader.Read(); this.Compliance = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContract"))
			{
				reader.Read(); this.ComplianceContract = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractEndDate"))
			{
				// The text is parsed with the invariant date format, and the result is then only
				// relabelled as Utc by SpecifyKind, never shifted. A value read as 10:00 stays
				// 10:00 and is treated as 10:00 UTC from then on. Any offset in the text has
				// already been applied by the parse, so the clock value reflects that conversion
				// before the relabel. The other date branches below behave the same way.
				reader.Read(); this.ComplianceContractEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractPercentage"))
			{
				reader.Read(); this.ComplianceContractPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractStartDate"))
			{
				reader.Read(); this.ComplianceContractStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentAdvancePayment"))
			{
				reader.Read(); this.ComplianceInvestmentAdvancePayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentEndDate"))
			{
				reader.Read(); this.ComplianceInvestmentEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentPercentage"))
			{
				reader.Read(); this.ComplianceInvestmentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentStartDate"))
			{
				reader.Read(); this.ComplianceInvestmentStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOther"))
			{
				reader.Read(); this.ComplianceOther = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherDescription"))
			{
				// String fields take the text node exactly as read, with no trimming and no
				// conversion, so surrounding blanks in the XML are kept.
				reader.Read(); this.ComplianceOtherDescription = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherEndDate"))
			{
				reader.Read(); this.ComplianceOtherEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherPercentage"))
			{
				reader.Read(); this.ComplianceOtherPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherStartDate"))
			{
				reader.Read(); this.ComplianceOtherStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorking"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorking = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingEndDate"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingPercentage"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingStartDate"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfService"))
			{
				reader.Read(); this.ComplianceQualityOfService = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServiceEndDate"))
			{
				reader.Read(); this.ComplianceQualityOfServiceEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServicePercentage"))
			{
				reader.Read(); this.ComplianceQualityOfServicePercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServiceStartDate"))
			{
				reader.Read(); this.ComplianceQualityOfServiceStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePayment"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentEndDate"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentPercentage"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentStartDate"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorks"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorks = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksEndDate"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksPercentage"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksStartDate"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPayment"))
			{
				reader.Read(); this.ComplianceWagesPayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentEndDate"))
			{
				reader.Read(); this.ComplianceWagesPaymentEndDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentPercentage"))
			{
				reader.Read(); this.ComplianceWagesPaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentStartDate"))
			{
				reader.Read(); this.ComplianceWagesPaymentStartDate = DateTime.SpecifyKind(System.Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "DefineAdvancedPayments"))
			{
				reader.Read(); this.DefineAdvancedPayments = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "DefinePaymentPlan"))
			{
				reader.Read(); this.DefinePaymentPlan = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "DefineWarranties"))
			{
				reader.Read(); this.DefineWarranties = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiability"))
			{
				reader.Read(); this.ExtraContractualCivilLiability = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValue"))
			{
				reader.Read(); this.ExtraContractualCivilLiabilityWarrantyValue = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValueCheck"))
			{
				reader.Read(); this.ExtraContractualCivilLiabilityWarrantyValueCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
			{
				reader.Read(); this.FiduciaryEntityAccountNumber = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
			{
				// This Read moves from the FiduciaryEntityAttachment tag onto the nested child
				// element. The next line needs reader.Name to be the name of that child, not the
				// wrapper.
				reader.Read();
				XmlSerializationConfig fiduciaryEntityAttachmentConfig = null;
				// The child config is looked up by the nested element's name, so the config keys
				// must match the child tag, not FiduciaryEntityAttachment.
				elemConfig.GetConfig(reader.Name, out fiduciaryEntityAttachmentConfig);

				// The nested document is built by the shared deserializer, which consumes the
				// child element.
				this.FiduciaryEntityAttachment = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(reader, fiduciaryEntityAttachmentConfig);
				// This final Read steps past the remaining tag so the reader ends where the scalar
				// branches leave it.
				reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityDescription"))
			{
				reader.Read(); this.FiduciaryEntityDescription = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityNIT"))
			{
				reader.Read(); this.FiduciaryEntityNIT = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "PaymentConditionInvoicePaymentDeadline"))
			{
				reader.Read(); this.PaymentConditionInvoicePaymentDeadline = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "PaymentConditionPaymentMethod"))
			{
				reader.Read(); this.PaymentConditionPaymentMethod = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessOfTheOffer"))
			{
				reader.Read(); this.SeriousnessOfTheOffer = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContract"))
			{
				reader.Read(); this.SeriousnessPercentageValueOfTheContract = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContractCheck"))
			{
				reader.Read(); this.SeriousnessPercentageValueOfTheContractCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ValueOfAdvancedPayment"))
			{
				reader.Read(); this.ValueOfAdvancedPayment = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
		}

		#endregion

		#endregion
	}
}
