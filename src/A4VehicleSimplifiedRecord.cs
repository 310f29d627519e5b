/*
 * Holds a reduced vehicle record: id, name, first country, cylinder capacity, a linked value and
 * From/To ranges for power and construction year. Properties are block-bodied pass-throughs to
 * private fields. All numeric members are non-nullable, so any unset value reads 0.
 */
namespace RenreTor
{
    public class A4VehicleSimplifiedRecord
    {
        /// <summary>
        /// carId is the only long; every other numeric field is an int.
        /// </summary>
        private long carId;
        private string carName;
        private int cylinderCapacity;
        private string firstCountry;
        /// <summary>
        /// linked is a plain int that this class gives no meaning; 0 covers both an unset value and
        /// a real zero.
        /// </summary>
        private int linked;
        /// <summary>
        /// The Hp and Kw ranges are four separate ints; setting one end does not touch any other,
        /// and no From &lt;= To order is enforced.
        /// </summary>
        private int powerHpFrom;
        private int powerHpTo;
        private int powerKwFrom;
        private int powerKwTo;
        /// <summary>
        /// Construction years are ints, so an unset yearOfConstrTo reads 0, and a caller must
        /// decide how to treat that before comparing years.
        /// </summary>
        private int yearOfConstrFrom;
        private int yearOfConstrTo;
    
        public long CarId
        {
            get
            {
                return carId;
            }
            set
            {
                carId = value;
            }
        }
        
        public string CarName
        {
            get
            {
                return carName;
            }
            set
            {
                carName = value;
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
        
        public string FirstCountry
        {
            get
            {
                return firstCountry;
            }
            set
            {
                firstCountry = value;
            }
        }
        
        public int Linked
        {
            get
            {
                return linked;
            }
            set
            {
                linked = value;
            }
        }
        
        public int PowerHpFrom
        {
            get
            {
                return powerHpFrom;
            }
            set
            {
                powerHpFrom = value;
            }
        }
        
        public int PowerHpTo
        {
            get
            {
                return powerHpTo;
            }
            set
            {
                powerHpTo = value;
            }
        }
        
        public int PowerKwFrom
        {
            get
            {
                return powerKwFrom;
            }
            set
            {
                powerKwFrom = value;
            }
        }
        
        public int PowerKwTo
        {
            get
            {
                return powerKwTo;
            }
            set
            {
                powerKwTo = value;
            }
        }
        
        public int YearOfConstrFrom
        {
            get
            {
                return yearOfConstrFrom;
            }
            set
            {
                yearOfConstrFrom = value;
            }
        }
        
        public int YearOfConstrTo
        {
            get
            {
                return yearOfConstrTo;
            }
            set
            {
                yearOfConstrTo = value;
            }
        }
    }
}
