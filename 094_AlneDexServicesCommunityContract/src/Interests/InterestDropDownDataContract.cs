using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
	[Serializable()]
	[DataContract(Name="InterestDropDown", Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestDropDownDataContract : InterestDropDownDataContractGenerated
	{
        /// <summary>
        /// Constructor for the InterestDropDownDataContract class.
        /// </summary>
        public InterestDropDownDataContract()
            : base()
        {
        }
	 } //end of class InterestDropDownDataContract
} //end of namespace AlneDex.Services.Community.Contracts.Interests
