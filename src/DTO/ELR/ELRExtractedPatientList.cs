/*
 * Bundles parsed patients with a processing log's text and a failure flag, for DataContract
 * serialization only, in member order 1 to 3.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;

[DataContract]
public class ELRExtractedPatientList
{
    /// <summary>
    /// Leaves Patients and ProcessingLog null.
    /// </summary>
    public ELRExtractedPatientList() { }
    /// <summary>
    /// Copies the list and takes the log's text once, so later changes to either input don't show
    /// here; a null list or log throws.
    /// </summary>
    public ELRExtractedPatientList(IList<PatientInfoDTO> patients, StringBuilder log, bool error)
    {
        Patients = [.. patients];
        ProcessingLog = log.ToString();
        ParseFailure = error;
    }

    [DataMember(Order = 1)]
    public List<PatientInfoDTO> Patients { get; set; }

    [DataMember(Order = 2)]
    public string ProcessingLog { get; set; }

    [DataMember(Order = 3)]
    public bool ParseFailure { get; set; }
}
