/*
 * Converts the office print-template service contracts to and from their domain forms: search
 * query parameters in both directions, create/update/delete list contracts into entity lists, and
 * two enums with their lists. The query and enum converters return null for null input and
 * otherwise copy values, most of them only when the source has a value, so the target keeps its
 * own defaults for anything unset. Nested values such as targets, states, types and order
 * parameters go through other Transform overloads, here or in CommonServiceAdapter. C# picks the
 * overload from the argument's type. The enum converters throw NotSupportedException for members
 * they do not map, and the list converters inherit that failure.
 */
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Services.Marketplace.Contracts.Office;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Office
{
    public partial class OfficeServiceAdapter : ServiceAdapterBase 
    {
        #region Query Transforms

        /// <summary>
        /// Builds the contract form of a plain template search. Target, CompanyCode and Name are
        /// always assigned, so a null or unset source value overwrites the contract's default.
        /// Every other field is copied only when present, so an unset source field leaves the
        /// contract field at its default.
        /// </summary>
        public static PDocPrintTemplateSearchQueryParametersDataContract Transform(PDocPrintTemplateSearchQueryParameters queryParams)
        {
        	PDocPrintTemplateSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
            	result = new PDocPrintTemplateSearchQueryParametersDataContract();
            	// Target goes to its converter without a HasValue check, unlike the indexed
            	// overloads below, so that converter sees the unset case too.
            	result.Target = Transform(queryParams.Target);
            	result.CompanyCode = queryParams.CompanyCode;
            	result.Name = queryParams.Name;
				// The four word-search fields are separate inputs, and each is copied on its own,
				// so any mix of them can be empty.
				if(queryParams.AllWords2Search != null)
				{
				    result.AllWords2Search = queryParams.AllWords2Search;
				}
				if(queryParams.ExactPhrase2Search != null)
				{
				    result.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				}
				if(queryParams.OneOrMoreWords2Search != null)
				{
				    result.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				}
				if(queryParams.WordsToExclude2Search != null)
				{
				    result.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				}
				// State is converted by the shared CommonServiceAdapter rather than an overload in
				// this class, and only when it holds a value.
				if(queryParams.State.HasValue)
				{
            		result.State = CommonServiceAdapter.Transform(queryParams.State);
				}
				if(queryParams.MarketCode != null)
				{
            		result.MarketCode = queryParams.MarketCode;
				}
				// StartIdx and EndIdx are copied as they are, with no range or ordering check, so
				// whatever window the caller sent reaches the contract unchanged.
				if (queryParams.StartIdx.HasValue)
				{
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					result.EndIdx = queryParams.EndIdx;
				}
				// OrderParam goes through its own Transform overload, chosen by its nullable type,
				// only when set.
				if(queryParams.OrderParam.HasValue)
				{
					result.OrderParam = Transform(queryParams.OrderParam);
				}
            }
            return result;
        }
        
        /// <summary>
        /// Turns an indexed-search contract into the domain query. Compared with the plain search
        /// it adds Type and a creation-date range, and it carries AllWords2Search but no company,
        /// market or other phrase fields. Name is the only value copied unconditionally.
        /// </summary>
        public static PDocPrintTemplateIndexedSearchQueryParameters Transform(PDocPrintTemplateIndexedSearchQueryParametersDataContract dc)
        {
            PDocPrintTemplateIndexedSearchQueryParameters result = null;
            if (dc != null)
            {
            	result = new PDocPrintTemplateIndexedSearchQueryParameters();
            	if(dc.Target.HasValue)
            	{
            		result.Target = Transform(dc.Target);
            	}
            	result.Name = dc.Name;
            	if(dc.State.HasValue)
            	{
            		result.State = CommonServiceAdapter.Transform(dc.State);
            	}
            	if(dc.Type.HasValue)
            	{
            		result.Type = Transform(dc.Type);
            	}
            	// The date bounds are copied independently, so a query may have only a lower
            	// bound, only an upper bound, or both; nothing checks that From precedes To.
            	if(dc.CreateDateFrom.HasValue)
            	{
            		result.CreateDateFrom = dc.CreateDateFrom;
            	}
            	if(dc.CreateDateTo.HasValue)
            	{
            		result.CreateDateTo = dc.CreateDateTo;
            	}
            	if (dc.StartIdx.HasValue)
            	{
            		result.StartIdx = dc.StartIdx;
            	}
            	if (dc.EndIdx.HasValue)
            	{
            		result.EndIdx = dc.EndIdx;
            	}
            	if(dc.OrderParam.HasValue)
            	{
            		result.OrderParam = Transform(dc.OrderParam);
            	}
            	if (dc.AllWords2Search != null)
            	{
            		result.AllWords2Search = dc.AllWords2Search;
            	}
            }
            return result;
        }

		/// <summary>
		/// Mirrors the previous converter in the other direction, field for field. When adding a
		/// field to one of them, add it to the other, or a query that makes the round trip through
		/// the contract will lose that value.
		/// </summary>
		public static PDocPrintTemplateIndexedSearchQueryParametersDataContract Transform(PDocPrintTemplateIndexedSearchQueryParameters queryParams)
        {
            PDocPrintTemplateIndexedSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new PDocPrintTemplateIndexedSearchQueryParametersDataContract();
            	if(queryParams.Target.HasValue)
            	{
            		result.Target = Transform(queryParams.Target);
            	}
            	result.Name = queryParams.Name;
            	if(queryParams.State.HasValue)
            	{
            		result.State = CommonServiceAdapter.Transform(queryParams.State);
            	}
            	if(queryParams.Type.HasValue)
            	{
            		result.Type = Transform(queryParams.Type);
            	}
            	if(queryParams.CreateDateFrom.HasValue)
            	{
					result.CreateDateFrom = queryParams.CreateDateFrom;
            	}
            	if(queryParams.CreateDateTo.HasValue)
            	{
					result.CreateDateTo = queryParams.CreateDateTo;
            	}
				if (queryParams.StartIdx.HasValue)
				{
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					result.EndIdx = queryParams.EndIdx;
				}
            	if(queryParams.OrderParam.HasValue)
            	{
            		result.OrderParam = Transform(queryParams.OrderParam);
            	}
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a template lookup query from contract to domain. Target is always converted.
        /// CompanyCode, MarketCode and GetAuditFields are copied only when present, so an absent
        /// GetAuditFields leaves the domain default in place rather than forcing false.
        /// </summary>
        public static PDocPrintTemplateSearchTemplateQueryParameters Transform(PDocPrintTemplateSearchTemplateQueryParametersDataContract dc)
        {
            PDocPrintTemplateSearchTemplateQueryParameters result = null;
            if (dc != null)
            {
            	result = new PDocPrintTemplateSearchTemplateQueryParameters();
            	result.Target = Transform(dc.Target);
            	if(dc.CompanyCode != null)
            	{
            		result.CompanyCode = dc.CompanyCode;
            	}
            	if(dc.MarketCode != null)
            	{
            		result.MarketCode = dc.MarketCode;
            	}
            	if(dc.GetAuditFields.HasValue)
            	{
            		result.GetAuditFields = dc.GetAuditFields;
            	}
            }
            return result;
        }

		/// <summary>
		/// Reverse of the lookup conversion above, using the same unconditional Target and the same
		/// guarded optional fields.
		/// </summary>
		public static PDocPrintTemplateSearchTemplateQueryParametersDataContract Transform(PDocPrintTemplateSearchTemplateQueryParameters queryParams)
        {
            PDocPrintTemplateSearchTemplateQueryParametersDataContract result = null;
            if (queryParams != null)
            {
            	result = new PDocPrintTemplateSearchTemplateQueryParametersDataContract();
            	result.Target = Transform(queryParams.Target);
            	if(queryParams.CompanyCode != null)
            	{
            		result.CompanyCode = queryParams.CompanyCode;
            	}
            	if(queryParams.MarketCode != null)
            	{
            		result.MarketCode = queryParams.MarketCode;
            	}
            	if(queryParams.GetAuditFields.HasValue)
            	{
            		result.GetAuditFields = queryParams.GetAuditFields;
            	}
            }
            return result;
        }
        
		#endregion

		#region DC to Entity ListTransforms
		
		/// <summary>
		/// Each list overload in this region hands the generic helper the list contract and two
		/// Transform method groups. C# resolves them against the helper's delegate parameters into
		/// the create-contract and update-contract converters for that entity. Supporting a new
		/// entity here therefore needs both of those single-item overloads to exist in this class.
		/// </summary>
		public static EntityList<PDocCounter> Transform(PDocCounterCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PDocCounterCUDListDataContract, PDocCounterCreateDataContract, PDocCounterUpdateDataContract, PDocCounter>(dc, Transform, Transform);
		}

		public static EntityList<PrintTest> Transform(PrintTestCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PrintTestCUDListDataContract, PrintTestCreateDataContract, PrintTestUpdateDataContract, PrintTest>(dc, Transform, Transform);
		}

		public static EntityList<PDoc> Transform(PDocCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PDocCUDListDataContract, PDocCreateDataContract, PDocUpdateDataContract, PDoc>(dc, Transform, Transform);
		}

		public static EntityList<TechnicalDocument> Transform(TechnicalDocumentCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TechnicalDocumentCUDListDataContract, TechnicalDocumentCreateDataContract, TechnicalDocumentUpdateDataContract, TechnicalDocument>(dc, Transform, Transform);
		}

		public static EntityList<TechnicalDetail> Transform(TechnicalDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TechnicalDetailCUDListDataContract, TechnicalDetailCreateDataContract, TechnicalDetailUpdateDataContract, TechnicalDetail>(dc, Transform, Transform);
		}

		public static EntityList<OrderTemplate> Transform(OrderTemplateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OrderTemplateCUDListDataContract, OrderTemplateCreateDataContract, OrderTemplateUpdateDataContract, OrderTemplate>(dc, Transform, Transform);
		}

		public static EntityList<PDocTemplate> Transform(PDocTemplateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PDocTemplateCUDListDataContract, PDocTemplateCreateDataContract, PDocTemplateUpdateDataContract, PDocTemplate>(dc, Transform, Transform);
		}

		public static EntityList<PrintTemplate> Transform(PrintTemplateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PrintTemplateCUDListDataContract, PrintTemplateCreateDataContract, PrintTemplateUpdateDataContract, PrintTemplate>(dc, Transform, Transform);
		}

		public static EntityList<PDocPrintTemplate> Transform(PDocPrintTemplateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PDocPrintTemplateCUDListDataContract, PDocPrintTemplateCreateDataContract, PDocPrintTemplateUpdateDataContract, PDocPrintTemplate>(dc, Transform, Transform);
		}

		#endregion
		
		#region Enum Transforms
		
		/// <summary>
		/// Maps the contract section type to the domain enum member of the same name. Null becomes
		/// null, and Standard becomes Standard. Any value outside the two named members, for
		/// example an undefined integer cast to the enum, throws NotSupportedException instead of
		/// passing through.
		/// </summary>
		public static SectionTypesEnum? Transform(SectionTypesDataContract? enumDcValue)
        {			
            if(enumDcValue.HasValue)
            {
				if (enumDcValue.Value == SectionTypesDataContract.Extended)
                {
                    return SectionTypesEnum.Extended;
                }
                else if (enumDcValue.Value == SectionTypesDataContract.Standard)
                {
                    return SectionTypesEnum.Standard;
                }
                else
				{
                    throw new System.NotSupportedException();
				}
            }
			
            return null;
        }

		/// <summary>
		/// Returns null, not an empty list, for both a null and an empty contract list, so callers
		/// must check for null. HasMoreEntities is carried over so paging still works.
		/// </summary>
		public static CustomList<SectionTypesEnum> Transform(CustomListDataContract<SectionTypesDataContract> enumDcListValue)
		{
			CustomList<SectionTypesEnum> result = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<SectionTypesEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(SectionTypesDataContract enumDcValue in enumDcListValue.Items)
				{
					// Value is always present here because every element is a non-null enum value,
					// which either maps or throws.
					result.Add(Transform(enumDcValue).Value);
				}
			}

			return result;
		}

		/// <summary>
		/// Maps the domain section type back to the contract enum and must stay in step with the
		/// forward mapping. Null becomes null, and any unmapped member throws
		/// NotSupportedException.
		/// </summary>
		public static SectionTypesDataContract? Transform(SectionTypesEnum? enumValue)
        {			
            if(enumValue.HasValue)
            {
				if (enumValue.Value == SectionTypesEnum.Extended)
                {
                    return SectionTypesDataContract.Extended;
                }
                else if (enumValue.Value == SectionTypesEnum.Standard)
                {
                    return SectionTypesDataContract.Standard;
                }
                else
				{
                    throw new System.NotSupportedException();
				}
            }
			
            return null;
        }		

		/// <summary>
		/// Domain-to-contract list conversion that also maps empty input to null. It creates the
		/// Items collection before filling it and iterates the domain list directly, while the
		/// forward version reads the contract's Items.
		/// </summary>
		public static CustomListDataContract<SectionTypesDataContract> Transform(CustomList<SectionTypesEnum> enumList)
		{
			CustomListDataContract<SectionTypesDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<SectionTypesDataContract>();
				result.Items = new CustomList<SectionTypesDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (SectionTypesEnum enumValue in enumList)
				{
					// A single unmapped member throws from inside the loop, so no partially filled
					// list is returned.
					result.Items.Add(Transform(enumValue).Value);
				}
			}

			return result;
		}
		
		/// <summary>
		/// Maps the contract output type to the domain one: Document to Document, Image to Image,
		/// null to null. Any other value throws NotSupportedException, so a member added to the
		/// contract enum must also be added here.
		/// </summary>
		public static PDocPrintTemplateOutputTypeEnum? Transform(PDocPrintTemplateOutputTypeDataContract? enumDcValue)
        {			
            if(enumDcValue.HasValue)
            {
				if (enumDcValue.Value == PDocPrintTemplateOutputTypeDataContract.Document)
                {
                    return PDocPrintTemplateOutputTypeEnum.Document;
                }
                else if (enumDcValue.Value == PDocPrintTemplateOutputTypeDataContract.Image)
                {
                    return PDocPrintTemplateOutputTypeEnum.Image;
                }
                else
				{
                    throw new System.NotSupportedException();
				}
            }
			
            return null;
        }

		/// <summary>
		/// Converts a list of contract output types. Null or empty input yields null,
		/// HasMoreEntities is kept, and each element goes through the single-value mapping above,
		/// which throws on an unmapped member and stops the whole conversion.
		/// </summary>
		public static CustomList<PDocPrintTemplateOutputTypeEnum> Transform(CustomListDataContract<PDocPrintTemplateOutputTypeDataContract> enumDcListValue)
		{
			CustomList<PDocPrintTemplateOutputTypeEnum> result = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<PDocPrintTemplateOutputTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(PDocPrintTemplateOutputTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).Value);
				}
			}

			return result;
		}
        
        #endregion
    }
}
