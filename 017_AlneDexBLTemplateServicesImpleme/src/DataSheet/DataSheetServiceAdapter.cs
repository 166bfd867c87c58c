/*
 * Converts incoming data-sheet service request messages into the business-transaction input
 * objects that the business layer consumes. Each request type has a Transform that returns null
 * for a null message and otherwise creates a new input and passes it to the Fill overload for the
 * same pair of types. Many Fill overloads first cast both arguments to base types and call the
 * Fill for those types, so inherited fields are copied before the derived ones. Fields guarded by
 * a null check are copied only when the message carries a value. Nested values are converted
 * through Transform methods of other adapters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Consts;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security.Acl;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

// BLTemplate
using AlneDex.BLTemplate.Components;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using db = AlneDex.BLTemplate.Components.DataManager;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
{

public static DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput Transform (DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage dc)
{
DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput result;

// A null message gives a null input, not an empty one, so callers must handle a null result; every
// Transform in this class follows the same pattern.
if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput();
 // Fill dereferences the message without a check, so it relies on Transform having already
 // excluded null.
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage dc)
{
// The casts make overload resolution pick the Fill for the simple-line base types at compile time.
// Without them this call would bind to this same method and recurse until the stack overflows. The
// remove operation adds no fields, so everything comes from that base Fill.
Fill ((DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput) btInput, (DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage) dc);
}

// --

public static InitDataSheetOfferSelectionModelBusinessTransactionInput Transform (InitDataSheetOfferSelectionModelRequestMessage dc)
{
InitDataSheetOfferSelectionModelBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new InitDataSheetOfferSelectionModelBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

/// <summary>
/// Has no base call; only these two fields are copied, and a null message would throw here.
/// </summary>
public static void Fill (InitDataSheetOfferSelectionModelBusinessTransactionInput btInput, InitDataSheetOfferSelectionModelRequestMessage dc)
{
// When CompanyCode is null the assignment is skipped, so the new input keeps its own initial value
// instead of being overwritten with null.
if (dc.CompanyCode != null)
{
 btInput.CompanyCode = dc.CompanyCode;
}

if (dc.ControllerInitActionName != null)
{
 btInput.ControllerInitActionName = dc.ControllerInitActionName;
}

}

// --

public static DataSheetLineGetChildLinesOperationBusinessTransactionInput Transform (DataSheetLineGetChildLinesOperationRequestMessage dc)
{
DataSheetLineGetChildLinesOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetLineGetChildLinesOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetLineGetChildLinesOperationBusinessTransactionInput btInput, DataSheetLineGetChildLinesOperationRequestMessage dc)
{
// Copies the fields shared by all child-line operations first, then adds the line-container id
// that only this operation has.
Fill ((DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput) btInput, (DataSheetDataLineGetChildLinesBaseOperationRequestMessage) dc);
if (dc.LineContainerId != null)
{
 btInput.LineContainerId = dc.LineContainerId;
}

}

// --

public static DataSheetExportPriceListToExcelBusinessTransactionInput Transform (DataSheetExportPriceListToExcelRequestMessage dc)
{
DataSheetExportPriceListToExcelBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetExportPriceListToExcelBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetExportPriceListToExcelBusinessTransactionInput btInput, DataSheetExportPriceListToExcelRequestMessage dc)
{
// Base fields are copied first, so any assignment below to a field with the same name would
// overwrite the base value.
Fill ((DataSheetBaseBusinessTransactionInput) btInput, (DataSheetBaseRequestMessage) dc);
// These three values are assigned with no null check, so whatever the message holds, including a
// default, replaces the input's value.
btInput.ContainerId = dc.ContainerId;
btInput.DocumentTypeName = dc.DocumentTypeName;
btInput.CurrentCurrency = dc.CurrentCurrency;
if (dc.ProcedureRequestUniqueIdentifier != null)
{
 btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
}

if (dc.ProcedureRequestReference != null)
{
 btInput.ProcedureRequestReference = dc.ProcedureRequestReference;
}

if (dc.ProcedureReplyUniqueIdentifier != null)
{
 btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
}

if (dc.ProcedureReplyReference != null)
{
 btInput.ProcedureReplyReference = dc.ProcedureReplyReference;
}

if (dc.ExportSaveFormat != null)
{
 // The export format goes through CommonServiceAdapter.Transform rather than a direct assignment,
 // because the message and the input use different types for it.
 btInput.ExportSaveFormat = CommonServiceAdapter.Transform (dc.ExportSaveFormat);
}

}

// --

public static DataSheetGetDataLinesBaseOperationBusinessTransactionInput Transform (DataSheetGetDataLinesBaseOperationRequestMessage dc)
{
DataSheetGetDataLinesBaseOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetGetDataLinesBaseOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetGetDataLinesBaseOperationBusinessTransactionInput btInput, DataSheetGetDataLinesBaseOperationRequestMessage dc)
{
Fill ((DataSheetBaseBusinessTransactionInput) btInput, (DataSheetBaseRequestMessage) dc);
// When DataLineIds is null the input keeps its initial value rather than being set to null.
if (dc.DataLineIds != null)
{
 btInput.DataLineIds = dc.DataLineIds;
}

}

// --

public static InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput Transform (InitDataSheetEditBiddersMinimumBidModelRequestMessage dc)
{
InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (InitDataSheetEditBiddersMinimumBidModelBusinessTransactionInput btInput, InitDataSheetEditBiddersMinimumBidModelRequestMessage dc)
{
// SheetOwnerId and QuestionId are copied unconditionally, unlike the guarded fields below.
btInput.SheetOwnerId = dc.SheetOwnerId;
btInput.QuestionId = dc.QuestionId;
if (dc.LineIdentifier != null)
{
 btInput.LineIdentifier = dc.LineIdentifier;
}

if (dc.DocumentType != null)
{
 // The global:: qualified name is needed because this class is also called
 // DataSheetServiceAdapter. An unqualified call would resolve to this class's own Transform
 // overloads instead of the marketplace adapter.
 btInput.DocumentType = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (dc.DocumentType);
}

if (dc.ControllerInitActionName != null)
{
 btInput.ControllerInitActionName = dc.ControllerInitActionName;
}

}

// --

public static DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput Transform (DataSheetLineChangeBudgetGroupBaseOperationRequestMessage dc)
{
DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput btInput, DataSheetLineChangeBudgetGroupBaseOperationRequestMessage dc)
{
// Pure delegation; this operation adds no fields beyond its data-line base.
Fill ((DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput) btInput, (DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage) dc);
}

// --

public static DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput Transform (DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage dc)
{
DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionInput btInput, DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage dc)
{
// Only the fields of the section-add base are copied; nothing here reflects the last-position
// variant.
Fill ((DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput) btInput, (DataSheetOutlineSectionAddBaseOperationRequestMessage) dc);
}

// --

public static DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionInput Transform (DataSheetManagerItemsBoxSearchTemplatesRequestMessage dc)
{
DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionInput btInput, DataSheetManagerItemsBoxSearchTemplatesRequestMessage dc)
{
// Everything comes from the items-box search base, so search templates and any other subtype of
// that base are filled identically.
Fill ((DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput) btInput, (DataSheetManagerItemsBoxSearchBaseRequestMessage) dc);
}

// --

public static DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput Transform (DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage dc)
{
DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage dc)
{
Fill ((DataSheetPriceListQuestionBaseOperationBusinessTransactionInput) btInput, (DataSheetPriceListQuestionBaseOperationRequestMessage) dc);
// FormMode is converted with no null check, so the marketplace Transform receives whatever the
// message holds.
btInput.FormMode = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (dc.FormMode);
if (dc.PriceListLineInEdition != null)
{
 // The line being edited is converted by the tendering-support adapter and is set only when
 // present.
 btInput.PriceListLineInEdition = TenderingSupportServiceAdapter.Transform (dc.PriceListLineInEdition);
}

if (dc.Description != null)
{
 btInput.Description = dc.Description;
}

}

// --

public static DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput Transform (DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage dc)
{
DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage dc)
{
// Reuses the complex-line Fill, which calls the price-list question base Fill, so a duplicate
// request is filled in three steps: base fields, then FormMode, then the optional line and
// Description.
Fill ((DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput) btInput, (DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage) dc);
}

// --

public static InitDataSheetDivisionEditModelBusinessTransactionInput Transform (InitDataSheetDivisionEditModelRequestMessage dc)
{
InitDataSheetDivisionEditModelBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new InitDataSheetDivisionEditModelBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (InitDataSheetDivisionEditModelBusinessTransactionInput btInput, InitDataSheetDivisionEditModelRequestMessage dc)
{
if (dc.BusinessItemOutlineContainerId != null)
{
 btInput.BusinessItemOutlineContainerId = dc.BusinessItemOutlineContainerId;
}

if (dc.ControllerInitActionName != null)
{
 btInput.ControllerInitActionName = dc.ControllerInitActionName;
}

}

// --

public static DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput Transform (DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage dc)
{
DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput btInput, DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage dc)
{
// The template name and type are layered on top of the generic data-line fields copied by the base
// Fill.
Fill ((DataSheetDataLineBaseOperationBusinessTransactionInput) btInput, (DataSheetDataLineBaseOperationRequestMessage) dc);
if (dc.TemplateName != null)
{
 btInput.TemplateName = dc.TemplateName;
}

if (dc.TemplateType != null)
{
 // TemplateType is converted by the marketplace adapter, referenced by its full name because this
 // class has the same name.
 btInput.TemplateType = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (dc.TemplateType);
}

}

// --

public static InitDataSheetTemplateEditModelBusinessTransactionInput Transform (InitDataSheetTemplateEditModelRequestMessage dc)
{
InitDataSheetTemplateEditModelBusinessTransactionInput result;

if (dc == null)
{
 result = null;
}
else
{
 result = new InitDataSheetTemplateEditModelBusinessTransactionInput();
 Fill (result, dc);
}

return result;
}

public static void Fill (InitDataSheetTemplateEditModelBusinessTransactionInput btInput, InitDataSheetTemplateEditModelRequestMessage dc)
{
// A null DataSheetTemplateId is skipped rather than assigned, leaving the input's initial value in
// place.
if (dc.DataSheetTemplateId != null)
{
 btInput.DataSheetTemplateId = dc.DataSheetTemplateId;
}

if (dc.ControllerInitActionName != null)
{
 btInput.ControllerInitActionName = dc.ControllerInitActionName;
}

}

// --

}
}
