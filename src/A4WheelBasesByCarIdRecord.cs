/*
 * Holds one wheelbase entry: an axle position string, an int wheelbase value and a long
 * wheelbaseId, each with a plain get/set.
 */
namespace RenreTor
{
    public class A4WheelBasesByCarIdRecord
    {
        private string axlePosition;
        /// <summary>
        /// wheelbase is an int and no unit is stored with it, so callers must know the unit from
        /// elsewhere.
        /// </summary>
        private int wheelbase;
        private long wheelbaseId;
    
        public string AxlePosition
        {
            get
            {
                return axlePosition;
            }
            set
            {
                axlePosition = value;
            }
        }
        
        public int Wheelbase
        {
            get
            {
                return wheelbase;
            }
            set
            {
                wheelbase = value;
            }
        }
        
        public long WheelbaseId
        {
            get
            {
                return wheelbaseId;
            }
            set
            {
                wheelbaseId = value;
            }
        }
    }
}
