/*
 * Defines the body of a WCF response message on top of ResponseMessageDataContract: one
 * UserDataContract plus four lists, each exposed as a bare getter and setter marked
 * [MessageBodyMember]. The class computes nothing and has no constructor of its own. Its implicit
 * public parameterless constructor therefore leaves every member null until the service fills it.
 * ExtensionData is not a body member and only holds what a serializer assigns.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
/// <summary>
/// 
/// <para>Description: Response for initialization of user edition in the marketplace</para>
/// </summary>
[MessageContract]
public class InitUserEditInMarketplaceResponseMessageGenerated
:ResponseMessageDataContract, IExtensibleDataObject
{
//----------------------------------------------------------------
#region Private Fields
//----------------------------------------------------------------
	private UserDataContract _userToEdit;
	/// <summary>
	/// The codes are plain strings, not typed objects like the lists below, and nothing here checks
	/// them against company data or removes duplicates.
	/// </summary>
	private CustomListDataContract<String> _memberShipCompanyCodes;
	private CustomListDataContract<TitlesDataContract> _userTitles;
	private CustomListDataContract<JobTitleDataContract> _jobTitles;
	/// <summary>
	/// Same element type as UserGender in the display and edit responses, but exposed under the
	/// name Genders, so it serializes as a differently named body element.
	/// </summary>
	private CustomListDataContract<GendersDataContract> _genders;
	
	// Used by interface extensibility //
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
	
//----------------------------------------------------------------
#region Public Properties
//----------------------------------------------------------------
        [MessageBodyMember]
        public UserDataContract UserToEdit
        {
            // Holds one UserDataContract; null stays null, so a reader must check it before use.
            get { return _userToEdit;}
            set { 
            	_userToEdit = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<String> MemberShipCompanyCodes
        {
            get { return _memberShipCompanyCodes;}
            set { 
            	_memberShipCompanyCodes = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<TitlesDataContract> UserTitles
        {
            get { return _userTitles;}
            set { 
            	_userTitles = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<JobTitleDataContract> JobTitles
        {
            get { return _jobTitles;}
            set { 
            	_jobTitles = value;
			}
        }

        [MessageBodyMember]
        public CustomListDataContract<GendersDataContract> Genders
        {
            get { return _genders;}
            set { 
            	_genders = value;
			}
        }
//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------
	
	
//----------------------------------------------------------------
#region Public Methods
//----------------------------------------------------------------
		public ExtensionDataObject ExtensionData
		{
			// The message contract does not serialize this property; assignment simply replaces
			// the stored object.
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
//----------------------------------------------------------------

//----------------------------------------------------------------
#endregion
//----------------------------------------------------------------

}
} 
