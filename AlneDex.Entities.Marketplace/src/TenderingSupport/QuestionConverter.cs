/*
 * Maps question objects to and from business item trees by reflection over their public read-write
 * properties. ToBusinessItem reloads the stored item by Id or starts a new one, writes the members
 * into a scratch list and merges that in by name; FromBusinessItem creates the resolved question
 * class, copies the identity values and reads the members back, recursing into list elements with
 * the same side flag.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Converts between a question and the business item that stores it. The item is named after
    /// the question's type and holds one property item per question member (its Name the member's
    /// name, its SimpleValue the value in invariant text); a list member is a property item whose
    /// own property items are its elements. The buyer side leaves the answer members (Answer...)
    /// out both ways, so a buyer never reads or writes a supplier's answer.
    /// </summary>
    public static class QuestionConverter
    {
        /// <summary>
        /// Kept out of the member walk: Id, PimId and QuestionType travel as the item's own fields,
        /// and HasValidationChanges is never stored, so a reloaded question starts it false.
        /// </summary>
        private static readonly string[] IdentityMembers = { "Id", "PimId", "QuestionType", "HasValidationChanges" };

        private static bool IsSimple(Type type)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            // Any other member type that is not a list, such as Guid or an entity like TotalLine,
            // is neither written nor read.
            return plain.IsPrimitive || plain.IsEnum || plain == typeof(string) || plain == typeof(decimal) || plain == typeof(DateTime);
        }

        private static bool IsAnswerMember(string name)
        {
            // Ordinal prefix match: Answer, AnswerText and the Answers list all count, while
            // AcceptMultipleAnswers does not; Selected is caught inside list elements, since the
            // check runs at every recursion level.
            return name.StartsWith("Answer", StringComparison.Ordinal) || name == "Selected";
        }

        private static string ToText(object value)
        {
            // A null value yields a null SimpleValue, which the merge in ToBusinessItem writes
            // over the stored text.
            if (value == null) return null;
            if (value is DateTime) return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object FromText(string text, Type type)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            // Null text: a non-nullable value type gets its default (int 0, bool false, an enum's
            // first member), while int?, string and other nullable types get null.
            if (text == null) return plain == type && plain.IsValueType ? Activator.CreateInstance(plain) : null;
            if (plain.IsEnum) return Enum.Parse(plain, text);
            if (plain == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return Convert.ChangeType(text, plain, CultureInfo.InvariantCulture);
        }

        private static PropertyInfo[] Members(Type type)
        {
            // Get-only properties such as PriceListRequirement.IsMandatory,
            // PriceListQuestion.DataLines and ItemConfiguration fail CanWrite and are skipped; the
            // GetIndexParameters check drops indexers.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && !IdentityMembers.Contains(p.Name)).ToArray();
        }

        private static Type ListElementType(Type type)
        {
            if (!type.IsGenericType) return null;
            Type element = type.GetGenericArguments()[0];
            // Needs IList, a non-entity element and a parameterless element constructor for
            // ReadMembers; a List<string> such as AllowedQuestions fails, since string has none,
            // and is skipped.
            return typeof(IList).IsAssignableFrom(type) && !typeof(BaseEntity).IsAssignableFrom(element) && element.GetConstructor(Type.EmptyTypes) != null ? element : null;
        }

        private static void WriteMembers(object source, EntityList<BusinessItem> properties, bool supplierSide)
        {
            foreach (PropertyInfo member in Members(source.GetType()))
            {
                if (!supplierSide && IsAnswerMember(member.Name)) continue;
                object value = member.GetValue(source, null);
                if (IsSimple(member.PropertyType))
                {
                    properties.Add(new BusinessItem { Name = member.Name, SimpleValue = ToText(value) });
                }
                else if (ListElementType(member.PropertyType) != null && value != null)
                {
                    // A null list writes no property item, leaving the stored item's list as it
                    // was after the merge.
                    BusinessItem list = new BusinessItem { Name = member.Name };
                    foreach (object element in (IEnumerable)value)
                    {
                        BusinessItem elementItem = new BusinessItem { Name = member.Name };
                        WriteMembers(element, elementItem.Properties, supplierSide);
                        list.Properties.Add(elementItem);
                    }
                    properties.Add(list);
                }
            }
        }

        private static void ReadMembers(object target, EntityList<BusinessItem> properties, bool supplierSide)
        {
            foreach (PropertyInfo member in Members(target.GetType()))
            {
                if (!supplierSide && IsAnswerMember(member.Name)) continue;
                // Matched by member name; a member with no stored property keeps whatever its
                // constructor gave it.
                BusinessItem property = properties.Find(p => p.Name == member.Name);
                if (property == null) continue;
                Type element = ListElementType(member.PropertyType);
                if (IsSimple(member.PropertyType))
                {
                    member.SetValue(target, FromText(property.SimpleValue, member.PropertyType), null);
                }
                else if (element != null)
                {
                    // Builds a new list of the declared type and assigns it, replacing any list
                    // the constructor made.
                    IList list = (IList)Activator.CreateInstance(member.PropertyType);
                    foreach (BusinessItem elementItem in property.Properties)
                    {
                        object value = Activator.CreateInstance(element);
                        ReadMembers(value, elementItem.Properties, supplierSide);
                        list.Add(value);
                    }
                    member.SetValue(target, list, null);
                }
            }
        }

        /// <summary>The question class of that name (X or XQuestion; SyP_X is XQuestion), or null.</summary>
        public static Type QuestionClassNamed(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            // Example: "SyP_MultipleChoice" becomes "MultipleChoice", and the loop tries that name
            // first and then "MultipleChoiceQuestion".
            if (name.StartsWith("SyP_", StringComparison.Ordinal)) name = name.Substring(4);
            foreach (string candidate in new[] { name, name + "Question" })
            {
                Type type = typeof(IQuestion).Assembly.GetType(typeof(IQuestion).Namespace + "." + candidate);
                // QuestionBase is rejected as abstract and PaymentModeQuestion as not implementing
                // IQuestion.
                if (type != null && typeof(IQuestion).IsAssignableFrom(type) && !type.IsAbstract)
                    return type;
            }
            return null;
        }

        /// <summary>The question class a business item stores: the class named after the item, or, for an item without a name, the class its SimpleValue names.</summary>
        public static Type QuestionClassOf(BusinessItem item)
        {
            Type type = QuestionClassNamed(string.IsNullOrEmpty(item.Name) ? item.SimpleValue : item.Name);
            if (type == null)
                throw new NotSupportedException("No question class stores the business item type " + (item.Name ?? item.SimpleValue));
            return type;
        }

        /// <summary>The question the item stores, as the buyer or the supplier sees it.</summary>
        public static IQuestion FromBusinessItem(BusinessItem item, Type questionClass, bool supplierSide)
        {
            if (item == null) throw new ArgumentNullException("item");
            // questionClass needs a public parameterless constructor and must implement IQuestion,
            // or this throws.
            IQuestion question = (IQuestion)Activator.CreateInstance(questionClass);
            question.Id = item.Id;
            question.PimId = item.PimId;
            question.QuestionType = item.StoredQuestionType();
            ReadMembers(question, item.Properties, supplierSide);
            return question;
        }

        /// <summary>The business item that stores the question, as the buyer or the supplier writes it.</summary>
        public static BusinessItem ToBusinessItem(IQuestion question, bool supplierSide)
        {
            if (question == null) throw new ArgumentNullException("question");
            // Reloading the stored item lets the merge keep properties this side did not write, so
            // a buyer save leaves the supplier's Answer properties in place; a missing item starts
            // a new one.
            BusinessItem item = question.Id > 0 ? BusinessItem.Repository.GetById(question.Id) : null;
            if (item == null)
            {
                item = new BusinessItem();
                // A new item is named after the QuestionType name or else the class name, such as
                // MultipleChoiceQuestion, which QuestionClassNamed resolves back.
                item.Name = question.QuestionType.HasValue ? question.QuestionType.Value.ToString() : question.GetType().Name;
            }
            item.PimId = question.PimId;
            EntityList<BusinessItem> properties = new EntityList<BusinessItem>();
            WriteMembers(question, properties, supplierSide);
            foreach (BusinessItem property in properties)
            {
                BusinessItem stored = item.Properties.Find(p => p.Name == property.Name);
                // New names are added; a property without child items updates only SimpleValue,
                // keeping the stored property item; one with child items replaces the stored
                // children wholesale.
                if (stored == null)
                    item.Properties.Add(property);
                else if (property.Properties.Count == 0)
                    stored.SimpleValue = property.SimpleValue;
                else
                    stored.Properties = property.Properties;
            }
            return item;
        }
    }
}
