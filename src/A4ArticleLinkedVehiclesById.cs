/*
 * Carries one vehicle record linked to an article, mixing ids, descriptive strings and From/To
 * ranges for year of construction and power. Each property is a direct pass-through to its private
 * field, so the object is a passive container that a caller fills and reads in any order. Every
 * numeric member is nullable, so a missing value reads as null instead of 0; the string members
 * also default to null.
 */
using System;

namespace RenreTor
{
    public class A4ArticleLinkedVehiclesById
    {
       /// <summary>
       /// Upper end of the year range whose lower end is yearOfConstructionFrom, declared further
       /// down. Both ends are set independently and either may be null, so an open range such as
       /// From = 2005 with To = null can be stored.
       /// </summary>
       private System.Nullable<int> yearOfConstructionToField;
       /// <summary>
       /// Unlike the nullable year fields, assembledFrom and assembledTo are strings, so their
       /// content is stored exactly as assigned with no parsing.
       /// </summary>
       private string assembledFromField;
       /// <summary>
       /// powerHpFrom and powerHpTo form a range; no ordering between the two ends is enforced
       /// here, so a reader comparing them must handle either being null.
       /// </summary>
       private System.Nullable<int> powerHpToField;
       private System.Nullable<int> powerHpFromField;
       private string modelDescField;
       private System.Nullable<int> tonnageField;
       /// <summary>
       /// powerKwTo pairs with powerKwFrom; the Kw and Hp ranges are kept in separate fields and
       /// neither is derived from the other.
       /// </summary>
       private System.Nullable<int> powerKwToField;
       private string assembledToField;
       private string carDescField;
       private string constructionTypeField;
       /// <summary>
       /// modelId, manuId and carId are nullable longs, so a lookup keyed on them must first check
       /// HasValue; reading .Value on a null id throws InvalidOperationException.
       /// </summary>
       private System.Nullable<long> modelIdField;
       private System.Nullable<int> powerKwFromField;
       private System.Nullable<long> manuIdField;
       /// <summary>
       /// axisConfiguration and constructionType are free strings, and this class enforces no fixed
       /// set of allowed values for them.
       /// </summary>
       private string axisConfigurationField;
       private System.Nullable<int> cylinderCapacityField;
       private System.Nullable<long> carIdField;
       private System.Nullable<int> yearOfConstructionFromField;
       private string manuDescField;
    
       public System.Nullable<int> yearOfConstructionTo {
           get {
               return this.yearOfConstructionToField;
           }
           set {
               this.yearOfConstructionToField = value;
           }
       }
       
       public string assembledFrom {
           get {
               return this.assembledFromField;
           }
           set {
               this.assembledFromField = value;
           }
       }
       
       public System.Nullable<int> powerHpTo {
           get {
               return this.powerHpToField;
           }
           set {
               this.powerHpToField = value;
           }
       }
       
       public System.Nullable<int> powerHpFrom {
           get {
               return this.powerHpFromField;
           }
           set {
               this.powerHpFromField = value;
           }
       }
       
       public string modelDesc {
           get {
               return this.modelDescField;
           }
           set {
               this.modelDescField = value;
           }
       }
       
       public System.Nullable<int> tonnage {
           get {
               return this.tonnageField;
           }
           set {
               this.tonnageField = value;
           }
       }
       
       public System.Nullable<int> powerKwTo {
           get {
               return this.powerKwToField;
           }
           set {
               this.powerKwToField = value;
           }
       }
       
       public string assembledTo {
           get {
               return this.assembledToField;
           }
           set {
               this.assembledToField = value;
           }
       }
       
       public string carDesc {
           get {
               return this.carDescField;
           }
           set {
               this.carDescField = value;
           }
       }
       
       public string constructionType {
           get {
               return this.constructionTypeField;
           }
           set {
               this.constructionTypeField = value;
           }
       }
       
       public System.Nullable<long> modelId {
           get {
               return this.modelIdField;
           }
           set {
               this.modelIdField = value;
           }
       }
       
       public System.Nullable<int> powerKwFrom {
           get {
               return this.powerKwFromField;
           }
           set {
               this.powerKwFromField = value;
           }
       }
       
       public System.Nullable<long> manuId {
           get {
               return this.manuIdField;
           }
           set {
               this.manuIdField = value;
           }
       }
       
       public string axisConfiguration {
           get {
               return this.axisConfigurationField;
           }
           set {
               this.axisConfigurationField = value;
           }
       }
       
       public System.Nullable<int> cylinderCapacity {
           get {
               return this.cylinderCapacityField;
           }
           set {
               this.cylinderCapacityField = value;
           }
       }
       
       public System.Nullable<long> carId {
           get {
               return this.carIdField;
           }
           set {
               this.carIdField = value;
           }
       }
       
       public System.Nullable<int> yearOfConstructionFrom {
           get {
               return this.yearOfConstructionFromField;
           }
           set {
               this.yearOfConstructionFromField = value;
           }
       }
       
       public string manuDesc {
           get {
               return this.manuDescField;
           }
           set {
               this.manuDescField = value;
           }
       }
    }
}
