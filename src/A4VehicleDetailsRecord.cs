/*
 * Holds descriptive detail for one vehicle: text fields for brake system, construction, fuel,
 * impulsion, manuName, model, motor and type, plus ints for cylinders, capacity, power, valves,
 * type number and a construction-year range. Unlike the other vehicle records it has no id field,
 * so nothing on the object itself says which vehicle it describes. Every property is a
 * block-bodied pass-through to its private field.
 */
namespace RenreTor
{
    public class A4VehicleDetailsRecord
    {
        /// <summary>
        /// The nine string fields, from brakeSystem through typeName, default to null when not
        /// assigned.
        /// </summary>
        private string brakeSystem;
        private string constructionType;
        private int cylinder;
        /// <summary>
        /// cylinderCapacityCcm and cylinderCapacityLiter are two ints set independently, and
        /// neither is computed from the other; the liter field holds whole numbers only, so
        /// assigning (int)1.6 stores 1.
        /// </summary>
        private int cylinderCapacityCcm;
        private int cylinderCapacityLiter;
        /// <summary>
        /// fuelType and fuelTypeProcess are separate strings, with no relation enforced between
        /// them.
        /// </summary>
        private string fuelType;
        private string fuelTypeProcess;
        private string impulsionType;
        private string manuName;
        private string modelName;
        private string motorType;
        /// <summary>
        /// powerHP and powerKW are single values, not From/To ranges as in A4VehicleByIdRecord, and
        /// neither is derived from the other.
        /// </summary>
        private int powerHP;
        private int powerKW;
        /// <summary>
        /// typeName is a string and typeNumber an int; they are stored side by side with no check
        /// that they agree.
        /// </summary>
        private string typeName;
        private int typeNumber;
        /// <summary>
        /// valves and cylinder are plain ints that read 0 when unset, so 0 can mean either a
        /// missing value or a real zero.
        /// </summary>
        private int valves;
        /// <summary>
        /// The year range uses the longer names yearOfConstructionFrom/To rather than
        /// yearOfConstrFrom/To as in other records; both ends are non-nullable ints, so an unset
        /// end reads 0.
        /// </summary>
        private int yearOfConstructionFrom;
        private int yearOfConstructionTo;
    
        public string BrakeSystem
        {
            get
            {
                return brakeSystem;
            }
            set
            {
                brakeSystem = value;
            }
        }
        
        public string ConstructionType
        {
            get
            {
                return constructionType;
            }
            set
            {
                constructionType = value;
            }
        }
        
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
        
        public int CylinderCapacityCcm
        {
            get
            {
                return cylinderCapacityCcm;
            }
            set
            {
                cylinderCapacityCcm = value;
            }
        }
        
        public int CylinderCapacityLiter
        {
            get
            {
                return cylinderCapacityLiter;
            }
            set
            {
                cylinderCapacityLiter = value;
            }
        }
        
        public string FuelType
        {
            get
            {
                return fuelType;
            }
            set
            {
                fuelType = value;
            }
        }
        
        public string FuelTypeProcess
        {
            get
            {
                return fuelTypeProcess;
            }
            set
            {
                fuelTypeProcess = value;
            }
        }
        
        public string ImpulsionType
        {
            get
            {
                return impulsionType;
            }
            set
            {
                impulsionType = value;
            }
        }
        
        public string ManuName
        {
            get
            {
                return manuName;
            }
            set
            {
                manuName = value;
            }
        }
        
        public string ModelName
        {
            get
            {
                return modelName;
            }
            set
            {
                modelName = value;
            }
        }
        
        public string MotorType
        {
            get
            {
                return motorType;
            }
            set
            {
                motorType = value;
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
        
        public string TypeName
        {
            get
            {
                return typeName;
            }
            set
            {
                typeName = value;
            }
        }
        
        public int TypeNumber
        {
            get
            {
                return typeNumber;
            }
            set
            {
                typeNumber = value;
            }
        }
        
        public int Valves
        {
            get
            {
                return valves;
            }
            set
            {
                valves = value;
            }
        }
        
        public int YearOfConstructionFrom
        {
            get
            {
                return yearOfConstructionFrom;
            }
            set
            {
                yearOfConstructionFrom = value;
            }
        }
        
        public int YearOfConstructionTo
        {
            get
            {
                return yearOfConstructionTo;
            }
            set
            {
                yearOfConstructionTo = value;
            }
        }
    }
}
