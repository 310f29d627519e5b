/*
 * Holds four text values for one axle record, each exposed through a PascalCase property that
 * reads and writes its l_-prefixed private field directly.
 */
namespace RenreTor
{
    public class A4AxleByCarIdRecord
    {
        /// <summary>
        /// All four fields are strings and start as null, so a record with only some properties set
        /// returns null for the rest, not an empty string.
        /// </summary>
        private string l_axleDescription;
        private string l_axleManufacturer;
        private string l_axleModel;
        private string l_axlePosition;
    
        public string AxleDescription
        {
            get
            {
                return l_axleDescription;
            }
            set
            {
                l_axleDescription = value;
            }
        }
        
        public string AxleManufacturer
        {
            get
            {
                return l_axleManufacturer;
            }
            set
            {
                l_axleManufacturer = value;
            }
        }
        
        public string AxleModel
        {
            get
            {
                return l_axleModel;
            }
            set
            {
                l_axleModel = value;
            }
        }
        
        public string AxlePosition
        {
            get
            {
                return l_axlePosition;
            }
            set
            {
                l_axlePosition = value;
            }
        }
    }
}
