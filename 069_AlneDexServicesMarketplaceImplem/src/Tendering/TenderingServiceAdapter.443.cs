/*
 * Converts tendering query result sets to their service data contracts and back, for four queries,
 * as static overloads named Transform on a partial adapter class. Each single-record overload
 * returns null for null input, and otherwise builds a new target object and copies fields into it.
 * Each list overload turns a CustomList into a CustomListDataContract by calling the single-record
 * overload on every element. The compiler picks the overload from the static argument type. So the
 * list methods, and the method group passed to the generic helper, bind to the matching per-record
 * conversion without any explicit naming.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;









namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

/// <summary>
/// Maps one buyer dossier result set to its data contract, copying each field only when the source
/// value is present.
/// </summary>
public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet customResultSet) {

				GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract dcresult = null;

				// A null source yields a null contract instead of an empty object, so callers must
				// check the result for null.
				if (customResultSet != null)
				{
dcresult = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract();
// Nullable values are tested with HasValue and references with a null check. Any field skipped
// this way keeps whatever value the new contract's constructor gave it, instead of being
// overwritten with null.
if (customResultSet.CreateDate.HasValue){
dcresult.CreateDate = customResultSet.CreateDate;}
if (customResultSet.VersionDate != null)
dcresult.VersionDate = customResultSet.VersionDate;

if (customResultSet.CreateAuthor != null)
dcresult.CreateAuthor = customResultSet.CreateAuthor;

if (customResultSet.CreateCompanyCode != null)
dcresult.CreateCompanyCode = customResultSet.CreateCompanyCode;

if (customResultSet.UniqueIdentifier != null)
dcresult.UniqueIdentifier = customResultSet.UniqueIdentifier;

if (customResultSet.State != null)
dcresult.State = customResultSet.State;

if (customResultSet.BaseState != null)
dcresult.BaseState = customResultSet.BaseState;

if (customResultSet.Reference != null)
dcresult.Reference = customResultSet.Reference;

if (customResultSet.Operation != null)
dcresult.Operation = customResultSet.Operation;

}
return dcresult;
		}

/// <summary>
/// Wraps a list of dossier result sets into a list data contract and carries over the paging flag.
/// </summary>
public static CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
			{ 
				CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcResults = null;
				// Both a null list and an empty list give null, not an empty contract. For
				// example, zero rows returns null, while three rows returns a contract with three
				// Items.
				if (customResultSets != null && customResultSets.Count > 0)
				{
				dcResults = new CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				dcResults.Items = new CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is copied as it stands, so a caller can tell whether further
				// pages follow the returned items.
				dcResults.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (var entity in customResultSets)
					{
						// This calls the single-record overload. A null element in the source list
						// therefore becomes a null entry in Items instead of being skipped, and
						// the item order is kept.
						dcResults.Items.Add(Transform(entity));
					}
				}
				return dcResults;
			}

/// <summary>
/// This is the reverse direction: a price list question contract becomes a result set. It uses the
/// same rule of copying only the values that are present.
/// </summary>
public static GetPriceListQuestionsByRequestIdQueryResultSet Transform(GetPriceListQuestionsByRequestIdQueryResultSetDataContract dc) {
				GetPriceListQuestionsByRequestIdQueryResultSet dcresult = null;

				if (dc != null)
				{
dcresult = new GetPriceListQuestionsByRequestIdQueryResultSet();
if (dc.Unit != null)
dcresult.Unit = dc.Unit;

if (dc.Quantity != null)
dcresult.Quantity = dc.Quantity;

if (dc.CeilingPrice != null)
dcresult.CeilingPrice = dc.CeilingPrice;

// LineId and QuestionId are nullable value types, so presence is tested with HasValue instead of a
// null comparison.
if (dc.LineId.HasValue){
dcresult.LineId = dc.LineId;}
if (dc.QuestionId.HasValue){
dcresult.QuestionId = dc.QuestionId;}
if (dc.ProcedureRequestId != null)
dcresult.ProcedureRequestId = dc.ProcedureRequestId;

if (dc.QuestionDescription != null)
dcresult.QuestionDescription = dc.QuestionDescription;

if (dc.CategoryCode != null)
dcresult.CategoryCode = dc.CategoryCode;

}
return dcresult;
		}

/// <summary>
/// The looping is left to the generic TransformDataContractListToCustomList helper. The method
/// group Transform resolves here to the contract-to-result-set overload above, because of the type
/// arguments given.
/// </summary>
public static CustomList<GetPriceListQuestionsByRequestIdQueryResultSet> Transform(CustomListDataContract<GetPriceListQuestionsByRequestIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetPriceListQuestionsByRequestIdQueryResultSet, GetPriceListQuestionsByRequestIdQueryResultSetDataContract>(dcs, Transform);
        }

/// <summary>
/// Maps a price list question result set to its contract. It mirrors the reverse overload field for
/// field, so a new field must be added in both places.
/// </summary>
public static GetPriceListQuestionsByRequestIdQueryResultSetDataContract Transform(GetPriceListQuestionsByRequestIdQueryResultSet customResultSet) {

				GetPriceListQuestionsByRequestIdQueryResultSetDataContract dcresult = null;

				if (customResultSet != null)
				{
dcresult = new GetPriceListQuestionsByRequestIdQueryResultSetDataContract();
if (customResultSet.Unit != null)
dcresult.Unit = customResultSet.Unit;

if (customResultSet.Quantity != null)
dcresult.Quantity = customResultSet.Quantity;

if (customResultSet.CeilingPrice != null)
dcresult.CeilingPrice = customResultSet.CeilingPrice;

if (customResultSet.LineId.HasValue){
dcresult.LineId = customResultSet.LineId;}
if (customResultSet.QuestionId.HasValue){
dcresult.QuestionId = customResultSet.QuestionId;}
if (customResultSet.ProcedureRequestId != null)
dcresult.ProcedureRequestId = customResultSet.ProcedureRequestId;

if (customResultSet.QuestionDescription != null)
dcresult.QuestionDescription = customResultSet.QuestionDescription;

if (customResultSet.CategoryCode != null)
dcresult.CategoryCode = customResultSet.CategoryCode;

}
return dcresult;
		}

/// <summary>
/// This has the same null-or-empty-gives-null rule and the same HasMoreEntities copy as the dossier
/// list conversion.
/// </summary>
public static CustomListDataContract<GetPriceListQuestionsByRequestIdQueryResultSetDataContract> Transform(CustomList<GetPriceListQuestionsByRequestIdQueryResultSet> customResultSets)
			{ 
				CustomListDataContract<GetPriceListQuestionsByRequestIdQueryResultSetDataContract> dcResults = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
				dcResults = new CustomListDataContract<GetPriceListQuestionsByRequestIdQueryResultSetDataContract>();
				dcResults.Items = new CustomList<GetPriceListQuestionsByRequestIdQueryResultSetDataContract>();
				dcResults.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (var entity in customResultSets)
					{
						dcResults.Items.Add(Transform(entity));
					}
				}
				return dcResults;
			}

/// <summary>
/// Unlike the conditional copies above, every field here is assigned directly. A null or missing
/// source value therefore overwrites any default in the new result set.
/// </summary>
public static GetComparativeEvaluationPossibleItemsQueryResultSet Transform(GetComparativeEvaluationPossibleItemsQueryResultSetDataContract dc) {
				GetComparativeEvaluationPossibleItemsQueryResultSet dcresult = null;

				if (dc != null)
				{
dcresult = new GetComparativeEvaluationPossibleItemsQueryResultSet();
dcresult.CompanyCode = dc.CompanyCode;
dcresult.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
dcresult.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
dcresult.Score = dc.Score;
dcresult.EvaluationName = dc.EvaluationName;
dcresult.EvaluationId = dc.EvaluationId;
dcresult.EvaluationConfigItemId = dc.EvaluationConfigItemId;
dcresult.LotUniqueIdentifier = dc.LotUniqueIdentifier;
dcresult.ProcedureReplyName = dc.ProcedureReplyName;
// QualificationState is not copied by reference. It is converted through the Transform overload
// that matches its type, so its nested object is rebuilt in the target model.
dcresult.QualificationState = Transform(dc.QualificationState);
dcresult.SupplierIsActive = dc.SupplierIsActive;
}
return dcresult;
		}

public static CustomList<GetComparativeEvaluationPossibleItemsQueryResultSet> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetComparativeEvaluationPossibleItemsQueryResultSet, GetComparativeEvaluationPossibleItemsQueryResultSetDataContract>(dcs, Transform);
        }

/// <summary>
/// This is the result-set-to-contract direction of the comparative evaluation mapping. It also
/// copies unconditionally.
/// </summary>
public static GetComparativeEvaluationPossibleItemsQueryResultSetDataContract Transform(GetComparativeEvaluationPossibleItemsQueryResultSet customResultSet) {

				GetComparativeEvaluationPossibleItemsQueryResultSetDataContract dcresult = null;

				if (customResultSet != null)
				{
dcresult = new GetComparativeEvaluationPossibleItemsQueryResultSetDataContract();
dcresult.CompanyCode = customResultSet.CompanyCode;
dcresult.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
dcresult.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
dcresult.Score = customResultSet.Score;
dcresult.EvaluationName = customResultSet.EvaluationName;
dcresult.EvaluationId = customResultSet.EvaluationId;
dcresult.EvaluationConfigItemId = customResultSet.EvaluationConfigItemId;
dcresult.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier;
dcresult.ProcedureReplyName = customResultSet.ProcedureReplyName;
// QualificationState again goes through its own Transform overload, so it ends up as the contract
// form and not the entity form.
dcresult.QualificationState = Transform(customResultSet.QualificationState);
dcresult.SupplierIsActive = customResultSet.SupplierIsActive;
}
return dcresult;
		}

/// <summary>
/// For example, a list of two evaluation items with HasMoreEntities false yields a contract holding
/// two converted Items and HasMoreEntities false. An empty list returns null.
/// </summary>
public static CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> Transform(CustomList<GetComparativeEvaluationPossibleItemsQueryResultSet> customResultSets)
			{ 
				CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> dcResults = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
				dcResults = new CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract>();
				dcResults.Items = new CustomList<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract>();
				dcResults.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (var entity in customResultSets)
					{
						dcResults.Items.Add(Transform(entity));
					}
				
				}
				return dcResults;
			}

/// <summary>
/// Converts the draft amendment existence contract into a result set. Only this direction is
/// provided for that query.
/// </summary>
public static CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet Transform(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc) {
				CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet dcresult = null;

				if (dc != null)
				{
dcresult = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet();
// When DraftAmendmentExists has no value, the result keeps its constructed default, so "unknown"
// is not turned into an explicit false here.
if (dc.DraftAmendmentExists.HasValue){
dcresult.DraftAmendmentExists = dc.DraftAmendmentExists;}
}
// A null contract input returns null.
return dcresult;
		}

}
}
