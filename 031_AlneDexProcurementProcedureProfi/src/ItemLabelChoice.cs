namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Xml.Serialization;
    using System.Globalization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvidenceDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionDefaultAnswer))]
    public class ItemLabelChoice : ItemLabelChoiceGenerated {        
        public string GetValueToString(int? lotNumber) {
            string result = "";
             
             if ( Item is ItemLabelText ) {
                var item = (ItemLabelText) Item;
                result = item.Value;

                if ( item.TextReplacements != null && item.TextReplacements.Count > 0 ) {
                    foreach (var textReplacement in item.TextReplacements) {
                        if (textReplacement.Value == ItemLabelTextReplacementEnum.LotNumber && lotNumber.HasValue)
                            result = result.Replace(textReplacement.Key, lotNumber.Value.ToString());
                    }
                }
            }
            else if( Item is ItemLabelBoolean) {
                var item = (ItemLabelBoolean) Item;
                result = item.Value.ToString();
            }
            else if( Item is ItemLabelNumeric) {
                var item = (ItemLabelNumeric) Item;
                result = Convert.ToString(item.Value, CultureInfo.InvariantCulture.NumberFormat);
            }

            return result;
         }
    }
}
