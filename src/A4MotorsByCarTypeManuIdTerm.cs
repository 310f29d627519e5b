/*
 * Describes one motor as a flat record of nine members: four ints, two longs and three strings.
 * Implementing IA4Models lets it be passed wherever that interface type is expected. Its numbers
 * are plain value types, not nullable ones, so an unset cylinder count, capacity or power reads as
 * 0 and looks the same as a stored 0, while the strings start null.
 */
using System.Xml.Serialization;
namespace RenreTor
{
    public class A4MotorsByCarTypeManuIdTerm : RenreTor.IA4Models
    {
        /// <summary>
        /// Plain int with no null state and no range check, so negative values are stored as given.
        /// </summary>
        private int cylinder;
        private int cylinderCapacity;
        /// <summary>
        /// ManuId and ManuText are independent, and nothing checks that the text matches the id.
        /// </summary>
        private long manuId;
        private string manuText;
        private string motorCode;
        /// <summary>
        /// MotorId is a non-nullable long, so a record built without it carries 0.
        /// </summary>
        private long motorId;
        /// <summary>
        /// PowerHP and PowerKW are stored separately. Setting one never recalculates the other, so
        /// the two values can disagree.
        /// </summary>
        private int powerHP;
        private int powerKW;
        private string sellsTerm;
        public int Cylinder
        {
            get
            {
                return this.cylinder;
            }
            set
            {
                this.cylinder = value;
            }
        }
        public int CylinderCapacity
        {
            get
            {
                return this.cylinderCapacity;
            }
            set
            {
                this.cylinderCapacity = value;
            }
        }
        public long ManuId
        {
            get
            {
                return this.manuId;
            }
            set
            {
                this.manuId = value;
            }
        }
        public string ManuText
        {
            get
            {
                return this.manuText;
            }
            set
            {
                this.manuText = value;
            }
        }
        public string MotorCode
        {
            get
            {
                return this.motorCode;
            }
            set
            {
                this.motorCode = value;
            }
        }
        public long MotorId
        {
            get
            {
                return this.motorId;
            }
            set
            {
                this.motorId = value;
            }
        }
        public int PowerHP
        {
            get
            {
                return this.powerHP;
            }
            set
            {
                this.powerHP = value;
            }
        }
        public int PowerKW
        {
            get
            {
                return this.powerKW;
            }
            set
            {
                this.powerKW = value;
            }
        }
        public string SellsTerm
        {
            get
            {
                return this.sellsTerm;
            }
            set
            {
                this.sellsTerm = value;
            }
        }
    }
}
