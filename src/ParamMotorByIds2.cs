/*
 * Request parameters for a nullable-int array of motor ids and a MotorDetails2 flag.
 */
namespace RenreTor
{
	public class ParamMotorByIds2 : A4IntroParams
	{
		/// <summary>
		/// Empty constructor: both fields start at their defaults, false and null.
		/// </summary>
		public ParamMotorByIds2()
		{
		}

		private bool motorDetails2;
		private int?[] motorIds;
		public bool MotorDetails2
		{
			get { return this.motorDetails2; }
			set { this.motorDetails2 = value; }
		}
		public int?[] MotorIds
		{
			get { return this.motorIds; }
			set { this.motorIds = value; }
		}
	}
}
