/*
 * Request parameters for car type, country selection and user setting, a country group flag, a
 * favoured list, a linked flag, and manufacturer and model ids.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamVehicleSimplified : A4IntroParams
	{
		private string carType;
		private string countriesCarSelection;
		private bool countryGroupFlag;
		private string countryUserSetting;
		/// <summary>
		/// FavouredList is a plain int defaulting to 0, unlike the nullable one in
		/// ParamVehicleManufacturers3.
		/// </summary>
		private int favouredList;
		/// <summary>
		/// Linked defaults to false, and ManuId and ModId default to 0 when never set.
		/// </summary>
		private bool linked;
		private long manuId;
		private long modId;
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
		public string CountryUserSetting
		{
			get { return this.countryUserSetting; }
			set { this.countryUserSetting = value; }
		}
		public int FavouredList
		{
			get { return this.favouredList; }
			set { this.favouredList = value; }
		}
		public bool Linked
		{
			get { return this.linked; }
			set { this.linked = value; }
		}
		public long ManuId
		{
			get { return this.manuId; }
			set { this.manuId = value; }
		}
		public long ModId
		{
			get { return this.modId; }
			set { this.modId = value; }
		}
	}
}
