/*
 * Holds one candidate address: a census block id, the matched fields and score, and the address
 * split into house, direction, street type, street name, postal box, unit, city, state and postal
 * code parts, plus x and y coordinates, an exact-match flag and a result text. Each value lives in
 * a private field that a plain get/set property exposes without checks. An instance is filled
 * either through the parameterless constructor and the property setters, or all at once through
 * the full constructor.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs.EntityMaint
{
    /// <summary>
    /// Simple struct class to hold individual <see cref="CleanCandidate"/> details.
    /// </summary>
    [Serializable]
    public class CleanCandidate
    {
        /// <summary>
        /// isExactMatch is the only field that is not a string; it stays false when the
        /// parameterless constructor is used.
        /// </summary>
        private bool isExactMatch;

        /// <summary>
        /// Every string field starts as an empty string, so an instance built with the
        /// parameterless constructor returns no null from its properties until null is assigned.
        /// </summary>
        private string censusBlockId = string.Empty;
        private string fieldsMatchedValue = string.Empty;
        private string score = string.Empty;
        private string housePrefix = string.Empty;
        private string houseNumber = string.Empty;
        private string houseSeparator = string.Empty;
        private string houseCoord = string.Empty;
        private string houseSuffix = string.Empty;
        private string preDir = string.Empty;
        private string preType = string.Empty;
        private string streetName = string.Empty;
        private string postType = string.Empty;
        private string postDir = string.Empty;
        private string postalBox = string.Empty;
        private string unitValue = string.Empty;
        private string streetAddress = string.Empty;
        private string state = string.Empty;
        private string city = string.Empty;
        private string postalCode = string.Empty;
        private string postalCodeAddOn = string.Empty;
        private string xCoord = string.Empty;
        private string yCoord = string.Empty;
        private string geoResult = string.Empty;

        /// <summary>
        /// Empty constructor for a <see cref="CleanCandidate"/> 
        /// </summary>
        public CleanCandidate() { }

        /// <summary>
        /// OverLoaded Constructor for type <see cref="CleanCandidate"/> 
        /// </summary>
        public CleanCandidate
        (
                string? censusBlockId,
                string? fieldsMatchedValue,
                string? score,
                string? housePrefix,
                string? houseNumber,
                string? houseSeparator,
                string? houseCoord,
                string? houseSuffix,
                string? preDir,
                string? preType,
                string? streetName,
                string? postType,
                string? postDir,
                string? postalBox,
                string? unitValue,
                string? streetAddress,
                string? state,
                string? city,
                string? postalCode,
                string? postalCodeAddOn,
                string? xCoord,
                string? yCoord,
                bool isExactMatch,
                string? geoResult
        )
        {
            // Arguments are stored as given. The ! operator only silences nullable warnings, so a
            // null argument replaces the empty default and the matching property then returns
            // null.
            this.censusBlockId = censusBlockId!;
            this.fieldsMatchedValue = fieldsMatchedValue!;
            this.score = score!;
            this.housePrefix = housePrefix!;
            this.houseNumber = houseNumber!;
            this.houseSeparator = houseSeparator!;
            this.houseCoord = houseCoord!;
            this.houseSuffix = houseSuffix!;
            this.preDir = preDir!;
            this.preType = preType!;
            this.streetName = streetName!;
            this.postType = postType!;
            this.postDir = postDir!;
            this.postalBox = postalBox!;
            this.unitValue = unitValue!;
            this.streetAddress = streetAddress!;
            this.state = state!;
            this.city = city!;
            this.postalCode = postalCode!;
            this.postalCodeAddOn = postalCodeAddOn!;
            this.xCoord = xCoord!;
            this.yCoord = yCoord!;
            // The 22 string parameters come first, in field order, then isExactMatch, then
            // geoResult. Because the strings share one type, arguments passed in the wrong order
            // still compile.
            this.isExactMatch = isExactMatch;
            this.geoResult = geoResult!;
        }

        #region "Properties"

        /// <summary>
        /// Each property reads and writes its backing field directly, with no validation or
        /// trimming, so both construction paths give the same object for the same values.
        /// </summary>
        public string CensusBlockId { get => censusBlockId; set => censusBlockId = value; }
        public string FieldsMatchedValue { get => fieldsMatchedValue; set => fieldsMatchedValue = value; }
        /// <summary>
        /// Score, XCoord and YCoord are kept as strings, so callers must parse them to compare them
        /// as numbers; an ordinal string comparison puts "10" before "9".
        /// </summary>
        public string Score { get => score; set => score = value; }
        public string HousePrefix { get => housePrefix; set => housePrefix = value; }
        public string HouseNumber { get => houseNumber; set => houseNumber = value; }
        public string HouseSeparator { get => houseSeparator; set => houseSeparator = value; }
        public string HouseCoord { get => houseCoord; set => houseCoord = value; }
        public string HouseSuffix { get => houseSuffix; set => houseSuffix = value; }
        public string PreDir { get => preDir; set => preDir = value; }
        public string PreType { get => preType; set => preType = value; }
        public string StreetName { get => streetName; set => streetName = value; }
        public string PostType { get => postType; set => postType = value; }
        public string PostDir { get => postDir; set => postDir = value; }
        public string PostalBox { get => postalBox; set => postalBox = value; }
        public string UnitValue { get => unitValue; set => unitValue = value; }
        public string StreetAddress { get => streetAddress; set => streetAddress = value; }
        public string State { get => state; set => state = value; }
        public string City { get => city; set => city = value; }
        public string PostalCode { get => postalCode; set => postalCode = value; }
        public string PostalCodeAddOn { get => postalCodeAddOn; set => postalCodeAddOn = value; }
        public string XCoord { get => xCoord; set => xCoord = value; }
        public string YCoord { get => yCoord; set => yCoord = value; }
        /// <summary>
        /// IsExactMatch is stored separately from Score, and nothing here derives one from the
        /// other.
        /// </summary>
        public bool IsExactMatch { get => isExactMatch; set => isExactMatch = value; }
        public string GeoResult { get => geoResult; set => geoResult = value; }
        #endregion "Properties"
    }
}
