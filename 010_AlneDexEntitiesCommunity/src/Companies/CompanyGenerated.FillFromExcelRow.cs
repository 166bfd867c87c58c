/*
 * Copies one spreadsheet row into this company entity, driven by a list of mappings that each pair
 * a target property name (Path) with a source column letter (ExcelColumn). For each mapping the
 * method finds the cell and skips it when it is blank or whitespace-only. Otherwise it converts
 * the cell by the kind of property: raw text, a bool read from a boolean cell or parsed from text,
 * a date, a truncated number, an enum parsed by name, or an object returned by a lookup helper or
 * a shared reference-data cache. A blank cell on a mapping flagged IsMandatory adds a row-numbered
 * message to errorList and processing goes on, while bad bool or enum text and an unknown Path
 * throw and end the call with every earlier assignment kept. Nested mappings create a child object
 * and pass it their own sub-list together with the same row and error list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// auto-generated base for <see cref="Company"/>
	/// </summary>
	public abstract partial class CompanyGenerated : BaseEntity
	{
		/// <summary>
		/// Fills the fields of the current instance from the Excel sheet row passed in
		/// </summary>
		/// <param name="rowToProcess">The excel row to process</param>
		/// <param name="config">The configuration to use when filling fields, how Excel header
		///  maps to fields</param>
		/// <param name="errorList">The list of errors</param>
		public virtual void FillFromExcelRow(Aspose.Cells.Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList)
		{
			// Mappings are applied strictly in list order and each one writes straight to its
			// property, so when two mappings share a Path the later non-blank cell wins, and a
			// later blank one leaves the earlier value in place. An empty list leaves every
			// property untouched and adds no errors. Since the whole loop has no try/catch, the
			// first exception thrown by any case leaves the instance half filled: everything
			// mapped before it is set, everything after it is not.
			foreach (FieldMapElement fieldMap in config)
			{
				// The match on Path is an exact, case-sensitive comparison, so a mapping spelled
				// "accountbankcode" does not reach the AccountBankCode case but falls to default
				// and throws. Every case ends in break because C# allows no fall-through from a
				// case that has statements; a new property needs its own complete case block in
				// the same shape.
				switch (fieldMap.Path)
				{
					// The plain text paths share the shape shown here: locate the cell from the
					// column letter, test it for content, then copy its text or record a missing
					// mandatory value. Later notes mostly point out where a case departs from this
					// shape or where its value relates to another path.
					case "AccountBankCode":
{
	// ColumnNameToIndex turns the configured letter into a zero-based column index, for example
	// "A" gives 0, "C" gives 2 and "AA" gives 26, and the row indexer returns that cell. The cell
	// counts as filled only when Value is non-null and its ToString() is not empty after Trim, so
	// a cell holding three spaces is handled exactly like an empty one. The null test must stay
	// first, because && stops before ToString() is called on a null Value.
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// StringValue, not the trimmed text used in the test above, is what gets stored, so a cell
		// holding "  AB12 " keeps its spaces. When the cell is blank and the mapping is not
		// mandatory nothing is written at all, and the property keeps whatever value this instance
		// already carried.
		AccountBankCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountBankCode an mandatory field "));
}
							
						break;								
					case "AccountBankName":
{
	// When this test fails on a mandatory mapping, the message is built from rowToProcess.Index,
	// which Aspose counts from zero: a blank cell on the fifth visible row of the sheet is
	// reported as "Row 4: AccountBankName ...". The message is only recorded, the loop carries on
	// with the next mapping, and the caller decides what to do with the collected list.
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		AccountBankName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountBankName an mandatory field "));
}
							
						break;								
					// This case writes only AccountIBAN; the IBAN path further down has its own
					// case and reads whichever column its own mapping names, so a config that
					// needs both must map both.
					case "AccountIBAN":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		AccountIBAN = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountIBAN an mandatory field "));
}
							
						break;								
					case "AccountName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		AccountName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountName an mandatory field "));
}
							
						break;								
					case "AccountNumber":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// If the sheet holds the account number as a number rather than as text, what is stored is
		// the cell's string form from StringValue, so leading zeros that the numeric cell never
		// kept do not come back here.
		AccountNumber = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountNumber an mandatory field "));
}
							
						break;								
					case "AccountNumberPrefix":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		AccountNumberPrefix = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountNumberPrefix an mandatory field "));
}
							
						break;								
					case "AccountSWIFT":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		AccountSWIFT = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountSWIFT an mandatory field "));
}
							
						break;								
					// The enum paths differ from the text paths only in how the copied text is
					// converted; this one is the model for every Enum.Parse case below.
					case "AccountType":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Enum.Parse matches the cell text against BankAccountTypeEnum member names with
		// case-sensitive comparison, so text that differs only in letter case throws
		// ArgumentException, which is not caught and ends the whole call with earlier mappings
		// already applied. Numeric text such as "3" is also accepted and becomes the value 3
		// whether or not a member carries that value.
		AccountType = (BankAccountTypeEnum)Enum.Parse(typeof(BankAccountTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AccountType an mandatory field "));
}
							
						break;								
					case "ActivationStateName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Taken as free text; nothing here checks the value against any list of states before it
		// is stored.
		ActivationStateName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ActivationStateName an mandatory field "));
}
							
						break;								
					case "AllowFenlalioConnect":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// A cell Excel stores as a boolean (TRUE/FALSE) is read through BoolValue; any other cell,
		// such as text, goes through bool.Parse on its string form. bool.Parse accepts "true" or
		// "False" in any letter case, but a numeric cell 1 yields the text "1" and a text cell
		// "yes" is not a boolean word, and both throw FormatException, which escapes the loop and
		// ends this call.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   AllowFenlalioConnect = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			AllowFenlalioConnect = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": AllowFenlalioConnect an mandatory field "));
}
							
						break;								
					case "BannerImageKey":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		BannerImageKey = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": BannerImageKey an mandatory field "));
}
							
						break;								
					case "BannerImageName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		BannerImageName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": BannerImageName an mandatory field "));
}
							
						break;								
					case "BannerIsActive":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same two-way read as above; a text cell "TRUE " still parses to true because bool.Parse
		// ignores surrounding whitespace, while "Y" throws FormatException.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   BannerIsActive = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			BannerIsActive = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": BannerIsActive an mandatory field "));
}
							
						break;								
					case "BelongsToEthnicGroup":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// A blank cell leaves the flag unchanged rather than setting it to false, so an empty
		// non-mandatory column never clears a flag that is already true on this instance; only an
		// explicit false cell does.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   BelongsToEthnicGroup = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			BelongsToEthnicGroup = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": BelongsToEthnicGroup an mandatory field "));
}
							
						break;								
					case "BuyerProfileAddress":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		BuyerProfileAddress = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": BuyerProfileAddress an mandatory field "));
}
							
						break;								
					case "CanUsersConfigurateTheirDashboard":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The Type check is repeated on each call, so one column may mix real boolean cells and
		// "true"/"false" text across rows and every row still converts.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   CanUsersConfigurateTheirDashboard = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			CanUsersConfigurateTheirDashboard = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CanUsersConfigurateTheirDashboard an mandatory field "));
}
							
						break;								
					// Key and name are independent paths, each read from its own column; nothing
					// here ties CatalogName to the CatalogKey value.
					case "CatalogKey":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CatalogKey = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CatalogKey an mandatory field "));
}
							
						break;								
					case "CatalogName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CatalogName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CatalogName an mandatory field "));
}
							
						break;								
					case "Code":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored untrimmed like the other text paths, so a trailing space typed in the sheet
		// becomes part of the stored code and any later comparison against it.
		Code = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Code an mandatory field "));
}
							
						break;								
					case "CommercialName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CommercialName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CommercialName an mandatory field "));
}
							
						break;								
					case "CompanyBranchCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Unlike the plain text paths, the untrimmed cell text goes through GetCompanyBranch and
		// its return value, not the text, is assigned. A blank cell skips the call entirely, so
		// the helper is only ever given text that is non-blank after trimming.
		CompanyBranchCode = GetCompanyBranch(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CompanyBranchCode an mandatory field "));
}
							
						break;								
					case "CompanySectorCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same pattern with GetCompanySector: only non-blank text reaches the helper, and the
		// value it returns is stored as it comes back.
		CompanySectorCode = GetCompanySector(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CompanySectorCode an mandatory field "));
}
							
						break;								
					case "CompanySize":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same enum rule as AccountType: an exact member name or numeric text. A cell holding the
		// number 2 as a number reaches Enum.Parse as the text "2" and so parses to the value 2.
		CompanySize = (CompanySizeTypeEnum)Enum.Parse(typeof(CompanySizeTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CompanySize an mandatory field "));
}
							
						break;								
					case "CompanyType":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The cell text is handed to GetComanyType and its result is stored, so the column must
		// hold text in the form that helper accepts.
		CompanyType = GetComanyType(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CompanyType an mandatory field "));
}
							
						break;								
					// The nested paths do not read a cell of their own; they build a child object
					// and let it consume a sub-list of mappings from the same row.
					case "Contact":
{
	// A fresh Contact is created each time this mapping appears, replacing any Contact the
	// instance had before, even when every cell the sub-mappings point at is blank; there is no
	// emptiness or IsMandatory test at this level.
	Contact = new Contact();
	// The child reads the same row using fieldMap.FieldMap, the nested mapping list, and is handed
	// the same errorList, so messages from every level end up in one list. Any exception the child
	// throws passes straight out through this loop.
	Contact.FillFromExcelRow(rowToProcess,fieldMap.FieldMap, errorList);
}							
						break;								
					case "ContactPersonEmployeeNumber":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		ContactPersonEmployeeNumber = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ContactPersonEmployeeNumber an mandatory field "));
}
							
						break;								
					case "ContactPersonWorkingPosition":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		ContactPersonWorkingPosition = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ContactPersonWorkingPosition an mandatory field "));
}
							
						break;								
					// The cell text is looked up in the shared LocationRefDataCache singleton and
					// the returned object is stored; the raw text itself is not kept on this path.
					case "CountryDivisionTender":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryDivisionTender = LocationRefDataCache.Instance.Get(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryDivisionTender an mandatory field "));
}
							
						break;								
					// Stored as raw text and not resolved through the cache, unlike
					// CountryDivisionTender above; the Norm and Version paths that follow are
					// plain text as well, so a config may fill the looked-up object, these text
					// values, or both from different columns.
					case "CountryDivisionTenderCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryDivisionTenderCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryDivisionTenderCode an mandatory field "));
}
							
						break;								
					case "CountryDivisionTenderNorm":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryDivisionTenderNorm = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryDivisionTenderNorm an mandatory field "));
}
							
						break;								
					case "CountryDivisionTenderVersion":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryDivisionTenderVersion = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryDivisionTenderVersion an mandatory field "));
}
							
						break;								
					// Same cache lookup as CountryDivisionTender, against the same location cache,
					// with the result stored in CountryOrigin; the three text paths after it are
					// read independently.
					case "CountryOrigin":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryOrigin = LocationRefDataCache.Instance.Get(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryOrigin an mandatory field "));
}
							
						break;								
					case "CountryOriginCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryOriginCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryOriginCode an mandatory field "));
}
							
						break;								
					case "CountryOriginNorm":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryOriginNorm = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryOriginNorm an mandatory field "));
}
							
						break;								
					case "CountryOriginVersion":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryOriginVersion = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryOriginVersion an mandatory field "));
}
							
						break;								
					// A third location lookup through the same singleton cache; the text paths
					// CountryTenderCode, Norm and Version after it are copied as typed.
					case "CountryTender":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryTender = LocationRefDataCache.Instance.Get(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryTender an mandatory field "));
}
							
						break;								
					case "CountryTenderCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryTenderCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryTenderCode an mandatory field "));
}
							
						break;								
					case "CountryTenderNorm":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryTenderNorm = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryTenderNorm an mandatory field "));
}
							
						break;								
					case "CountryTenderVersion":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CountryTenderVersion = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryTenderVersion an mandatory field "));
}
							
						break;								
					// Taken from the sheet as plain text; nothing here fills it from the importing
					// context, so it holds only what the row provides.
					case "CreatedByCompanyCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CreatedByCompanyCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CreatedByCompanyCode an mandatory field "));
}
							
						break;								
					case "CreatedByUserCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CreatedByUserCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CreatedByUserCode an mandatory field "));
}
							
						break;								
					case "CreationType":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Enum.Parse also accepts several member names separated by commas and combines them with
		// bitwise OR, so such text is accepted here as well as a single name.
		CreationType = (CreationTypeEnum)Enum.Parse(typeof(CreationTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CreationType an mandatory field "));
}
							
						break;								
					case "CultureCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The text goes through GetCultureCode and its return value is stored, while
		// DefaultLanguageCode below is copied as typed without that step.
		CultureCode = GetCultureCode(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CultureCode an mandatory field "));
}
							
						break;								
					case "CurriculumKey":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CurriculumKey = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CurriculumKey an mandatory field "));
}
							
						break;								
					case "CurriculumName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		CurriculumName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": CurriculumName an mandatory field "));
}
							
						break;								
					case "DUNS":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// A value typed as a number arrives through StringValue as the cell's text form, so the
		// stored string follows the cell's number format rather than the digits alone.
		DUNS = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DUNS an mandatory field "));
}
							
						break;								
					case "DefaultCurrency":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Looked up in the shared CurrencyRefDataCache singleton by the cell text; the separate
		// DefaultCurrencyCode path below keeps raw text and is not resolved.
		DefaultCurrency = CurrencyRefDataCache.Instance.Get(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DefaultCurrency an mandatory field "));
}
							
						break;								
					case "DefaultCurrencyCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		DefaultCurrencyCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DefaultCurrencyCode an mandatory field "));
}
							
						break;								
					case "DefaultLanguageCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Copied as typed; no conversion helper is applied here, unlike the CultureCode path.
		DefaultLanguageCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DefaultLanguageCode an mandatory field "));
}
							
						break;								
					case "DefaultMarketplaceConfiguration":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		DefaultMarketplaceConfiguration = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DefaultMarketplaceConfiguration an mandatory field "));
}
							
						break;								
					case "DefineSeveralPurchasingBodies":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read as the other flags: a boolean cell through BoolValue, any other cell
		// through bool.Parse, which throws on anything but true/false text.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   DefineSeveralPurchasingBodies = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			DefineSeveralPurchasingBodies = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DefineSeveralPurchasingBodies an mandatory field "));
}
							
						break;								
					case "DescriptionContractOrder":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		DescriptionContractOrder = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": DescriptionContractOrder an mandatory field "));
}
							
						break;								
					case "Disabilities":
{
	// Same nested pattern as Contact: a new Disabilities object replaces the previous one on every
	// occurrence of this mapping.
	Disabilities = new Disabilities();
	// The child fills itself from the sub-mappings of this entry; the HasDisabilities flag further
	// down is a separate path and is not set by this call.
	Disabilities.FillFromExcelRow(rowToProcess,fieldMap.FieldMap, errorList);
}							
						break;								
					// ERPID1 and ERPID2 are mapped independently, so a row may fill either, both
					// or neither, each from its own column.
					case "ERPID1":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		ERPID1 = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ERPID1 an mandatory field "));
}
							
						break;								
					case "ERPID2":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		ERPID2 = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ERPID2 an mandatory field "));
}
							
						break;								
					case "EndDateContractOrder":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// DateTimeValue is read without checking the cell's Type, unlike the bool paths, so what a
		// text or plain-number cell yields is decided by Aspose's conversion rather than by a
		// parse here. Nothing compares this value with StartDateContractOrder.
		EndDateContractOrder = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DateTimeValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": EndDateContractOrder an mandatory field "));
}
							
						break;								
					case "ExportFormat":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same case-sensitive Enum.Parse as the other enum paths; unknown text throws
		// ArgumentException and ends the call.
		ExportFormat = (ExportFormatEnum)Enum.Parse(typeof(ExportFormatEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ExportFormat an mandatory field "));
}
							
						break;								
					case "ExternalId":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		ExternalId = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ExternalId an mandatory field "));
}
							
						break;								
					case "ExtraAttributes":
{
	// The list is created on first need even when the cell turns out blank, so after any
	// ExtraAttributes mapping has run the property is non-null, possibly with zero items.
	if(ExtraAttributes == null)
		ExtraAttributes= new EntityList<CompanyAttribute>();
	CompanyAttribute collectionElement;
	// Each ExtraAttributes mapping adds at most one element, so a config with three such mappings
	// pointing at three columns gives up to three attributes for the row.
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		collectionElement= new CompanyAttribute();
		// GetCompanyAttribute receives the whole fieldMap as well as the text, so it can use the
		// mapping's own settings when it builds the attribute; the object it returns is what goes
		// into the list.
		collectionElement = GetCompanyAttribute(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue,fieldMap);
		// Elements are appended and never replaced, so filling the same instance twice keeps the
		// attributes from both calls.
		ExtraAttributes.Add(collectionElement);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ExtraAttributes an mandatory field "));
}
							
						break;								
					case "FacebookUrl":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored as text exactly as typed; nothing here checks that the value is a web address.
		FacebookUrl = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": FacebookUrl an mandatory field "));
}
							
						break;								
					case "HasDisabilities":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; this flag is independent of the nested Disabilities object, so a row can
		// set one without the other.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   HasDisabilities = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			HasDisabilities = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": HasDisabilities an mandatory field "));
}
							
						break;								
					case "IBAN":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		IBAN = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IBAN an mandatory field "));
}
							
						break;								
					// Only this path reads the cell through DoubleValue; the cast truncates toward
					// zero, so 12.9 becomes 12 and -3.7 becomes -3.
					case "Id":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The cell is read as a double and cut to long, so Ids outside the int range come in
		// too. The conversion from non-number cells follows Aspose's DoubleValue rules, not a
		// text parse.
		Id = (long)rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DoubleValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
}
							
						break;								
					case "IdentifierTypeCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Kept as raw text, while the related TypeOfDocument path goes through GetTypeOfDocument
		// before it is stored.
		IdentifierTypeCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IdentifierTypeCode an mandatory field "));
}
							
						break;								
					case "Inability":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read, with the same FormatException on text other than true or false.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   Inability = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			Inability = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Inability an mandatory field "));
}
							
						break;								
					case "Incorporation":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// An Excel date cell holds a day serial number shown with a date format; DateTimeValue
		// turns it back into a DateTime before it is stored.
		Incorporation = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DateTimeValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Incorporation an mandatory field "));
}
							
						break;								
					case "IndependentWorker":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read as the other flags; blank leaves the current value in place.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IndependentWorker = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IndependentWorker = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IndependentWorker an mandatory field "));
}
							
						break;								
					case "IndigenousPeople":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored as text, not as a flag, unlike BelongsToEthnicGroup above, so "true" in this
		// column is kept as the word itself.
		IndigenousPeople = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IndigenousPeople an mandatory field "));
}
							
						break;								
					case "InvitationCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		InvitationCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": InvitationCode an mandatory field "));
}
							
						break;								
					case "IsAccredited":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; nothing here makes this depend on any other path in the row.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsAccredited = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsAccredited = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsAccredited an mandatory field "));
}
							
						break;								
					case "IsActive":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read. Because a blank cell writes nothing, a row with an empty IsActive column
		// leaves the instance's existing value rather than marking it inactive.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsActive = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsActive = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsActive an mandatory field "));
}
							
						break;								
					case "IsBuyer":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// IsBuyer and IsSupplier are read independently; nothing here keeps them exclusive, so one
		// row may set both to true.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsBuyer = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsBuyer = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsBuyer an mandatory field "));
}
							
						break;								
					case "IsGroup":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; IsGroup is not checked against GroupCompanies, which is one of the paths
		// ignored at the end of the switch.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsGroup = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsGroup = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsGroup an mandatory field "));
}
							
						break;								
					case "IsNotRegistered":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// A TRUE cell sets IsNotRegistered to true; the flag is stored as read, with no inversion.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsNotRegistered = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsNotRegistered = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsNotRegistered an mandatory field "));
}
							
						break;								
					case "IsSmallCompany":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// IsSmallCompany, SMECompany and CompanySize are three separate paths; nothing here
		// derives one from another.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsSmallCompany = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsSmallCompany = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsSmallCompany an mandatory field "));
}
							
						break;								
					case "IsSupplier":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read as IsBuyer above and equally independent of it.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   IsSupplier = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			IsSupplier = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": IsSupplier an mandatory field "));
}
							
						break;								
					case "LGUNumber":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		LGUNumber = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LGUNumber an mandatory field "));
}
							
						break;								
					case "LegalName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// LegalName, Name and CommercialName are filled only from their own mappings; none of them
		// is copied into another when blank.
		LegalName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LegalName an mandatory field "));
}
							
						break;								
					case "LinkedinUrl":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		LinkedinUrl = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LinkedinUrl an mandatory field "));
}
							
						break;								
					case "LogicalId":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Text path, unlike Id, which is read as a number; the two are not linked here.
		LogicalId = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LogicalId an mandatory field "));
}
							
						break;								
					case "LogoImageKey":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Image key and image name for the logo and the banner are four separate text paths, each
		// filled only if mapped.
		LogoImageKey = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LogoImageKey an mandatory field "));
}
							
						break;								
					case "LogoImageName":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		LogoImageName = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": LogoImageName an mandatory field "));
}
							
						break;								
					case "MainActivity":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Parsed with the same case-sensitive Enum.Parse rule; OtherMainActivity further down is
		// plain text and is stored without reference to this value.
		MainActivity = (MainActivityEnum)Enum.Parse(typeof(MainActivityEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainActivity an mandatory field "));
}
							
						break;								
					case "MainCategorizationSystem":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		MainCategorizationSystem = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategorizationSystem an mandatory field "));
}
							
						break;								
					case "MainCategory":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The cell text is resolved through GetCategoryByCode and the returned object is stored;
		// the MainCategory Code, DefaultCategoryCode, Norm and Version paths that follow copy raw
		// text.
		MainCategory = GetCategoryByCode(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategory an mandatory field "));
}
							
						break;								
					case "MainCategoryCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Raw text, not resolved; a config that maps both this and MainCategory can give them
		// values from different columns with nothing here comparing them.
		MainCategoryCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategoryCode an mandatory field "));
}
							
						break;								
					case "MainCategoryDefaultCategoryCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		MainCategoryDefaultCategoryCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategoryDefaultCategoryCode an mandatory field "));
}
							
						break;								
					case "MainCategoryNorm":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		MainCategoryNorm = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategoryNorm an mandatory field "));
}
							
						break;								
					case "MainCategoryVersion":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		MainCategoryVersion = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MainCategoryVersion an mandatory field "));
}
							
						break;								
					case "MembershipOption":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same enum rule; numeric text is accepted even without a matching member.
		MembershipOption = (MembershipOptionEnum)Enum.Parse(typeof(MembershipOptionEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": MembershipOption an mandatory field "));
}
							
						break;								
					case "NARP":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same case-sensitive Enum.Parse as the other enum paths.
		NARP = (NARPTypeEnum)Enum.Parse(typeof(NARPTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": NARP an mandatory field "));
}
							
						break;								
					case "Name":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored untrimmed from StringValue, like every other text path in this switch.
		Name = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Name an mandatory field "));
}
							
						break;								
					case "NotificationsEmailAddress":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		NotificationsEmailAddress = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": NotificationsEmailAddress an mandatory field "));
}
							
						break;								
					case "NotificationsEmailAddressConfirmation":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored separately from NotificationsEmailAddress; nothing here compares the two values.
		NotificationsEmailAddressConfirmation = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": NotificationsEmailAddressConfirmation an mandatory field "));
}
							
						break;								
					case "Origin":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Copied as typed from the mapped column.
		Origin = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": Origin an mandatory field "));
}
							
						break;								
					case "OtherMainActivity":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		OtherMainActivity = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": OtherMainActivity an mandatory field "));
}
							
						break;								
					case "OtherMainSubjectsOfActivity":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		OtherMainSubjectsOfActivity = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": OtherMainSubjectsOfActivity an mandatory field "));
}
							
						break;								
					case "PCICode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		PCICode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": PCICode an mandatory field "));
}
							
						break;								
					case "ParentCompany":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The cell text is passed to GetParentCompanyByVAT, so this column must carry text that
		// helper can look up, and whatever it returns becomes ParentCompany.
		ParentCompany = GetParentCompanyByVAT(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ParentCompany an mandatory field "));
}
							
						break;								
					case "PaymentAccount":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Plain text, while the condition, frequency and method paths after it are enums parsed by
		// member name.
		PaymentAccount = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": PaymentAccount an mandatory field "));
}
							
						break;								
					case "PaymentCondition":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// PaymentCondition, PaymentFrequency and PaymentMethod each use Enum.Parse with its own
		// enum type; a value valid for one of them is not thereby valid for another.
		PaymentCondition = (PaymentConditionEnum)Enum.Parse(typeof(PaymentConditionEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": PaymentCondition an mandatory field "));
}
							
						break;								
					case "PaymentFrequency":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		PaymentFrequency = (PaymentFrequencyEnum)Enum.Parse(typeof(PaymentFrequencyEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": PaymentFrequency an mandatory field "));
}
							
						break;								
					case "PaymentMethod":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		PaymentMethod = (PaymentMethodEnum)Enum.Parse(typeof(PaymentMethodEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": PaymentMethod an mandatory field "));
}
							
						break;								
					case "RegisterNumber":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		RegisterNumber = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": RegisterNumber an mandatory field "));
}
							
						break;								
					case "RegisteredInSGR":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; SGRPCICode below is a separate text path and is not required by this
		// flag.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   RegisteredInSGR = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			RegisteredInSGR = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": RegisteredInSGR an mandatory field "));
}
							
						break;								
					case "RromPeople":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		RromPeople = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": RromPeople an mandatory field "));
}
							
						break;								
					case "SGRPCICode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		SGRPCICode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SGRPCICode an mandatory field "));
}
							
						break;								
					case "SMECompany":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read as the other flags; independent of CompanySize and IsSmallCompany.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   SMECompany = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			SMECompany = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SMECompany an mandatory field "));
}
							
						break;								
					case "ScopeOfInfluenceCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The text goes through GetScopeOfInfluence and its result, not the cell text, becomes
		// ScopeOfInfluenceCode.
		ScopeOfInfluenceCode = GetScopeOfInfluence(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": ScopeOfInfluenceCode an mandatory field "));
}
							
						break;								
					case "SecretKey":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		SecretKey = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SecretKey an mandatory field "));
}
							
						break;								
					case "SocialSecurityNumber":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		SocialSecurityNumber = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SocialSecurityNumber an mandatory field "));
}
							
						break;								
					case "SpecialConditions":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same case-sensitive Enum.Parse as the other enum paths; unknown text throws
		// ArgumentException.
		SpecialConditions = (SpecialConditionsTypeEnum)Enum.Parse(typeof(SpecialConditionsTypeEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SpecialConditions an mandatory field "));
}
							
						break;								
					case "StartDateContractOrder":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Read through DateTimeValue without a Type check, like EndDateContractOrder; the pair is
		// never compared, so a start later than its end passes through unchanged.
		StartDateContractOrder = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DateTimeValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": StartDateContractOrder an mandatory field "));
}
							
						break;								
					case "SuggestedCompany":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; a blank cell leaves the value this instance already had.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   SuggestedCompany = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			SuggestedCompany = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": SuggestedCompany an mandatory field "));
}
							
						break;								
					case "TaxSystemCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		TaxSystemCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TaxSystemCode an mandatory field "));
}
							
						break;								
					case "TeamsLimitedUsersAccess":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The Teams flags and their ForAPP variants are four separate paths, each read only from
		// its own mapping.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   TeamsLimitedUsersAccess = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			TeamsLimitedUsersAccess = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TeamsLimitedUsersAccess an mandatory field "));
}
							
						break;								
					case "TeamsLimitedUsersAccessForAPP":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   TeamsLimitedUsersAccessForAPP = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			TeamsLimitedUsersAccessForAPP = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TeamsLimitedUsersAccessForAPP an mandatory field "));
}
							
						break;								
					case "TeamsManagementSettingsTeams":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   TeamsManagementSettingsTeams = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			TeamsManagementSettingsTeams = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TeamsManagementSettingsTeams an mandatory field "));
}
							
						break;								
					case "TeamsManagementSettingsTeamsForAPP":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   TeamsManagementSettingsTeamsForAPP = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			TeamsManagementSettingsTeamsForAPP = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TeamsManagementSettingsTeamsForAPP an mandatory field "));
}
							
						break;								
					case "TimeZoneRefData":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Looked up in the shared TimeZoneRefDataCache singleton by the cell text;
		// TimeZoneRefDataCode below stays as raw text.
		TimeZoneRefData = TimeZoneRefDataCache.Instance.Get(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TimeZoneRefData an mandatory field "));
}
							
						break;								
					case "TimeZoneRefDataCode":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		TimeZoneRefDataCode = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TimeZoneRefDataCode an mandatory field "));
}
							
						break;								
					case "TwitterUrl":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		TwitterUrl = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TwitterUrl an mandatory field "));
}
							
						break;								
					case "TypeOfDocument":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The text passes through GetTypeOfDocument and its return value is stored.
		TypeOfDocument = GetTypeOfDocument(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": TypeOfDocument an mandatory field "));
}
							
						break;								
					case "VAT":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The text passes through ValidateVATCompany and its return value, not the raw cell text,
		// becomes VAT.
		VAT = ValidateVATCompany(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": VAT an mandatory field "));
}
							
						break;								
					case "VKZType":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Copied as typed from the mapped column.
		VKZType = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": VKZType an mandatory field "));
}
							
						break;								
					case "FenlalioConnectSettings":
{
	// Same nested pattern as Contact: a new settings object replaces the old one on each
	// occurrence of this mapping.
	FenlalioConnectSettings = new FenlalioConnectCompanySettings();
	// The child is given fieldMap.FieldMap and the shared errorList; exceptions from it end this
	// call.
	FenlalioConnectSettings.FillFromExcelRow(rowToProcess,fieldMap.FieldMap, errorList);
}							
						break;								
					case "FenlalioTrust":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same bool read; the start and end date paths after it are read independently of this
		// flag.
		if(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Type == Aspose.Cells.CellValueType.IsBool)
		   FenlalioTrust = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].BoolValue;
		else
			FenlalioTrust = bool.Parse(rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": FenlalioTrust an mandatory field "));
}
							
						break;								
					case "FenlalioTrustEndDate":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same DateTimeValue read as the other date paths, with no Type check.
		FenlalioTrustEndDate = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DateTimeValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": FenlalioTrustEndDate an mandatory field "));
}
							
						break;								
					case "FenlalioTrustStartDate":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		FenlalioTrustStartDate = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].DateTimeValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": FenlalioTrustStartDate an mandatory field "));
}
							
						break;								
					case "WantToDO":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Same case-sensitive Enum.Parse as the other enum paths.
		WantToDO = (WantToDOEnum)Enum.Parse(typeof(WantToDOEnum), rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue);
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": WantToDO an mandatory field "));
}
							
						break;								
					case "WebAddress":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// Stored as text; none of the address or social URL paths is checked as a URL here.
		WebAddress = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": WebAddress an mandatory field "));
}
							
						break;								
					case "YouTubeUrl":
{
	if (rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value != null && rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].Value.ToString().Trim() != string.Empty)
	{
		// The last text path; it follows the same blank-skip and mandatory-error rule as the
		// first.
		YouTubeUrl = rowToProcess[Aspose.Cells.CellsHelper.ColumnNameToIndex(fieldMap.ExcelColumn)].StringValue;
	}
	else if (fieldMap.IsMandatory) 
		errorList.Add(string.Format("Row " + rowToProcess.Index + ": YouTubeUrl an mandatory field "));
}							
						break;								
					// Listing these paths keeps configs that name them from reaching the
					// ArgumentException in default. Their cells are never read, so marking one of
					// them IsMandatory never adds an error.
					case "AdditionalContacts":
						// complex type field, does nothing
						break;								
					case "CentralPurchasingBodies":
						// complex type field, does nothing
						break;								
					case "Details":
						// complex type field, does nothing
						break;								
					case "FinancialRecords":
						// complex type field, does nothing
						break;								
					case "GroupCompanies":
						// complex type field, does nothing
						break;								
					case "IndustrialClassifications":
						// complex type field, does nothing
						break;								
					case "ListToMigration":
						// complex type field, does nothing
						break;								
					case "MainMarket":
						// complex type field, does nothing
						break;								
					case "MainSubjectOfActivity":
						// complex type field, does nothing
						break;								
					case "Memberships":
						// complex type field, does nothing
						break;								
					case "PartnerCompanies":
						// complex type field, does nothing
						break;								
					case "Portals":
						// complex type field, does nothing
						break;								
					// Skipped even though Contact above is filled through a nested mapping; a
					// config pointing at PrimaryContact changes nothing on the instance.
					case "PrimaryContact":
						// complex type field, does nothing
						break;								
					case "RelatedDocuments":
						// complex type field, does nothing
						break;								
					case "ResizedLogoImages":
						// complex type field, does nothing
						break;								
					case "Skin":
						// complex type field, does nothing
						break;								
					case "CALVALIOMainCategory":
						// complex type field, does nothing
						break;								
					case "FenlalioTrustDocument":
						// complex type field, does nothing
						break;								
					// Any Path not listed above lands here, including a known name in different
					// letter case.
					default:
						// The exception leaves the loop at once, so mappings after the unknown one
						// are never applied while earlier ones remain set.
						throw new ArgumentException(
							string.Format("The field {0} doesn't exist", fieldMap.Path));
				}
			}
		}
	}
}
