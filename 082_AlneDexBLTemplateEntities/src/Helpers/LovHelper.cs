namespace AlneDex.BLTemplate.Entities.Helpers
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Extensions;

    #endregion

    /// <summary>
    /// Helper for LOVs
    /// </summary>
    [Serializable]
    public class LovHelper
    {
        #region Attributes

        /// <summary>
        /// The LOV repository.
        /// </summary>
        private static Dictionary<string, Lov> lovRepository;

        #endregion

        #region Public Methods

        /// <summary>
        /// Load LOV by type
        /// </summary>
        /// <typeparam name="EnumType">
        /// Generic Enuma type
        /// </typeparam>
        /// <returns>LOV</returns>
        public static CustomList<EnumType> LoadLov<EnumType>()
        {
            // EnumType is not constrained, so the enum requirement is checked at runtime.
            if (typeof(EnumType).IsEnum)
            {
                CustomList<EnumType> customList = new CustomList<EnumType>();
                Array enumTypeArray = Enum.GetValues(typeof(EnumType));
                // Items follow the order of Enum.GetValues, which sorts by the underlying value,
                // not by declaration order.
                foreach (EnumType enumType in enumTypeArray)
                {
                    customList.Add(enumType);
                }

                return customList;
            }
            else
            {
                throw new ArgumentException("EnumType must be an Enumeration.");
            }
        }

        /// <summary>
        /// Add a new LOV Item
        /// Information is not persist in this approach, only exist on cache
        /// </summary>
        /// <param name="lovType">
        /// The lov type.
        /// </param>
        /// <param name="key">
        /// The key.
        /// </param>
        /// <param name="itemDescription">
        /// The item description.
        /// </param>
        /// <param name="itemLabel">
        /// The item label.
        /// </param>
        /// <returns>
        /// NEw item key
        /// </returns>
        public static string AddLovItem(Type lovType, string key, string itemDescription, string itemLabel)
        {
            if (lovType != null)
            {
                Lov lov = GetLovByType(lovType);
                LovItem lovItem = null;

                if (lov != null)
                {
                    int index = -1;

                    if (key != null)
                    {
                        // Looking up by lov.Name hits the cache entry just loaded by type, because
                        // both use the same name.
                        lovItem = GetLovItemByKey(lov.Name, key);
                        // The index is used to replace the existing item in place, so its position
                        // in the list is kept.
                        index = lovItem == null ? -1 : lov.Items.IndexOf(lovItem);
                    }
                    else
                    {
                        // With no key given, the new key is one more than the last item's key,
                        // read as an integer. For example, a last key of "7" gives "8". The list
                        // must hold at least one item whose last key parses as an Int32, or
                        // Convert throws.
                        key = (Convert.ToInt32(lov.Items[lov.Items.Count - 1].Key) + 1).ToString();
                    }

                    // When only a description is supplied, it also becomes the label.
                    if (itemDescription != null && itemLabel == null)
                    {
                        itemLabel = itemDescription;
                    }

                    // An existing key updates that item. Otherwise the item is appended to the end
                    // of the list.
                    if (lovItem != null && index != -1)
                    {
                        lovItem.Description = itemDescription;
                        lovItem.Key = key;
                        lovItem.Label = itemLabel;
                        lov.Items[index] = lovItem;
                    }
                    else
                    {
                        // Without a key match, an item is always appended, even when no new key
                        // was derived.
                        lovItem = new LovItem(key, itemLabel, itemDescription);
                        lov.Items.Add(lovItem);
                    }

                    // UpdateLovRepository only adds names that are absent, so the entry is removed
                    // first to make sure this lov instance is the one stored afterwards.
                    lock (typeof(LovHelper))
                    {
                        if (lovRepository != null)
                        {
                            lovRepository.Remove(lov.Name);
                        }

                        UpdateLovRepository(lov);
                    }
                }
            }

            // The caller gets back the key actually used, including a derived one. If lovType is
            // null or no lov is found, the input key is returned unchanged.
            return key;
        }

        /// <summary>
        /// Clean lovs from cache!!!
        /// </summary>
        public static void CleanLovs()
        {
            // Every later lookup reloads its lov from master data or the enumeration. Items added
            // or removed only in the cache are lost.
            lock (typeof(LovHelper))
            {
                lovRepository = null;
            }
        }

        /// <summary>
        /// Gets by Lov
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// NAME -> All part of the Lov, and not only the LOV Name
        /// <returns>
        /// The <see cref="Lov"/>.
        /// </returns>
        public static Lov GetLovByName(string name)
        {
            Lov lov;
            if (!IsLovLoaded(name))
            {
                PagedList<LovMaster> lovMasters = LovMaster.Repository.GetLovMasterByName(name);
                LovMaster lovMaster = null;
                if (lovMasters.Count > 0)
                {
                    lovMaster = lovMasters[0];

                    // When the repository returns several masters, an exact case-sensitive name
                    // match is preferred. Otherwise the first one returned is used.
                    if (lovMasters.Count > 1)
                    {
                        foreach (LovMaster lovMS in lovMasters)
                        {
                            if (string.Equals(lovMS.Name, name))
                            {
                                lovMaster = lovMS;
                                break;
                            }
                        }
                    }
                }

                lov = new Lov(name);

                // A missing or empty master still yields a lov with one placeholder item keyed
                // "1", so a lov loaded by name always has at least one item.
                if (lovMaster == null || lovMaster.Items.Count == 0)
                {
                    LovItem lovItem = new LovItem("1", "Lista de Valores<" + name + "> sem valores", "Lista de Valores<" + name + "> sem valores");
                    lov.Items.Add(lovItem);
                }
                else
                {
                    foreach (LovMasterItem lovMasterItem in lovMaster.Items)
                    {
                        // The master label fills both the label and the description.
                        LovItem lovItem = new LovItem(lovMasterItem.Key, lovMasterItem.Label, lovMasterItem.Label);
                        lov.Items.Add(lovItem);
                    }
                }

                UpdateLovRepository(lov);
            }
            else
            {
                lov = GetLoadedLov(name) ?? GetLovByName(name);
            }

            return lov;
        }

        /// <summary>
        /// Returns a lov from a type and sorts the items alphabetically by description
        /// </summary>
        /// <param name="enumType">
        /// enum type
        /// </param>
        /// <param name="sortItems">
        /// Sort Items Alphabetically
        /// </param>
        /// <returns>
        /// The <see cref="Lov"/>.
        /// </returns>
        public static Lov GetLovByType(Type enumType, bool sortItems)
        {
            Lov lov;
            // The cache and master-data name is the type name with every "Enum" removed. For
            // example, "StatusEnum" becomes "Status", and two types that differ only by "Enum"
            // share one cache entry.
            string name = enumType.Name.Replace("Enum", string.Empty);

            if (!IsLovLoaded(name))
            {
                PagedList<LovMaster> lovMasters = LovMaster.Repository.GetLovMasterByName(name);
                LovMaster lovMaster = null;
                if (lovMasters.Count > 0)
                {
                    // Unlike GetLovByName, there is no fallback to the first master here. Only an
                    // exact case-sensitive name match counts, otherwise the enumeration values are
                    // used.
                    foreach (LovMaster lovMS in lovMasters)
                    {
                        if (string.Equals(lovMS.Name, name))
                        {
                            lovMaster = lovMS;
                            break;
                        }
                    }
                }

                lov = new Lov(name);

                if (lovMaster != null)
                {
                    foreach (LovMasterItem lovMasterItem in lovMaster.Items)
                    {
                        LovItem lovItem = new LovItem(lovMasterItem.Key, lovMasterItem.Label, lovMasterItem.Label);
                        lov.Items.Add(lovItem);
                    }
                }
                else
                {
                    // Stored master data always wins over the enumeration. Sorting applies only
                    // when the items come from the enumeration, and master items keep the
                    // repository's order.
                    List<KeyValuePair<string, string>> enumKeysValues = sortItems ? GetValuesAndDescriptionSortedAlphabetically(enumType) : GetValuesAndDescription(enumType);
                    if (enumKeysValues != null)
                    {
                        foreach (KeyValuePair<string, string> keyValue in enumKeysValues)
                        {
                            lov.Items.Add(new LovItem(keyValue.Key, keyValue.Value, keyValue.Value));
                        }
                    }
                }

                UpdateLovRepository(lov);
            }
            else
            {
                // A cached lov is returned as first built, so sortItems has no effect once the
                // name is loaded. The first caller decides the order.
                lov = GetLoadedLov(name) ?? GetLovByType(enumType, sortItems);
            }

            return lov;
        }

        public Lov GetLovFromType(Type enumType)
        {
            // Instance wrapper over the static lookup. It shares the same static cache.
            return GetLovByType(enumType);
        }

        /// <summary>
        /// Returns a lov from a type
        /// </summary>
        /// <param name="enumType">
        ///   enum type
        /// </param>
        /// <returns>
        ///   The <see cref="Lov" />.
        /// </returns>
        public static Lov GetLovByType(Type enumType)
        {
            return GetLovByType(enumType, false);
        }

        /// <summary>
        /// Returns a lov from name
        /// </summary>
        /// <param name="lovName">
        ///   lov name
        /// </param>
        /// <param name="key">
        /// The key
        /// </param>
        /// <returns>
        ///   Lov Item
        /// </returns>
        public static LovItem GetLovItemByKey(string lovName, string key)
        {
            Lov lov = GetLovByName(lovName);

            if (lov == null)
            {
                return null;
            }

            return lov.GetItemByKey(key);
        }

        /// <summary>
        /// Returns lov item
        /// </summary>
        /// <param name="lovType">
        /// The lov type.
        /// </param>
        /// <param name="key">
        /// The key.
        /// </param>
        /// <returns>
        /// The <see cref="LovItem"/>.
        /// </returns>
        public static LovItem GetLovItemByKey(Type lovType, string key)
        {
            Lov lov = GetLovByType(lovType);

            if (lov == null)
            {
                return null;
            }

            // A null or empty key returns null without scanning the items.
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }

            foreach (LovItem lovItem in lov.Items)
            {
                // Keys are compared exactly, so the match is case-sensitive and ordinal.
                if (lovItem.Key.Equals(key))
                {
                    return lovItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a lov item description
        /// </summary>
        /// <param name="lovType">
        ///  lov type
        /// </param>
        /// <param name="key">
        ///  key pressionado
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetLovItemDescription(Type lovType, string key)
        {
            LovItem lovItem = GetLovItemByKey(lovType, key);

            if (lovItem != null)
            {
                // The label is returned, not the description. A missing item gives an empty
                // string.
                return lovItem.Label;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the value of the lov item.
        /// </summary>
        /// <param name="value">
        /// Value of enum
        /// </param>
        /// <typeparam name="TEnum">
        /// The Enum Type
        /// </typeparam>
        /// <returns>
        /// Lov item desciption.
        /// </returns>
        public static string GetLovItemDescription<TEnum>(TEnum value)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            Lov lov = GetLovByType(typeof(TEnum));

            // Keys are the enum's integer value in decimal. For example, a member with value 3
            // matches key "3".
            LovItem lovItem = lov.Items.Find(l => l.Key.Equals(Convert.ToInt32(value).ToString()));

            return lovItem != null ? lovItem.Description : string.Empty;
        }

        /// <summary>
        /// Returns the key of the lov item.
        /// </summary>
        /// <param name="value">
        /// Value of enum
        /// </param>
        /// <typeparam name="TEnum">
        /// The Enum Type
        /// </typeparam>
        /// <returns>
        /// Lov item key.
        /// </returns>
        public static string GetLovItemKey<TEnum>(TEnum value)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            Lov lov = GetLovByType(typeof(TEnum));

            LovItem lovItem = lov.Items.Find(l => l.Key.Equals(Convert.ToInt32(value).ToString()));

            return lovItem != null ? lovItem.Key : string.Empty;
        }

        /// <summary>
        /// Returns the value of the lov item
        /// </summary>
        /// <param name="itemKey">
        /// item key
        /// </param>
        /// <typeparam name="TEnum">
        /// The Enum Type
        /// </typeparam>
        /// <returns>
        /// Lov item desciption.
        /// </returns>
        public static string GetLovItemDescription<TEnum>(string itemKey)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetLovDescription deve ser do tipo Enum");
            }

            Lov lov = GetLovByType(typeof(TEnum));

            LovItem lovItem = lov.Items.Find(l => l.Key.Equals(itemKey));

            return lovItem != null ? lovItem.Description : string.Empty;
        }

        /// <summary>
        /// Returns a list of key and Values within a specific Enum
        /// </summary>
        /// <param name="enumType">
        /// The enum type.
        /// </param>
        /// <returns>
        /// The list of keys and labels.
        /// </returns>
        public static List<KeyValuePair<string, string>> GetValuesAndDescription(Type enumType)
        {
            return GetValuesAndDescription(enumType, null);
        }

        /// <summary>
        /// Returns a list of key and Values within a specific Enum
        /// , only if matches the keyToCompare
        /// </summary>
        /// <param name="enumType">
        /// The EnumType
        /// </param>
        /// <param name="keyToCompare">
        /// The requested key to compare in the Enum
        /// </param>
        /// <returns>
        /// The list of keys and labels.
        /// </returns>
        private static List<KeyValuePair<string, string>> GetValuesAndDescription(Type enumType, string keyToCompare)
        {
            string enumKey = null;
            List<KeyValuePair<string, string>> l = new List<KeyValuePair<string, string>>();
            foreach (Enum value in Enum.GetValues(enumType))
            {
                int i = Convert.ToInt32(value);
                enumKey = i.ToString();
                // A null keyToCompare returns every value. Otherwise only the value whose decimal
                // key matches is returned.
                if (keyToCompare == null || (keyToCompare != null && string.Compare(enumKey, keyToCompare, StringComparison.CurrentCultureIgnoreCase) == 0))
                {
                    // Each key is the integer value. The text is the Label attribute if present,
                    // otherwise the member name.
                    l.Add(new KeyValuePair<string, string>(Convert.ToInt32(value).ToString(), GetLabelAttribute(value)));
                }
            }

            return l;
        }

        /// <summary>
        /// Returns a list of key and Values within a specific Enum sorted alphabetically
        /// </summary>
        /// <param name="enumType">
        /// The enum type.
        /// </param>
        /// <returns>
        /// The list of keys and labels.
        /// </returns>
        public static List<KeyValuePair<string, string>> GetValuesAndDescriptionSortedAlphabetically(Type enumType)
        {
            List<KeyValuePair<string, string>> l = new List<KeyValuePair<string, string>>();
            l = GetValuesAndDescription(enumType);
            // The order depends on the current thread culture, so the same enum may sort
            // differently per user.
            l.Sort(CompareKeyValuePairListValues);
            return l;
        }

        /// <summary>
        /// Removes a LOV Item
        /// </summary>
        /// <param name="lovType">
        ///  The lov type.
        /// </param>
        /// <param name="key">
        ///  The key.
        /// </param>
        public static void RemoveLovItem(Type lovType, string key)
        {
            if (lovType != null)
            {
                Lov lov = GetLovByType(lovType);
                LovItem lovItem = null;
                lovItem = GetLovItemByKey(lov.Name, key);

                // The cache is rebuilt only when the key was actually found. An unknown key leaves
                // everything unchanged.
                if (lovItem != null && lov.Items != null && lov.Items.Contains(lovItem))
                {
                    lov.Items.Remove(lovItem);
                    // The entry is removed so UpdateLovRepository stores the changed lov again.
                    lock (typeof(LovHelper))
                    {
                        if (lovRepository != null)
                        {
                            lovRepository.Remove(lov.Name);
                        }

                        UpdateLovRepository(lov);
                    }
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// compare two keyValuePair
        /// </summary>
        /// <param name="value1">
        /// The value 1.
        /// </param>
        /// <param name="value2">
        /// The value 2.
        /// </param>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        private static int CompareKeyValuePairListValues(KeyValuePair<string, string> value1, KeyValuePair<string, string> value2)
        {
            // Compares only the text part. Keys are ignored, so equal texts keep no defined
            // relative order.
            return string.Compare(value1.Value, value2.Value, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// get just the value from the attribute beloning to the Enum
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        private static string GetLabelAttribute(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());

            // Only attributes declared on the field itself are read. If several are present, the
            // first one returned is used.
            LabelAttribute[] attributes = (LabelAttribute[])fi.GetCustomAttributes(typeof(LabelAttribute), false);

            if (attributes.Length > 0)
            {
                return attributes[0].GetLabel();
            }

            return value.ToString();
        }

        /// <summary>
        /// Returns true if LOV is loaded!
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// Lov Name
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        private static bool IsLovLoaded(string name)
        {
            // Returns false while the cache is unset, for example after CleanLovs. This makes
            // callers reload.
            lock (typeof(LovHelper))
            {
                return (lovRepository != null && lovRepository.ContainsKey(name));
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
        /// Updates the LovList
        /// </summary>
        /// <param name="lov">The lov.</param>
        private static void UpdateLovRepository(Lov lov)
        {
            lock (typeof(LovHelper))
            {
                // inicializa a lista de lov
                // Created under the lock, so concurrent first callers share a single dictionary.
                if (lovRepository == null)
                {
                    lovRepository = new Dictionary<string, Lov>();
                }

                // só adiciona se não estiver disponível 
                // Checked under the lock so two threads adding the same name do not make
                // Dictionary.Add throw on a duplicate key.
                if (!lovRepository.ContainsKey(lov.Name))
                {
                    lovRepository.Add(lov.Name, lov);
                }
            }
        }

        /// <summary>
        /// Gets the enumeration from lov value
        /// </summary>
        /// <typeparam name="TEnum">enumeration type</typeparam>
        /// <param name="value">lov value</param>
        /// <returns>enumeration from the selected type</returns>
        public static TEnum GetEnumFromLovValue<TEnum>(string value)
        {
            if (typeof(TEnum) == typeof(Enum))
            {
                throw new InvalidOperationException("GetEnumFromLovValue deve ser do tipo Enum");
            }

            long longValue;
            // Enum.ToObject does not check that the number is a defined member. For example, "42"
            // on an enum without 42 still returns (TEnum)42.
            if (!long.TryParse(value, out longValue))
            {
                // Null, empty or non-numeric text fails here instead of being converted.
                throw new InvalidOperationException("value not valid");
            }

            return (TEnum)Enum.ToObject(typeof(TEnum), longValue);
        }

        #endregion
    }
}
