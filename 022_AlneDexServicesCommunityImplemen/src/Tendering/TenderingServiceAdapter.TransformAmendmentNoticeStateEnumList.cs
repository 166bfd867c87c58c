namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System;
	
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Collections;
	
	using AlneDex.Services.Community.Contracts.Tendering;

	
	using Fenlalio.CommonLibrary.SOA;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		// =============================================================================================
		// CONVERT ON THE SAME MODULE SERVICE ENUM TO SERVICE CONTRACTS ENUMS
		// =============================================================================================

		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumList" /> into the <b>AmendmentNoticeStateDataContract</b> custom list data contract.		///	
		///
		/// </summary>		
		/// <param name="enumList">The input custom list of  <b>AmendmentNoticeState</b>for conversion</param>
		/// <returns>The converted enumerator custom list data contract</returns>		
		public static CustomListDataContract<AmendmentNoticeStateDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.AmendmentNoticeStateEnum> enumList)
		{
			CustomListDataContract<AmendmentNoticeStateDataContract> customListDC = null;
			
			// A null list and an empty list both come back as null, never as an empty contract
			// list, so callers and clients must treat a null result as "no values" rather than
			// expect Items to exist.
			if(enumList != null && enumList.Count > 0)
			{
				customListDC = new CustomListDataContract<AmendmentNoticeStateDataContract>();
				customListDC.Items = new CustomList<AmendmentNoticeStateDataContract>();
				// The paging flag is carried over as is, so a client can still tell that the
				// source list was one page of a longer result even though only the values were
				// converted.
				customListDC.HasMoreEntities = enumList.HasMoreEntities;

				foreach(AlneDex.Entities.Community.Tendering.AmendmentNoticeStateEnum enumVar in enumList)
				{
					// Each value goes through the single-value AmendmentNoticeState overload, so a
					// state that overload does not map stops the whole conversion with its
					// exception, and no partial list is returned.
					customListDC.Items.Add(Transform(enumVar));
				}
			}

			return customListDC;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the <b>ExtensionMethodEnumEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input <b>ExtensionMethodEnumDataContract</b> enum for conversion</param>
		/// <returns>The converted business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum Transform(ExtensionMethodEnumDataContract enumDcValue)
		{
		 switch(enumDcValue)
			{
				
				case ExtensionMethodEnumDataContract.Option:
					return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Option;
				
				case ExtensionMethodEnumDataContract.Prolongation:
					return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Prolongation;
				
				case ExtensionMethodEnumDataContract.Automatic:
					return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Automatic;
				
				case ExtensionMethodEnumDataContract.Manual:
					return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Manual;
				
			}
			
			// Reached for any value without a case above, including an integer cast to the enum
			// that names no member. Adding a member to either enum without adding a case here
			// makes this conversion throw for that member.
			throw new NotSupportedException();
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the nullable <b>ExtensionMethodEnumEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input nullable <b>ExtensionMethodEnumDataContract</b> enum for conversion</param>
		/// <returns>The converted nullable business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum? Transform(ExtensionMethodEnumDataContract? enumDcValue)
		{
			// Null is the only input that returns null. Any non-null value must match a case, or
			// the method throws.
			if(enumDcValue != null)
			{
				// The switch on the nullable value compares against the lifted constants, so the
				// cases match here exactly as in the non-nullable overload. The two mappings are
				// kept as separate copies, and a new member has to be added to both.
				switch(enumDcValue)
				{
					
					case ExtensionMethodEnumDataContract.Option:
						return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Option;
					
					case ExtensionMethodEnumDataContract.Prolongation:
						return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Prolongation;
					
					case ExtensionMethodEnumDataContract.Automatic:
						return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Automatic;
					
					case ExtensionMethodEnumDataContract.Manual:
						return AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Manual;
					
				}
				// A non-null value with no matching case falls through to here, so an unknown
				// value is rejected and never turned into null.
				throw new NotSupportedException();
			}
			
			return null;
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcListValue" /> full of <b>ExtensionMethodEnumDataContract</b> into <b>ExtensionMethodEnumEnum</b> entities.		///	
		///
		/// </summary>		
		/// <param name="enumDcListValue">The input custom list of  <b>ExtensionMethodEnumDataContract</b>for conversion</param>
		/// <returns>The converted enumerator custom list</returns>		
		public static CustomList<AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum> Transform(CustomListDataContract<ExtensionMethodEnumDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum> customList = null;
			// The count is checked on the contract, but the values are read from its Items. A null
			// or empty contract list yields null rather than an empty business list.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				customList = new CustomList<AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum>();
			 	// The paging flag is copied across before any items are added, so it survives even
			 	// when the list holds a single value.
			 	customList.HasMoreEntities =  enumDcListValue.HasMoreEntities;

				foreach(ExtensionMethodEnumDataContract enumVar in enumDcListValue.Items)
				{
					// This calls the non-nullable contract-to-business overload. One unknown value
					// anywhere in the list throws and discards the values converted so far.
					customList.Add(Transform(enumVar));
				}
			}
			return customList;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> <b>ExtensionMethodEnumEnum</b> into the <b>ExtensionMethodEnumDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input <b>ExtensionMethodEnumEnum</b> enum for conversion</param>
		/// <returns>The converted data contract enum</returns>				
		public static ExtensionMethodEnumDataContract Transform(AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum enumValue)
		{
		 // This is the reverse of the contract-to-business mapping above. Both directions
		 // have to change together so that a value
		 // round-trips unchanged.
		 switch(enumValue)
			{
				
				case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Option:
					return ExtensionMethodEnumDataContract.Option;
				
				case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Prolongation:
					return ExtensionMethodEnumDataContract.Prolongation;
				
				case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Automatic:
					return ExtensionMethodEnumDataContract.Automatic;
				
				case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Manual:
					return ExtensionMethodEnumDataContract.Manual;
				
			}
			
			// A business value with no case here is never sent to the client. The call throws
			// instead.
			throw new NotSupportedException();
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> into the nullable <b>ExtensionMethodEnumDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input nullable <b>ExtensionMethodEnumEnum</b> enum for conversion</param>
		/// <returns>The converted nullable data contract enum</returns>				
		public static ExtensionMethodEnumDataContract? Transform(AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum? enumValue)
		{
			// Null passes straight through to a null contract value. Only non-null values are
			// checked against the cases.
			if(enumValue != null)
			{
				switch(enumValue)
				{
					
					case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Option:
						return ExtensionMethodEnumDataContract.Option;
					
					case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Prolongation:
						return ExtensionMethodEnumDataContract.Prolongation;
					
					case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Automatic:
						return ExtensionMethodEnumDataContract.Automatic;
					
					case AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum.Manual:
						return ExtensionMethodEnumDataContract.Manual;
					
				}
				// A non-null value that matches no case ends here and is rejected, not mapped to
				// null.
				throw new NotSupportedException();
			}
			
			return null;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumList" /> into the <b>ExtensionMethodEnumDataContract</b> custom list data contract.		///	
		///
		/// </summary>		
		/// <param name="enumList">The input custom list of  <b>ExtensionMethodEnumEnum</b>for conversion</param>
		/// <returns>The converted enumerator custom list data contract</returns>		
		public static CustomListDataContract<ExtensionMethodEnumDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum> enumList)
		{
			CustomListDataContract<ExtensionMethodEnumDataContract> customListDC = null;
			
			// A null or empty business list gives a null contract list, so an empty collection is
			// never serialized for this type.
			if(enumList != null && enumList.Count > 0)
			{
				customListDC = new CustomListDataContract<ExtensionMethodEnumDataContract>();
				customListDC.Items = new CustomList<ExtensionMethodEnumDataContract>();
				// The paging flag is copied so the contract still reports whether more entities
				// exist beyond this page.
				customListDC.HasMoreEntities = enumList.HasMoreEntities;

				foreach(AlneDex.Entities.Community.Tendering.ExtensionMethodEnumEnum enumVar in enumList)
				{
					// Each value goes through the non-nullable business-to-contract overload. The
					// first unmapped value throws, and no partial list is returned.
					customListDC.Items.Add(Transform(enumVar));
				}
			}

			return customListDC;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> enum for conversion</param>
		/// <returns>The converted business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum Transform(GetAwardDetailsSearchForMigrationOrderParamDataContract enumDcValue)
		{
		 // Each member is mapped to its namesake. Any other numeric value of the contract enum
		 // is rejected below rather than given a default order.
		 switch(enumDcValue)
			{
				
				case GetAwardDetailsSearchForMigrationOrderParamDataContract.Ascending:
					return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Ascending;
				
				case GetAwardDetailsSearchForMigrationOrderParamDataContract.Descending:
					return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Descending;
				
				case GetAwardDetailsSearchForMigrationOrderParamDataContract.IdASC:
					return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdASC;
				
				case GetAwardDetailsSearchForMigrationOrderParamDataContract.IdDESC:
					return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdDESC;
				
			}
			
			// An unknown sort order throws here instead of falling back to a default direction.
			throw new NotSupportedException();
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the nullable <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input nullable <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> enum for conversion</param>
		/// <returns>The converted nullable business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum? Transform(GetAwardDetailsSearchForMigrationOrderParamDataContract? enumDcValue)
		{
			// A null sort order stays null, so the business layer receives no direction at all
			// rather than a default one.
			if(enumDcValue != null)
			{
				switch(enumDcValue)
				{
					
					case GetAwardDetailsSearchForMigrationOrderParamDataContract.Ascending:
						return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Ascending;
					
					case GetAwardDetailsSearchForMigrationOrderParamDataContract.Descending:
						return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Descending;
					
					case GetAwardDetailsSearchForMigrationOrderParamDataContract.IdASC:
						return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdASC;
					
					case GetAwardDetailsSearchForMigrationOrderParamDataContract.IdDESC:
						return AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdDESC;
					
				}
				// A non-null sort order outside the cases above is rejected here.
				throw new NotSupportedException();
			}
			
			return null;
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcListValue" /> full of <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> into <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> entities.		///	
		///
		/// </summary>		
		/// <param name="enumDcListValue">The input custom list of  <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b>for conversion</param>
		/// <returns>The converted enumerator custom list</returns>		
		public static CustomList<AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<GetAwardDetailsSearchForMigrationOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum> customList = null;
			// A null or empty contract list returns null, not an empty business list.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				customList = new CustomList<AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum>();
			 	customList.HasMoreEntities =  enumDcListValue.HasMoreEntities;

				foreach(GetAwardDetailsSearchForMigrationOrderParamDataContract enumVar in enumDcListValue.Items)
				{
					// One unknown order value makes the whole list conversion throw.
					customList.Add(Transform(enumVar));
				}
			}
			return customList;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> into the <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> enum for conversion</param>
		/// <returns>The converted data contract enum</returns>				
		public static GetAwardDetailsSearchForMigrationOrderParamDataContract Transform(AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum enumValue)
		{
		 // This is the reverse of the contract-to-business mapping for the sort order. Both
		 // mappings must list the same members.
		 switch(enumValue)
			{
				
				case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Ascending:
					return GetAwardDetailsSearchForMigrationOrderParamDataContract.Ascending;
				
				case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Descending:
					return GetAwardDetailsSearchForMigrationOrderParamDataContract.Descending;
				
				case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdASC:
					return GetAwardDetailsSearchForMigrationOrderParamDataContract.IdASC;
				
				case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdDESC:
					return GetAwardDetailsSearchForMigrationOrderParamDataContract.IdDESC;
				
			}
			
			// A business sort value with no case here throws, and nothing is returned to the
			// client.
			throw new NotSupportedException();
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> into the nullable <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input nullable <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b> enum for conversion</param>
		/// <returns>The converted nullable data contract enum</returns>				
		public static GetAwardDetailsSearchForMigrationOrderParamDataContract? Transform(AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum? enumValue)
		{
			// Null maps to null. Every non-null value has to match a case.
			if(enumValue != null)
			{
				switch(enumValue)
				{
					
					case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Ascending:
						return GetAwardDetailsSearchForMigrationOrderParamDataContract.Ascending;
					
					case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.Descending:
						return GetAwardDetailsSearchForMigrationOrderParamDataContract.Descending;
					
					case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdASC:
						return GetAwardDetailsSearchForMigrationOrderParamDataContract.IdASC;
					
					case AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum.IdDESC:
						return GetAwardDetailsSearchForMigrationOrderParamDataContract.IdDESC;
					
				}
				// A non-null value with no matching case is rejected here rather than returned as
				// null.
				throw new NotSupportedException();
			}
			
			return null;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumList" /> into the <b>GetAwardDetailsSearchForMigrationOrderParamDataContract</b> custom list data contract.		///	
		///
		/// </summary>		
		/// <param name="enumList">The input custom list of  <b>GetAwardDetailsSearchForMigrationOrderParamEnum</b>for conversion</param>
		/// <returns>The converted enumerator custom list data contract</returns>		
		public static CustomListDataContract<GetAwardDetailsSearchForMigrationOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum> enumList)
		{
			CustomListDataContract<GetAwardDetailsSearchForMigrationOrderParamDataContract> customListDC = null;
			
			// A null or empty list returns null, and the paging flag is copied only when there are
			// items to convert.
			if(enumList != null && enumList.Count > 0)
			{
				customListDC = new CustomListDataContract<GetAwardDetailsSearchForMigrationOrderParamDataContract>();
				customListDC.Items = new CustomList<GetAwardDetailsSearchForMigrationOrderParamDataContract>();
				customListDC.HasMoreEntities = enumList.HasMoreEntities;

				foreach(AlneDex.Entities.Community.Tendering.GetAwardDetailsSearchForMigrationOrderParamEnum enumVar in enumList)
				{
					// Each value uses the non-nullable overload, so the first unmapped value
					// aborts the list conversion.
					customListDC.Items.Add(Transform(enumVar));
				}
			}

			return customListDC;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the <b>ContractDetailEnvelopeContentTypeEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input <b>ContractDetailEnvelopeContentTypeDataContract</b> enum for conversion</param>
		/// <returns>The converted business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum Transform(ContractDetailEnvelopeContentTypeDataContract enumDcValue)
		{
		 // The envelope content types are mapped one to one by name. A member added to
		 // either enum needs a case here, in the nullable overload and in both reverse mappings,
		 // or it will throw.
		 switch(enumDcValue)
			{
				
				case ContractDetailEnvelopeContentTypeDataContract.Report:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Report;
				
				case ContractDetailEnvelopeContentTypeDataContract.SendingNotice:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SendingNotice;
				
				case ContractDetailEnvelopeContentTypeDataContract.ConcessionNotice:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.ConcessionNotice;
				
				case ContractDetailEnvelopeContentTypeDataContract.LotConcessionNotice:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.LotConcessionNotice;
				
				case ContractDetailEnvelopeContentTypeDataContract.AwardResult:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AwardResult;
				
				case ContractDetailEnvelopeContentTypeDataContract.CorrigendumNotice:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CorrigendumNotice;
				
				case ContractDetailEnvelopeContentTypeDataContract.CancelationNotice:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CancelationNotice;
				
				case ContractDetailEnvelopeContentTypeDataContract.AttestationDocuments:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AttestationDocuments;
				
				case ContractDetailEnvelopeContentTypeDataContract.Evidence:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Evidence;
				
				case ContractDetailEnvelopeContentTypeDataContract.Execution:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Execution;
				
				case ContractDetailEnvelopeContentTypeDataContract.Other:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Other;
				
				case ContractDetailEnvelopeContentTypeDataContract.Questionnaire:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Questionnaire;
				
				case ContractDetailEnvelopeContentTypeDataContract.SupplierIdentification:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SupplierIdentification;
				
				case ContractDetailEnvelopeContentTypeDataContract.Warranties:
					return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Warranties;
				
			}
			
			// Any content type without a case, including an out-of-range integer cast to the enum,
			// is rejected here.
			throw new NotSupportedException();
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the nullable <b>ContractDetailEnvelopeContentTypeEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input nullable <b>ContractDetailEnvelopeContentTypeDataContract</b> enum for conversion</param>
		/// <returns>The converted nullable business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum? Transform(ContractDetailEnvelopeContentTypeDataContract? enumDcValue)
		{
			// A null content type passes through as null. Every non-null value must match one of
			// the cases.
			if(enumDcValue != null)
			{
				switch(enumDcValue)
				{
					
					case ContractDetailEnvelopeContentTypeDataContract.Report:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Report;
					
					case ContractDetailEnvelopeContentTypeDataContract.SendingNotice:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SendingNotice;
					
					case ContractDetailEnvelopeContentTypeDataContract.ConcessionNotice:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.ConcessionNotice;
					
					case ContractDetailEnvelopeContentTypeDataContract.LotConcessionNotice:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.LotConcessionNotice;
					
					case ContractDetailEnvelopeContentTypeDataContract.AwardResult:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AwardResult;
					
					case ContractDetailEnvelopeContentTypeDataContract.CorrigendumNotice:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CorrigendumNotice;
					
					case ContractDetailEnvelopeContentTypeDataContract.CancelationNotice:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CancelationNotice;
					
					case ContractDetailEnvelopeContentTypeDataContract.AttestationDocuments:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AttestationDocuments;
					
					case ContractDetailEnvelopeContentTypeDataContract.Evidence:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Evidence;
					
					case ContractDetailEnvelopeContentTypeDataContract.Execution:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Execution;
					
					case ContractDetailEnvelopeContentTypeDataContract.Other:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Other;
					
					case ContractDetailEnvelopeContentTypeDataContract.Questionnaire:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Questionnaire;
					
					case ContractDetailEnvelopeContentTypeDataContract.SupplierIdentification:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SupplierIdentification;
					
					case ContractDetailEnvelopeContentTypeDataContract.Warranties:
						return AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Warranties;
					
				}
				// A non-null content type with no case ends here and throws instead of returning
				// null.
				throw new NotSupportedException();
			}
			
			return null;
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcListValue" /> full of <b>ContractDetailEnvelopeContentTypeDataContract</b> into <b>ContractDetailEnvelopeContentTypeEnum</b> entities.		///	
		///
		/// </summary>		
		/// <param name="enumDcListValue">The input custom list of  <b>ContractDetailEnvelopeContentTypeDataContract</b>for conversion</param>
		/// <returns>The converted enumerator custom list</returns>		
		public static CustomList<AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum> Transform(CustomListDataContract<ContractDetailEnvelopeContentTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum> customList = null;
			// A null or empty contract list gives null. Values are read from Items, and the paging
			// flag is copied before conversion starts.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				customList = new CustomList<AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum>();
			 	customList.HasMoreEntities =  enumDcListValue.HasMoreEntities;

				foreach(ContractDetailEnvelopeContentTypeDataContract enumVar in enumDcListValue.Items)
				{
					// The first unmapped content type throws, and the converted values collected
					// so far are discarded.
					customList.Add(Transform(enumVar));
				}
			}
			return customList;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> <b>ContractDetailEnvelopeContentTypeEnum</b> into the <b>ContractDetailEnvelopeContentTypeDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input <b>ContractDetailEnvelopeContentTypeEnum</b> enum for conversion</param>
		/// <returns>The converted data contract enum</returns>				
		public static ContractDetailEnvelopeContentTypeDataContract Transform(AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum enumValue)
		{
		 // This mirrors the contract-to-business mapping so that each content type
		 // round-trips to the same name.
		 switch(enumValue)
			{
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Report:
					return ContractDetailEnvelopeContentTypeDataContract.Report;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SendingNotice:
					return ContractDetailEnvelopeContentTypeDataContract.SendingNotice;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.ConcessionNotice:
					return ContractDetailEnvelopeContentTypeDataContract.ConcessionNotice;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.LotConcessionNotice:
					return ContractDetailEnvelopeContentTypeDataContract.LotConcessionNotice;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AwardResult:
					return ContractDetailEnvelopeContentTypeDataContract.AwardResult;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CorrigendumNotice:
					return ContractDetailEnvelopeContentTypeDataContract.CorrigendumNotice;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CancelationNotice:
					return ContractDetailEnvelopeContentTypeDataContract.CancelationNotice;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AttestationDocuments:
					return ContractDetailEnvelopeContentTypeDataContract.AttestationDocuments;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Evidence:
					return ContractDetailEnvelopeContentTypeDataContract.Evidence;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Execution:
					return ContractDetailEnvelopeContentTypeDataContract.Execution;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Other:
					return ContractDetailEnvelopeContentTypeDataContract.Other;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Questionnaire:
					return ContractDetailEnvelopeContentTypeDataContract.Questionnaire;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SupplierIdentification:
					return ContractDetailEnvelopeContentTypeDataContract.SupplierIdentification;
				
				case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Warranties:
					return ContractDetailEnvelopeContentTypeDataContract.Warranties;
				
			}
			
			// A business content type with no case is never sent to the client. The call throws
			// instead.
			throw new NotSupportedException();
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> into the nullable <b>ContractDetailEnvelopeContentTypeDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input nullable <b>ContractDetailEnvelopeContentTypeEnum</b> enum for conversion</param>
		/// <returns>The converted nullable data contract enum</returns>				
		public static ContractDetailEnvelopeContentTypeDataContract? Transform(AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum? enumValue)
		{
			// Null maps to null, and only non-null values go through the cases.
			if(enumValue != null)
			{
				switch(enumValue)
				{
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Report:
						return ContractDetailEnvelopeContentTypeDataContract.Report;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SendingNotice:
						return ContractDetailEnvelopeContentTypeDataContract.SendingNotice;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.ConcessionNotice:
						return ContractDetailEnvelopeContentTypeDataContract.ConcessionNotice;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.LotConcessionNotice:
						return ContractDetailEnvelopeContentTypeDataContract.LotConcessionNotice;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AwardResult:
						return ContractDetailEnvelopeContentTypeDataContract.AwardResult;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CorrigendumNotice:
						return ContractDetailEnvelopeContentTypeDataContract.CorrigendumNotice;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.CancelationNotice:
						return ContractDetailEnvelopeContentTypeDataContract.CancelationNotice;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.AttestationDocuments:
						return ContractDetailEnvelopeContentTypeDataContract.AttestationDocuments;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Evidence:
						return ContractDetailEnvelopeContentTypeDataContract.Evidence;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Execution:
						return ContractDetailEnvelopeContentTypeDataContract.Execution;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Other:
						return ContractDetailEnvelopeContentTypeDataContract.Other;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Questionnaire:
						return ContractDetailEnvelopeContentTypeDataContract.Questionnaire;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.SupplierIdentification:
						return ContractDetailEnvelopeContentTypeDataContract.SupplierIdentification;
					
					case AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum.Warranties:
						return ContractDetailEnvelopeContentTypeDataContract.Warranties;
					
				}
				// A non-null content type with no case is rejected here.
				throw new NotSupportedException();
			}
			
			return null;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumList" /> into the <b>ContractDetailEnvelopeContentTypeDataContract</b> custom list data contract.		///	
		///
		/// </summary>		
		/// <param name="enumList">The input custom list of  <b>ContractDetailEnvelopeContentTypeEnum</b>for conversion</param>
		/// <returns>The converted enumerator custom list data contract</returns>		
		public static CustomListDataContract<ContractDetailEnvelopeContentTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum> enumList)
		{
			CustomListDataContract<ContractDetailEnvelopeContentTypeDataContract> customListDC = null;
			
			// A null or empty list returns null rather than an empty contract list.
			if(enumList != null && enumList.Count > 0)
			{
				customListDC = new CustomListDataContract<ContractDetailEnvelopeContentTypeDataContract>();
				customListDC.Items = new CustomList<ContractDetailEnvelopeContentTypeDataContract>();
				customListDC.HasMoreEntities = enumList.HasMoreEntities;

				foreach(AlneDex.Entities.Community.Tendering.ContractDetailEnvelopeContentTypeEnum enumVar in enumList)
				{
					// Conversion is all-or-nothing. One unmapped value throws, and no contract
					// list is returned.
					customListDC.Items.Add(Transform(enumVar));
				}
			}

			return customListDC;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the <b>DocumentConfidentialityStatusEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input <b>DocumentConfidentialityStatusDataContract</b> enum for conversion</param>
		/// <returns>The converted business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum Transform(DocumentConfidentialityStatusDataContract enumDcValue)
		{
		 // The confidentiality levels are mapped by name. A level added to either enum must
		 // be added to all four single-value methods, or that level will throw.
		 switch(enumDcValue)
			{
				
				case DocumentConfidentialityStatusDataContract.Data:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Data;
				
				case DocumentConfidentialityStatusDataContract.IdData:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IdData;

				case DocumentConfidentialityStatusDataContract.BusinessData:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.BusinessData;

				case DocumentConfidentialityStatusDataContract.TechnicalData:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.TechnicalData;
                
				case DocumentConfidentialityStatusDataContract.Accepted:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Accepted;
                
				case DocumentConfidentialityStatusDataContract.Denied:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Denied;
                
				case DocumentConfidentialityStatusDataContract.IsConfidential:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsConfidential;
                
				case DocumentConfidentialityStatusDataContract.IsNotConfidential:
					return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsNotConfidential;
                
            }
			
			// A confidentiality level with no case is rejected here and never mapped to a default
			// level.
			throw new NotSupportedException();
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcValue" /> into the nullable <b>DocumentConfidentialityStatusEnum</b> business enum.		///	
		///
		/// </summary>		
		/// <param name="enumDcValue">The input nullable <b>DocumentConfidentialityStatusDataContract</b> enum for conversion</param>
		/// <returns>The converted nullable business enum</returns>				
		public static AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum? Transform(DocumentConfidentialityStatusDataContract? enumDcValue)
		{
			// A null level stays null. Any non-null level must match one of the cases.
			if(enumDcValue != null)
			{
				switch(enumDcValue)
				{
					
					case DocumentConfidentialityStatusDataContract.Data:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Data;
					
					case DocumentConfidentialityStatusDataContract.IdData:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IdData;

					case DocumentConfidentialityStatusDataContract.BusinessData:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.BusinessData;
					
					case DocumentConfidentialityStatusDataContract.TechnicalData:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.TechnicalData;
                
					case DocumentConfidentialityStatusDataContract.Accepted:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Accepted;
                
					case DocumentConfidentialityStatusDataContract.Denied:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Denied;
                
					case DocumentConfidentialityStatusDataContract.IsConfidential:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsConfidential;
                
					case DocumentConfidentialityStatusDataContract.IsNotConfidential:
						return AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsNotConfidential;
                
            }
				// A non-null level with no case throws instead of becoming null.
				throw new NotSupportedException();
			}
			
			return null;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumDcListValue" /> full of <b>DocumentConfidentialityStatusDataContract</b> into <b>DocumentConfidentialityStatusEnum</b> entities.		///	
		///
		/// </summary>		
		/// <param name="enumDcListValue">The input custom list of  <b>DocumentConfidentialityStatusDataContract</b>for conversion</param>
		/// <returns>The converted enumerator custom list</returns>		
		public static CustomList<AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum> Transform(CustomListDataContract<DocumentConfidentialityStatusDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum> customList = null;
			// A null or empty contract list returns null. Values are taken from Items, and the
			// paging flag is copied first.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				customList = new CustomList<AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum>();
			 	customList.HasMoreEntities =  enumDcListValue.HasMoreEntities;

				foreach(DocumentConfidentialityStatusDataContract enumVar in enumDcListValue.Items)
				{
					// The first unmapped level throws and stops the whole list conversion.
					customList.Add(Transform(enumVar));
				}
			}
			return customList;
		}
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> <b>DocumentConfidentialityStatusEnum</b> into the <b>DocumentConfidentialityStatusDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input <b>DocumentConfidentialityStatusEnum</b> enum for conversion</param>
		/// <returns>The converted data contract enum</returns>				
		public static DocumentConfidentialityStatusDataContract Transform(AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum enumValue)
		{
		 // This is the reverse of the confidentiality mapping above, so the levels keep the
		 // same names in both directions.
		 switch(enumValue)
			{
				
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Data:
					return DocumentConfidentialityStatusDataContract.Data;
				
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IdData:
					return DocumentConfidentialityStatusDataContract.IdData;

				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.BusinessData:
					return DocumentConfidentialityStatusDataContract.BusinessData;

				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.TechnicalData:
					return DocumentConfidentialityStatusDataContract.TechnicalData;
                
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Accepted:
					return DocumentConfidentialityStatusDataContract.Accepted;
                
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Denied:
					return DocumentConfidentialityStatusDataContract.Denied;
                
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsConfidential:
					return DocumentConfidentialityStatusDataContract.IsConfidential;
                
				case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsNotConfidential:
					return DocumentConfidentialityStatusDataContract.IsNotConfidential;
                
            }
			
			// A business level with no case throws rather than being sent to the client.
			throw new NotSupportedException();
		}
		
		/// <summary>	
		///	Conversion method. Converts an input <paramref name="enumValue" /> into the nullable <b>DocumentConfidentialityStatusDataContract</b> data contract enum.		///	
		///
		/// </summary>		
		/// <param name="enumValue">The input nullable <b>DocumentConfidentialityStatusEnum</b> enum for conversion</param>
		/// <returns>The converted nullable data contract enum</returns>				
		public static DocumentConfidentialityStatusDataContract? Transform(AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum? enumValue)
		{
			// Null maps to null, and only non-null levels are checked against the cases.
			if(enumValue != null)
			{
				switch(enumValue)
				{
					
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Data:
						return DocumentConfidentialityStatusDataContract.Data;
					
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IdData:
						return DocumentConfidentialityStatusDataContract.IdData;

					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.BusinessData:
						return DocumentConfidentialityStatusDataContract.BusinessData;
					
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.TechnicalData:
						return DocumentConfidentialityStatusDataContract.TechnicalData;
                
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Accepted:
						return DocumentConfidentialityStatusDataContract.Accepted;
                
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.Denied:
						return DocumentConfidentialityStatusDataContract.Denied;
                
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsConfidential:
						return DocumentConfidentialityStatusDataContract.IsConfidential;
                
					case AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum.IsNotConfidential:
						return DocumentConfidentialityStatusDataContract.IsNotConfidential;
                
            }
				// A non-null level that matches no case ends here and is rejected.
				throw new NotSupportedException();
			}
			
			return null;
		}
	}
}
