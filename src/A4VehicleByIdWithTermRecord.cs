/*
 * Holds a vehicle's carId, manuId and modId together with three strings, carType, manuName and
 * modelName. Each value is a block-bodied property over a private field.
 */
namespace RenreTor
{
    public class A4VehicleByIdWithTermRecord
    {
        /// <summary>
        /// The three ids are non-nullable longs that read 0 when unset, while the three strings
        /// read null, so a partly filled record mixes 0 and null defaults.
        /// </summary>
        private long carId;
        private string carType;
        private long manuId;
        private string manuName;
        private long modId;
        private string modelName;
    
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
        
        public string CarType
        {
            get
            {
                return carType;
            }
            set
            {
                carType = value;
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
    }
}
