/*
 * Generated response carrying what an ad campaign display model is initialised with: the current
 * campaign, a list of active companies and the list of campaign target types. It imports the
 * Companies contracts namespace because the company rows use
 * CompanyGetActiveCompaniesQueryResultSetDataContract from there.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private AdCampaignDataContract _currentCampaign;
		/// <summary>
		/// Unlike the edit model response, which lists
		/// AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract rows, this list uses the
		/// company query's own result type.
		/// </summary>
		private CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> _activeCompanies;
		/// <summary>
		/// AdCampaignTargetTypeDataContract is a value type, as its use inside Nullable&lt;&gt; in
		/// the edit model response shows, so each entry is held by value.
		/// </summary>
		private CustomListDataContract<AdCampaignTargetTypeDataContract> _campaignTargetTypes;

        [MessageBodyMember]
        public AdCampaignDataContract CurrentCampaign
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

        [MessageBodyMember]
        public CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> ActiveCompanies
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

        [MessageBodyMember]
        public CustomListDataContract<AdCampaignTargetTypeDataContract> CampaignTargetTypes
        {
            get
            {
                return _campaignTargetTypes;
            }
            set
            {
                _campaignTargetTypes = value;
            }
        }



        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
