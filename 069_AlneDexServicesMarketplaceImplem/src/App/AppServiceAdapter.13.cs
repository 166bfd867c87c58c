/*
 * Converts the business-transaction outputs of the App area of the marketplace into the response
 * messages that the service layer returns. Each Transform here returns null for a null output.
 * Otherwise it creates an empty response message and passes it, with the output, to the Fill
 * overload for the same operation. Fill reads the output through its ...Generated type and writes
 * into the message through the message's ...Generated type. Plain values are copied directly, and
 * nested objects go through further Transform overloads, either unqualified ones or those of
 * CommonServiceAdapter. Every overload is chosen at compile time from the static argument types,
 * so a change to a property's type changes which conversion runs.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security;
using Fenlalio.CommonLibrary.Transactions;
using Fenlalio.ReferenceData.ServicesPackage;

using Fenlalio.CommonLibrary.Services.Implementation.Common;



using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Entities.Marketplace.App.LazyLoad;

using AlneDex.Entities.Marketplace.App.Query;

using AlneDex.Entities.Marketplace.App.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.App
{
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null when btOutput is null, so callers must check the result before using it.
		/// Otherwise it returns a new message whose contents Fill sets. For example, a null output
		/// gives null, while an output whose QueryResult is null still gives a non-null message
		/// whose QueryResult was never assigned.
		/// </summary>
		public static  GetAcquisitionsByAPPIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsByAPPIdBusinessTransactionOuput btOutput )
		{
			// Starts as null so that the null-input path returns without creating a message.
			GetAcquisitionsByAPPIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetAcquisitionsByAPPIdResponseMessage();
				// Fill is reached only after the message exists and btOutput is known to be
				// non-null, so its member reads on dc and btOutput cannot hit a null reference
				// from this path.
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Expects both arguments to be non-null, because it reads members of each after casting. A
		/// direct call with a null argument throws NullReferenceException. The explicit casts to
		/// the ...Generated types throw InvalidCastException if an argument is not of that type.
		/// </summary>
		public static void Fill(GetAcquisitionsByAPPIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsByAPPIdBusinessTransactionOuput btOutput)
		{		
			// QueryResult is converted only when it is present. When it is null, the message's
			// QueryResult is not assigned and keeps whatever value the message had on entry.
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetAcquisitionsByAPPIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Same null-in, null-out contract as the other Transform overloads; only the output and
		/// message types differ.
		/// </summary>
		public static  GetAcquisitionsBuyerDossierByAPPIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionOuput btOutput )
		{
			GetAcquisitionsBuyerDossierByAPPIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetAcquisitionsBuyerDossierByAPPIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// The nested Transform here is bound by the static type of QueryResult. If that property's
		/// type changes, the call silently rebinds to another overload or stops compiling.
		/// </summary>
		public static void Fill(GetAcquisitionsBuyerDossierByAPPIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetAcquisitionsBuyerDossierByAPPIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsBuyerDossierByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// A null output gives null. A non-null output always gives a message, and Fill writes both
		/// of its fields.
		/// </summary>
		public static  GetAcquisitionNeedByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionNeedByIdBusinessTransactionOuput btOutput )
		{
			GetAcquisitionNeedByIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetAcquisitionNeedByIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Unlike the QueryResult-based Fill methods, this one checks nothing. ErrorCode is copied
		/// as it is, and AcquisitionNeed is passed to Transform even when it is null, so the
		/// message receives whatever that overload returns for a null argument. Both fields are
		/// overwritten on every call, so any values the message had before are lost.
		/// </summary>
		public static void Fill(GetAcquisitionNeedByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionNeedByIdBusinessTransactionOuput btOutput)
		{		
			((GetAcquisitionNeedByIdResponseMessageGenerated)(dc)).ErrorCode = (((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionNeedByIdBusinessTransactionOuputGenerated)(btOutput)).ErrorCode);
			((GetAcquisitionNeedByIdResponseMessageGenerated)(dc)).AcquisitionNeed =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionNeedByIdBusinessTransactionOuputGenerated)(btOutput)).AcquisitionNeed) );		
		}	
		/// <summary>
		/// Null output gives null. Otherwise a fresh message is filled from the output's
		/// QueryResult.
		/// </summary>
		public static  GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuput btOutput )
		{
			GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		public static void Fill(GetAnnualPurchasingPlanByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuput btOutput)
		{		
			// When QueryResult is absent, the message's property is left untouched rather than set
			// to null explicitly.
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetAnnualPurchasingPlanByUniqueIdentifierResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message carries the completion flag and the
		/// converted AsyncRequest.
		/// </summary>
		public static  CheckIfImportExportAPPHasFinishedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedBusinessTransactionOuput btOutput )
		{
			CheckIfImportExportAPPHasFinishedResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  CheckIfImportExportAPPHasFinishedResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// hasFinished is copied as a plain value. AsyncRequest always goes through
		/// CommonServiceAdapter.Transform with no null check here, so how a null AsyncRequest is
		/// handled is decided by that method.
		/// </summary>
		public static void Fill(CheckIfImportExportAPPHasFinishedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedBusinessTransactionOuput btOutput)
		{		
			((CheckIfImportExportAPPHasFinishedResponseMessageGenerated)(dc)).hasFinished = (((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedBusinessTransactionOuputGenerated)(btOutput)).hasFinished);
			((CheckIfImportExportAPPHasFinishedResponseMessageGenerated)(dc)).AsyncRequest =  CommonServiceAdapter.Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedBusinessTransactionOuputGenerated)(btOutput)).AsyncRequest) );		
		}	
		/// <summary>
		/// Null output gives null. A non-null output always yields a message, even if its
		/// QueryResult is absent.
		/// </summary>
		public static  AcquisitionsNeedsGetTotalErrorsResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsNeedsGetTotalErrorsBusinessTransactionOuput btOutput )
		{
			AcquisitionsNeedsGetTotalErrorsResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AcquisitionsNeedsGetTotalErrorsResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// The QueryResult is converted by the unqualified Transform overload that matches its
		/// static type, and only when it is not null.
		/// </summary>
		public static void Fill(AcquisitionsNeedsGetTotalErrorsResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsNeedsGetTotalErrorsBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsNeedsGetTotalErrorsBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AcquisitionsNeedsGetTotalErrorsResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsNeedsGetTotalErrorsBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise Fill copies the created and updated entity sets into
		/// the new message.
		/// </summary>
		public static  CUDAcquisitionRelatedProceduresResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuput btOutput )
		{
			CUDAcquisitionRelatedProceduresResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  CUDAcquisitionRelatedProceduresResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// CreatedEntities and UpdatedEntities are checked independently. An output with only
		/// created entities sets CreatedEntities and leaves UpdatedEntities as the message had it,
		/// and the reverse also holds. Both may be set, or neither.
		/// </summary>
		public static void Fill(CUDAcquisitionRelatedProceduresResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuput btOutput)
		{		
			// Created entities are converted only when the output supplies them.
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities)!= null)
			{
				((CUDAcquisitionRelatedProceduresResponseMessageGenerated)(dc)).CreatedEntities =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities) );
			}
			// This check does not depend on the one above, so a missing CreatedEntities does not
			// stop UpdatedEntities from being copied.
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities)!= null)
			{
				((CUDAcquisitionRelatedProceduresResponseMessageGenerated)(dc)).UpdatedEntities =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message receives the converted QueryResult, if
		/// there is one.
		/// </summary>
		public static  DeleteAcquisitionsResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAcquisitionsBusinessTransactionOuput btOutput )
		{
			DeleteAcquisitionsResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  DeleteAcquisitionsResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// As in the other query-style Fill methods, a null QueryResult means no assignment at all.
		/// </summary>
		public static void Fill(DeleteAcquisitionsResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAcquisitionsBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAcquisitionsBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((DeleteAcquisitionsResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAcquisitionsBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise a new message is filled by the matching Fill overload.
		/// </summary>
		public static  AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is converted through the overload chosen by its static type, and only when
		/// it is present.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise Fill copies the import status, state, version and
		/// AsyncRequest.
		/// </summary>
		public static  CheckIfAppNAImportingHasFinishedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuput btOutput )
		{
			CheckIfAppNAImportingHasFinishedResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  CheckIfAppNAImportingHasFinishedResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Four fields are written unconditionally. hasFinished and VersionNumber are copied
		/// directly, CurrentState goes through an unqualified Transform overload, and AsyncRequest
		/// goes through CommonServiceAdapter.Transform. Neither nested object is null-checked here,
		/// so null handling rests with those conversions.
		/// </summary>
		public static void Fill(CheckIfAppNAImportingHasFinishedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuput btOutput)
		{		
			((CheckIfAppNAImportingHasFinishedResponseMessageGenerated)(dc)).hasFinished = (((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuputGenerated)(btOutput)).hasFinished);
			((CheckIfAppNAImportingHasFinishedResponseMessageGenerated)(dc)).CurrentState =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuputGenerated)(btOutput)).CurrentState) );
			((CheckIfAppNAImportingHasFinishedResponseMessageGenerated)(dc)).VersionNumber = (((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuputGenerated)(btOutput)).VersionNumber);
			((CheckIfAppNAImportingHasFinishedResponseMessageGenerated)(dc)).AsyncRequest =  CommonServiceAdapter.Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppNAImportingHasFinishedBusinessTransactionOuputGenerated)(btOutput)).AsyncRequest) );		
		}	
		/// <summary>
		/// Null output gives null. Otherwise the new message is filled from the output's
		/// QueryResult.
		/// </summary>
		public static  AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Presence check on QueryResult: when it is null, the message keeps its existing value.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AnnualPurchasingPlanNACategoryChangedGetAllResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise Fill sets the message's QueryResult when the output
		/// has one.
		/// </summary>
		public static  GetBuyerDossierRelatedAcquisitionsResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetBuyerDossierRelatedAcquisitionsBusinessTransactionOuput btOutput )
		{
			GetBuyerDossierRelatedAcquisitionsResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetBuyerDossierRelatedAcquisitionsResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// The nested conversion is bound at compile time to QueryResult's static type.
		/// </summary>
		public static void Fill(GetBuyerDossierRelatedAcquisitionsResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetBuyerDossierRelatedAcquisitionsBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetBuyerDossierRelatedAcquisitionsBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetBuyerDossierRelatedAcquisitionsResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetBuyerDossierRelatedAcquisitionsBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// The Fill called here is chosen by the pair of parameter types (message, output).
		/// Renaming or retyping either class changes which overload binds or breaks compilation.
		/// Null output still gives null.
		/// </summary>
		public static  SaveBuyerDossierRelatedAquisitionResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.SaveBuyerDossierRelatedAquisitionBusinessTransactionOuput btOutput )
		{
			SaveBuyerDossierRelatedAquisitionResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  SaveBuyerDossierRelatedAquisitionResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message's QueryResult is set from the output when
		/// present.
		/// </summary>
		public static  GetAcquisitionsCountByUniqueIdentifiersResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionOuput btOutput )
		{
			GetAcquisitionsCountByUniqueIdentifiersResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetAcquisitionsCountByUniqueIdentifiersResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is copied through its matching Transform only when it is not null. Otherwise
		/// the message's property stays as it was.
		/// </summary>
		public static void Fill(GetAcquisitionsCountByUniqueIdentifiersResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetAcquisitionsCountByUniqueIdentifiersResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAcquisitionsCountByUniqueIdentifiersBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise a new message is filled from the output.
		/// </summary>
		public static  GetNAChangesByAppIdAndNAIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNAChangesByAppIdAndNAIdBusinessTransactionOuput btOutput )
		{
			GetNAChangesByAppIdAndNAIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetNAChangesByAppIdAndNAIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Same presence-guarded QueryResult conversion as the other query-style Fill methods.
		/// </summary>
		public static void Fill(GetNAChangesByAppIdAndNAIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNAChangesByAppIdAndNAIdBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNAChangesByAppIdAndNAIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetNAChangesByAppIdAndNAIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNAChangesByAppIdAndNAIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. A non-null output always gives a message, even when QueryResult
		/// is absent.
		/// </summary>
		public static  GetPublishedPAAInCurrentYearResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearBusinessTransactionOuput btOutput )
		{
			GetPublishedPAAInCurrentYearResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  GetPublishedPAAInCurrentYearResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// When QueryResult is null, no assignment is made. When it is present, it is converted by
		/// the overload matching its static type.
		/// </summary>
		public static void Fill(GetPublishedPAAInCurrentYearResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((GetPublishedPAAInCurrentYearResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Calls the Fill overload whose parameters match this message and output pair. This method
		/// itself reads nothing from the output apart from the null check.
		/// </summary>
		public static  AnnualPurchasingPlanNADeleteResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNADeleteBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanNADeleteResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanNADeleteResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message carries the deletion completion flag and
		/// the converted AsyncRequest.
		/// </summary>
		public static  CheckIfDeleteAllAppNaHasFinishedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfDeleteAllAppNaHasFinishedBusinessTransactionOuput btOutput )
		{
			CheckIfDeleteAllAppNaHasFinishedResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  CheckIfDeleteAllAppNaHasFinishedResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Both fields are written on every call: hasFinished by direct copy and AsyncRequest
		/// through CommonServiceAdapter.Transform, with no null check in this method.
		/// </summary>
		public static void Fill(CheckIfDeleteAllAppNaHasFinishedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfDeleteAllAppNaHasFinishedBusinessTransactionOuput btOutput)
		{		
			((CheckIfDeleteAllAppNaHasFinishedResponseMessageGenerated)(dc)).hasFinished = (((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfDeleteAllAppNaHasFinishedBusinessTransactionOuputGenerated)(btOutput)).hasFinished);
			((CheckIfDeleteAllAppNaHasFinishedResponseMessageGenerated)(dc)).AsyncRequest =  CommonServiceAdapter.Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfDeleteAllAppNaHasFinishedBusinessTransactionOuputGenerated)(btOutput)).AsyncRequest) );		
		}	
		/// <summary>
		/// Null output gives null. Otherwise the Fill overload that matches this message and output
		/// pair populates the new message.
		/// </summary>
		public static  AnnualPurchasingPlanBulkDeleteResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanBulkDeleteBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanBulkDeleteResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanBulkDeleteResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message's QueryResult is filled when the output
		/// provides one.
		/// </summary>
		public static  AnnualPurchasingPlanNAGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNAGetByIdBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanNAGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanNAGetByIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is assigned only when present, through the overload bound to its static
		/// type.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNAGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNAGetByIdBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNAGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AnnualPurchasingPlanNAGetByIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNAGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise Fill copies the search results into a new message.
		/// </summary>
		public static  AcquisitionsSearchForProceduresResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchForProceduresBusinessTransactionOuput btOutput )
		{
			AcquisitionsSearchForProceduresResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AcquisitionsSearchForProceduresResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// A null QueryResult leaves the message's QueryResult as constructed instead of setting
		/// it.
		/// </summary>
		public static void Fill(AcquisitionsSearchForProceduresResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchForProceduresBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchForProceduresBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AcquisitionsSearchForProceduresResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchForProceduresBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise the message receives the converted QueryResult.
		/// </summary>
		public static  AcquisitionsSearchTotalRowsResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsBusinessTransactionOuput btOutput )
		{
			AcquisitionsSearchTotalRowsResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AcquisitionsSearchTotalRowsResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// Same guard as the other query-style Fill methods: the conversion runs only when
		/// QueryResult is not null.
		/// </summary>
		public static void Fill(AcquisitionsSearchTotalRowsResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AcquisitionsSearchTotalRowsResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
		/// <summary>
		/// Null output gives null. Otherwise a new message is filled from the output's QueryResult.
		/// </summary>
		public static  AnnualPurchasingPlanRelationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanRelationGetByIdBusinessTransactionOuput btOutput )
		{
			AnnualPurchasingPlanRelationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{		
				dc = new  AnnualPurchasingPlanRelationGetByIdResponseMessage();
				Fill(dc, btOutput);			
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is converted only when present. When the output has none, the message's
		/// property keeps the value it had on entry.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanRelationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanRelationGetByIdBusinessTransactionOuput btOutput)
		{		
			if ((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanRelationGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult)!= null)
			{
				((AnnualPurchasingPlanRelationGetByIdResponseMessageGenerated)(dc)).QueryResult =  Transform((((AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanRelationGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult) );
			}
		}	
}

}
