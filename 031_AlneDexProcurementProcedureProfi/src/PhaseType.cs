using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class PhaseType : PhaseTypeGenerated
    {
        public const string TranslatorKey = "{0}_{1}_{2}_PhaseConfig_{3}_Label";

        public string GetLabel(string translatorKey, IRequestCaller ctx)
        {
            var schemaTranslation = TranslatorManager
              .GetSentenceValue(translatorKey, SentenceTypeDataContract.TimeMarker);

            return string.IsNullOrEmpty(schemaTranslation) 
                ? Label 
                : schemaTranslation;
        }
    }
}
