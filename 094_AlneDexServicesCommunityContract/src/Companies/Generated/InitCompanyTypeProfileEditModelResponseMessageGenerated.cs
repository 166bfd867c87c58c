/*
 * Reply to the profile edit initialisation request, carrying the profile being edited and a list
 * of states as WCF body parts. Both are plain reference properties with no checks, and they stay
 * null unless the service assigns them. The class declares no constructor, so C# supplies a public
 * parameterless one. The partial class is the base of
 * InitCompanyTypeProfileEditModelResponseMessage.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyTypeProfileEditModelResponseMessageGenerated

	[MessageContract]
	public partial class InitCompanyTypeProfileEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		private CompanyTypeProfileDataContract _currentProfile;
		private CustomListDataContract<BaseStateDataContract> _states;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[MessageBodyMember]
		public CompanyTypeProfileDataContract CurrentProfile
		{
			get { return this._currentProfile; }
			set { this._currentProfile = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<BaseStateDataContract> States
		{
			get { return this._states; }
			set { this._states = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
	#endregion

}
