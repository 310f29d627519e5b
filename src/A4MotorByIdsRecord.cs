/*
 * Holds one motor record fetched by id and implements both IA4MotorDetails and IA4TecdocInterface.
 * Every property is a block-bodied get/set over its private field. Unlike
 * A4ArticleLinkedMotorsById, all numeric members here are non-nullable, so an unset cylinder,
 * capacity, power or id reads 0 and cannot be told apart from a real zero.
 */
namespace RenreTor
{
    public class A4MotorByIdsRecord : IA4MotorDetails, IA4TecdocInterface
    {
        private int cylinder;
        private int cylinderCapacity;
        /// <summary>
        /// manuId and motorId are longs, while the cylinder and power fields are ints; only the two
        /// ids can hold values beyond the int range.
        /// </summary>
        private long manuId;
        private string manuText;
        private string motorCode;
        private long motorId;
        /// <summary>
        /// powerHP and powerKW are stored separately, with no conversion between them.
        /// </summary>
        private int powerHP;
        private int powerKW;
        /// <summary>
        /// sellsTerm has no counterpart in A4MotorDetailsRecord, which also implements
        /// IA4MotorDetails.
        /// </summary>
        private string sellsTerm;
        public int Cylinder
        {
            get
            {
                return cylinder;
            }
            set
            {
                cylinder = value;
            }
        }
        public int CylinderCapacity
        {
            get
            {
                return cylinderCapacity;
            }
            set
            {
                cylinderCapacity = value;
            }
        }
        public long ManuId
        {
            get
            {
                return manuId;
            }
            set
            {
                manuId = value;
            }
        }
        public string ManuText
        {
            get
            {
                return manuText;
            }
            set
            {
                manuText = value;
            }
        }
        public string MotorCode
        {
            get
            {
                return motorCode;
            }
            set
            {
                motorCode = value;
            }
        }
        public long MotorId
        {
            get
            {
                return motorId;
            }
            set
            {
                motorId = value;
            }
        }
        public int PowerHP
        {
            get
            {
                return powerHP;
            }
            set
            {
                powerHP = value;
            }
        }
        public int PowerKW
        {
            get
            {
                return powerKW;
            }
            set
            {
                powerKW = value;
            }
        }
        public string SellsTerm
        {
            get
            {
                return sellsTerm;
            }
            set
            {
                sellsTerm = value;
            }
        }
    }
}
