/*
 * Request parameters for a motor id with car type, country selection text and a country group
 * flag; MotorId defaults to 0.
 */
namespace RenreTor
{
	public class ParamVehicleIdsByMotor2 : A4IntroParams
	{
		private string carType;
		private string countriesCarSelection;
		private bool countryGroupFlag;
		private long motorId;
		public string CarType
		{
			get { return this.carType; }
			set { this.carType = value; }
		}
		public string CountriesCarSelection
		{
			get { return this.countriesCarSelection; }
			set { this.countriesCarSelection = value; }
		}
		public bool CountryGroupFlag
		{
			get { return this.countryGroupFlag; }
			set { this.countryGroupFlag = value; }
		}
		public long MotorId
		{
			get { return this.motorId; }
			set { this.motorId = value; }
		}
	}
}
