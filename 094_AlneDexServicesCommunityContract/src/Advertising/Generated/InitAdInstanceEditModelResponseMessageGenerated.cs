/*
 * Carries the reply that fills the ad instance edit model. It holds the current instance and
 * campaign, zone and ad type lists, a list of active ad types from a type search, the categories
 * and target companies found, two strings, and the active companies with a separate list of
 * selected long values. Each member is a SOAP body part backed by a field that its property
 * returns and replaces with no checks. No constructor is declared, so the implicit public
 * parameterless one is used and all members start at their defaults.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdInstanceEditModelResponseMessageGenerated

    /// <summary>
    /// Definition of InitAdInstanceEditModelResponseMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdInstanceEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private  AdInstanceDataContract _currentInstance; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneDataContract> _listOfZones; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeDataContract> _listOfTypes; 
        /// <summary>
        /// The one member this reply has beyond the display-model reply; its elements are
        /// AdTypeSearchQueryResultSetDataContract rows, not AdTypeDataContract objects like the
        /// neighbouring type lists.
        /// </summary>
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeSearchQueryResultSetDataContract> _listOfActiveTypes; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeDataContract> _listOfZoneTypes; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryRefDataDataContract> _foundCategories; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> _foundTargetCompanies; 
        /// <summary>
        /// Plain strings that may be null or empty; nothing here derives them from the instance or
        /// the category lists.
        /// </summary>
        private  string _targetCategoryDescription; 
        private  string _fileToDisplayName; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> _activeCompanies; 
        /// <summary>
        /// Values in this list are not checked against ActiveCompanies; a value with no matching
        /// row there is stored just the same.
        /// </summary>
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _activeCompaniesSelected; 
        /// <summary>
        /// CurrentCampaign and CurrentInstance are independent references; this type does not check
        /// that they belong together.
        /// </summary>
        private  AdCampaignDataContract _currentCampaign; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        [MessageBodyMember()]
        public  AdInstanceDataContract CurrentInstance
        {
            get
            {
                return _currentInstance; 
            }
            set 
            {
            
                _currentInstance = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneDataContract> ListOfZones
        {
            get
            {
                return _listOfZones; 
            }
            set 
            {
            
                _listOfZones = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeDataContract> ListOfTypes
        {
            get
            {
                return _listOfTypes; 
            }
            set 
            {
            
                _listOfTypes = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeSearchQueryResultSetDataContract> ListOfActiveTypes
        {
            get
            {
                return _listOfActiveTypes; 
            }
            set 
            {
            
                // Setting the list swaps the reference, so a caller holding the old list keeps
                // seeing its old contents.
                _listOfActiveTypes = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdTypeDataContract> ListOfZoneTypes
        {
            get
            {
                return _listOfZoneTypes; 
            }
            set 
            {
            
                _listOfZoneTypes = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryRefDataDataContract> FoundCategories
        {
            get
            {
                return _foundCategories; 
            }
            set 
            {
            
                _foundCategories = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyDataContract> FoundTargetCompanies
        {
            get
            {
                return _foundTargetCompanies; 
            }
            set 
            {
            
                _foundTargetCompanies = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string TargetCategoryDescription
        {
            get
            {
                return _targetCategoryDescription; 
            }
            set 
            {
            
                _targetCategoryDescription = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string FileToDisplayName
        {
            get
            {
                return _fileToDisplayName; 
            }
            set 
            {
            
                _fileToDisplayName = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> ActiveCompanies
        {
            get
            {
                return _activeCompanies; 
            }
            set 
            {
            
                _activeCompanies = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ActiveCompaniesSelected
        {
            get
            {
                return _activeCompaniesSelected; 
            }
            set 
            {
            
                _activeCompaniesSelected = value;
            }
          }    
    
        [MessageBodyMember()]
        public  AdCampaignDataContract CurrentCampaign
        {
            get
            {
                return _currentCampaign; 
            }
            set 
            {
            
                _currentCampaign = value;
            }
          }    
    
				#region IExtensibleDataObject Members
 
				/// <summary>
				/// Implements IExtensibleDataObject: a supporting serializer stores elements it
				/// cannot map to a member here so they survive a round trip.
				/// </summary>
				public ExtensionDataObject ExtensionData
				{
					get
					{
						return _extensionDataField;
					}
					set
					{
						_extensionDataField = value;
					}
				}
				#endregion
    }
    #endregion
}
