using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Fields parsed from one lab test. Field names and their casing are part of the data contract.
    /// </summary>
    [DataContract]
    public class LabTestDTO
    {
        [DataMember] public bool requiredElements { get; set; } = false;
        /// <summary>
        /// Starts empty and collects errors through addValidationError, so it is never null unless
        /// it is replaced.
        /// </summary>
        [DataMember] public List<string> parserErrors { get; set; } = new List<string>();
        [DataMember] public string myID { get; set; } = string.Empty;
        [DataMember] public string myProvider { get; set; } = null;
        [DataMember] public string myPatient { get; set; } = null;
        [DataMember] public string myAddress { get; set; } = null;
        [DataMember] public string AnalyzingLabID { get; set; } = null;
        [DataMember] public string AnalyzingLabName { get; set; } = null;
        [DataMember] public string ReferringLabID { get; set; } = null;
        [DataMember] public string ReferringLabName { get; set; } = null;
        [DataMember] public string TestMethod { get; set; } = null;
        [DataMember] public string TestReason { get; set; } = null;
        [DataMember] public string TestResultsCode { get; set; } = null;
        /// <summary>
        /// Only TestUnits has no explicit initializer. Like the null-initialized strings, it starts
        /// out null.
        /// </summary>
        [DataMember] public string TestUnits { get; set; }

        [DataMember] public string TestResultString { get; set; } = null;
        [DataMember] public string ResultComparator { get; set; } = null;

        /// <summary>
        /// DateTime.MinValue here means the date was not present in the message.
        /// </summary>
        [DataMember] public DateTime ReceivedDate { get; set; } = DateTime.MinValue;
        [DataMember] public DateTime TieredDate { get; set; } = DateTime.MinValue;
        [DataMember] public DateTime AnalysisDate { get; set; } = DateTime.MinValue;
        [DataMember] public string ResultTypeCode { get; set; } = null;
        [DataMember] public string ObservationIdentifier { get; set; } = null;
        [DataMember] public string LabMethod { get; set; } = null;
        [DataMember] public string ObservationName { get; set; } = null;
        [DataMember] public string ObservationCodingSystem { get; set; } = null;

        /// <summary>
        /// This is the FACILITY IDENTIFIER for the lab to track what facility
        /// the test came from
        /// </summary>
        [DataMember] public string LaboratoryCode { get; set; } = null;

        /// <summary>
        /// This is the lab code that provide with test.
        /// </summary>
        [DataMember] public string SiteCode { get; set; } = null;
        [DataMember] public string FundingSourceCode { get; set; } = null;

        /// <summary>
        /// Errors are stored as "Field: name: message", for example "Field: TestResult: missing".
        /// </summary>
        public void addValidationError(string fieldName, string errorMessage)
        {
            parserErrors.Add("Field: " + fieldName + ": " + errorMessage);
        }

        /// <summary>
        /// This is a mutable static field. Only its contents are read-only, so the field itself can
        /// still be reassigned.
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
