/*
 * Exposes four model properties, an id, a name and a from/to pair of construction years, each
 * reading and writing a like-named lowercase field, and implements IA4Models. A4AxleModels derives
 * from it with no members of its own, so it carries the same four properties and also satisfies
 * IA4Models through inheritance.
 */
using System.Xml.Serialization;
namespace RenreTor
{
        public partial class A4VehicleModels : IA4Models
        {
            public long ModelId
            {
                get
                {
                    return this.modelId;
                }
                set
                {
                    this.modelId = value;
                }
            }
            public string Modelname
            {
                get
                {
                    return this.modelname;
                }
                set
                {
                    this.modelname = value;
                }
            }
            /// <summary>
            /// Both years are plain ints with no range check. YearOfConstrTo may be lower than
            /// YearOfConstrFrom, and an unset year reads as 0.
            /// </summary>
            public int YearOfConstrTo
            {
                get
                {
                    return this.yearOfConstrTo;
                }
                set
                {
                    this.yearOfConstrTo = value;
                }
            }
            public int YearOfConstrFrom
            {
                get
                {
                    return this.yearOfConstrFrom;
                }
                set
                {
                    this.yearOfConstrFrom = value;
                }
            }

        }
        public class A4AxleModels : A4VehicleModels
        {
        }
}
