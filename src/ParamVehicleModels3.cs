/*
 * Request parameters like ParamVehicleManufacturers3, with a manufacturer id added.
 */
using System.Xml.Serialization;


namespace RenreTor
{
	public class ParamVehicleModels3 : A4IntroParams
	{
		private string linkingTargetType;
		private string countriesCarSelection;
		private bool countryGroupFlag;
		private bool evalFavor;
		/// <summary>
		/// A plain int, so an unset FavouredList reads 0 rather than null.
		/// </summary>
		private int favouredList;
		private long manuId;
		public string LinkingTargetType
		{
			get { return this.linkingTargetType; }
			set { this.linkingTargetType = value; }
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
		public bool EvalFavor
		{
			get { return this.evalFavor; }
			set { this.evalFavor = value; }
		}
		public int FavouredList
		{
			get { return this.favouredList; }
			set { this.favouredList = value; }
		}
		public long ManuId
		{
			get { return this.manuId; }
			set { this.manuId = value; }
		}
	}
}
