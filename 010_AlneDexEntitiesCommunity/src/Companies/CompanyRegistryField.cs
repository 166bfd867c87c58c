/*
 * Derives the field's display label rather than storing it: a known field type yields its
 * translated label, otherwise FieldName's value, or an empty string when FieldName is null.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies
{
	[Serializable]
	public class CompanyRegistryField : CompanyRegistryFieldGenerated
	{
		#region Virtual Properties
		public override string CurrentFieldLabel
		{
			get
			{
				CompanyRegistryKnownFieldEnum? knownFieldType = KnownFieldType;

				if (knownFieldType.HasValue)
				{
					string fieldClassLabelSentenceName = "Community.Companies.CompanyRegistryKnownField." + KnownFieldType.Value.ToString();

					string fieldClassLabelSentence = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(fieldClassLabelSentenceName, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);

					// A missing or empty translation falls back to the enum member's name, so a
					// known type never yields a blank label.
					if (string.IsNullOrEmpty(fieldClassLabelSentence))
					{
						fieldClassLabelSentence = KnownFieldType.Value.ToString();
					}

					return fieldClassLabelSentence;
				}
				else if (FieldName == null)
				{
					return "";
				}
				else
				{
					return FieldName.Value;
				}
			}

			// Assignments are discarded, so the label always follows KnownFieldType and FieldName.
			set
			{
			}
		}
		#endregion //Virtual Properties
	}
} //End of namespace AlneDex.Entities.Community.Companies
