/*
 * Pairs one sub-type id with its description; the id is a non-nullable long that reads 0 when
 * unset, and the description reads null.
 */
namespace RenreTor
{
    public class A4SecondaryTypesByCarIdRecord
    {
        private string l_subTypeDescription;
        private long l_subTypeId;
    
        public string subTypeDescription
        {
            get
            {
                return l_subTypeDescription;
            }
            set
            {
                l_subTypeDescription = value;
            }
        }
        
        public long subTypeId
        {
            get
            {
                return l_subTypeId;
            }
            set
            {
                l_subTypeId = value;
            }
        }
    }
}
