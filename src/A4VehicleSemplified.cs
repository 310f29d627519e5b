/*
 * Bundles a vehicle's list of motor codes with its simplified detail record and exposes both
 * through the IA4VehicleSimplified and IA4TecdocInterface interfaces. Both properties start null.
 * MotorCodes returns the stored array itself, so edits to its elements show in this object.
 */
using System.Xml.Serialization;
namespace RenreTor
{
        public class A4VehicleSemplified : RenreTor.IA4VehicleSimplified, IA4TecdocInterface
        {
            private string[] motorCodes;
            private A4VehicleSimplifiedRecord carDetails;
            public string[] MotorCodes
            {
                get
                {
                    return this.motorCodes;
                }
                set
                {
                    this.motorCodes = value;
                }
            }
            public A4VehicleSimplifiedRecord CarDetails
            {
                get
                {
                    return this.carDetails;
                }
                set
                {
                    this.carDetails = value;
                }
            }
        }
}
