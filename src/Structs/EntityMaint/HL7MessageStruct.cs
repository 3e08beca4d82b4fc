/*
 * Groups one PID, one OBR, one OBX and one ZLR segment object into a single serializable holder.
 * Every field starts as a new segment instance, and every property setter rejects null, so values
 * set only through the default constructor and the properties are never null.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.EntityMaint;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs.EntityMaint
{
    /// <summary>
    /// Simple struct class to hold individual <see cref="HL7PIDSegmentDTO"/>, <see cref="HL7OBRSegmentDTO"/>, <see cref="HL7OBXSegmentDTO"/> and <see cref="HL7ZLRSegmentDTO"/> details.
    /// </summary>
    [Serializable]
    public class HL7MessageStruct
    {
        #region
        /// <summary>
        /// Each field starts as a new, empty segment object, so a holder from the default
        /// constructor already has all four segments.
        /// </summary>
        private HL7PIDSegmentDTO pIDSegment = new HL7PIDSegmentDTO();
        private HL7OBRSegmentDTO oBRSegment = new HL7OBRSegmentDTO();
        private HL7OBXSegmentDTO oBXSegment = new HL7OBXSegmentDTO();
        private HL7ZLRSegmentDTO zLRSegment = new HL7ZLRSegmentDTO();
        #endregion
        
        /// <summary>
        /// Default Constructor for type <see cref="HL7MessageStruct"/> 
        /// </summary>
        public HL7MessageStruct()
        {
        }

        /// <summary>
        /// Overloaded constructor for the <see cref="HL7MessageStruct"/> 
        /// </summary>
        public HL7MessageStruct(HL7PIDSegmentDTO pIDSegment, HL7OBRSegmentDTO oBRSegment, HL7OBXSegmentDTO oBXSegment, HL7ZLRSegmentDTO zLRSegment)
        {
            // Fields are assigned directly here, not through the properties, so the setters' null
            // checks do not run for constructor arguments.
            this.pIDSegment = pIDSegment;
            this.oBRSegment = oBRSegment;
            this.oBXSegment = oBXSegment;
            this.zLRSegment = zLRSegment;
        }

        #region "Properties"
        public HL7PIDSegmentDTO PIDSegment
        {
            get => pIDSegment;
            // A null value throws ArgumentNullException naming the property, and the other three
            // setters do the same; value ?? throw keeps the check and the assignment in one
            // expression.
            set => pIDSegment = value ?? throw new ArgumentNullException(nameof(PIDSegment));
        }

        public HL7OBRSegmentDTO OBRSegment
        {
            get => oBRSegment;
            set => oBRSegment = value ?? throw new ArgumentNullException(nameof(OBRSegment));
        }

        public HL7OBXSegmentDTO OBXSegment
        {
            get => oBXSegment;
            set => oBXSegment = value ?? throw new ArgumentNullException(nameof(OBXSegment));
        }

        public HL7ZLRSegmentDTO ZLRSegment
        {
            get => zLRSegment;
            set => zLRSegment = value ?? throw new ArgumentNullException(nameof(ZLRSegment));
        }
        #endregion
    }
}
