/*
 * Builds and caches lists of values (Lov) made of key, label and description items, either from
 * LovMaster records in the repository or, for enum types, from the enum's members and their
 * LabelAttribute text. GetLovByName and GetLovByType both check a static name-keyed dictionary
 * first. On a miss they build a Lov and store it through UpdateLovRepository, so both share one
 * cache and the first build stored under a name is the one kept. AddLovItem and RemoveLovItem
 * change the cached Lov's items in place and then re-register it, while CleanLovs drops the whole
 * cache so the next lookup rebuilds from the repository. Every access to the dictionary takes a
 * lock on typeof(LovHelper).
 */
#region Dependencies

using System;
using System.Collections.Generic;
using System.Reflection;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;


#endregion

namespace AlneDex.Entities.Community.Helpers
{
    [Serializable()]
    public class LovHelper
    {
        /// <summary>
        /// LovRepository
        /// </summary>
        private static Dictionary<string, Lov> lovRepository;

        /// <summary>
        /// Copies every member of EnumType into a new CustomList in the order Enum.GetValues
        /// returns, which is ascending by underlying value; a non-enum type argument throws
        /// ArgumentException before anything is read.
        /// </summary>
        public static CustomList<EnumType> LoadLov<EnumType>()
        {
            if (typeof(EnumType).IsEnum)
            {
                var enumValues = new CustomList<EnumType>();
                Array ListValues = Enum.GetValues(typeof(EnumType));
                foreach (EnumType item in ListValues)
                {
                    enumValues.Add(item);
                }

                return enumValues;
            }
            else
            {
                throw new ArgumentException("EnumType must be an Enumeration.");
            }
        }

        /// <summary>
        /// Adds a new item to a Lov
        /// If the item already exists, an edit will be performed
        /// To perform an edit the key parameter must be supplied
        /// </summary>
        /// <param name="lovType"></param>
        /// <param name="key"></param>
        /// <param name="itemDescription"></param>
        /// <param name="itemLabel"></param>
        public static string AddLovItem(Type lovType, string key, string itemDescription, string itemLabel)
        {
            // A null type leaves the cache untouched and hands the key back unchanged.
            if (lovType == null)
                return key;

            // Loads or builds the Lov through the cache, so the change below lands on the same
            // object that later lookups return.
            var lov = GetLovByType(lovType);

            // Verify existence of ife item key
            LovItem item = null;
            if (lov != null)
            {
                var position = -1;
                if(key != null)
                {
                    // Its an edit item
                    item = GetLovItemByKey(lov.Name, key);
                    // The lookup goes through GetLovByName under lov.Name, which finds the entry
                    // GetLovByType has just cached, so position is an index in this same Items
                    // list; an unknown key leaves position at -1 and the call falls through to an
                    // insert under that key.
                    position = (item == null) ? -1 : lov.Items.IndexOf(item);
                }
                // Its a new item
                else 
                {
                    // A new key is the last item's key read as an integer plus one, e.g. a last
                    // key of "12" yields "13"; this expects numeric keys with the highest one
                    // last, and a non-numeric last key makes Convert.ToInt32 throw.
                    key = (Convert.ToInt32(lov.Items[lov.Items.Count - 1].Key) + 1).ToString();
                }

                // A missing label copies the description, so an item given only a description
                // shows the same text in both.
                if(itemDescription != null && itemLabel == null)
                {
                    itemLabel = itemDescription;
                }

                // Edit
                if (item != null && position != -1)
                {
                    // The existing item is changed in place, so any caller already holding it sees
                    // the new values; null arguments overwrite the old description and label
                    // rather than keeping them.
                    item.Description = itemDescription;
                    item.Key = key;
                    item.Label = itemLabel;

                    lov.Items[position] = item;
                }
                // Insert
                else
                {
                    // Inserts append at the end, so the next call without a key derives its key
                    // from this item.
                    item = new LovItem(key, itemLabel, itemDescription);
                    lov.Items.Add(item);
                }

                // The entry is removed first because UpdateLovRepository never replaces a cached
                // name; UpdateLovRepository takes the same lock again, which Monitor allows on the
                // thread that already holds it.
                lock (typeof(LovHelper))
                {
                    // Clean lov
                    if (lovRepository != null)
                    {
                        lovRepository.Remove(lov.Name);
                    }
                    // Force reload of Lov
                    UpdateLovRepository(lov);
                }
            }

            // Returns the key actually used, which for an insert without a key is the generated
            // one.
            return key;
        }

        /// <summary>
        /// Clean Resource bundle on update
        /// </summary>
        public static void CleanLovs()
        {
            // Discarding the dictionary rather than emptying it means the next UpdateLovRepository
            // call creates a fresh one; Lov objects already handed out keep their items but are no
            // longer the cached ones.
            lock (typeof(LovHelper))
            {
                lovRepository = null;
            }
        }

        /// <summary>
        /// Compares the values of two pairs
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        private static int CompareKeyValuePairListValues(KeyValuePair<string, string> value1, KeyValuePair<string, string> value2)
        {
            // Orders pairs by label text using the current culture's rules, so the sorted order
            // can differ between cultures.
            return String.Compare(value1.Value, value2.Value, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Finds the enum member's field by its name and returns the first LabelAttribute's
        /// GetLabel text, or the member name itself when there is no such attribute, e.g. a member
        /// Open without a label yields "Open".
        /// </summary>
        private static string GetLabelAttribute(Enum value)
        {
            FieldInfo fieldInfo = value.GetType().GetField(value.ToString());
            var attribs = (LabelAttribute[])fieldInfo.GetCustomAttributes(typeof(LabelAttribute), false);
            return (attribs.Length > 0) ? attribs[0].GetLabel() : value.ToString();
        }

        /// <summary>
        /// Returns the cached Lov for name, or builds one from the LovMaster records the repository
        /// returns for that name.
        /// </summary>
        public static Lov GetLovByName(string name)
        {

            Lov lov;

            if (!IsLovLoaded(name))
            {
                var lovMaster = LovMasterGenerated.Repository.GetLovMasterByName(name);

                LovMaster filteredLovMaster = null;

                // With several records the first is kept unless one has exactly the requested name
                // (ordinal comparison); a single record is used without comparing names.
                if (lovMaster.Count > 0)
                {
                    // Assign default if not found
                    filteredLovMaster = lovMaster[0];

                    // Search for a LOV ID
                    if (lovMaster.Count > 1)
                    {
                        foreach (LovMaster aLovMaster in lovMaster)
                        {
                            if (string.Equals(aLovMaster.Name, name))
                            {
                                filteredLovMaster = aLovMaster;
                                break;
                            }
                        }
                    }
                }

                lov = new Lov(name);

                // A missing master, or one with no items, still yields a Lov holding one
                // placeholder item with key "1" whose label and description embed the requested
                // name.
                if (filteredLovMaster == null || filteredLovMaster.Items.Count == 0)
                {
                    var notFoundLov = new LovItem("1", "Lista de Valores<" + name + "> sem valores", "Lista de Valores<" + name + "> sem valores");
                    lov.Items.Add(notFoundLov);
                }
                else
                {
                    foreach (LovMasterItem lovMasterItem in filteredLovMaster.Items)
                    {
                        // The master item's label fills both the label and the description.
                        var lovItem = new LovItem(lovMasterItem.Key, lovMasterItem.Label, lovMasterItem.Label);
                        lov.Items.Add(lovItem);
                    }
                }

                // If another thread cached this name first, the stored entry stays in place and
                // this call still returns its own newly built copy.
                UpdateLovRepository(lov);
            }
            else
            {
                // If the entry was removed between the two checks, e.g. by CleanLovs on another
                // thread, the recursive call rebuilds it.
                lov = GetLoadedLov(name) ?? GetLovByName(name);
            }


            return lov;
        }
        
        /// <summary>
        /// The cache key is the type name with every "Enum" substring removed, e.g. StatusEnum
        /// becomes Status, so the same entry can also be reached through GetLovByName("Status").
        /// </summary>
        public static Lov GetLovByType(Type enumType, bool sortItems)
        {
            Lov lov;
            string enumName = enumType.Name.Replace("Enum", string.Empty);

            if (!IsLovLoaded(enumName))
            {
                var lovMaster = LovMasterGenerated.Repository.GetLovMasterByName(enumName);

                LovMaster filteredLovMaster = null;

                // Unlike GetLovByName, a master is used only when its name matches exactly, even
                // if just one record comes back.
                if (lovMaster.Count > 0)
                {
                    // Search for a LOV ID
                    foreach (LovMaster aLovMaster in lovMaster)
                    {
                        if (string.Equals(aLovMaster.Name, enumName))
                        {
                            filteredLovMaster = aLovMaster;
                            break;
                        }
                    }
                }

                lov = new Lov(enumName);

                // A matching master with no items gives an empty Lov; the enum members are read
                // only when no master matched at all.
                if (filteredLovMaster != null)
                {
                    foreach (LovMasterItem lovMasterItem in filteredLovMaster.Items)
                    {
                        var lovItem = new LovItem(lovMasterItem.Key, lovMasterItem.Label, lovMasterItem.Label);
                        lov.Items.Add(lovItem);
                    }
                }
                else
                {
                    // sortItems only affects this first build; once the name is cached, later
                    // calls return the stored order whatever the flag says.
                    List<KeyValuePair<string, string>> lovValues = (sortItems) ? GetValuesAndDescriptionSortedAlphabetically(enumType) : GetValuesAndDescription(enumType);
                    if (lovValues != null)
                    {
                        foreach (var item in lovValues)
                            lov.Items.Add(new LovItem(item.Key, item.Value, item.Value));
                    }
                }
                UpdateLovRepository(lov);
            }
            else
            {
                // Falls back to a rebuild when the entry is gone by the time it is read.
                lov = GetLoadedLov(enumName) ?? GetLovByType(enumType, sortItems);
            }


            return lov;
           
        }

        /// <summary>
        /// Instance wrapper with the same result as the static GetLovByType(enumType), unsorted on
        /// first build.
        /// </summary>
        public Lov GetLovFromType(Type enumType)
        {
            return GetLovByType(enumType);
        }

        public static Lov GetLovByType(Type enumType)
        {
            return GetLovByType(enumType, false);
        }

        /// <summary>
        /// Goes through the name-keyed cache, so for an enum-backed Lov the name must be the type
        /// name without "Enum"; key matching is left to Lov.GetItemByKey.
        /// </summary>
        public static LovItem GetLovItemByKey(string lovName, string key)
        {
            Lov lov = LovHelper.GetLovByName(lovName);

            if (lov == null)
            {
                return null;
            }

            return lov.GetItemByKey(key);
        }
        
        public static LovItem GetLovItemByKey(Type lovType, string key)
        {
            var lov = GetLovByType(lovType);

            if (lov == null)
            {
                return null;
            }

            // A null or empty key returns null without scanning; otherwise the first item whose
            // key equals it by ordinal string comparison is returned.
            if (!String.IsNullOrEmpty(key))
            {
                foreach (var item in lov.Items)
                {
                    if (item.Key.Equals(key))
                    {
                        return (item);
                    }
                }

                return null;
            }

            return null;

        }

        /// <summary>
        /// Returns the item's Label, whereas the generic overloads return Description; items built
        /// from masters or enums hold the same text in both, but AddLovItem can set them apart.
        /// </summary>
        public static string GetLovItemDescription(Type lovType, string key)
        {
            var item = GetLovItemByKey(lovType, key);
            if (item != null)
                return item.Label;
            else
                return string.Empty;
        }

        public static string GetLovItemDescription<TEnum>(TEnum value)
        {
            // Only the non-generic System.Enum type argument is rejected; the lookup below relies
            // on Convert.ToInt32 accepting the value.
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            var lov = GetLovByType(typeof(TEnum));

            // Matches on the enum's integer value as text, e.g. a member with value 3 matches key
            // "3"; an empty string if no item has that key.
            var item = lov.Items.Find(l => l.Key.Equals(Convert.ToInt32(value).ToString()));

            return item != null ? item.Description : string.Empty;
        }

        public static string GetLovItemKey<TEnum>(TEnum value)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            var lov = GetLovByType(typeof(TEnum));

            // The matched item's key equals the searched text, so this returns the value's integer
            // as a string when the Lov holds it, e.g. value 3 gives "3", and an empty string
            // otherwise.
            var item = lov.Items.Find(l => l.Key.Equals(Convert.ToInt32(value).ToString()));

            return item != null ? item.Key : string.Empty;
        }

        public static string GetLovItemDescription<TEnum>(string itemKey)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            var lov = GetLovByType(typeof(TEnum));

            // The key is compared exactly as text, so "03" does not match an item keyed "3".
            var item = lov.Items.Find(l => l.Key.Equals(itemKey));

            return item != null ? item.Description : string.Empty;
        }

        public static List<KeyValuePair<string, string>> GetValuesAndDescription(Type enumType)
        {
            return GetValuesAndDescription(enumType, null);
        }

        private static List<KeyValuePair<string, string>> GetValuesAndDescription(Type enumType, string keyToCompare)
        {
            string enumKey = null;

            var enumValues = new List<KeyValuePair<string, string>>();

            foreach (Enum value in Enum.GetValues(enumType))
            {
                enumKey = Convert.ToInt32(value).ToString();

                // A null keyToCompare keeps every member; otherwise only members whose integer
                // text equals it, ignoring case, are kept.
                if(keyToCompare == null || (keyToCompare != null && String.Compare(enumKey, keyToCompare, StringComparison.CurrentCultureIgnoreCase) == 0))
                {
                    enumValues.Add(new KeyValuePair<string, string>(Convert.ToInt32(value).ToString(), GetLabelAttribute(value)));
                }
            }

            return enumValues;

        }

        public static List<KeyValuePair<string, string>> GetValuesAndDescriptionSortedAlphabetically(Type enumType)
        {
            var enumValues = new List<KeyValuePair<string, string>>();

            enumValues = GetValuesAndDescription(enumType);

            // Sorts in place by label, so keys move with their labels and the list is no longer in
            // value order.
            enumValues.Sort(CompareKeyValuePairListValues);
          
            return enumValues;
        }
        
        /// <summary>
        /// Reads happen under the same lock as the writers, because CleanLovs can set the
        /// dictionary to null at any moment.
        /// </summary>
        private static bool IsLovLoaded(string name)
        {
            lock (typeof(LovHelper))
            {
                return lovRepository != null && lovRepository.ContainsKey(name);
            }
        }

        private static Lov GetLoadedLov(string name)
        {
            lock (typeof(LovHelper))
            {
                Lov lov;
                return lovRepository != null && lovRepository.TryGetValue(name, out lov) ? lov : null;
            }
        }

        /// <summary>
        /// Removes a LovItem from a Lov
        /// </summary>
        /// <param name="lovType"></param>
        /// <param name="key"></param>
        public static void RemoveLovItem(Type lovType, string key)
        {
            // A null type is ignored.
            if (lovType == null)
                return;

            var lov = GetLovByType(lovType);

            // Verify existence
            LovItem item = null;

            // The name lookup reaches the Lov that GetLovByType has just cached, so a found item
            // is an element of lov.Items; an unknown key leaves everything unchanged.
            item = GetLovItemByKey(lov.Name, key);

            // If found, remove and update the repository
            if (item != null && lov.Items != null && lov.Items.Contains(item))
            {

                // The item is removed from the cached list itself, so other holders of this Lov
                // see the removal at once.
                lov.Items.Remove(item);

                // As in AddLovItem, the same object is removed and re-added under the lock so the
                // cache keeps pointing at the changed list.
                lock (typeof(LovHelper))
                {
                    // Clean lov
                    if (lovRepository != null)
                    {
                        lovRepository.Remove(lov.Name);
                    }
                    // Force reload of Lov
                    UpdateLovRepository(lov);
                }
            }
        }

        /// <summary>
        /// Fills the Lov repository
        /// </summary>
        /// <param name="lov"></param>
        private static void UpdateLovRepository(Lov lov)
        {
            // An already cached name is never replaced here, which is why AddLovItem and
            // RemoveLovItem remove the entry before calling this.
            lock (typeof(LovHelper))
            {
                // The dictionary is created under the lock so concurrent first loads create only
                // one instance.
                if (LovHelper.lovRepository == null)
                {
                    LovHelper.lovRepository = new Dictionary<string, Lov>();
                }

                // Checked under the lock so two threads adding the same name do not make
                // Dictionary.Add throw on a duplicate key.
                if (!LovHelper.lovRepository.ContainsKey(lov.Name))
                {
                    LovHelper.lovRepository.Add(lov.Name, lov);
                }
            }
        }

                /// <summary>
		/// Gets a specific Enum from a string value<br></br>
		///  <br></br>
		///  example: <br></br>
		/// 
		///  LovHelper.GetEnumFromLovValue&lt;MyEnumType&gt;( currentID ) ;<br></br>
		/// 
		/// is equivalent to :<br></br>
		///  <br></br>
		///  ((MyEnumType) currentID) <br></br>
		///  <br></br>
		/// 
		/// </summary>
		/// <param name="value">the integer  we want to convert to Enum. Instead of using the key, the key value will be assumed as the enum value. This value must correspond to a valid enum type value</param>
		/// <returns>a valid Enum type instance</returns>
        public static TEnum GetEnumFromLovValue<TEnum>(string value)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetEnumFromLovValue deve ser do tipo Enum");
            }

            long enumValue;

            // Any text Int64.TryParse rejects, such as "abc" or null, throws
            // InvalidOperationException.
            if (!Int64.TryParse(value, out enumValue))
            {
                throw new InvalidOperationException("value not valid");
            }

            // Enum.ToObject does not check that a member exists, so "99" yields a TEnum holding 99
            // even when no member has that value.
            return (TEnum)Enum.ToObject(typeof(TEnum), enumValue);
        }

    }
}
