/*
 * Request parameters for linking target type, country selection, a country group flag, an
 * evalFavor flag and an optional favoured list.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamVehicleManufacturers3 : A4IntroParams
	{
		private string linkingTargetType;
		private string countriesCarSelection;
		private bool countryGroupFlag;
		private bool evalFavor;
		/// <summary>
		/// FavouredList is an int? here and stays null when omitted, while ParamVehicleModels3 and
		/// ParamVehicleSimplified use a plain int.
		/// </summary>
		private int? favouredList;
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
		public int? FavouredList
		{
			get { return this.favouredList; }
			set { this.favouredList = value; }
		}
	}
}
