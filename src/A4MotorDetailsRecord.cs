/*
 * Holds detailed motor data and implements IA4MotorDetails and IA4TecdocInterface, like
 * A4MotorByIdsRecord. It shares that class's cylinder, capacity, code and power properties but has
 * no ids; instead it adds motor number and type, fuel type and a construction-year range. The
 * first five properties use block bodies and the rest expression bodies; both forms simply read
 * and write the field.
 */
namespace RenreTor
{
    public class A4MotorDetailsRecord : IA4MotorDetails, IA4TecdocInterface
    {
        private int cylinder;
        private int cylinderCapacity;
        private string fuelType;
        private string motorCode;
        private int motorNumber;
        private string motorType;
        private int powerHP;
        private int powerKW;
        /// <summary>
        /// Years are non-nullable ints, so an unset yearOfConstrTo reads 0, and a caller checking
        /// From &lt;= year &amp;&amp; year &lt;= To must handle that 0 itself.
        /// </summary>
        private int yearOfConstrFrom;
        private int yearOfConstrTo;
        public int Cylinder
        {
            get
            {
                return cylinder;
            }
            set
            {
                cylinder = value;
            }
        }
        public int CylinderCapacity
        {
            get
            {
                return cylinderCapacity;
            }
            set
            {
                cylinderCapacity = value;
            }
        }
        public string MotorCode
        {
            get
            {
                return motorCode;
            }
            set
            {
                motorCode = value;
            }
        }
        public int PowerHP
        {
            get
            {
                return powerHP;
            }
            set
            {
                powerHP = value;
            }
        }
        public int PowerKW
        {
            get
            {
                return powerKW;
            }
            set
            {
                powerKW = value;
            }
        }

        public int MotorNumber { get => motorNumber; set => motorNumber = value; }
        public string MotorType { get => motorType; set => motorType = value; }
        public int YearOfConstrFrom { get => yearOfConstrFrom; set => yearOfConstrFrom = value; }
        public int YearOfConstrTo { get => yearOfConstrTo; set => yearOfConstrTo = value; }
        public string FuelType { get => fuelType; set => fuelType = value; }
    }
}
