/*
 * Declares a CoreWCF contract for healthy-home inspections at an address. INSInspection returns a
 * Response<int>, and every section operation is keyed by an inspectID. The sections are general
 * info, house structure, asthma, detectors, electrical, injury, and pests and poisons. Each INS
 * operation returns a Response<int> and ends with a creator and a create time, while its UPD twin
 * returns a Response<bool> and ends with an updater and an update time. The GET operations read
 * back the inspections for an address and each section for an inspection ID.
 */
using System;
using CoreWCF;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HealthyHousingInspectionService.svc/HealthyHousingInspectionService",
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHealthyHousingInspectionService : IBaseService
    {
        #region POST DB

        /// <summary>
        /// Start and end are separate DateTime values, and the audit pair creator and createTime
        /// comes last, as it does in every INS operation here.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<int> INSInspection(int addressID, DateTime Inspstart, DateTime inspEnd, string creator, DateTime createTime);

        /// <summary>
        /// The update takes the inspection ID in front of the same fields that INSInspection takes,
        /// with updater and updateTime in place of the creation pair.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<bool> UPDInspection(int inspID, int addressID, DateTime Inspstart, DateTime inspEnd, string updater, DateTime updateTime);

        /// <summary>
        /// Floors come as the four bools basement, frstflr, secndflr and highflr plus the string
        /// otherflr, then the four ints under6, over6, adults and seniors, then the two smoking
        /// bools.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<int> INSGeneralInfo(int inspectID, bool basement, bool frstflr, bool secndflr,
            bool highflr, string otherflr, int under6, int over6, int adults, int seniors, bool smokehome, bool smokevisit, string creator, DateTime createTime);

        /// <summary>
        /// The public modifier here and on later members is allowed on interface members and
        /// changes nothing, because interface members are public by default.
        /// </summary>
        [CoreWCF.OperationContract]
        public Response<bool> UPDGeneralInfo(int inspectID, bool basement, bool frstflr, bool secndflr,
            bool highflr, string otherflr, int under6, int over6, int adults, int seniors, bool smokehome, bool smokevisit, string updater, DateTime updateTime);

        /// <summary>
        /// All house-structure fields are ints except wndhazloc, which is a string, so an argument
        /// shifted by one position still compiles unless it lands on a string or a DateTime.
        /// </summary>
        [CoreWCF.OperationContract]
        public Response<int> INSHouseStructure(int inspectID, int buckle, int holes, int paint, int waterdamage, int condensation, int mold, int odor,
            int stairRail, int staircond, int staircover, int stairgate, int stairlight, int wndCond, int wndCord, string wndhazloc, int wndGuard, string creator, DateTime createTime);

        /// <summary>
        /// UPDHouseStruct has a shorter name than INSHouseStructure, but it takes the same
        /// parameter list apart from the audit pair.
        /// </summary>
        [CoreWCF.OperationContract]
        public Response<bool> UPDHouseStruct(int inspectID, int buckle, int holes, int paint, int waterdamage, int condensation, int mold, int odor,
            int stairRail, int staircond, int staircover, int stairgate, int stairlight, int wndCond, int wndCord, string wndhazloc, int wndGuard, string updater, DateTime updateTime);

        [CoreWCF.OperationContract]
        public Response<int> INSAsthmaInfo(int inspectID, int diagnosis, int symptoms, int diagChild, int sympChild, string creator,  DateTime createTime);

        [CoreWCF.OperationContract]
        public Response<bool> UPDAsthmaInfo(int inspectID, int diagnosis, int symptoms, int diagChild, int sympChild, string updater,  DateTime updateTime);
        /// <summary>
        /// Here smoke and co are ints, unlike the bool flags in general info.
        /// </summary>
        [CoreWCF.OperationContract]
        public Response<int> INSDetectorInfo(int inspectID, int smoke, int co, string creator, DateTime createTime);

        [CoreWCF.OperationContract]
        public Response<bool> UPDDetectorInfo(int inspectID, int smoke, int co, string updater,  DateTime updateTime);

        [CoreWCF.OperationContract]
        public Response<int> INSElectricalInfo(int inspectID, int covers, int corduse, int cordcond, int outcovers, string creator,  DateTime createTime);

        [CoreWCF.OperationContract]
        public Response<bool> UPDElectricalInfo(int inspectID, int covers, int corduse, int cordcond, int outcovers, string updater, DateTime updateTime);

        [CoreWCF.OperationContract]
        public Response<int> INSInjuryInfo(int inspectID, int childinjury, int bathslip, int bathexhaust, int watertemp, int waterinjury, int waterinjurymedical, string creator, DateTime createTime);

        [CoreWCF.OperationContract]
        public Response<bool> UPDInjuryInfo(int inspectID, int childinjury, int bathslip, int bathexhaust, int watertemp, int waterinjury, int waterinjurymedical, string updater, DateTime updateTime);

        /// <summary>
        /// Most fields are ints, but the five bools space, dryer, gaslogs, coal and stove sit
        /// between unvent and chemstore, so callers must keep this exact order.
        /// </summary>
        [CoreWCF.OperationContract]
        public Response<int> INSPestPoisonInfo(int inspectID, int roach, int rodent, int unvent, bool space, bool dryer, bool gaslogs,
            bool coal, bool stove, int chemstore, string creator,  DateTime createTime);

        [CoreWCF.OperationContract]
        public Response<bool> UPDPestPoisonInfo(int inspectID, int roach, int rodent, int unvent, bool space, bool dryer, bool gaslogs,
            bool coal, bool stove, int chemstore, string updater, DateTime updateTime);

        #endregion POST DB

        #region GET DB
        /// <summary>
        /// GetInspectionListbyAddress is the only read keyed by address, and each other GET takes
        /// an inspection ID and returns a ResponseList of its section DTO.
        /// </summary>
        [CoreWCF.OperationContract]
        public ResponseList<HHInspectionDTO> GetInspectionListbyAddress(int addressID);

        /// <summary>
        /// GetGeneralInfo lacks the "byInspection" suffix that its sibling reads have, but it is
        /// keyed by inspection ID in the same way.
        /// </summary>
        [CoreWCF.OperationContract]
        public ResponseList<HHGeneralInfoDTO> GetGeneralInfo(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHHouseStructureDTO> GetHouseStructurebyInspection(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHAsthmaInfoDTO> GetAsthmaInfobyInspection(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHDetectorDTO> GetDetectorInfobyInspection(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHElectricalDTO> GetElectricalInfobyInspection(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHInjuryDTO> GetInjuryInfobyInspection(int inspectionID);

        [CoreWCF.OperationContract]
        public ResponseList<HHPestsPoisonDTO> GetPestPoisonInfobyInspection(int inspectionID);
        #endregion GET DB
    }
}
