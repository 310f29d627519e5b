/*
 * Request parameters holding manufacturer and model ids, a linked target type, and several numeric
 * criteria. Every field except the string is a non-nullable value, so each reads 0 or false when
 * not set. Because these fields are not nullable, an unset criterion cannot be told apart from an
 * explicit 0.
 */
namespace RenreTor
{
	public class ParamVehicleIdsByCarTypeManuIdModelIdCriteria3 : A4IntroParams
	{
		/// <summary>
		/// The long ids axisConfigurationId, constructionTypeId, fuelTypeId, manuId and modId each
		/// default to 0.
		/// </summary>
		private long axisConfigurationIdField;
		/// <summary>
		/// The backing field name lacks the Field suffix the others use; the property is
		/// LinkedTargetType.
		/// </summary>
		private string linkedTargetType;
		private long constructionTypeIdField;
		/// <summary>
		/// cylinderCapacityFrom and cylinderCapacityTo form a pair of plain ints with no check that
		/// From is at most To; for example 2000 and 1000 are stored unchanged.
		/// </summary>
		private int cylinderCapacityFromField;
		private int cylinderCapacityToField;
		private long fuelTypeIdField;
		private long manuIdField;
		private long modIdField;
		/// <summary>
		/// powerFrom and powerTo form another unchecked int pair.
		/// </summary>
		private int powerFromField;
		/// <summary>
		/// A bool, so it holds only two states and reads false by default.
		/// </summary>
		private bool powerHpTypeField;
		private int powerToField;
		/// <summary>
		/// tonnageFrom and tonnageTo form a third unchecked int pair.
		/// </summary>
		private int tonnageFromField;
		private int tonnageToField;
		/// <summary>
		/// A single int, not a range like the pairs above.
		/// </summary>
		private int yearOfConstructionField;
		public long axisConfigurationId
		{
			get { return this.axisConfigurationIdField; }
			set { this.axisConfigurationIdField = value; }
		}
		public string LinkedTargetType
		{
			get { return this.linkedTargetType; }
			set { this.linkedTargetType = value; }
		}
		public long constructionTypeId
		{
			get { return this.constructionTypeIdField; }
			set { this.constructionTypeIdField = value; }
		}
		public int cylinderCapacityFrom
		{
			get { return this.cylinderCapacityFromField; }
			set { this.cylinderCapacityFromField = value; }
		}
		public int cylinderCapacityTo
		{
			get { return this.cylinderCapacityToField; }
			set { this.cylinderCapacityToField = value; }
		}
		public long fuelTypeId
		{
			get { return this.fuelTypeIdField; }
			set { this.fuelTypeIdField = value; }
		}
		public long manuId
		{
			get { return this.manuIdField; }
			set { this.manuIdField = value; }
		}
		public long modId
		{
			get { return this.modIdField; }
			set { this.modIdField = value; }
		}
		public int powerFrom
		{
			get { return this.powerFromField; }
			set { this.powerFromField = value; }
		}
		public bool powerHpType
		{
			get { return this.powerHpTypeField; }
			set { this.powerHpTypeField = value; }
		}
		public int powerTo
		{
			get { return this.powerToField; }
			set { this.powerToField = value; }
		}
		public int tonnageFrom
		{
			get { return this.tonnageFromField; }
			set { this.tonnageFromField = value; }
		}
		public int tonnageTo
		{
			get { return this.tonnageToField; }
			set { this.tonnageToField = value; }
		}
		public int yearOfConstruction
		{
			get { return this.yearOfConstructionField; }
			set { this.yearOfConstructionField = value; }
		}
	}
}
