/*
 * Groups everything linked to one article link: two long ids and five arrays of linked records
 * covering motors, vehicles, axles, attribute elements and marks. Each property is a plain get/set
 * over its private field. The ids are non-nullable, so an unset id reads as 0 and cannot be told
 * apart from a stored 0, while the arrays start null rather than empty.
 */
using System.Xml.Serialization;
namespace RenreTor
{
        public class A4ArticleLinkedAllLinkingTargetsByIds
        {
            /// <summary>
            /// Plain long, so it holds no null state. Its default is 0 until the setter is called.
            /// </summary>
            private long articleLinkId;
            private long linkingTargetId;
            /// <summary>
            /// Arrays are reference types, so the getter returns the stored array itself. Writing
            /// to an element through it changes this object's data, and assigning a new array
            /// replaces the whole list.
            /// </summary>
            private A4ArticleLinkedMotorsById[] articleLinkedMotorsById;
            private A4ArticleLinkedVehiclesById[] articleLinkedVehiclesById;
            private A4AxleById[] axleById;
            private A4ImmediateAttributsLinkedElements[] immediateAttributsLinkedElements;
            private A4MarkById[] markById;
            /// <summary>
            /// The empty constructor leaves every field at its default, which is 0 for both ids and
            /// null for all five arrays.
            /// </summary>
            public A4ArticleLinkedAllLinkingTargetsByIds()
            {
            }
            public long ArticleLinkId
            {
                get
                {
                    return this.articleLinkId;
                }
                set
                {
                    this.articleLinkId = value;
                }
            }
            public long LinkingTargetId
            {
                get
                {
                    return this.linkingTargetId;
                }
                set
                {
                    this.linkingTargetId = value;
                }
            }
            /// <summary>
            /// Check for null before a foreach. A foreach over a null array throws
            /// NullReferenceException, while one over an empty array just runs zero times.
            /// </summary>
            public A4ArticleLinkedMotorsById[] ArticleLinkedMotorsById
            {
                get
                {
                    return this.articleLinkedMotorsById;
                }
                set
                {
                    this.articleLinkedMotorsById = value;
                }
            }
            public A4ArticleLinkedVehiclesById[] ArticleLinkedVehiclesById
            {
                get
                {
                    return this.articleLinkedVehiclesById;
                }
                set
                {
                    this.articleLinkedVehiclesById = value;
                }
            }
            public A4AxleById[] AxleById
            {
                get
                {
                    return this.axleById;
                }
                set
                {
                    this.axleById = value;
                }
            }
            public A4ImmediateAttributsLinkedElements[] ImmediateAttributsLinkedElements
            {
                get
                {
                    return this.immediateAttributsLinkedElements;
                }
                set
                {
                    this.immediateAttributsLinkedElements = value;
                }
            }
            /// <summary>
            /// The setter stores whatever array it is given, null included, with no copy and no
            /// duplicate check.
            /// </summary>
            public A4MarkById[] MarkById
            {
                get
                {
                    return this.markById;
                }
                set
                {
                    this.markById = value;
                }
            }
        }
}
