/*
 * Defines the input and output data of the transaction that prepares an opportunity budget edit
 * model. The input names the budget and the opportunity dossier by unique identifier, plus a
 * controller action name. The output carries what the edit model is built from: the dossier,
 * budget group, budget, budget data, currency, lookup lists and query results. Four sets of paging
 * fields each have a start number, start index, end index and page number: one for budget groups,
 * one for available rides, one for my rides and one for budget comparative analysis. The empty
 * subclasses add nothing to the generated members.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Rides;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.OpportunityBudget;



namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{   
    public class InitOpportunityBudgetEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// These are plain strings with no validation here, so a null or empty identifier is passed
        /// on unchanged to whatever reads the input.
        /// </summary>
        public string BudgetUniqueIdentifier
        {
            get;
            set;
        }

        public string OpportunityDossierUniqueIdentifier
        {
            get;
            set;
        }

        public string ControllerInitActionName
        {
            get;
            set;
        }

     }
    
    
    public class InitOpportunityBudgetEditModelBusinessTransactionInput : InitOpportunityBudgetEditModelBusinessTransactionInputGenerated
    {
    
    }    

   /// <summary>
   /// No property has an initializer, so every reference, list and nullable field stays null until
   /// the transaction assigns it. Consumers must therefore treat null as unset.
   /// </summary>
   public class InitOpportunityBudgetEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public OpportunityDossier CurrentOpportunityDossier
        {
            get;
            set;
        }

        public BudgetGroup CurrentBudgetGroup
        {
            get;
            set;
        }

        public Budget CurrentOpportunityBudget
        {
            get;
            set;
        }


        /// <summary>
        /// Nullable so that an unset data sheet type can be told apart from any enum member.
        /// </summary>
        public Nullable<DataSheetTypeEnum> DataSheetType
        {
            get;
            set;
        }

        public BudgetData CurrentBudgetData
        {
            get;
            set;
        }

        public BusinessItemOutlineContainer CurrentBudgetDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the non-generic KeyValuePair type from an imported library namespace.
        /// System.Collections.Generic is not imported in this file, and its KeyValuePair would need
        /// type arguments.
        /// </summary>
        public CustomList<KeyValuePair> BudgetDivisions
        {
            get;
            set;
        }

        public CurrencyRefData CurrentCurrency
        {
            get;
            set;
        }
        
        /// <summary>
        /// SelectedBudgetGroups and SelectedBudgetGroupForComparativeAnalysis are separate string
        /// lists, so a group can appear in one without the other.
        /// </summary>
        public CustomList<string> SelectedBudgetGroups
        {
            get;
            set;
        }

        public CustomList<string> SelectedBudgetGroupForComparativeAnalysis
        {
            get;
            set;
        }

        public string SelectedBudgetGroupType
        {
            get;
            set;
        }

        /// <summary>
        /// Paging fields for the budget group list. Each is nullable, so zero is a real value
        /// distinct from unset, and nothing here keeps the start index at or below the end index.
        /// </summary>
        public Nullable<int> BudgetGroupStartNumber
        {
            get;
            set;
        }

        public Nullable<int> BudgetGroupStartIndex
        {
            get;
            set;
        }

        public Nullable<int> BudgetGroupEndIndex
        {
            get;
            set;
        }

        public Nullable<int> BudgetGroupPageNumber
        {
            get;
            set;
        }

        public string CalvalioCategoryDescription
        {
            get;
            set;
        }

        public CustomList<CategoryRefData> FoundCategories
        {
            get;
            set;
        }

        public string DocTypeFullName
        {
            get;
            set;
        }


        public CustomList<TimeUnitLovEnum> TimeUnits
        {
            get;
            set;
        }

        public string ProfileName
        {
            get;
            set;
        }

        public CustomList<ProcedureRequest> BudgetGroupsProcedureRequests
        {
            get;
            set;
        }

        public string PublicOperationCode
        {
            get;
            set;
        }

        /// <summary>
        /// AvailableRides and MyRides use different result types and have separate paging fields,
        /// so either list can be paged without touching the other.
        /// </summary>
        public CustomList<GetRidesByPublicOperationCodeQueryResultSetDataContract> AvailableRides
        {
            get;
            set;
        }

        public CustomList<GetReplyAnalysisByPublicOperationQueryResultSet> MyRides
        {
            get;
            set;
        }

        public string RideProfileName
        {
            get;
            set;
        }

        /// <summary>
        /// The same four paging fields as for budget groups, here applied to AvailableRides.
        /// </summary>
        public Nullable<int> AvailableRidesStartNumber
        {
            get;
            set;
        }

        public Nullable<int> AvailableRidesStartIndex
        {
            get;
            set;
        }

        public Nullable<int> AvailableRidesEndIndex
        {
            get;
            set;
        }

        public Nullable<int> AvailableRidesPageNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Paging fields for MyRides.
        /// </summary>
        public Nullable<int> MyRidesStartNumber
        {
            get;
            set;
        }

        public Nullable<int> MyRidesStartIndex
        {
            get;
            set;
        }

        public Nullable<int> MyRidesEndIndex
        {
            get;
            set;
        }

        public Nullable<int> MyRidesPageNumber
        {
            get;
            set;
        }

        public CustomList<RideRequestStatusDataContract> RideRequestStatus
        {
            get;
            set;
        }

        /// <summary>
        /// ComparativeAnalysisProfileName and ComparativeAnalysisDocTypeFullName parallel
        /// ProfileName and DocTypeFullName, but are kept separate for the comparative analysis
        /// results.
        /// </summary>
        public string ComparativeAnalysisProfileName
        {
            get;
            set;
        }

        public string ComparativeAnalysisDocTypeFullName
        {
            get;
            set;
        }

        public CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet> BudgetComparativeAnalysis
        {
            get;
            set;
        }

        /// <summary>
        /// Paging fields for BudgetComparativeAnalysis, independent of the other three sets.
        /// </summary>
        public Nullable<int> BudgetComparativeAnalysisStartNumber
        {
            get;
            set;
        }

        public Nullable<int> BudgetComparativeAnalysisStartIndex
        {
            get;
            set;
        }

        public Nullable<int> BudgetComparativeAnalysisEndIndex
        {
            get;
            set;
        }

        public Nullable<int> BudgetComparativeAnalysisPageNumber
        {
            get;
            set;
        }
               
    }
    
    public class InitOpportunityBudgetEditModelBusinessTransactionOuput : InitOpportunityBudgetEditModelBusinessTransactionOuputGenerated
    {    

    }

        
}
