/*
 * Holds one entry of an article's part list as twenty-three optional values: nine nullable flags,
 * five nullable longs, three nullable ints and six strings. Its members match those of
 * A4ArticleAccessoryList3, except that it adds partId and partArticleId and lacks accessoryLinkId,
 * accessoryArticleId, articleListNo and accessoryArticleName. Each property reads and writes one
 * private field with no checks, so any value, null included, reads back exactly as stored. The
 * explicit empty constructor leaves every field null.
 */
using System;
using System.Xml.Serialization;
namespace RenreTor
{
        /// <summary>
        /// This class shares no base class or interface with A4ArticleAccessoryList3, so code that
        /// handles both has to copy the matching properties one by one.
        /// </summary>
        public class A4ArticlePartList
        {
            /// <summary>
            /// Nullable flag, where null means the value was not supplied and is a different answer
            /// from false. Testing it with == true treats null and false alike.
            /// </summary>
            private System.Nullable<bool> hasOENField;
            /// <summary>
            /// partId and partArticleId are two separate longs, and nothing here derives one from
            /// the other or checks that they differ.
            /// </summary>
            private System.Nullable<long> partIdField;
            /// <summary>
            /// The three count fields are independent. With quantity 3 and quantityPerPackingUnit
            /// 4, quantity * quantityPerPackingUnit gives 12, but it gives null if either is null,
            /// so use GetValueOrDefault() or ?? when a number is required.
            /// </summary>
            private System.Nullable<int> packingUnitField;
            private System.Nullable<int> quantityPerPackingUnitField;
            private System.Nullable<bool> hasAxleLinkField;
            /// <summary>
            /// The article number is kept as text, so values such as leading zeros keep their exact
            /// form. Treat it as a string key, not a number.
            /// </summary>
            private string articleNoField;
            private System.Nullable<bool> hasPartListField;
            private System.Nullable<bool> hasMarkLinkField;
            /// <summary>
            /// genericArticleId and genericArticleName are stored separately, and setting the id
            /// does not fill in the name.
            /// </summary>
            private System.Nullable<long> genericArticleIdField;
            private System.Nullable<bool> hasPricesField;
            private System.Nullable<bool> hasSecurityInfoField;
            private string brandNameField;
            /// <summary>
            /// brandNo and brandName are independent, and nothing checks that the name belongs to
            /// the number.
            /// </summary>
            private System.Nullable<long> brandNoField;
            private string articleNameField;
            private System.Nullable<bool> hasMotorLinkField;
            /// <summary>
            /// articleState is a code number and articleStateName a separate string. Both have to
            /// be set when the state changes, because neither updates the other.
            /// </summary>
            private System.Nullable<long> articleStateField;
            private System.Nullable<bool> hasDocumentsField;
            private string articleStateNameField;
            private System.Nullable<long> partArticleIdField;
            private string genericArticleNameField;
            /// <summary>
            /// Plain int arithmetic runs unchecked by default in C#. Multiplying large counts after
            /// GetValueOrDefault() can wrap around instead of throwing.
            /// </summary>
            private System.Nullable<int> quantityField;
            private string articleAddNameField;
            private System.Nullable<bool> hasVehicleLinkField;
            /// <summary>
            /// Declaring this parameterless constructor keeps it available even if a constructor
            /// with parameters is added, which would otherwise suppress the implicit one.
            /// </summary>
            public A4ArticlePartList()
            {
            }
            /// <summary>
            /// The getter returns the stored value without conversion, so null stays null.
            /// </summary>
            public System.Nullable<bool> hasOEN
            {
                get
                {
                    return this.hasOENField;
                }
                set
                {
                    this.hasOENField = value;
                }
            }
            public System.Nullable<long> partId
            {
                get
                {
                    return this.partIdField;
                }
                set
                {
                    this.partIdField = value;
                }
            }
            public System.Nullable<int> packingUnit
            {
                get
                {
                    return this.packingUnitField;
                }
                set
                {
                    this.packingUnitField = value;
                }
            }
            public System.Nullable<int> quantityPerPackingUnit
            {
                get
                {
                    return this.quantityPerPackingUnitField;
                }
                set
                {
                    this.quantityPerPackingUnitField = value;
                }
            }
            public System.Nullable<bool> hasAxleLink
            {
                get
                {
                    return this.hasAxleLinkField;
                }
                set
                {
                    this.hasAxleLinkField = value;
                }
            }
            public string articleNo
            {
                get
                {
                    return this.articleNoField;
                }
                set
                {
                    this.articleNoField = value;
                }
            }
            public System.Nullable<bool> hasPartList
            {
                get
                {
                    return this.hasPartListField;
                }
                set
                {
                    this.hasPartListField = value;
                }
            }
            public System.Nullable<bool> hasMarkLink
            {
                get
                {
                    return this.hasMarkLinkField;
                }
                set
                {
                    this.hasMarkLinkField = value;
                }
            }
            public System.Nullable<long> genericArticleId
            {
                get
                {
                    return this.genericArticleIdField;
                }
                set
                {
                    this.genericArticleIdField = value;
                }
            }
            public System.Nullable<bool> hasPrices
            {
                get
                {
                    return this.hasPricesField;
                }
                set
                {
                    this.hasPricesField = value;
                }
            }
            public System.Nullable<bool> hasSecurityInfo
            {
                get
                {
                    return this.hasSecurityInfoField;
                }
                set
                {
                    this.hasSecurityInfoField = value;
                }
            }
            public string brandName
            {
                get
                {
                    return this.brandNameField;
                }
                set
                {
                    this.brandNameField = value;
                }
            }
            public System.Nullable<long> brandNo
            {
                get
                {
                    return this.brandNoField;
                }
                set
                {
                    this.brandNoField = value;
                }
            }
            public string articleName
            {
                get
                {
                    return this.articleNameField;
                }
                set
                {
                    this.articleNameField = value;
                }
            }
            public System.Nullable<bool> hasMotorLink
            {
                get
                {
                    return this.hasMotorLinkField;
                }
                set
                {
                    this.hasMotorLinkField = value;
                }
            }
            public System.Nullable<long> articleState
            {
                get
                {
                    return this.articleStateField;
                }
                set
                {
                    this.articleStateField = value;
                }
            }
            public System.Nullable<bool> hasDocuments
            {
                get
                {
                    return this.hasDocumentsField;
                }
                set
                {
                    this.hasDocumentsField = value;
                }
            }
            public string articleStateName
            {
                get
                {
                    return this.articleStateNameField;
                }
                set
                {
                    this.articleStateNameField = value;
                }
            }
            /// <summary>
            /// The setter stores any long or null, and there is no lookup or range check.
            /// </summary>
            public System.Nullable<long> partArticleId
            {
                get
                {
                    return this.partArticleIdField;
                }
                set
                {
                    this.partArticleIdField = value;
                }
            }
            public string genericArticleName
            {
                get
                {
                    return this.genericArticleNameField;
                }
                set
                {
                    this.genericArticleNameField = value;
                }
            }
            /// <summary>
            /// The setter accepts zero or negative counts, because no range is enforced here.
            /// </summary>
            public System.Nullable<int> quantity
            {
                get
                {
                    return this.quantityField;
                }
                set
                {
                    this.quantityField = value;
                }
            }
            /// <summary>
            /// articleAddName is kept apart from articleName, and no member combines them.
            /// </summary>
            public string articleAddName
            {
                get
                {
                    return this.articleAddNameField;
                }
                set
                {
                    this.articleAddNameField = value;
                }
            }
            /// <summary>
            /// Like the other has* flags, a fresh instance returns null here until it is set.
            /// </summary>
            public System.Nullable<bool> hasVehicleLink
            {
                get
                {
                    return this.hasVehicleLinkField;
                }
                set
                {
                    this.hasVehicleLinkField = value;
                }
            }
        }
}
