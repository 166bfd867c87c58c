/*
 * A trigger that writes an inline JavaScript call to a formula update function. RenderInternal
 * fills one of two call templates with the current user's culture code, the configuration unique
 * name, the property name and the row context id. When DocumentType is set, it inserts the
 * document type name into the function name.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements
{
    public class MVCViewElementUpdateFormulaJavascriptTrigger : MVCViewElementTrigger
    {
        public string ConfigurationUniqueName { get; private set; }
        public string PropertyName { get; private set; }
        public string RowContextId { get; private set; }
        public string RowTotalLineContextId { get; private set; }
        public DocumentsType? DocumentType { get; set; }

        private const String UpdateFormulaMethodCall = @"{0}_Update_{1}('{2}','{3}');";
        private const String UpdateDocumentFormulaMethodCall = @"{0}_{1}_Update_{2}('{3}');";

        public MVCViewElementUpdateFormulaJavascriptTrigger(string configurationUniqueName, string propertyName, string rowContextId, string rowTotalLineContextId
            , short? totalDecimalPlaces, short? intermediumDecimalPlaces)
        {
            ConfigurationUniqueName = configurationUniqueName;
            PropertyName = propertyName;
            RowContextId = rowContextId;
            RowTotalLineContextId = rowTotalLineContextId;
        }

        /// <summary>
        /// This overload leaves RowTotalLineContextId null.
        /// </summary>
        public MVCViewElementUpdateFormulaJavascriptTrigger(string configurationUniqueName, string propertyName, string rowContextId
            , short? totalDecimalPlaces, short? intermediumDecimalPlaces)
        {
            ConfigurationUniqueName = configurationUniqueName;
            PropertyName = propertyName;
            RowContextId = rowContextId;
        }

        override protected void RenderInternal(MVCViewElement elem, HtmlTextWriter writer, string eventName)
        {
            // Both constructors leave DocumentType null, so it is only set through its property
            // after construction.
            if (DocumentType.HasValue)
            {
                // Enum.GetName gives the member name, for example "Reply" for DocumentsType.Reply,
                // and that name becomes part of the function name.
                string uCode = Enum.GetName(typeof(DocumentsType), DocumentType.Value);
                writer.Write(UpdateDocumentFormulaMethodCall.FormatWith(UserContext.CurrentUserContext.CultureCode,
                    uCode, ConfigurationUniqueName, PropertyName, RowContextId));
            }
            else
            {
                // Read against the template in order, culture "en", configuration "C", property
                // "P" and row "R" give en_Update_C('P','R'); in the document branch, the same
                // values with Reply give en_Reply_Update_C('P');
                writer.Write(UpdateFormulaMethodCall.FormatWith(UserContext.CurrentUserContext.CultureCode,
                        ConfigurationUniqueName, PropertyName, RowContextId, RowTotalLineContextId));    
            }
        }
    }
}
