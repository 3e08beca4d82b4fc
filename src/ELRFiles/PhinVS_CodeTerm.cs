/*
 * Value type for one code term: its concept code and names, its code system, an HL7 table 0396
 * code, and a local-code flag with a standard mapping.
 */
using System;
using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles
{
    public struct PhinVS_CodeTerm
    {
        public String ConceptCode;
        public String ConceptName;
        public String PreferredConceptName;
        public String PreferredAlternateCode;
        public String CodeSystemOID;
        public String CodeSystemName;
        public String CodeSystemCode;
        public String CodeSystemVersion;
        public String HL7Table0396Code;
        public bool localcode;
        public String standardmapping;
    }
}
