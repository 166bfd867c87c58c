/*
 * Converts posted data sheet view models, whose dictionaries pack identifiers into their string
 * keys, into service data contracts. The two Transform overloads split each key on '@' into a
 * question id and an answer item id, and copy the posted value through unchanged. The business
 * item overload also reads an optional answer type name from the key. ConvertViewModels passes
 * each price list line model to ConvertToDataContract, which sorts keys with two compiled regexes
 * and pulls ids and a property name out through the matching extractor. Shared state is limited to
 * static readonly regexes and token arrays.
 */
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public static class DataSheetControllersHelper
    {
        /// <summary>
        /// Returns the posted value unchanged; both Transform overloads pass every dictionary value
        /// through it.
        /// </summary>
        private static string ParseValue(string value)
        {
            return value;
        }

        /// <summary>
        /// Null input gives a null result. Otherwise it returns one answer per dictionary entry
        /// across all models, skipping models whose dictionary is null.
        /// </summary>
        public static CustomListDataContract<DataSheetAnswerViewModelDataContract> Transform(CustomList<BusinessItemValuesViewModel> models)
        {
            CustomListDataContract<DataSheetAnswerViewModelDataContract> result = null;
            if (models != null)
            {
                result = new CustomListDataContract<DataSheetAnswerViewModelDataContract>();
                foreach (BusinessItemValuesViewModel m in models)
                {
                    if (m.DictionaryBusinessItemValues != null)
                    {
                        foreach (var x in m.DictionaryBusinessItemValues)
                        {
                            // Keys look like "question@answer" or "question@answer@type"; for
                            // example, "7@31" gives QuestionBusinessItemId 7 and AnswerItemId 31.
                            string[] payload = x.Key.Split('@');
                            try
                            {
                                DataSheetAnswerViewModelDataContract dataSheetAnswerViewModelDataContract = new DataSheetAnswerViewModelDataContract()
                                {
                                    QuestionBusinessItemId = long.Parse(payload[0]),
                                    AnswerItemId = long.Parse(payload[1]),
                                    AnswerValue = ParseValue(x.Value)
                                };
                                // A third segment must be a member name of
                                // BusinessItemLineValueTypeDataContract, matched case-sensitively
                                // by Enum.Parse. Without one, AnswerType keeps its default, and
                                // any segments after the third are ignored.
                                if (payload.Count() > 2)
                                {
                                    dataSheetAnswerViewModelDataContract.AnswerType = (BusinessItemLineValueTypeDataContract?)Enum.Parse(typeof(BusinessItemLineValueTypeDataContract), payload[2]);
                                }
                                result.Add(dataSheetAnswerViewModelDataContract);
                            }
                            catch (Exception e)
                            {
                                // Any failure stops the whole conversion with a DataSheetException
                                // holding the original error text plus the offending key and
                                // value. Failures include a key with fewer than two segments, a
                                // non-numeric id or an unknown type name.
                                StringBuilder errorDetails = new StringBuilder();
                                errorDetails.AppendLine(e.ToString());
                                errorDetails.AppendLine(String.Format("BusinessItemKey - {0}, BusinessItemValue - {1}", x.Key, x.Value));
                                throw new DataSheetException(errorDetails.ToString());
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same key layout as the overload above, but only the first two segments are
        /// read. Parse or index errors escape as the raw FormatException, OverflowException or
        /// IndexOutOfRangeException instead of a DataSheetException.
        /// </summary>
        public static CustomListDataContract<DataSheetAnswerViewModelDataContract> Transform(CustomList<PriceListLineValuesViewModel> questions)
        {
            CustomListDataContract<DataSheetAnswerViewModelDataContract> result = null;
            if (questions != null)
            {
                result = new CustomListDataContract<DataSheetAnswerViewModelDataContract>();
                foreach (PriceListLineValuesViewModel q in questions)
                {
                    if (q.DictionaryPriceListLineValues != null)
                    {
                        foreach (var x in q.DictionaryPriceListLineValues)
                        {
                            string[] payload = x.Key.Split('@');
                            DataSheetAnswerViewModelDataContract dataSheetAnswerViewModelDataContract = new DataSheetAnswerViewModelDataContract()
                            {
                                QuestionBusinessItemId = long.Parse(payload[0]),
                                AnswerItemId = long.Parse(payload[1]),
                                AnswerValue = ParseValue(x.Value)
                            };
                            result.Add(dataSheetAnswerViewModelDataContract);
                        }

                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Unlike Transform, an empty list also yields null. Otherwise Items is created before any
        /// add, and the result holds one contract per model in input order.
        /// </summary>
        public static CustomListDataContract<ViewModelDataContract> ConvertViewModels(CustomList<PriceListLineValuesViewModel> viewModels)
        {
            CustomListDataContract<ViewModelDataContract> result = null;

            if (viewModels != null && viewModels.Count > 0)
            {
                result = new CustomListDataContract<ViewModelDataContract>();
                result.Items = new CustomList<ViewModelDataContract>();
                foreach (PriceListLineValuesViewModel model in viewModels)
                {
                    var convertedViewModel = ConvertToDataContract(model);
                    result.Add(convertedViewModel);
                }
            }

            return result;
        }

        /// <summary>
        /// Every non-empty key produces one create entry, even when it matches neither pattern or
        /// its extractor fails; such an entry keeps its properties unset. result.Id is overwritten
        /// by every key that parses, so the last such key read from the dictionary decides it.
        /// </summary>
        private static ViewModelDataContract ConvertToDataContract(PriceListLineValuesViewModel viewModel)
        {
            ViewModelDataContract result = new ViewModelDataContract();

            result.Values = new ViewModelValueCUDListDataContract();
            result.Values.NewEntities = new CustomListDataContract<ViewModelValueCreateDataContract>();

            if (viewModel.DictionaryPriceListLineValues != null && viewModel.DictionaryPriceListLineValues.Count > 0)
            {
                foreach (KeyValuePair<string, string> keyValue in viewModel.DictionaryPriceListLineValues)
                {
                    if (!string.IsNullOrEmpty(keyValue.Key))
                    {
                        ViewModelValueCreateDataContract viewModelValue = new ViewModelValueCreateDataContract();
                        // Both regexes are unanchored, so IsMatch succeeds when the shape appears
                        // anywhere in the key. Whether anything is copied depends on the
                        // extractor's parse.
                        if (BILValueKeyPattern.IsMatch(keyValue.Key))
                        {
                            long bilId;
                            long bilvId;
                            string propertyName;
                            if (BILValueKeyPatternExtractor(keyValue.Key, out bilId, out bilvId, out propertyName))
                            {
                                result.Id = bilId;
                                viewModelValue.PropertyName = propertyName;
                                viewModelValue.PropertyValue = keyValue.Value;
                                // Only value keys carry a PropertyValueId; entries from property
                                // keys leave it at its default.
                                viewModelValue.PropertyValueId = bilvId;
                            }
                        }
                        else if (BILPropertyKeyPattern.IsMatch(keyValue.Key))
                        {
                            long bilId;
                            string propertyName;
                            if (BILPropertyKeyPatternExtractor(keyValue.Key, out bilId, out propertyName))
                            {
                                result.Id = bilId;
                                viewModelValue.PropertyName = propertyName;
                                viewModelValue.PropertyValue = keyValue.Value;
                            }
                        }

                        result.Values.NewEntities.Add(viewModelValue);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// These separators are used for splitting by both extractors.
        /// </summary>
        static readonly char[] BILValueKeyTokens = { '@', ':' };
        static readonly char[] BILPropertyKeyTokens = { '@' };

        /// <summary>
        /// "15@42:Price" has the value key shape, while "15@Price" has the property key shape and
        /// does not match this one.
        /// </summary>
        static readonly Regex BILValueKeyPattern = new Regex(@"[0-9]+@[0-9]+:.+", RegexOptions.Compiled);
        static readonly Regex BILPropertyKeyPattern = new Regex(@"[0-9]+@[A-Za-z]+", RegexOptions.Compiled);



        private static bool BILPropertyKeyPatternExtractor(string key, out long bilId, out string propertyName)
        {
            bilId = -1;
            propertyName = null;
            bool result = false;

            string idStr;
            // Because the split uses both '@' and ':', a property key must contain exactly one
            // separator in total to give two parts. For example, "15@Price" gives bilId 15 and
            // propertyName "Price".
            string[] parts = key.Split(BILValueKeyTokens);
            if (parts.Length == 2)
            {
                idStr = parts[0];
                propertyName = parts[1];
                // The result depends only on the id parse. A non-numeric id makes TryParse set
                // bilId to 0 and return false, while propertyName stays set.
                result = long.TryParse(idStr, out bilId);
            }


            return result;
        }

        private static bool BILValueKeyPatternExtractor(string key, out long bilId, out long bilvId, out string propertyName)
        {
            bilId = -1;
            bilvId = -1;
            propertyName = null;
            bool result;

            string idStr;
            string idvStr;
            // "15@42:Price" splits into three parts giving 15, 42 and "Price". A property name
            // that itself contains '@' or ':' produces more parts, and the method returns false.
            string[] parts = key.Split(BILValueKeyTokens);
            result = false;
            if (parts.Length == 3)
            {
                idStr = parts[0];
                idvStr = parts[1];
                propertyName = parts[2];

                result = long.TryParse(idStr, out bilId);
                // The second id is parsed only if the first succeeded, so a bad first id leaves
                // bilvId at -1.
                if (result)
                {
                    result = long.TryParse(idvStr, out bilvId);
                }
            }

            return result;
        }
    }

}
