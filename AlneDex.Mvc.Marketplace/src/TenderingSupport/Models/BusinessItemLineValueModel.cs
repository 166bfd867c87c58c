using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// One value of a business item line (the services' line value): the property it is kept under (its key),
    /// the value as the form edits it (text), its numeric value, and the kind of value it is.
    /// </summary>
    [Serializable]
    public class BusinessItemLineValueModel : MVCEntityModelBase
    {
        public StringValueNode Key { get; set; } = new StringValueNode();

        public StringValueNode Value { get; set; } = new StringValueNode();

        public DecimalValueNode NumericValue { get; set; } = new DecimalValueNode();

        /// <summary>The kind of value (a date value is converted to the user's time zone when edited).</summary>
        public BusinessItemLineValueTypeValueNode Type { get; set; } = new BusinessItemLineValueTypeValueNode();

        /// <summary>The property of the line the value is kept for (its text, a picklist's choice, a quantity ...).</summary>
        public BusinessItemLineValuePropertyTypeValueNode PropertyType { get; set; } = new BusinessItemLineValuePropertyTypeValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
