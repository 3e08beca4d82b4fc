/*
 * Holds one lab test parsed from an ELR message, mostly as string fields: links to a provider,
 * patient and address, analyzing and referring labs, method, reason, result code, text, units and
 * comparator, received, tiered and analysis dates, observation coding, and site and funding codes.
 * addValidationError gathers validation problems as text in parserErrors, and the static
 * Requirements list names three RequiredFields values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class LabTestDTO
    {
        /// <summary>
        /// Starts false, and nothing in this type changes it.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember] public bool requiredElements { get; set; } = false;
        /// <summary>
        /// Initialized to an empty list so addValidationError can append without a null check;
        /// setting it to null makes that method throw.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        [DataMember] public List<string> parserErrors { get; set; } = new List<string>();
        [ProtoBuf.ProtoMember(3)]
        [DataMember] public string myID { get; set; } = string.Empty;
        /// <summary>
        /// The my* link fields and most others default to null, while myID defaults to empty, so
        /// callers must handle both.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        [DataMember] public string myProvider { get; set; } = null;
        [ProtoBuf.ProtoMember(5)]
        [DataMember] public string myPatient { get; set; } = null;
        [ProtoBuf.ProtoMember(6)]
        [DataMember] public string myAddress { get; set; } = null;
        [ProtoBuf.ProtoMember(7)]
        [DataMember] public string AnalyzingLabID { get; set; } = null;
        [ProtoBuf.ProtoMember(8)]
        [DataMember] public string AnalyzingLabName { get; set; } = null;
        [ProtoBuf.ProtoMember(9)]
        [DataMember] public string ReferringLabID { get; set; } = null;
        [ProtoBuf.ProtoMember(10)]
        [DataMember] public string ReferringLabName { get; set; } = null;
        [ProtoBuf.ProtoMember(11)]
        [DataMember] public string TestMethod { get; set; } = null;
        [ProtoBuf.ProtoMember(12)]
        [DataMember] public string TestReason { get; set; } = null;
        [ProtoBuf.ProtoMember(13)]
        [DataMember] public string TestResultsCode { get; set; } = null;
        /// <summary>
        /// TestUnits has no initializer, so it also starts null.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        [DataMember] public string TestUnits { get; set; }

        [ProtoBuf.ProtoMember(15)]
        [DataMember] public string TestResultString { get; set; } = null;
        [ProtoBuf.ProtoMember(16)]
        [DataMember] public string ResultComparator { get; set; } = null;

        /// <summary>
        /// DateTime.MinValue marks a date that was not supplied, since these dates are not
        /// nullable.
        /// </summary>
        [ProtoBuf.ProtoMember(17)]
        [DataMember] public DateTime ReceivedDate { get; set; } = DateTime.MinValue;
        [ProtoBuf.ProtoMember(18)]
        [DataMember] public DateTime TieredDate { get; set; } = DateTime.MinValue;
        [ProtoBuf.ProtoMember(19)]
        [DataMember] public DateTime AnalysisDate { get; set; } = DateTime.MinValue;
        [ProtoBuf.ProtoMember(20)]
        [DataMember] public string ResultTypeCode { get; set; } = null;
        [ProtoBuf.ProtoMember(21)]
        [DataMember] public string ObservationIdentifier { get; set; } = null;
        [ProtoBuf.ProtoMember(22)]
        [DataMember] public string LabMethod { get; set; } = null;
        [ProtoBuf.ProtoMember(23)]
        [DataMember] public string ObservationName { get; set; } = null;
        [ProtoBuf.ProtoMember(24)]
        [DataMember] public string ObservationCodingSystem { get; set; } = null;

        /// <summary>
        /// This is the FACILITY IDENTIFIER for the lab to track what facility
        /// the test came from
        /// </summary>
        [ProtoBuf.ProtoMember(25)]
        [DataMember] public string LaboratoryCode { get; set; } = null;

        /// <summary>
        /// This is the lab code that provide with test.
        /// </summary>
        [ProtoBuf.ProtoMember(26)]
        [DataMember] public string SiteCode { get; set; } = null;
        [ProtoBuf.ProtoMember(27)]
        [DataMember] public string FundingSourceCode { get; set; } = null;

        /// <summary>
        /// Appends text of the form Field: name: message; for example, ("TestResult", "missing")
        /// adds "Field: TestResult: missing". Duplicates are kept.
        /// </summary>
        public void addValidationError(string fieldName, string errorMessage)
        {
            parserErrors.Add("Field: " + fieldName + ": " + errorMessage);
        }

        /// <summary>
        /// A static field without readonly: AsReadOnly stops callers changing the list's contents,
        /// but the field itself can still be reassigned. It has no DataMember, so it is not
        /// serialized.
        /// </summary>
        public static IReadOnlyList<RequiredFields> Requirements = new List<RequiredFields>(
            new RequiredFields[] {
                RequiredFields.TestDateCollected,
                RequiredFields.TestSpecimenSource,
                RequiredFields.TestResult
            }
        ).AsReadOnly();

    }
}
