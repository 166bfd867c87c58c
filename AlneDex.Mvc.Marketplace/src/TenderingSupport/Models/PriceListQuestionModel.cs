using System;
using System.Reflection;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A price list question of a data sheet.</summary>
    [Serializable]
    public class PriceListQuestionModel : PriceListQuestionModelGenerated, IReplyTotalValueComponentModel
    {
        /// <summary>The number of lines the question starts with when it is added (its lines to fill in).</summary>
        public Int32ValueNode NumberOfLines { get; set; } = new Int32ValueNode();

        /// <summary>
        /// A new price list question of the kind given (a price list, a list of requirements to define ...),
        /// with every node of the question created empty for the question edit screen to fill.
        /// </summary>
        public static PriceListQuestionModel Factory(PriceListQuestionTypeDataContract listType)
        {
            var question = new PriceListQuestionModel();
            foreach (PropertyInfo property in typeof(PriceListQuestionModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(INode).IsAssignableFrom(property.PropertyType) || !property.CanWrite || property.GetIndexParameters().Length > 0
                    || property.PropertyType.IsAbstract || property.PropertyType.IsInterface || property.GetValue(question, null) != null)
                    continue;
                var node = (INode)Activator.CreateInstance(property.PropertyType, true);
                property.SetValue(question, node, null);
                question.AddChildNode(node);
            }
            question.ListType.Value = listType;
            return question;
        }

        /// <summary>
        /// The business item configuration of the question's requirements for the document given:
        /// one form line per requirement, under the question's screen configuration.
        /// </summary>
        public BusinessItemConfiguration CreateRequirementsConfiguration(DocumentsType document)
        {
            return PriceListRequirementModel.CreateRequirementsConfiguration(Requirements, document, ScreenConfigurationName.Value);
        }
    }
}
