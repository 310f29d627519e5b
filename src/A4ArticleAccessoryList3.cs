/*
 * Holds the details of one accessory article as twenty-five optional values: nine nullable flags,
 * four nullable ints, five nullable longs and seven strings. Every property is a direct get/set
 * over its own private field, with no validation, derived value or cross-member rule, so the
 * object only carries data between whatever fills it and whatever reads it.
 * A4ArticleAccessoryList4 pairs an instance of this class with an
 * A4ArticleAccessoryImmediateAttributs record. All members start null.
 */
using System;
using System.Xml.Serialization;
namespace RenreTor
{
    /// <summary>
    /// The class has no base type, interface or custom constructor. A new instance is empty until
    /// its setters are called.
    /// </summary>
    public class A4ArticleAccessoryList3
    {
        /// <summary>
        /// The has* flags are nullable, so null, false and true are three different answers.
        /// HasValue tells a missing flag apart from one that was set to false.
        /// </summary>
        private System.Nullable<bool> hasOENField;
        /// <summary>
        /// packingUnit, quantityPerPackingUnit and quantity are independent, and no member
        /// multiplies or checks them. With C# lifted operators, packingUnit *
        /// quantityPerPackingUnit gives 20 for 2 and 10, but null as soon as either factor is null.
        /// </summary>
        private System.Nullable<int> packingUnitField;
        private System.Nullable<int> quantityPerPackingUnitField;
        private System.Nullable<bool> hasPartListField;
        private System.Nullable<bool> hasMarkLinkField;
        /// <summary>
        /// Ids and reference numbers use long?, while counts use int?. Moving an id into an int?
        /// needs an explicit cast, which can overflow for values above int.MaxValue.
        /// </summary>
        private System.Nullable<long> genericArticleIdField;
        private System.Nullable<long> brandNoField;
        private string brandNameField;
        private System.Nullable<bool> hasMotorLinkField;
        private string genericArticleNameField;
        private string accessoryArticleNameField;
        private System.Nullable<int> quantityField;
        private System.Nullable<bool> hasVehicleLinkField;
        /// <summary>
        /// accessoryLinkId and accessoryArticleId are separate values. Nothing here keeps them
        /// consistent with each other or with genericArticleId.
        /// </summary>
        private System.Nullable<long> accessoryLinkIdField;
        private System.Nullable<bool> hasAxleLinkField;
        /// <summary>
        /// articleNo is a string, so leading zeros and letters stay exactly as given. Compare it as
        /// text, not as a number.
        /// </summary>
        private string articleNoField;
        /// <summary>
        /// A missing list position reads as null, not 0.
        /// </summary>
        private System.Nullable<int> articleListNoField;
        private System.Nullable<bool> hasPricesField;
        private System.Nullable<long> accessoryArticleIdField;
        private System.Nullable<bool> hasSecurityInfoField;
        private string articleNameField;
        /// <summary>
        /// articleState holds a numeric code and articleStateName a separate text, and setting one
        /// does not update the other.
        /// </summary>
        private System.Nullable<long> articleStateField;
        private System.Nullable<bool> hasDocumentsField;
        private string articleStateNameField;
        /// <summary>
        /// articleAddName is stored apart from articleName, and nothing here joins the two.
        /// </summary>
        private string articleAddNameField;
        /// <summary>
        /// The getter returns the stored flag as is, so a flag never set reads as null.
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
        /// <summary>
        /// The setter takes any int or null, including 0 or a negative number, because it does no
        /// range check.
        /// </summary>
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
        public string accessoryArticleName
        {
            get
            {
                return this.accessoryArticleNameField;
            }
            set
            {
                this.accessoryArticleNameField = value;
            }
        }
        /// <summary>
        /// The count is stored as given. A caller that needs a number for a null quantity has to
        /// supply one, for example with quantity ?? 0.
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
        public System.Nullable<long> accessoryLinkId
        {
            get
            {
                return this.accessoryLinkIdField;
            }
            set
            {
                this.accessoryLinkIdField = value;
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
        public System.Nullable<int> articleListNo
        {
            get
            {
                return this.articleListNoField;
            }
            set
            {
                this.articleListNoField = value;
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
        public System.Nullable<long> accessoryArticleId
        {
            get
            {
                return this.accessoryArticleIdField;
            }
            set
            {
                this.accessoryArticleIdField = value;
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
        /// <summary>
        /// Any long is accepted, and there is no lookup against a list of known states.
        /// </summary>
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
    }
}
