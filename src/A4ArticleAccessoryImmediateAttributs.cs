/*
 * Holds one attribute entry as a flat record of eleven optional values: three nullable flags,
 * three nullable longs and five strings. Each public property reads and writes its own private
 * field with no checks, conversion or link to any other member, so a value reads back exactly as
 * it was last set. A new instance has every member null, which here stands for a value never
 * supplied rather than for false, 0 or an empty string.
 */
using System;
using System.Xml.Serialization;
namespace RenreTor
{
        /// <summary>
        /// Mutable class with only the implicit parameterless constructor, so callers fill it
        /// through the setters or an object initializer.
        /// </summary>
        public class A4ArticleAccessoryImmediateAttributs
        {
            /// <summary>
            /// The nullable flag has three states. Null is distinct from false, so test with ==
            /// true or GetValueOrDefault(), which maps null to false, instead of assuming that a
            /// missing flag means false.
            /// </summary>
            private System.Nullable<bool> attrIsConditionalField;
            private string attrUnitField;
            /// <summary>
            /// Because the id is a long?, an absent id reads as null rather than 0. Check HasValue
            /// before reading .Value, which throws InvalidOperationException when the id is empty.
            /// </summary>
            private System.Nullable<long> attrIdField;
            private string attrTypeField;
            private System.Nullable<bool> isAccessoryAttrField;
            /// <summary>
            /// The setter accepts any long or null, and nothing here compares this value with
            /// attrId or attrBlockNo.
            /// </summary>
            private System.Nullable<long> attrSuccessorIdField;
            private System.Nullable<long> attrBlockNoField;
            private System.Nullable<bool> attrIsIntervalField;
            private string attrShortNameField;
            /// <summary>
            /// The value and its unit are kept as separate strings with no parsing. A numeric value
            /// stays text, and pairing it with attrUnit is left to the caller.
            /// </summary>
            private string attrValueField;
            private string attrNameField;
            /// <summary>
            /// The getter returns the stored Nullable&lt;bool&gt; unchanged, and assigning null
            /// puts the flag back to unknown.
            /// </summary>
            public System.Nullable<bool> attrIsConditional
            {
                get
                {
                    return this.attrIsConditionalField;
                }
                set
                {
                    this.attrIsConditionalField = value;
                }
            }
            public string attrUnit
            {
                get
                {
                    return this.attrUnitField;
                }
                set
                {
                    this.attrUnitField = value;
                }
            }
            public System.Nullable<long> attrId
            {
                get
                {
                    return this.attrIdField;
                }
                set
                {
                    this.attrIdField = value;
                }
            }
            public string attrType
            {
                get
                {
                    return this.attrTypeField;
                }
                set
                {
                    this.attrTypeField = value;
                }
            }
            public System.Nullable<bool> isAccessoryAttr
            {
                get
                {
                    return this.isAccessoryAttrField;
                }
                set
                {
                    this.isAccessoryAttrField = value;
                }
            }
            public System.Nullable<long> attrSuccessorId
            {
                get
                {
                    return this.attrSuccessorIdField;
                }
                set
                {
                    this.attrSuccessorIdField = value;
                }
            }
            public System.Nullable<long> attrBlockNo
            {
                get
                {
                    return this.attrBlockNoField;
                }
                set
                {
                    this.attrBlockNoField = value;
                }
            }
            public System.Nullable<bool> attrIsInterval
            {
                get
                {
                    return this.attrIsIntervalField;
                }
                set
                {
                    this.attrIsIntervalField = value;
                }
            }
            public string attrShortName
            {
                get
                {
                    return this.attrShortNameField;
                }
                set
                {
                    this.attrShortNameField = value;
                }
            }
            public string attrValue
            {
                get
                {
                    return this.attrValueField;
                }
                set
                {
                    this.attrValueField = value;
                }
            }
            public string attrName
            {
                get
                {
                    return this.attrNameField;
                }
                set
                {
                    this.attrNameField = value;
                }
            }
        }
}
