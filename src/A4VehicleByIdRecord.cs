/*
 * Holds one vehicle record fetched by id: ids, axis and construction strings, a ccmTech value,
 * tonnage, and From/To ranges for power and construction year. Every property is a block-bodied
 * get/set over a private field with no validation. All numeric members are non-nullable, so unlike
 * in A4ArticleLinkedVehiclesById a missing value reads 0 rather than null.
 */
namespace RenreTor
{
    public class A4VehicleByIdRecord
    {
        /// <summary>
        /// axisConfiguration and constructionType are the only string fields and default to null.
        /// </summary>
        private string axisConfiguration;
        /// <summary>
        /// carId, manuId and modId are the three long members; ccmTech, tonnage and the ranges are
        /// ints.
        /// </summary>
        private long carId;
        /// <summary>
        /// ccmTech holds a single int, not a range like the power fields.
        /// </summary>
        private int ccmTech;
        private string constructionType;
        private long manuId;
        private long modId;
        /// <summary>
        /// powerHpFrom/powerHpTo and powerKwFrom/powerKwTo are two independent ranges; nothing here
        /// keeps From at or below To, or keeps the Hp and Kw ranges consistent.
        /// </summary>
        private int powerHpFrom;
        private int powerHpTo;
        private int powerKwFrom;
        private int powerKwTo;
        private int tonnage;
        /// <summary>
        /// Construction years form another From/To pair; since both are ints, an unset end reads 0,
        /// so a caller testing year &lt;= yearOfConstrTo on an open range must treat 0 specially.
        /// </summary>
        private int yearOfConstrFrom;
        private int yearOfConstrTo;
    
        public string AxisConfiguration
        {
            get
            {
                return axisConfiguration;
            }
            set
            {
                axisConfiguration = value;
            }
        }
        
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
        
        public int CcmTech
        {
            get
            {
                return ccmTech;
            }
            set
            {
                ccmTech = value;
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
        
        public long ManuId
        {
            get
            {
                return manuId;
            }
            set
            {
                manuId = value;
            }
        }
        
        public long ModId
        {
            get
            {
                return modId;
            }
            set
            {
                modId = value;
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
        
        public int Tonnage
        {
            get
            {
                return tonnage;
            }
            set
            {
                tonnage = value;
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
