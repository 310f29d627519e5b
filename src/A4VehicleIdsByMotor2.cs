/*
 * Holds a car's id, name and first-country string; the long carId reads 0 when unset and the
 * strings read null.
 */
namespace RenreTor
{
    public class A4VehicleIdsByMotor2 : IA4TecdocInterface
    {
        private long carId;
        private string carName;
        private string firstCountry;
        public long CarId { get => carId; set => carId = value; }
        public string CarName { get => carName; set => carName = value; }
        public string FirstCountry { get => firstCountry; set => firstCountry = value; }
    }
}
