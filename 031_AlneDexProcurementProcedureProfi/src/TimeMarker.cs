using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class TimeMarker : TimeMarkerGenerated
    {
        public string GetLabel(ProcedureProfile profile, IRequestCaller ctx)
        {
            var label = string.Format("{0}_{1}_TimeMarker_{2}_Label",
                "ProcedureProfile",
                profile.Name,
                this.UniqueName);

            var translation = TranslatorManager.GetSentenceValue(label, SentenceTypeDataContract.TimeMarker);

            if (string.IsNullOrEmpty(translation))
                return this.Label;

            return translation;
        }

        public string GetTitle(ProcedureProfile profile, IRequestCaller ctx)
        {
            var label = string.Format("{0}_{1}_TimeMarker_{2}_Title",
                "ProcedureProfile",
                profile.Name,
                this.UniqueName);

            var translation = TranslatorManager.GetSentenceValue(label, SentenceTypeDataContract.TimeMarker);

            if (string.IsNullOrEmpty(translation))
                return this.Title;

            return translation;
        }
    }
}
