/*
 * Request parameters for a lookup by car ids, holding a country setting plus bool flags, each of
 * which defaults to false until set.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamVehicleByIds2 : A4IntroParams
	{
		/// <summary>
		/// CountryUserSetting is a string and is not checked against CountriesCarSelection in other
		/// types.
		/// </summary>
		private string countryUserSetting;
		private bool axles;
		private bool cabs;
		/// <summary>
		/// Elements may be null, and the array stays null until assigned; the setter keeps the
		/// caller's reference.
		/// </summary>
		private int?[] carIds;
		private bool countryGroupFlag;
		private bool motorCodes;
		private bool secondaryTypes;
		private bool vehicleDetails2;
		private bool vehicleTerms;
		private bool wheelbases;
		public string CountryUserSetting
		{
			get { return this.countryUserSetting; }
			set { this.countryUserSetting = value; }
		}
		public bool Axles
		{
			get { return this.axles; }
			set { this.axles = value; }
		}
		public bool Cabs
		{
			get { return this.cabs; }
			set { this.cabs = value; }
		}
		public int?[] CarIds
		{
			get { return this.carIds; }
			set { this.carIds = value; }
		}
		public bool CountryGroupFlag
		{
			get { return this.countryGroupFlag; }
			set { this.countryGroupFlag = value; }
		}
		public bool MotorCodes
		{
			get { return this.motorCodes; }
			set { this.motorCodes = value; }
		}
		public bool SecondaryTypes
		{
			get { return this.secondaryTypes; }
			set { this.secondaryTypes = value; }
		}
		public bool VehicleDetails2
		{
			get { return this.vehicleDetails2; }
			set { this.vehicleDetails2 = value; }
		}
		public bool VehicleTerms
		{
			get { return this.vehicleTerms; }
			
			set { this.vehicleTerms = value; }
		}
		public bool Wheelbases
		{
			get { return this.wheelbases; }
			set { this.wheelbases = value; }
		}
	}
}
