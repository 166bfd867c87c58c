/*
 * Reads document details from an attached Document object when one is present, and otherwise falls
 * back to values stored on the generated base class. Each of the four overridden properties
 * follows the same pattern: the getter prefers the attached Document and the setter always writes
 * to the base.
 */
using System;
using System.Data.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ContractNoticeDocument : ContractNoticeDocumentGenerated
	{
        public override string DocumentName
        {
            get
            {
                if (Document != null)
                    return Document.Name;

                return base.DocumentName;
            }
            // While Document is non-null, a value set here is stored but hidden: the getter keeps
            // returning Document's value until Document is cleared.
            set
            {
                base.DocumentName = value;
            }
        }

        public override string DocumentFileId
        {
            get
            {
                if (Document != null)
                    return Document.FileId;

                return base.DocumentFileId;
            }
            set
            {
                base.DocumentFileId = value;
            }
        }

        public override string DocumentDescription
        {
            get
            {
                if (Document != null)
                    return Document.Description;

                return base.DocumentDescription;
            }
            set
            {
                base.DocumentDescription = value;
            }
        }

        public override string DocumentKeyLocation
        {
            get
            {
                if (Document != null)
                    return Document.KeyLocation;

                return base.DocumentKeyLocation;
            }
            set
            {
                base.DocumentKeyLocation = value;
            }
        }
    }
}
