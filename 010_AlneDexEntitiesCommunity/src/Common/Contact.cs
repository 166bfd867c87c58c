/*
 * Extends the generated contact entity so that location codes resolve through the shared
 * LocationRefDataCache singleton, which fills City and Province from a location and its parent.
 * During an Excel import, the base class fills the row first. This class then walks the field
 * mappings again and handles the Country, CountryCode and SelectedLocationCode columns itself. An
 * empty mandatory cell adds a row-numbered message to errorList, while an unresolvable country
 * code throws.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
using Aspose.Cells;


namespace AlneDex.Entities.Community.Common
{
    public partial class Contact : ContactGenerated
    {
        /// <summary>
        /// Looks up the code in the cache and throws if the cache has no entry. City comes from the
        /// parent's description only when the parent and its description exist and HasValues is
        /// true, so otherwise City keeps its earlier value.
        /// </summary>
        protected override LocationRefData GetSelectedLocation(string locationCode)
        {
            LocationRefData result = LocationRefDataCache.Instance.Get(locationCode);
            if (result == null)
            {
                throw new Exception("Location Code doesn't exists.");
            }
            else
            {
                if ((((result.ParentLocation != null)) && (result.ParentLocation.Description != null)) && (result.ParentLocation.Description.HasValues))
                { 
                    City = result.ParentLocation.Description.Value;
                }
                // Province is always overwritten with the location's own description, with no
                // check like the one on the parent.
                Province = result.Description.Value;
            }
            return result;
        }

        public override void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
        {
            // The base fill runs first, so the cases below overwrite anything it set for these
            // same paths.
            base.FillFromExcelRow(rowToProcess, config, errorList);
            // Mappings whose Path matches none of the three cases fall to default and are left as
            // the base fill set them.
            foreach (FieldMapElement item in config)
            { 
                    switch (item.Path)
                    {
                        case "Country":
                        {
                            // A cell counts as empty when Value is null or only whitespace.
                            // CellsHelper.ColumnNameToIndex turns a column letter into a
                            // zero-based index, so "C" gives 2.
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                // The lookup uses StringValue, not the trimmed text, so a padded
                                // code passes the emptiness test but is looked up with its spaces.
                                Country = LocationRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue);
                                if (Country == null)
                                {
                                    // An unknown code stops the import by exception rather than by
                                    // adding to errorList as an empty cell does.
                                    throw new Exception("Invalid cast in lines: ");
                                }
                            }
                            else
                        {
                            // An empty optional cell leaves Country unchanged.
                            if (item.IsMandatory)
                                    {
                                errorList.Add(string.Format("Row {0}: {1}", rowToProcess.Index, "Country an mandatory field "));
                            }
                        }
                        break;
                        }
                        // This case is the same as Country and writes the same property, so if
                        // both paths are mapped, the later mapping in config wins.
                        case "CountryCode":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                Country = LocationRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue);
                                if (Country == null)
                                {
                                    throw new Exception("Invalid cast in lines: ");
                                }
                            }
                            else
                        {
                            if (item.IsMandatory)
                                    {
                                errorList.Add(string.Format("Row {0}: {1}", rowToProcess.Index, "Country an mandatory field "));
                            }
                        }
                        break;
                        }
                        case "SelectedLocationCode":
                        {
                            if (rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].Value.ToString().Trim() != "")
                            {
                                // The code is stored even when the cache has no entry for it.
                                // Unlike GetSelectedLocation, this path neither throws nor sets
                                // Province.
                                SelectedLocationCode = rowToProcess[CellsHelper.ColumnNameToIndex(item.ExcelColumn)].StringValue;
                                LocationRefData selectedLocation = LocationRefDataCache.Instance.Get(SelectedLocationCode);
                                if (selectedLocation != null && selectedLocation.ParentLocation != null && selectedLocation.ParentLocation.Description != null && selectedLocation.ParentLocation.Description.HasValues)
                                {
                                    City = selectedLocation.ParentLocation.Description.Value;
                                }
                            }
                            else
                            {
                                if (item.IsMandatory)
                                { 
                                errorList.Add(string.Format("Row {0}: {1}", rowToProcess.Index, "SelectedLocationCode an mandatory field "));
                            }
                        }
                        break;
                    }
                    default:
                    {
                            break;
                    }
                }
                
            }
          
        }
    }
}
