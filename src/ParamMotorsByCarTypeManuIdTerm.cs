/*
 * Request parameters for a motor lookup by car type, manufacturer id and motor code, with country
 * selection text, a country group flag and an exact-match flag.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamMotorsByCarTypeManuIdTerm : A4IntroParams
	{
		/// <summary>
		/// CarType and CountriesCarSelection are strings passed on as given; ManuId defaults to 0.
		/// </summary>
		private string carType;
		private string countriesCarSelection;
		private bool countryGroupFlag;
		private long manuId;
		private string motorCode;
		private bool searchExact;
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
		public long ManuId
		{
			get { return this.manuId; }
			set { this.manuId = value; }
		}
		public string MotorCode
		{
			get { return this.motorCode; }
			set { this.motorCode = value; }
		}
		public bool SearchExact
		{
			get { return this.searchExact; }
			set { this.searchExact = value; }
		}
	}
}
