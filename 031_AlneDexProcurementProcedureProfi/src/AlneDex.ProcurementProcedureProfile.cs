namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class Warranties : WarrantiesGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ReplyToQuestionnaire : ReplyToQuestionnaireGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class OriginatorPartyIdentification : OriginatorPartyIdentificationGenerated {
        /// <summary>
        /// Return the computed label of the party identification content of the Required envelope to display
        /// </summary>
        public string GetLabel(ProcedureProfile profile, IDocument doc, RequiredEnvelope envelope, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx) {
            //get the translation key
            var translatorKey = $"{nameof(ProcedureProfile)}_{profile.Name}_{doc.UniqueName}_{nameof(RequiredEnvelope)}_{envelope.UniqueName}_PartyIdentification";
            //get the translation
            var label = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(translatorKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
            if (string.IsNullOrEmpty(label)) {
                //if it does not exist then use the default label
                return ContentLabel;
            } else {
                //if it exists, use the computed label in the translation
                return label;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class RequiredEnvelope : RequiredEnvelopeGenerated {
        public string GetLabel(ProcedureProfile profile, IDocument doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx) {
            var translatorKey = GetTranslatorKey(profile, doc);
            //get the translation
            var label = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(translatorKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
            if (string.IsNullOrEmpty(label)) {
                //if it does not exist then use the default label
                return Label;
            } else {
                //if it exists, use the computed label in the translation
                return label;
            }
        }

        public string GetTranslatorKey(ProcedureProfile profile, IDocument doc) {
            return $"{nameof(ProcedureProfile)}_{profile.Name}_{doc.UniqueName}_{nameof(RequiredEnvelope)}_{UniqueName}";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AmendmentUntilStep : AmendmentUntilStepGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AmendmentLimit : AmendmentLimitGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MigrationInstructionsOption : MigrationInstructionsOptionGenerated {
        private const string TranslatorKey = "{0}_{1}_{2}_{3}_MigrationOption";

        public string GetLabel(ProcedureProfile profile, IDocument doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx) {
            var translatorKey = GetTranslatorKey(profile, doc);
            //get the translation
            var label = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(translatorKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
            if (string.IsNullOrEmpty(label)) {
                //if it does not exist then use the default label
                return Label;
            } else {
                //if it exists, use the computed label in the translation
                return label;
            }
        }

        public string GetTranslatorKey(ProcedureProfile profile, IDocument doc) {
            return string.Format(TranslatorKey, nameof(ProcedureProfile), profile.Name, doc.UniqueName, UniqueName);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MigrationInstructionsType : MigrationInstructionsTypeGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RelatedDossiers : RelatedDossiersGenerated {
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RelatedDossiersAllowedProcedureState : RelatedDossiersAllowedProcedureStateGenerated {
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RelatedDossiersAllowedProcedureType : RelatedDossiersAllowedProcedureTypeGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CyteNoRequestForQuotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelematicRegister))]
    public abstract class ExternalIntegrationBase : ExternalIntegrationBaseGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class TelematicRegister : TelematicRegisterGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class CyteNoRequestForQuotation : CyteNoRequestForQuotationGenerated {
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueAppSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueCurrentDocAttribute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataItemValueStaticValue))]
    public abstract class DataItemValueBase : DataItemValueBaseGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueAppSettings : DataItemValueAppSettingsGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueStaticValue : DataItemValueStaticValueGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DataItemValueCurrentDocAttribute : DataItemValueCurrentDocAttributeGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataItemValue : NotifyEntityDataItemValueGenerated {
        }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NotifyEntityDataItem : NotifyEntityDataItemGenerated {
        }
}
