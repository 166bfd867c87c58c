using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// An object representation of the '[dbo].[TSARule]' table. <br/>
	/// <br/>
	/// This type supports the Fenlalio MdaStudio infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable()]
	public class TSARule : TSARuleGenerated
	{

        protected override bool TSARuleParamsIsValid(EntityList<TSARuleParameter> args)
        {
            // Any parameter list is accepted, including an empty one.
            return true;
        }

        public override string GetIndexRawData()
        {
            // For now TSARule should contain index raw data of it's all TSARuleParameters.
            StringBuilder tsaRuleRawData = new StringBuilder(base.GetIndexRawData());
            // A null or empty parameter list leaves only the base raw data.
            if (TSARuleParameters != null && TSARuleParameters.Count > 0)
            {
                // Indexes the shared provider name when every parameter has the same one,
                // otherwise the word "Multiple"; providers A, A add " A ", and A, B add " Multiple
                // ". The text is padded with spaces so it stays apart from the base raw data.
                tsaRuleRawData.AppendFormat(" {0} ", TSARuleParameters.Select(p_parameters => p_parameters.TSAProviderName).Distinct().Count() == 1 ? TSARuleParameters[0].TSAProviderName : "Multiple");
            }
            return tsaRuleRawData.ToString();
        }
    }
}
